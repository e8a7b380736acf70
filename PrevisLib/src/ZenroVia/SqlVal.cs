using System.Data.SqlClient;

namespace ZenroVia
{
    /// <summary>
    /// A parameter name and value pair handed to the command services.
    /// </summary>
    public class SqlVal
    {
        /// <summary>
        ///     Inicializuje novu instanciu SqlVal.
        /// </summary>
        public SqlVal( string name, object value ) {
            Name = name;
            Value = value;
        }

        /// <summary>
        ///     Nazov parametra
        /// </summary>
        public string Name;

        /// <summary>
        ///     Hodnota parametra (Null od ADO.NET neberie, pouzite DBNull.value)
        /// </summary>
        public object Value;
    }
}
