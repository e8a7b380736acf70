namespace ZenroVia.Enums
{
    /// <summary>
    /// Enum
    /// </summary>
    public enum RoleType
    {
        /// <summary>
        /// Aplikation Role
        /// </summary>
        Aplication = 1,
        /// <summary>
        /// Database Role
        /// </summary>
        Database
    }
}
