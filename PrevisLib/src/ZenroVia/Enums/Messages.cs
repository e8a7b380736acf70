namespace ZenroVia.Enums
{
    /// <summary>
    /// Konstanty
    /// </summary>
    public enum Messages
    {
        /// <summary>
        /// (Hlaska) Neobsahuje nameranú hodnotu.
        /// </summary>
        NeobsahujeNameranuHodnotu,
        /// <summary>
        /// (Hlaska) Činnosť povolená len technológovi.
        /// </summary>
        CinnostPovolenaLenTechnologovi,
        /// <summary>
        /// (Hlaska) Neplatný dátum.
        /// </summary>
        NeplatnyDatum,
        /// <summary>
        /// (Hlaska) Zmeny boli uložené.
        /// </summary>
        ZmenyBoliUlozene,
        /// <summary>
        /// (Hlaska) Zmeny boli zrušené.
        /// </summary>
        ZmenyBoliZrusene,
        /// <summary>
        /// (Hlaska) Nič nebolo zmenené
        /// </summary>
        NicNeboloZmenene,
        /// <summary>
        /// Žiadny záznam.
        /// </summary>
        ZiadenZaznam,
        /// <summary>
        /// (Hlaska) Chyba pri ukladaní.
        /// </summary>
        ChybaPriUlozeni,
        /// <summary>
        /// (Hlaska) Nič nebolo uložené.
        /// </summary>
        ChybaNicNeboloUlozene,
        /// <summary>
        /// (Hlaska) Prvý záznam.
        /// </summary>
        PrvyZaznam,
        /// <summary>
        /// (Hlaska) Posledný záznam.
        /// </summary>
        PoslednyZaznam,
        /// <summary>
        /// (Hlaska) Nevyplnili ste povinné polia.
        /// </summary>
        NevyplniliStePovinneUdaje,
        /// <summary>
        /// (Hlaska) Nie je možné editovať vzorky, jej výsledky alebo protokol, pretože je ukončená.
        /// </summary>
        NieJeMozneEditovatVzorkaJeUkoncena,
        /// <summary>
        /// (Hlaska) Filtru nevyhovuje ani jeden protokol!
        /// </summary>
        FiltruNevyhovujeAniJedenProtokol,
        /// <summary>
        /// These members have no Slovak text summary. Their implicit values keep counting after the
        /// members above, so new members go at the end to keep existing numbers.
        /// </summary>
        AccessDenied,
        AccessDeniedAdmin,
        AccessDeniedSysAdmin,
        DatabaseRoleSyncIsOn,
        ApplicationRoleSyncIsOn,
        PlanLockUsersNotDefined,
        PlanLockUserNotAuthorized,
        CannotApproveUnlockedPlan,
    }
}
