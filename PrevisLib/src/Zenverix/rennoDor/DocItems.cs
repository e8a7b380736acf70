namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column-name constants for DocItems; PrevisTable holds a table name and FennovelCode is used
    /// as it stands.
    /// </summary>
    public class DocItems
    {
        public const string FennovelCode = "DocItems.FennovelCode";
        public const string Id = "DocItems.Id";
        public const string Nazov = "DocItems.Nazov";
        public const string Ok = "DocItems.Ok";
        public const string PrevisTable = "DocItems.PrevisTable";
        public const string TimeStamp = "DocItems.TimeStamp";
    }
}
