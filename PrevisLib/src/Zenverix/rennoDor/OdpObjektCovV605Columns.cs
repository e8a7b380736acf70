namespace Zenverix.rennoDor
{
    /// <summary>
    /// Obsahuje definície názvov polí v tabuľke OdpObjektCovV605Columns
    /// </summary>
    public class OdpObjektCovV605Columns
    {
        /// <summary>
        /// The value is the table name, a dot and the column name, the same form every constant in
        /// this class uses, so lookups that split on the dot or match the full string keep working.
        /// </summary>
        public const string DefaultColumn = "OdpObjektCovV605Columns.DefaultColumn";

        /// <summary>
        /// Názov
        /// </summary>
        public const string Header = "OdpObjektCovV605Columns.Header";

        /// <summary>
        /// Column of this table's own key; other tables refer to a row here through a column named
        /// after this table with an _Id suffix.
        /// </summary>
        public const string Id = "OdpObjektCovV605Columns.Id";

        /// <summary>
        /// Čitateľný názov objektu, napr.: &quot;Vodovodná prípojka&quot; alebo &quot;Verejný vodovod&quot;
        /// </summary>
        public const string Nazov = "OdpObjektCovV605Columns.Nazov";

        /// <summary>
        /// Potvrdenie operácie (OK alebo nie)
        /// </summary>
        public const string Ok = "OdpObjektCovV605Columns.Ok";

        /// <summary>
        /// Poradie v zobrazení
        /// </summary>
        public const string Poradie = "OdpObjektCovV605Columns.Poradie";

        /// <summary>
        /// Kedy bola položka naposledy zmenená
        /// </summary>
        public const string TimeStamp = "OdpObjektCovV605Columns.TimeStamp";

        /// <summary>
        /// The class holds only const strings, so an instance carries nothing; callers read the
        /// constants through the type name.
        /// </summary>
        public OdpObjektCovV605Columns() { }
    }
}
