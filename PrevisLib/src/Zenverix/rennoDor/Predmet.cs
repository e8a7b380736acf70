namespace Zenverix.rennoDor
{
	/// <summary>
	/// Each key is "Predmet.&lt;member&gt;". The namespace is Previs.rennoDor although the file is in
	/// the Entity folder.
	/// </summary>
	public class Predmet
	{
		public const string Id = "Predmet.Id";
		public const string Nazov = "Predmet.Nazov";
		public const string Ok = "Predmet.Ok";
		public const string TimeStamp = "Predmet.TimeStamp";
	}
}
