namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column-name constants for DocEvConditions; the member name fennovelCode is used as it stands.
    /// </summary>
    public class DocEvConditions
    {
        public const string fennovelCode = "DocEvConditions.fennovelCode";
        public const string Id = "DocEvConditions.Id";
        public const string Nazov = "DocEvConditions.Nazov";
        public const string Ok = "DocEvConditions.Ok";
        public const string TimeStamp = "DocEvConditions.TimeStamp";
    }
}
