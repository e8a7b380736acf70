/*
 * Holds eight constant keys prefixed "DocRights."; Nazov and NazovItem are separate keys, and
 * FennovelCode is used as it stands in both member and value.
 */
namespace Zenverix.rennoDor
{
    public class DocRights
    {
        public const string FennovelCode = "DocRights.FennovelCode";
        public const string ForDocuments = "DocRights.ForDocuments";
        public const string Id = "DocRights.Id";
        public const string Nazov = "DocRights.Nazov";
        public const string NazovItem = "DocRights.NazovItem";
        public const string Ok = "DocRights.Ok";
        public const string Order = "DocRights.Order";
        public const string TimeStamp = "DocRights.TimeStamp";
    }
}
