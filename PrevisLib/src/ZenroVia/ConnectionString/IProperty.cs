namespace ZenroVia.ConnectionString
{
	/// <summary>
	/// One keyword=value pair of a connection string
	/// </summary>
	public interface IProperty
	{
		string Name { get; }
		string Value { get; }
	}

	public enum ValueTypeTrueFalse
	{
		True,
		False
	}

	public enum ValueTypeYesNo
	{
		Yes,
		No
	}
}
