/*
 * Declares one class per connection-string keyword, and each only forwards its value to a typed
 * base. The keyword text comes from the class name with underscores turned into spaces:
 * Data_Source gives "Data Source", User_ID gives "User ID", and MultipleActiveResultSets stays
 * unchanged. Because equality is by that name, a Builder accepts at most one instance of each
 * class.
 */
namespace ZenroVia.ConnectionString.Properties.MsSql
{
	public class User_ID : PropertyString
	{
		public User_ID(string value) : base(value)
		{
		}
	}
	public class Password : PropertyString
	{
		public Password(string value) : base(value)
		{
		}
	}
	public class Data_Source : PropertyString
	{
		public Data_Source(string value) : base(value)
		{
		}
	}
	public class Initial_Catalog : PropertyString
	{
		public Initial_Catalog(string value) : base(value)
		{
		}
	}
	public class Application_Name : PropertyString
	{
		public Application_Name(string value) : base(value)
		{
		}
	}
	public class Connection_Timeout : PropertyInt
	{
		public Connection_Timeout(int value) : base(value)
		{
		}
	}
	public class Connection_Lifetime : PropertyInt
	{
		public Connection_Lifetime(int value) : base(value)
		{
		}
	}
	/// <summary>
	/// Takes the yes/no value type, so its text comes from ValueTypeYesNo.ToString rather than from
	/// a bool.
	/// </summary>
	public class Encrypt : PropertyYesNo
	{
		public Encrypt(ValueTypeYesNo value) : base(value)
		{
		}
	}
	public class Pooling : PropertyTrueFalse
	{
		public Pooling(ValueTypeTrueFalse value) : base(value)
		{
		}
	}
	public class Integrated_Security : PropertyTrueFalse
	{
		public Integrated_Security(ValueTypeTrueFalse value) : base(value)
		{
		}
	}
	public class MultipleActiveResultSets : PropertyTrueFalse
	{
		public MultipleActiveResultSets(ValueTypeTrueFalse value) : base(value)
		{
		}
	}
	public class TrustServerCertificate : PropertyTrueFalse
	{
		public TrustServerCertificate(ValueTypeTrueFalse value) : base(value)
		{
		}
	}
}
