namespace Zenverix
{
    /// <summary>
    /// Column names shared by all tables; the audit triggers key their rows on Id.
    /// </summary>
    public static class x_Stlpce
    {
        public const string Id = "Id";
    }
}
