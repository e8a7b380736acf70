namespace ZenroVia.Enums
{
    /// <summary>
    /// enum znamienek 
    /// </summary>
    public enum Znamienko
    {
        /// <summary>
        /// ">" vacsi complex_ukaz
        /// </summary>
        Greater,
        /// <summary>
        /// ">=" vacsi a rovny complex_ukaz
        /// </summary>
        GreaterOrEqual,
        /// <summary>
        /// "&lt;" menej complex_ukaz
        /// </summary>
        Less,
        /// <summary>
        /// "&lt;=" menej alebo rovny complex_ukaz
        /// </summary>
        LessOrEqual,
        /// <summary>
        /// "=" rovny complex_ukaz
        /// </summary>
        Equal,
        /// <summary>
        /// "&lt;>" nerovny complex_ukaz
        /// </summary>
        NotEqual,
        /// <summary>
        /// "IN" obsahuje
        /// </summary>
        In,
        /// <summary>
        /// "NOT IN" neobsahuje
        /// </summary>
        NotIn,
        /// <summary>
        /// "LIKE" obsahuje
        /// </summary>
        Like,
        /// <summary>
        /// "NOT LIKE" neobsahuje
        /// </summary>
        NotLike

    }
}
