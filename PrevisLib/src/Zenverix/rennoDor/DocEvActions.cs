namespace Zenverix.rennoDor
{
    /// <summary>
    /// Column-name constants for DocEvActions; the member name fennovelCode is used as it stands.
    /// </summary>
    public class DocEvActions
    {
        public const string fennovelCode = "DocEvActions.fennovelCode";
        public const string Id = "DocEvActions.Id";
        public const string Nazov = "DocEvActions.Nazov";
        public const string Ok = "DocEvActions.Ok";
        public const string TimeStamp = "DocEvActions.TimeStamp";
    }
}
