namespace ZenroVia.Install
{
    /// <summary>
    /// Function is 0, so an unset Type in ObjectSql means Function.
    /// </summary>
    public enum ObjectType
    {
        /// <summary>
        /// Function
        /// </summary>
        Function,

        /// <summary>
        /// Procedure
        /// </summary>
        Procedure,
        View
    }
}
