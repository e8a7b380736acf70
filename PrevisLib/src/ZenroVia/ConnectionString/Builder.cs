/*
 * Assembles a connection string from typed property objects kept in a set where equality is by
 * property name. The constructor seeds four properties, and callers can add others before reading
 * ConnectionString.
 */
namespace ZenroVia.ConnectionString
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Windows.Forms;

	using ZenroVia.ConnectionString.Properties.MsSql;
	using Zenverix;

	public class Builder
	{
		public Builder(string server, string database, int connectionTimeout)
		{
			this.Properties = new HashSet<IProperty>();
			this.AddProperty(new Data_Source(server));
			this.AddProperty(new Initial_Catalog(database));
			this.AddProperty(new Connection_Timeout(connectionTimeout));
			this.AddProperty(new Application_Name(Application.ProductName));
		}

		HashSet<IProperty> Properties { get; set; }
		public void AddProperty(IProperty p)
		{
			// HashSet.Add returns false for an equal name, so adding a second Data_Source throws.
			if (!this.Properties.Add(p))
				throw new Exception($"Property {p.Name.ToUpper()} already exists in the list!");
		}
		public string ConnectionString => this.Properties.Aggregate(";", (p) => $"{p.Name}={p.Value}");
	}
}
