namespace ZenroVia.Enums
{
    /// <summary>
    /// Konstanty
    /// </summary>
    public enum NevybraneOrVsetky
    {
        /// <summary>
        /// Nevybrane is 0, so it is the value of an uninitialised field of this type. Each member's
        /// value is its position, so inserting a member renumbers every one after it.
        /// </summary>
        Nevybrane,
        Vsetky,
        Prazdne,
        /// <summary>
        /// Vsetci pracovnici
        /// </summary>
        Vsetci,
        /// <summary>
        /// Vsetky prava
        /// </summary>
        VsetkyPrava,
        VyberteTypProgramu,
        /// <summary>
        /// Pomlcka.
        /// </summary>
        Pomlcka,
        /// <summary>
        /// Vsetky ukazovatele
        /// </summary>
        VsetkyUkazovatele,
        UlozenaSada
    }
}
