namespace ZenroVia.Enums
{
    /// <summary>
    /// Union is 0, so an unset value selects plain Union, which removes duplicate rows.
    /// </summary>
    public enum SqlUnion
    {
        /// <summary>
        /// Union
        /// </summary>
        Union,

        /// <summary>
        /// Union All
        /// </summary>
        UnionAll
    }
}
