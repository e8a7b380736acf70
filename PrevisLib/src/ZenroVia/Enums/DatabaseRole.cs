namespace ZenroVia.Enums
{
    /// <summary>
    /// Database roles a user can be member of
    /// </summary>
    public enum DatabaseRole
    {
        developer,
        tester,
        admin,
        labadmin,
        gr,
        technolog,
        docadmin,
        vh01
    }
}
