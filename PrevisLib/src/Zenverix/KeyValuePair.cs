/*
 * Holds two keys that are fixed at construction and a value that can be replaced later.
 */
namespace Zenverix
{
	public class KeyValuePair<TKey1, TKey2, TValue>
	{
		public KeyValuePair(TKey1 key1, TKey2 key2, TValue value)
		{
			Key1 = key1;
			Key2 = key2;
			Value = value;
		}

		public TKey1 Key1 { get; }

		public TKey2 Key2 { get; }

		public TValue Value { get; set; }
	}
}
