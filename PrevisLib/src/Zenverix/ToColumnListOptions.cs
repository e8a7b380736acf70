namespace Zenverix
{
    /// <summary>
    /// Options for constructing list or string of column values
    /// </summary>
    public enum ToColumnListOptions
    {
        /// <summary>
        /// Keep duplicates
        /// </summary>
        KeepDuplicates,

        /// <summary>
        /// Remove duplicates
        /// </summary>
        NoDuplicates,
    }
}
