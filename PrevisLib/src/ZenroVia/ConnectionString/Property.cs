/*
 * Provides the shared base for connection-string properties. Name comes from the runtime class
 * name and Value from the stored value's ToString. Equality and hashing use Name alone, so a
 * HashSet treats two objects of the same class as duplicates. Each subclass fixes T and sets
 * TypedValue in its constructor.
 */
namespace ZenroVia.ConnectionString
{
	using System;

	public abstract class Property<T>
	{
		public string Name => GetType().Name.Replace("_", " ");

		protected T TypedValue { get; set; }
		public string Value => this.TypedValue.ToString();
		public override bool Equals(object other)
		{
			return this.Name == ((Property<T>)other).Name;
		}
		public override int GetHashCode()
		{
			return this.Name.GetHashCode();
		}
	}

	public abstract class PropertyString : Property<string>, IProperty
	{
		public PropertyString(string value)
		{
			this.TypedValue = value;
		}
	}
	public abstract class PropertyInt : Property<int>, IProperty
	{
		public PropertyInt(int value)
		{
			this.TypedValue = value;
		}
	}
	public abstract class PropertyTrueFalse : Property<ValueTypeTrueFalse>, IProperty
	{
		public PropertyTrueFalse(ValueTypeTrueFalse value)
		{
			this.TypedValue = value;
		}
	}
	public abstract class PropertyYesNo : Property<ValueTypeYesNo>, IProperty
	{
		public PropertyYesNo(ValueTypeYesNo value)
		{
			this.TypedValue = value;
		}
	}
}
