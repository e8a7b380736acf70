/*
 * Maps each value of the Messages enum to a fixed Slovak text meant to be shown to the user. A
 * single switch with one return per case does the mapping, so the result depends only on the
 * argument and no state is kept. Some texts contain HTML bold tags, so the caller is expected to
 * show them in something that renders that markup. Any enum value without a case, including an
 * integer cast to the enum that matches no member, ends in the default branch and throws instead
 * of returning an empty or generic text.
 */
using System;

namespace ZenroVia
{
    public class TranslateEnum
    {
        /// <summary>
        /// Adding a member to the Messages enum without adding a case here makes this method throw
        /// at run time for that member, and nothing warns about it at compile time.
        /// </summary>
        public static string Messages(ZenroVia.Enums.Messages messageType)
        {
            switch (messageType)
            {
                case ZenroVia.Enums.Messages.NeobsahujeNameranuHodnotu:
                    return "Daná zostava neobsahuje ani jednu nameranú hodnotu";
                case ZenroVia.Enums.Messages.CinnostPovolenaLenTechnologovi:
                    return "Táto činnosť je povolená iba technológovi";
                case ZenroVia.Enums.Messages.NeplatnyDatum:
                    return "Neplatný dátum";
                case ZenroVia.Enums.Messages.ZmenyBoliUlozene:
                    return "Zmeny boli uložené";
                case ZenroVia.Enums.Messages.ZmenyBoliZrusene:
                    return "Zmeny boli zrušené";
                case ZenroVia.Enums.Messages.NicNeboloZmenene:
                    return "Žiadne údaje neboli zmenené";
                case ZenroVia.Enums.Messages.ZiadenZaznam:
                    return "Žiaden záznam!";
                case ZenroVia.Enums.Messages.ChybaPriUlozeni:
                    return "Pri ukladaní nastala chyba!";
                case ZenroVia.Enums.Messages.ChybaNicNeboloUlozene:
                    return "V dôsledku chyby žiadne údaje neboli uložené!";
                case ZenroVia.Enums.Messages.PrvyZaznam:
                    return "Toto je prvý záznam!";
                case ZenroVia.Enums.Messages.PoslednyZaznam:
                    return "Toto je posledný záznam!";
                case ZenroVia.Enums.Messages.NevyplniliStePovinneUdaje:
                    return "Niektoré z povinných údajov nie sú vyplnené!";
                case ZenroVia.Enums.Messages.NieJeMozneEditovatVzorkaJeUkoncena:
                    return "Nemožno meniť údaje, pretože táto vzorka je ukončená!";
                case ZenroVia.Enums.Messages.FiltruNevyhovujeAniJedenProtokol:
                    return "Filtru nevyhovuje ani jeden rozbor.";
                // The texts for the three access-denied cases begin with bold markup, as do some
                // later ones, while the short status texts above are plain.
                case ZenroVia.Enums.Messages.AccessDenied:
                    return "<b> Prístup bol zamietnutý!</b> Nemáte práva vykonávať túto činnosť, kontaktujte prosím administrátora. Prideľovanie prístupových práv nie je v kompetencii dodávateľa tohoto software! Prípadne použite možnosť zažiadať o pridelenie prístupu priamo cez previs, túto voľbu nájdete pri pravom kliku na činnosť v hlavnom menu.";
                case ZenroVia.Enums.Messages.AccessDeniedAdmin:
                    return "<b> Prístup bol zamietnutý!</b> Právo na túto činnosť má iba člen role admin.";
                case ZenroVia.Enums.Messages.AccessDeniedSysAdmin:
                    return "Nemáte práva (<b>SysAdmin</b> alebo <b>DbOwner</b>) na vykonávanie činností v tomto formulári! Toto právo má napr. administrátor systému (login da).";
                // These two texts point the user to a menu path written in bold, so changing a
                // menu label elsewhere leaves these texts outdated.
                case ZenroVia.Enums.Messages.DatabaseRoleSyncIsOn:
                    return "V tejto databáze je zapnutá synchronizácia databázových rolí s Active Directory. Použite prosím činnosť pre konfigutáciu: <b>MENU / Administrácia / Bezpečnosť / Databázové role - AD sync</b>.";
                case ZenroVia.Enums.Messages.ApplicationRoleSyncIsOn:
                    return "V tejto databáze je zapnutá synchronizácia aplikačných rolí s Active Directory. Použite prosím činnosť pre konfigutáciu: <b>MENU / Administrácia / Bezpečnosť / Aplikačné role</b>.";
                // Both plan-lock texts refer the user to the same settings form, which holds the
                // list of users allowed to lock or approve a plan.
                case ZenroVia.Enums.Messages.PlanLockUsersNotDefined:
                    return "Nie je možné použiť túto funkcionalitu, pretože nie sú definovaní užívatelia, ktorí majú právo uzamykať resp. schvaľovať plán. Prosím vyplňte si toto nastavenie sa stránke TMR formulára <b>MENU / Administrácia / Nastavenia / Všeobecné nastavenia</b>.";
                case ZenroVia.Enums.Messages.PlanLockUserNotAuthorized:
                    return "Nemáte dostatočné oprávnenie použiť túto funkcionalitu. Užívatelia, ktorí majú právo uzamykať resp. schvaľovať plán sú definovaní sa stránke TMR formulára <b>MENU / Administrácia / Nastavenia / Všeobecné nastavenia</b>.";
                case ZenroVia.Enums.Messages.CannotApproveUnlockedPlan:
                    return "Nie je možné schváliť plán, ktorý nie je uzamknutý!";
                // The exception message includes the enum value as text, or its number when the
                // value has no named member, which shows exactly which case is missing.
                default:
                    throw new Exception("Invalid message type: " + messageType + "!");
            }
        }
    }
}
