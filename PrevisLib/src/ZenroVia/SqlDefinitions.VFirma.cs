/*
 * Builds a metadata map for the columns of the VFirma view and stores it in the caller's
 * dictionary under Zenverix.x_TV.VFirma. Each column is keyed by its exact name and described by
 * its nullability, .NET type, SQL type, length or precision, and position. SetVFirma fills a fresh
 * local dictionary with one Add per column and touches the shared map only in its final statement,
 * so the shared map never sees a partly built table. The method reads no other state. Lookups in
 * the inner map use the default case-sensitive string comparer, so a key such as pH_Ukazovatele_Id
 * matches only with that exact casing.
 */
using System;
using System.Collections.Generic;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Builds the column map for the VFirma view and registers it in dtData under
        /// Zenverix.x_TV.VFirma. The method must run only once per dtData, because the final Add
        /// throws ArgumentException if that key is already present. Each Values entry gives, in
        /// order: whether the column may be null, the .NET type, the SQL type, the character
        /// length, the numeric precision, a further numeric field left null throughout, the
        /// column's position in the view, and a closing flag that is false for every column here.
        /// </summary>
        private static void SetVFirma(Dictionary<Zenverix.x_TV, Dictionary<string, SqlDefinitions.Values>> dtData)
        {
            // The table is filled here before dtData is touched. If any Add below throws, for
            // example on a repeated column name, dtData is left exactly as it was and gets no
            // VFirma entry.
            var dtTable = new Dictionary<string, SqlDefinitions.Values>();
            // Nullable int at position 240. The length slot stays null and the precision slot
            // holds 10, the digit count of Int32.MaxValue (2147483647). Every *_Ukazovatele_Id key
            // in this map uses this same shape.
            dtTable.Add(
                "Acidita_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    240,
                    false));
            // String entries reverse the int shape: the length slot carries 50 and precision stays
            // null. ActivationCode therefore allows at most 50 characters, may be null, and sits
            // at position 91.
            dtTable.Add(
                "ActivationCode",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    91,
                    false));
            // Adresa is one of the few varchar entries flagged non-nullable, so consumers of the
            // map see it as always holding a value. Its length is 67 and its position 309, next to
            // Kontakt at 310.
            dtTable.Add(
                "Adresa",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    67,
                    null,
                    null,
                    309,
                    false));
            // Position 55 falls between Kadmium_Ukazovatele_Id at 54 and LogoSnas at 56, yet those
            // keys are added far apart. Column order comes from the position slot, never from the
            // order of these Add calls.
            dtTable.Add(
                "AdsorbOrgViazHalogeny_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    55,
                    false));
            // Bit columns map to Boolean with the length, precision and further slots all null,
            // since a bit carries no size. This one is non-nullable, at position 258.
            dtTable.Add(
                "AllowAutomaticRemovalOfSampleVsPlanRelation",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    258,
                    false));
            // Non-nullable Boolean at position 236. It sits just after
            // ExportXmlShmuIbaAktualneZdroje at 235 and before TeplotaVody_Ukazovatele_Id at 237.
            dtTable.Add(
                "AllowAutomaticSampleDeletion",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    236,
                    false));
            // Position 92 lies between ActivationCode at 91 and
            // DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id at 93, even though the three keys are
            // added in very different places in this method.
            dtTable.Add(
                "AllowBarcodeProtocolSearch",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    92,
                    false));
            // Non-nullable bit at position 233. It follows MaxHromadnaArchivacia at 234 by key
            // order but precedes it by position.
            dtTable.Add(
                "AllowDeletingProtokolyWhenExistsProtokolyTablet",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    233,
                    false));
            // Non-nullable Boolean at position 303, among the late positions in the 300 range
            // along with ExportVodovodyNazovTlac at 302 and ZapisatDatumNamHod at 304.
            dtTable.Add(
                "AllowMpevoPrepisUdajovPriloha2",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    303,
                    false));
            // Non-nullable bit, position 278. All three size slots are null, as with every sqlbit
            // entry here.
            dtTable.Add(
                "AllowPlanningForAnyLab",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    278,
                    false));
            // Position 67 sits between CennikovePolozky at 66 and DenyDatOdberuChange at 68.
            // Unlike CennikovePolozky, this bit is flagged non-nullable.
            dtTable.Add(
                "AllowSubdod",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    67,
                    false));
            // Nullable int indicator reference at position 50. Precision 10 allows any Int32
            // value, from -2147483648 to 2147483647.
            dtTable.Add(
                "AmonN_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    50,
                    false));
            // The key contains a digit and lower-case letters mid-word. With the default ordinal
            // comparer, a lookup spelled Atrazin2Hydroxy_Ukazovatele_Id would miss this entry. It
            // is a nullable int at position 253.
            dtTable.Add(
                "Atrazin2hydroxy_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    253,
                    false));
            // Non-nullable Boolean at position 199, one before NotifikovatDokonceneOpakovaneVzorky
            // at 200.
            dtTable.Add(
                "AutomatickaRegistraciaVzoriekZTyzdennehoPlanu",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    199,
                    false));
            // Non-nullable bit at position 174. The position number happens to be small compared
            // with its late key order, which again shows position and insertion order are
            // independent.
            dtTable.Add(
                "AutomatickyPriraditPovolenyOdberDoVydatnosti",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    174,
                    false));
            // Non-nullable Boolean at position 197, next to AutoRegistracia_SkupinyEmailov_Id at
            // 198.
            dtTable.Add(
                "AutomatickyZatvaratMailQ",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    197,
                    false));
            // Nullable varchar whose length slot is -1 rather than a positive cap, at position
            // 307. A plain check such as value.Length <= length would reject every non-empty
            // string against -1. Code that reads this slot therefore has to treat negative lengths
            // on their own terms.
            dtTable.Add(
                "AutomaticRegistrationIgnoreColumnList",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    -1,
                    null,
                    null,
                    307,
                    false));
            // Nullable int reference at position 198. Like the other *_SkupinyEmailov_Id keys, it
            // has a null length and precision 10.
            dtTable.Add(
                "AutoRegistracia_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    198,
                    false));
            // Non-nullable bit at position 36, right before IdleTimeout at 37, though the two keys
            // are added far apart.
            dtTable.Add(
                "AvoidRightsOverMethods",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    36,
                    false));
            // Nullable int at position 293, placed by key order among the B entries but by
            // position near Vodik_Ukazovatele_Id at 292.
            dtTable.Add(
                "Bal_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    293,
                    false));
            // Nullable varchar capped at 50 characters, at position 19. It lies inside the run of
            // short string columns at positions 12 to 28.
            dtTable.Add(
                "Banka",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    19,
                    false));
            // Nullable int at position 65, right after Chlor_Ukazovatele_Id at 64 and before
            // CennikovePolozky at 66.
            dtTable.Add(
                "BezfBicikovce_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    65,
                    false));
            // Nullable varchar with a 15-character length at position 26. A 16-character value
            // fits the .NET String type but exceeds the recorded length.
            dtTable.Add(
                "BilKapPV",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    15,
                    null,
                    null,
                    26,
                    false));
            // First of three *_OdpCovOMChem_Id keys. SurOV is at 57, MechVycVoda at 58 and this
            // one at 59, all nullable ints with precision 10.
            dtTable.Add(
                "BiolVycVod_OdpCovOMChem_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    59,
                    false));
            // Non-nullable Boolean at position 181, between Dichlorbenzeny_Ukazovatele_Id at 180
            // and obsolete_Serialized at 182.
            dtTable.Add(
                "BlockChangesForCriticalColumns",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    181,
                    false));
            // Non-nullable bit at position 205, one after UseApplicationRolesWhenAskingForRights
            // at 204.
            dtTable.Add(
                "BlockSingleUserAccessControl",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    205,
                    false));
            // Non-nullable Boolean at position 187, just after Export605IbaBezne at 186.
            dtTable.Add(
                "BlokovatRegistraciuVzoriekMimoPlanu",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    187,
                    false));
            // Nullable int at position 43. BSK5atm_Ukazovatele_Id below is a separate key at
            // position 77; lookups must give the exact suffix to reach either one.
            dtTable.Add(
                "BSK5_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    43,
                    false));
            // Nullable int at position 77. It differs from BSK5_Ukazovatele_Id only by its suffix,
            // so the two are distinct dictionary keys.
            dtTable.Add(
                "BSK5atm_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    77,
                    false));
            // Non-nullable bit at position 166, right after ExportIbaAktualneHodnotyExportExcel at
            // 165.
            dtTable.Add(
                "EvrafenPlanAccess",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    166,
                    false));
            // Non-nullable Boolean at position 271, one before EvrafenProgramPoziadavkyPoznamka at
            // 272.
            dtTable.Add(
                "EvrafenProgramPoziadavkyDatumyPoznamka",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    271,
                    false));
            // Non-nullable bit at position 272. It shares a key prefix with the entry above but is
            // a separate column.
            dtTable.Add(
                "EvrafenProgramPoziadavkyPoznamka",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    272,
                    false));
            // Nullable varchar of up to 50 characters, at position 248, between
            // Kal_RozpKyslik_Ukazovatele_Id at 247 and ChladnickaMax at 249.
            dtTable.Add(
                "EvrafenTyzdennyPlanSchvalil",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    248,
                    false));
            // One of only two sqlbit entries flagged nullable; PlatneOrDesatiny is the other. A
            // consumer can therefore meet true, false or null here. It sits at position 66.
            dtTable.Add(
                "CennikovePolozky",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    66,
                    false));
            // Non-nullable int at position 74, so code built on this map can expect a numeric
            // value with up to 10 digits rather than a null.
            dtTable.Add(
                "Cifry",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    74,
                    false));
            // Non-nullable Boolean at position 143. It falls inside the run of positions 140 to
            // 146, which also holds SilneHesla, VelkePismena, MalePismena, SpecialneZnaky,
            // MinDlzkaHesla and Expiracia.
            dtTable.Add(
                "Cislice",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    143,
                    false));
            // Nullable varchar capped at 8 characters, at position 13. It sits between Ulica at 12
            // and Mesto at 14.
            dtTable.Add(
                "Cislo",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    8,
                    null,
                    null,
                    13,
                    false));
            // Nullable int at position 98, between Mangan_Ukazovatele_Id at 97 and
            // pH_Ukazovatele_Id at 99.
            dtTable.Add(
                "Cl2_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    98,
                    false));
            // Nullable varchar of 40 characters at position 229. A 41-character value would exceed
            // the recorded length.
            dtTable.Add(
                "Commithash",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    40,
                    null,
                    null,
                    229,
                    false));
            // Non-nullable int at position 79, between UseLocks at 78 and LabdenFilterMonth at 80.
            dtTable.Add(
                "CUpdateNumber",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    79,
                    false));
            // Not an *_Id key, yet flagged nullable with int precision 10. Null is therefore a
            // legal value distinct from 0 for this column at position 298.
            dtTable.Add(
                "DatabaseCriticalCapacity",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    298,
                    false));
            // Nullable datetime with all three size slots null, since the SQL datetime type has a
            // fixed size. It sits at position 82.
            dtTable.Add(
                "DatContractEnd",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.DateTime),
                    SqlDefinitions.SqlType.sqldatetime,
                    null,
                    null,
                    null,
                    82,
                    false));
            // Nullable int at position 60. The *_OdpCovPrevVstupy_Id keys are spread across
            // positions 45 to 282 rather than grouped.
            dtTable.Add(
                "DennyPrietokNaBiolStup_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    60,
                    false));
            // Nullable int at position 93, the highest of the four DennyPr* keys, whose positions
            // are 45, 46, 60 and 93.
            dtTable.Add(
                "DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    93,
                    false));
            // Nullable int at position 46, right after DennyPritokNaCov_OdpCovPrevVstupy_Id at 45.
            dtTable.Add(
                "DennyPrietokNaVyusti_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    46,
                    false));
            // Nullable int at position 45. Its key spells Pritok where its neighbours spell
            // Prietok, so lookups must match this exact spelling.
            dtTable.Add(
                "DennyPritokNaCov_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    45,
                    false));
            // Non-nullable Boolean at position 68, following AllowSubdod at 67.
            dtTable.Add(
                "DenyDatOdberuChange",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    68,
                    false));
            // Non-nullable bit at position 131, between DocShowReviziaCislo at 130 and
            // ShowVyhovujucaReportovatelna at 132.
            dtTable.Add(
                "DenyRunFormWhenNoRights",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    131,
                    false));
            // Nullable varchar capped at 12 characters, at position 28, one before TimeStamp at
            // 29.
            dtTable.Add(
                "Dic",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    28,
                    false));
            // Nullable int at position 180, between PAU_Ukazovatele_Id at 179 and
            // BlockChangesForCriticalColumns at 181.
            dtTable.Add(
                "Dichlorbenzeny_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    180,
                    false));
            // Mapped to Int32 in .NET but to sqltinyint in SQL, with precision 3. The value 300
            // fits an Int32, but the tinyint column only accepts 0 to 255. Position 125 lies
            // inside the Doc-prefixed run from 124 to 130.
            dtTable.Add(
                "DocMaxNumberOfMinutesBeforeLockReleased",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqltinyint,
                    null,
                    3,
                    null,
                    125,
                    false));
            // Nullable varchar of up to 250 characters at position 127. DocPathRemote at 124
            // allows twice that length.
            dtTable.Add(
                "DocPathLan",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    250,
                    null,
                    null,
                    127,
                    false));
            // Nullable varchar with a 500-character length at position 124, the lowest position of
            // the Doc* group.
            dtTable.Add(
                "DocPathRemote",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    500,
                    null,
                    null,
                    124,
                    false));
            // Non-nullable bit at position 130, closing the Doc* run that starts at 124.
            dtTable.Add(
                "DocShowReviziaCislo",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    130,
                    false));
            // Non-nullable Boolean at position 126. Despite its different prefix, it sits between
            // DocMaxNumberOfMinutesBeforeLockReleased at 125 and DocPathLan at 127.
            dtTable.Add(
                "DocumentorCrypt",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    126,
                    false));
            // Non-nullable bit at position 128, between DocPathLan at 127 and DocUseRightSee at
            // 129.
            dtTable.Add(
                "DocUseFtp",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    128,
                    false));
            // Non-nullable Boolean at position 129, one before DocShowReviziaCislo at 130.
            dtTable.Add(
                "DocUseRightSee",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    129,
                    false));
            // Non-nullable bit at position 148, right before MaxLogFileSize at 149.
            dtTable.Add(
                "DoLog",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    148,
                    false));
            // Unlike most *_Id keys in this map, this reference is flagged non-nullable. It sits
            // at position 7, between Spolocnosti_Id at 6, which is nullable, and Mena_Id at 8.
            dtTable.Add(
                "DPH_Id",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    7,
                    false));
            // Nullable varchar of up to 50 characters at position 296, one before
            // DrivesCriticalCapacity at 297.
            dtTable.Add(
                "Drives",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    296,
                    false));
            // Nullable int at position 297, next to DatabaseCriticalCapacity at 298, which has the
            // same nullable int shape.
            dtTable.Add(
                "DrivesCriticalCapacity",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    297,
                    false));
            // Nullable int at position 95, between Tvrdost_Ukazovatele_Id at 94 and
            // Zelezo_Ukazovatele_Id at 96.
            dtTable.Add(
                "Dusicnany_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    95,
                    false));
            // Nullable varchar capped at 100 characters, at position 23, inside the run of short
            // string columns near the start of the view.
            dtTable.Add(
                "Email",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    100,
                    null,
                    null,
                    23,
                    false));
            // Nullable varchar of 70 characters at position 30. It shares its prefix with Email
            // but is a separate key with a shorter cap.
            dtTable.Add(
                "EmailPresahProtokolu",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    70,
                    null,
                    null,
                    30,
                    false));
            // Non-nullable bit at position 159, right after HodnotVyustNNH4_Ukazovatele_Id at 158.
            dtTable.Add(
                "ErrorInDocumentorFiles",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    159,
                    false));
            // Nullable varchar allowing 1000 characters, at position 219. The entry below at 218
            // has the same size.
            dtTable.Add(
                "ExcelReportFolderOnServer",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    219,
                    false));
            // Nullable varchar of 1000 characters at position 218, one before
            // ExcelReportFolderOnServer.
            dtTable.Add(
                "ExcelTemplateFolderOnServer",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    218,
                    false));
            // Non-nullable int at position 146, closing the run that starts with SilneHesla at
            // 140.
            dtTable.Add(
                "Expiracia",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    146,
                    false));
            // The four Export605*PodlaReportovatelna keys hold positions 220 to 223. This one is
            // at 221 and is a non-nullable Boolean.
            dtTable.Add(
                "Export605CovPodlaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    221,
                    false));
            // Non-nullable bit at position 186, apart from the 220-to-223 Export605 run despite
            // the shared prefix.
            dtTable.Add(
                "Export605IbaBezne",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    186,
                    false));
            // Non-nullable Boolean at position 223, the last of the Export605*PodlaReportovatelna
            // positions.
            dtTable.Add(
                "Export605ProducentiPodlaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    223,
                    false));
            // Non-nullable bit at position 170. It is the only Export605*PodlaReportovatelna key
            // outside positions 220 to 223.
            dtTable.Add(
                "Export605SavomPodlaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    170,
                    false));
            // Non-nullable Boolean at position 222, between the Cov entry at 221 and the
            // Producenti entry at 223.
            dtTable.Add(
                "Export605UpravnePodlaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    222,
                    false));
            // Non-nullable bit at position 220, the first of the Export605*PodlaReportovatelna
            // run.
            dtTable.Add(
                "Export605VyustePodlaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    220,
                    false));
            // The five ExportIbaAktualneHodnoty* keys hold positions 161 to 165. This one has the
            // highest, 165, and is a non-nullable Boolean.
            dtTable.Add(
                "ExportIbaAktualneHodnotyExportExcel",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    165,
                    false));
            // Non-nullable bit at position 162, second in the ExportIbaAktualneHodnoty* run.
            dtTable.Add(
                "ExportIbaAktualneHodnotyRUVZ",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    162,
                    false));
            // Non-nullable Boolean at position 163, the middle of the ExportIbaAktualneHodnoty*
            // run.
            dtTable.Add(
                "ExportIbaAktualneHodnotySavom",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    163,
                    false));
            // Non-nullable bit at position 164, one before the ExportExcel variant at 165.
            dtTable.Add(
                "ExportIbaAktualneHodnotyTlacProtokolu",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    164,
                    false));
            // Non-nullable Boolean at position 161, the first of the ExportIbaAktualneHodnoty*
            // run.
            dtTable.Add(
                "ExportIbaAktualneHodnotyV605",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    161,
                    false));
            // Nullable varchar with length -1 at position 300. Text and image entries use
            // int.MaxValue instead, so code reading the length slot sees two different values that
            // are not ordinary caps.
            dtTable.Add(
                "ExportPath",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    -1,
                    null,
                    null,
                    300,
                    false));
            // Non-nullable bit at position 90, just after TechlonogDenyPrintAkreditLab at 89.
            dtTable.Add(
                "ExportPda",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    90,
                    false));
            // Non-nullable Boolean at position 302, between ZalamovatTyzdennyPlan at 301 and
            // AllowMpevoPrepisUdajovPriloha2 at 303.
            dtTable.Add(
                "ExportVodovodyNazovTlac",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    302,
                    false));
            // Non-nullable bit at position 235, between MaxHromadnaArchivacia at 234 and
            // AllowAutomaticSampleDeletion at 236.
            dtTable.Add(
                "ExportXmlShmuIbaAktualneZdroje",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    235,
                    false));
            // Nullable varchar capped at 100 characters, at position 133, right after
            // ShowVyhovujucaReportovatelna at 132.
            dtTable.Add(
                "ExtraEvrafenProperty",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    100,
                    null,
                    null,
                    133,
                    false));
            // Nullable varchar of 50 characters at position 22, between Telefon at 21 and Email at
            // 23.
            dtTable.Add(
                "Fax",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    22,
                    false));
            // Non-nullable Boolean at position 216, one after PocetAnalZaPracovnikaAllUkazovatele
            // at 215.
            dtTable.Add(
                "FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    216,
                    false));
            // Non-nullable bit at position 193, between TypExpAutomaticky at 192 and
            // MpevoNewApproach at 194.
            dtTable.Add(
                "FrmNahravanieProtokolovOMSkupUkazPrienik",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    193,
                    false));
            // Nullable int reference at position 120. Smtp_Id follows at 121 with the same shape.
            dtTable.Add(
                "Ftp_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    120,
                    false));
            // Nullable varchar of up to 300 characters at position 261, one after PrevisAPICore at
            // 260.
            dtTable.Add(
                "GisUrl",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    300,
                    null,
                    null,
                    261,
                    false));
            // Non-nullable Boolean at position 33. It opens the run GrantOrDeny 33,
            // GrCanChangeMethodRights 34, GrCanChangeFormRights 35.
            dtTable.Add(
                "GrantOrDeny",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    33,
                    false));
            // Non-nullable bit at position 35. Its key comes before the MethodRights key in this
            // method, but its position comes after.
            dtTable.Add(
                "GrCanChangeFormRights",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    35,
                    false));
            // Non-nullable Boolean at position 34, between GrantOrDeny and GrCanChangeFormRights.
            dtTable.Add(
                "GrCanChangeMethodRights",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    34,
                    false));
            // The six HodnotVyust* keys hold positions 153 to 158, in the order BSK5, CHSK, NL,
            // PC, NC, NNH4. That order differs from their key order in this method. This one is at
            // 153.
            dtTable.Add(
                "HodnotVyustBSK5_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    153,
                    false));
            // Nullable int at position 154. It is the second HodnotVyust* position despite being
            // added second only by key order.
            dtTable.Add(
                "HodnotVyustCHSK_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    154,
                    false));
            // Nullable int at position 157, placed after PC at 156 even though its key is added
            // before it.
            dtTable.Add(
                "HodnotVyustNC_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    157,
                    false));
            // Nullable int at position 155, between CHSK at 154 and PC at 156.
            dtTable.Add(
                "HodnotVyustNL_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    155,
                    false));
            // Nullable int at position 158, the last of the HodnotVyust* run.
            dtTable.Add(
                "HodnotVyustNNH4_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    158,
                    false));
            // Nullable int at position 156, between NL at 155 and NC at 157.
            dtTable.Add(
                "HodnotVyustPC_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    156,
                    false));
            // Nullable int at position 282, one of the highest positions among the
            // *_OdpCovPrevVstupy_Id keys.
            dtTable.Add(
                "HrubyVykon_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    282,
                    false));
            // Keys that begin with Ch are added after HrubyVykon_OdpCovPrevVstupy_Id, not among
            // the C keys. Dictionary lookups do not depend on insertion order, so a new key can be
            // added anywhere in this sequence. ChemSpotKysDich_Ukazovatele_Id itself is a nullable
            // int at position 47.
            dtTable.Add(
                "ChemSpotKysDich_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    47,
                    false));
            // Non-nullable int at position 249. Unlike the surrounding *_Id keys, it may not be
            // null.
            dtTable.Add(
                "ChladnickaMax",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    249,
                    false));
            // Nullable int at position 64, just before BezfBicikovce_Ukazovatele_Id at 65.
            dtTable.Add(
                "Chlor_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    64,
                    false));
            // Nullable varchar capped at 12 characters, at position 18. A 13-character value would
            // exceed the cap.
            dtTable.Add(
                "IcDph",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    18,
                    false));
            // Nullable varchar of 10 characters at position 17, one before IcDph at 18.
            dtTable.Add(
                "Ico",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    10,
                    null,
                    null,
                    17,
                    false));
            // Nullable varchar of 10 characters at position 138. Its sibling IcoVlastnik605 is at
            // 137.
            dtTable.Add(
                "IcoPrevadzkovatel605",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    10,
                    null,
                    null,
                    138,
                    false));
            // Nullable varchar of 10 characters at position 137, paired with SkrVlastnik605 at 135
            // and IcoPrevadzkovatel605 at 138.
            dtTable.Add(
                "IcoVlastnik605",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    10,
                    null,
                    null,
                    137,
                    false));
            // The only entry at position 1 and non-nullable. The view's column order starts with
            // this int, even though its key is added partway through the method.
            dtTable.Add(
                "Id",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    1,
                    false));
            // Non-nullable int at position 37, right after AvoidRightsOverMethods at 36.
            dtTable.Add(
                "IdleTimeout",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    37,
                    false));
            // Nullable int reference at position 299, between DatabaseCriticalCapacity at 298 and
            // ExportPath at 300.
            dtTable.Add(
                "InstallCapacityWarning_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    299,
                    false));
            // Non-nullable Boolean at position 308, between AutomaticRegistrationIgnoreColumnList
            // at 307 and Adresa at 309.
            dtTable.Add(
                "IsProductionDatabase",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    308,
                    false));
            // Nullable int at position 54, between Ortut_Ukazovatele_Id at 53 and
            // AdsorbOrgViazHalogeny_Ukazovatele_Id at 55.
            dtTable.Add(
                "Kadmium_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    54,
                    false));
            // Nullable int at position 245. The OV_ and Kal_ variants alternate: OV_Ph 244, Kal_Ph
            // 245, OV_RozpKyslik 246, Kal_RozpKyslik 247.
            dtTable.Add(
                "Kal_Ph_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    245,
                    false));
            // Nullable int at position 247, the last of the alternating OV_/Kal_ run.
            dtTable.Add(
                "Kal_RozpKyslik_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    247,
                    false));
            // Nullable int reference at position 122. The *_MerneJednotky_Id keys are spread
            // across positions 75, 101, 118 and 122.
            dtTable.Add(
                "Kg_MerneJednotky_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    122,
                    false));
            // Nullable int at position 101. Its key shares the Kg prefix with the entry above but
            // is a separate column.
            dtTable.Add(
                "KgDen_MerneJednotky_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    101,
                    false));
            // Non-nullable varchar with length 262 at position 310. Together with Adresa at 309,
            // it closes the view's column order.
            dtTable.Add(
                "Kontakt",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    262,
                    null,
                    null,
                    310,
                    false));
            // Nullable varchar of up to 70 characters at position 15, between Mesto at 14 and Psc
            // at 16.
            dtTable.Add(
                "Kraj",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    70,
                    null,
                    null,
                    15,
                    false));
            // Nullable int at position 290. It is part of the run of positions 288 to 293 with
            // Metan, OxidUhlicity, Sulfan, Vodik and Bal.
            dtTable.Add(
                "Kyslik_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    290,
                    false));
            // Non-nullable Boolean at position 80, right after CUpdateNumber at 79.
            dtTable.Add(
                "LabdenFilterMonth",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    80,
                    false));
            // Nullable datetime at position 111. All three size slots are null, as for every
            // sqldatetime entry here.
            dtTable.Add(
                "LabsysLastImport",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.DateTime),
                    SqlDefinitions.SqlType.sqldatetime,
                    null,
                    null,
                    null,
                    111,
                    false));
            // The only sqldatetime entry flagged non-nullable. A consumer of the map should expect
            // a date here, never null. It sits at position 256.
            dtTable.Add(
                "LastEmailNotificationFailureSent",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.DateTime),
                    SqlDefinitions.SqlType.sqldatetime,
                    null,
                    null,
                    null,
                    256,
                    false));
            // Nullable varchar with length -1 at position 201. It shares this negative length with
            // ExportPath and AutomaticRegistrationIgnoreColumnList.
            dtTable.Add(
                "LogConfig",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    -1,
                    null,
                    null,
                    201,
                    false));
            // Image column typed System.Object, with length int.MaxValue (2147483647) and no
            // precision. It is nullable at position 11.
            dtTable.Add(
                "Logo",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Object),
                    SqlDefinitions.SqlType.sqlimage,
                    int.MaxValue,
                    null,
                    null,
                    11,
                    false));
            // Nullable sqlimage at position 87, one of four image entries, all carrying the
            // int.MaxValue length.
            dtTable.Add(
                "LogoBw",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Object),
                    SqlDefinitions.SqlType.sqlimage,
                    int.MaxValue,
                    null,
                    null,
                    87,
                    false));
            // Nullable image at position 88, right after LogoBw at 87.
            dtTable.Add(
                "LogoCommon",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Object),
                    SqlDefinitions.SqlType.sqlimage,
                    int.MaxValue,
                    null,
                    null,
                    88,
                    false));
            // Nullable image at position 56, far from the other Logo* positions 11, 87 and 88.
            dtTable.Add(
                "LogoSnas",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Object),
                    SqlDefinitions.SqlType.sqlimage,
                    int.MaxValue,
                    null,
                    null,
                    56,
                    false));
            // Non-nullable Boolean at position 139, just after IcoPrevadzkovatel605 at 138.
            dtTable.Add(
                "LowerThanDetlimAuto",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    139,
                    false));
            // Nullable datetime at position 134. The key mixes capitals and underscores, so
            // lookups must use exactly LS_Last_Available.
            dtTable.Add(
                "LS_Last_Available",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.DateTime),
                    SqlDefinitions.SqlType.sqldatetime,
                    null,
                    null,
                    null,
                    134,
                    false));
            // The key starts with a lower-case m. The default comparer is case-sensitive, so
            // M3d_MerneJednotky_Id would not find it. Nullable int at position 118.
            dtTable.Add(
                "m3d_MerneJednotky_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    118,
                    false));
            // Non-nullable bit at position 142, between VelkePismena at 141 and Cislice at 143.
            dtTable.Add(
                "MalePismena",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    142,
                    false));
            // Nullable int at position 97, between Zelezo_Ukazovatele_Id at 96 and
            // Cl2_Ukazovatele_Id at 98.
            dtTable.Add(
                "Mangan_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    97,
                    false));
            // Nullable int at position 71, one after OdlahVodyPritokCov_OdpCovPrevVstupy_Id at 70.
            dtTable.Add(
                "MaxDenPrietPritokCov_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    71,
                    false));
            // Non-nullable int at position 234. The int shape gives a null length and precision
            // 10.
            dtTable.Add(
                "MaxHromadnaArchivacia",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    234,
                    false));
            // Non-nullable int at position 76, between Mgl_MerneJednotky_Id at 75 and
            // BSK5atm_Ukazovatele_Id at 77.
            dtTable.Add(
                "MaxHromadnaTlac",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    76,
                    false));
            // Non-nullable int at position 149. Precision 10 allows values up to 2147483647.
            dtTable.Add(
                "MaxLogFileSize",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    149,
                    false));
            // Non-nullable int at position 81, between LabdenFilterMonth at 80 and DatContractEnd
            // at 82.
            dtTable.Add(
                "MaxPrintCount",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    81,
                    false));
            // Nullable int at position 58, between SurOV_OdpCovOMChem_Id at 57 and
            // BiolVycVod_OdpCovOMChem_Id at 59.
            dtTable.Add(
                "MechVycVoda_OdpCovOMChem_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    58,
                    false));
            // Non-nullable int reference at position 8. With DPH_Id at 7, it is one of the few
            // *_Id keys that may not be null.
            dtTable.Add(
                "Mena_Id",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    8,
                    false));
            // Nullable varchar capped at 20 characters, at position 14. A 21-character value would
            // exceed the recorded length.
            dtTable.Add(
                "Mesto",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    20,
                    null,
                    null,
                    14,
                    false));
            // Nullable int at position 288, the start of the 288-to-293 run of indicator
            // references.
            dtTable.Add(
                "Metan_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    288,
                    false));
            // Non-nullable Boolean at position 152, right before HodnotVyustBSK5_Ukazovatele_Id at
            // 153.
            dtTable.Add(
                "MetodaMimoRozsahJeNeakreditovana",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    152,
                    false));
            // Nullable varchar of up to 500 characters at position 184, between
            // obsolete_Serialized at 182 and PocetEO_OdpCovDefVzorce_Id at 185.
            dtTable.Add(
                "MetodyRadiologickychUkazovatelov",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    500,
                    null,
                    null,
                    184,
                    false));
            // Nullable int reference at position 75, the lowest position among the
            // *_MerneJednotky_Id keys.
            dtTable.Add(
                "Mgl_MerneJednotky_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    75,
                    false));
            // Nullable int at position 72. It pairs with MaxDenPrietPritokCov_OdpCovPrevVstupy_Id
            // at 71.
            dtTable.Add(
                "MinDenPrietPritokCov_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    72,
                    false));
            // Like DocMaxNumberOfMinutesBeforeLockReleased, this is Int32 in .NET but sqltinyint
            // with precision 3 in SQL. So 0 to 255 is the range the column accepts. It sits at
            // position 145.
            dtTable.Add(
                "MinDlzkaHesla",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqltinyint,
                    null,
                    3,
                    null,
                    145,
                    false));
            // Nullable int at position 183, between obsolete_Serialized at 182 and
            // MetodyRadiologickychUkazovatelov at 184.
            dtTable.Add(
                "MnozstvoVodyNaVstupeUV_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    183,
                    false));
            // The Mp*_ keys hold positions 267 to 270: MpLock_UserSettings 267,
            // MpApprove_UserSettings 268, MpLock_SkupinyEmailov 269, and this one at 270.
            dtTable.Add(
                "MpApprove_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    270,
                    false));
            // Nullable int reference at position 268. Its key comes right after
            // MpApprove_SkupinyEmailov_Id, but its position comes two earlier.
            dtTable.Add(
                "MpApprove_UserSettings_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    268,
                    false));
            // Non-nullable bit at position 194. Although its key is added between the Mp*_
            // reference keys, its position is far from them.
            dtTable.Add(
                "MpevoNewApproach",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    194,
                    false));
            // Nullable int reference at position 269, between MpApprove_UserSettings_Id at 268 and
            // MpApprove_SkupinyEmailov_Id at 270.
            dtTable.Add(
                "MpLock_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    269,
                    false));
            // Nullable int at position 267, the first of the Mp*_ reference run.
            dtTable.Add(
                "MpLock_UserSettings_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    267,
                    false));
            // Non-nullable Boolean at position 119, right before Ftp_Id at 120.
            dtTable.Add(
                "MultipleActiveResultSets",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    119,
                    false));
            // Typed Int32 and sqlint, not bit, so code reading this column gets a number with up
            // to 10 digits. It is non-nullable at position 69.
            dtTable.Add(
                "NamUdajeNoPrice",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    69,
                    false));
            // Nullable int at position 238, between TeplotaVody_Ukazovatele_Id at 237 and
            // Pach_Ukazovatele_Id at 239.
            dtTable.Add(
                "NasytenieKyslikom_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    238,
                    false));
            // Non-nullable varchar capped at 75 characters, at position 86. Despite its suffix, it
            // comes well after Nazov2 at position 10.
            dtTable.Add(
                "Nazov1",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    75,
                    null,
                    null,
                    86,
                    false));
            // Non-nullable varchar of 60 characters at position 10, far earlier in the column
            // order than Nazov1 at 86.
            dtTable.Add(
                "Nazov2",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    60,
                    null,
                    null,
                    10,
                    false));
            // Nullable int at position 51, between AmonN_Ukazovatele_Id at 50 and
            // PCelk_Ukazovatele_Id at 52.
            dtTable.Add(
                "NCelk_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    51,
                    false));
            // Nullable int at position 49. The key contains the digits 105, so lookups must spell
            // Nerozp105 exactly.
            dtTable.Add(
                "Nerozp105_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    49,
                    false));
            // Non-nullable bit at position 191, between PresahIbaNovychHodnotVProtokole at 190 and
            // TypExpAutomaticky at 192.
            dtTable.Add(
                "NetlacitNeaktualneUkazovatele",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    191,
                    false));
            // Nullable int at position 44, right after BSK5_Ukazovatele_Id at 43 and before
            // DennyPritokNaCov_OdpCovPrevVstupy_Id at 45.
            dtTable.Add(
                "NL105_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    44,
                    false));
            // Nullable int at position 84, between PreUpdate at 83 and
            // RozpLatSus105_Ukazovatele_Id at 85.
            dtTable.Add(
                "NO3_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    84,
                    false));
            // Non-nullable Boolean at position 200, following
            // AutomatickaRegistraciaVzoriekZTyzdennehoPlanu at 199.
            dtTable.Add(
                "NotifikovatDokonceneOpakovaneVzorky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    200,
                    false));
            // Nullable varchar of up to 100 characters at position 27, between BilKapPV at 26 and
            // Dic at 28.
            dtTable.Add(
                "ObchodnyRegister",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    100,
                    null,
                    null,
                    27,
                    false));
            // The Objem* keys hold consecutive positions 61 to 63 in Alfa, Beta, Rn order. This
            // one, at 61, is a nullable int.
            dtTable.Add(
                "ObjemAlfa_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    61,
                    false));
            // Nullable int at position 62, between ObjemAlfa and ObjemRn.
            dtTable.Add(
                "ObjemBeta_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    62,
                    false));
            // Nullable int at position 63, closing the Objem* run just before Chlor_Ukazovatele_Id
            // at 64.
            dtTable.Add(
                "ObjemRn_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    63,
                    false));
            // Typed System.String but mapped to sqltext, with the int.MaxValue length that the
            // image entries also use. The key is lower-case at the start, so lookups must match
            // that casing. Position 182.
            dtTable.Add(
                "obsolete_Serialized",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqltext,
                    int.MaxValue,
                    null,
                    null,
                    182,
                    false));
            // Non-nullable bit at position 273, one after EvrafenProgramPoziadavkyPoznamka at 272.
            dtTable.Add(
                "OdbernyObjektPoznamka",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    273,
                    false));
            // Non-nullable Boolean at position 305, between ZapisatDatumNamHod at 304 and
            // ZakazatTlacFakturPreNeukonceneRozbory at 306.
            dtTable.Add(
                "OddelitTyzdennyPlanOdMesacneho",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    305,
                    false));
            // Nullable int at position 70, the lowest of the three *PritokCov_OdpCovPrevVstupy_Id
            // keys at 70, 71 and 72.
            dtTable.Add(
                "OdlahVodyPritokCov_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    70,
                    false));
            // Nullable int at position 280. The two OdplatyProducentov* keys sit at 280 and 281.
            dtTable.Add(
                "OdplatyProducentovBsk5_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    280,
                    false));
            // Nullable int at position 281, one after OdplatyProducentovBsk5_Ukazovatele_Id.
            dtTable.Add(
                "OdplatyProducentovChskCr_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    281,
                    false));
            // Non-nullable Boolean at position 31, between EmailPresahProtokolu at 30 and
            // Prevadzky_Id at 32.
            dtTable.Add(
                "Ok",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    31,
                    false));
            // Non-nullable bit at position 169, between ReportovatelnaZmenena_SkupinyEmailov_Id at
            // 168 and Export605SavomPodlaReportovatelna at 170.
            dtTable.Add(
                "OnlyAdminCanChangeZablokColumn",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    169,
                    false));
            // Non-nullable Boolean at position 117. The RoundNeist* entries fill 112 to 116 just
            // before it.
            dtTable.Add(
                "OnlyLastMonthInPrevUdajeAllowed",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    117,
                    false));
            // Nullable int reference at position 214, right after PocitatNeistotuPriZnamienku at
            // 213.
            dtTable.Add(
                "OpakovaneVzorky_Lab_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    214,
                    false));
            // Non-nullable bit at position 243, between
            // PredvoleneVytvaratRozboryCovAkoReportovatelne at 242 and OV_Ph_Ukazovatele_Id at
            // 244.
            dtTable.Add(
                "OpenBublesOnFormStart",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    243,
                    false));
            // Non-nullable Boolean at position 279, between AllowPlanningForAnyLab at 278 and
            // OdplatyProducentovBsk5_Ukazovatele_Id at 280.
            dtTable.Add(
                "OrderByCisRozbOrDatOdberu",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    279,
                    false));
            // The four OrderFor* keys are non-nullable varchar(1000) at positions 274 to 277. The
            // weekly ones come first: Weekly 274, Monthly 275, WeeklyPrint 276, MonthlyPrint 277.
            dtTable.Add(
                "OrderForMonthlyPlan",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    275,
                    false));
            // Non-nullable varchar of 1000 characters at position 277, the last of the OrderFor*
            // run.
            dtTable.Add(
                "OrderForMonthlyPlanPrint",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    277,
                    false));
            // Non-nullable varchar of 1000 characters at position 274. Its key comes after both
            // Monthly keys, but its position comes first.
            dtTable.Add(
                "OrderForWeeklyPlan",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    274,
                    false));
            // Non-nullable varchar of 1000 characters at position 276, between the Monthly key at
            // 275 and the MonthlyPrint key at 277.
            dtTable.Add(
                "OrderForWeeklyPlanPrint",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    276,
                    false));
            // Nullable int at position 53. Its key is added late by name, but its position falls
            // among the low-50s indicator references.
            dtTable.Add(
                "Ortut_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    53,
                    false));
            // Nullable int at position 244, the first of the alternating OV_/Kal_ run from 244 to
            // 247.
            dtTable.Add(
                "OV_Ph_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    244,
                    false));
            // Nullable int at position 246, between Kal_Ph_Ukazovatele_Id at 245 and
            // Kal_RozpKyslik_Ukazovatele_Id at 247.
            dtTable.Add(
                "OV_RozpKyslik_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    246,
                    false));
            // Nullable int at position 289, between Metan_Ukazovatele_Id at 288 and
            // Kyslik_Ukazovatele_Id at 290.
            dtTable.Add(
                "OxidUhlicity_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    289,
                    false));
            // Nullable int at position 239, right before Acidita_Ukazovatele_Id at 240.
            dtTable.Add(
                "Pach_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    239,
                    false));
            // The key is entirely upper case with underscores, so lookups must match that exact
            // spelling. Nullable varchar of up to 200 characters at position 103.
            dtTable.Add(
                "PATH_LABSYS_EXPORT",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    200,
                    null,
                    null,
                    103,
                    false));
            // Nullable int at position 179, between Trihalometany_Ukazovatele_Id at 178 and
            // Dichlorbenzeny_Ukazovatele_Id at 180.
            dtTable.Add(
                "PAU_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    179,
                    false));
            // Nullable int at position 52, between NCelk_Ukazovatele_Id at 51 and
            // Ortut_Ukazovatele_Id at 53.
            dtTable.Add(
                "PCelk_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    52,
                    false));
            // Nullable int at position 175. Pesticidy and PesticidySpolu sit at 175 and 176, but
            // Pesticidy1 and Pesticidy2 sit much later at 284 and 285.
            dtTable.Add(
                "Pesticidy_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    175,
                    false));
            // Nullable int at position 284, far from Pesticidy_Ukazovatele_Id at 175 despite the
            // shared prefix.
            dtTable.Add(
                "Pesticidy1_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    284,
                    false));
            // Nullable int at position 285, right after Pesticidy1_Ukazovatele_Id.
            dtTable.Add(
                "Pesticidy2_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    285,
                    false));
            // Nullable int at position 176. Its key is added after the numbered Pesticidy keys,
            // but its position is next to Pesticidy at 175.
            dtTable.Add(
                "PesticidySpolu_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    176,
                    false));
            // The key starts with a lower-case p and an upper-case H. With the case-sensitive
            // default comparer, PH_Ukazovatele_Id would not match. Nullable int at position 99.
            dtTable.Add(
                "pH_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    99,
                    false));
            // The second of the two nullable sqlbit entries, with CennikovePolozky. Null is a
            // third state besides true and false. Position 73.
            dtTable.Add(
                "PlatneOrDesatiny",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    73,
                    false));
            // Non-nullable Boolean at position 215, between OpakovaneVzorky_Lab_Id at 214 and
            // FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj at 216.
            dtTable.Add(
                "PocetAnalZaPracovnikaAllUkazovatele",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    215,
                    false));
            // Nullable int reference at position 185. It is the only *_OdpCovDefVzorce_Id key in
            // the map.
            dtTable.Add(
                "PocetEO_OdpCovDefVzorce_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    185,
                    false));
            // Non-nullable bit at position 212. PocitatNeistotuPriZnamienku follows at 213.
            dtTable.Add(
                "PocitatNeistotuPriNule",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    212,
                    false));
            // Non-nullable Boolean at position 213, right after PocitatNeistotuPriNule.
            dtTable.Add(
                "PocitatNeistotuPriZnamienku",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    213,
                    false));
            // Non-nullable bit at position 102, between KgDen_MerneJednotky_Id at 101 and
            // PATH_LABSYS_EXPORT at 103.
            dtTable.Add(
                "PouzivatKodVPrevVstupe",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    102,
                    false));
            // Non-nullable Boolean at position 294, right after Bal_Ukazovatele_Id at 293.
            dtTable.Add(
                "PovolitZmenuAktualnostiNameranejHodnoty",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    294,
                    false));
            // Non-nullable bit at position 255, between
            // VlozitPreNameranyUdajPrihlasenehoPracovnika at 254 and
            // LastEmailNotificationFailureSent at 256.
            dtTable.Add(
                "PovolitZmenuPracovnikaNameranehoUdaja",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    255,
                    false));
            // Non-nullable Boolean at position 287, right after Pesticidy2_Ukazovatele_Id at 285
            // and UseManualOrderInPlans at 286.
            dtTable.Add(
                "PovolSeparovanyExport605",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    287,
                    false));
            // Nullable varchar allowing 1000 characters, at position 25, among the short early
            // string columns but with a much larger cap.
            dtTable.Add(
                "Poznamka",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    25,
                    false));
            // Non-nullable bit at position 228, after the PriOpakovaniVzorky variant at 225.
            dtTable.Add(
                "PredvoleneNotifikovatRuvzOPresahuLimitov",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    228,
                    false));
            // Non-nullable Boolean at position 225. Its key is added after the OPresahuLimitov
            // key, but its position is three earlier.
            dtTable.Add(
                "PredvoleneNotifikovatRuvzPriOpakovaniVzorky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    225,
                    false));
            // Non-nullable bit at position 283, between HrubyVykon_OdpCovPrevVstupy_Id at 282 and
            // Pesticidy1_Ukazovatele_Id at 284.
            dtTable.Add(
                "PredvoleneVodarenskeRozhodnutie",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    283,
                    false));
            // Non-nullable Boolean at position 242, one after PrevisMobileIbaUkazovateleZPlanu at
            // 241.
            dtTable.Add(
                "PredvoleneVytvaratRozboryCovAkoReportovatelne",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    242,
                    false));
            // Non-nullable bit at position 188, between BlokovatRegistraciuVzoriekMimoPlanu at 187
            // and TabulkovaOprava... at 189.
            dtTable.Add(
                "PredvolitReportovatelnaPriRegistracii",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    188,
                    false));
            // Non-nullable Boolean at position 190, right before NetlacitNeaktualneUkazovatele at
            // 191.
            dtTable.Add(
                "PresahIbaNovychHodnotVProtokole",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    190,
                    false));
            // Non-nullable bit at position 196. The longer key
            // PresahRozboruPrepisVNeukoncenejVzorke sits at 195.
            dtTable.Add(
                "PresahRozboru",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    196,
                    false));
            // Non-nullable Boolean at position 195, one before PresahRozboru even though its key
            // is added after it.
            dtTable.Add(
                "PresahRozboruPrepisVNeukoncenejVzorke",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    195,
                    false));
            // Non-nullable bit at position 104, between PATH_LABSYS_EXPORT at 103 and
            // TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id at 105.
            dtTable.Add(
                "PresnaMetodaVyhodnoc",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    104,
                    false));
            // Nullable varchar capped at 100 characters, at position 83, right after
            // DatContractEnd at 82.
            dtTable.Add(
                "PreUpdate",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    100,
                    null,
                    null,
                    83,
                    false));
            // Nullable int reference at position 32. Unlike DPH_Id and Mena_Id, it may be null.
            dtTable.Add(
                "Prevadzky_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    32,
                    false));
            // Nullable varchar of up to 250 characters at position 171. PrevisAPICore at 260
            // allows 300.
            dtTable.Add(
                "PrevisAPI",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    250,
                    null,
                    null,
                    171,
                    false));
            // Nullable varchar of 300 characters at position 260, one before GisUrl at 261, which
            // has the same length.
            dtTable.Add(
                "PrevisAPICore",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    300,
                    null,
                    null,
                    260,
                    false));
            // Non-nullable bit at position 230, between Commithash at 229 and UpgradeInProgress at
            // 231.
            dtTable.Add(
                "PrevisMobileAdHocProtokoly",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    230,
                    false));
            // Nullable varchar capped at 300 characters, at position 224, right after the
            // Export605 run that ends at 223.
            dtTable.Add(
                "PrevisMobileAllowedDocExtensions",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    300,
                    null,
                    null,
                    224,
                    false));
            // Non-nullable Boolean at position 210. PrevisMobileGPSAutomaticky follows at 211.
            dtTable.Add(
                "PrevisMobileDatOdberuAutomaticky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    210,
                    false));
            // Non-nullable bit at position 211. The upper-case GPS must be matched exactly in
            // lookups.
            dtTable.Add(
                "PrevisMobileGPSAutomaticky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    211,
                    false));
            // Non-nullable Boolean at position 241, between Pach_Ukazovatele_Id at 239 and the 242
            // entry PredvoleneVytvaratRozboryCovAkoReportovatelne.
            dtTable.Add(
                "PrevisMobileIbaUkazovateleZPlanu",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    241,
                    false));
            // Nullable varchar of up to 500 characters at position 232, between UpgradeInProgress
            // at 231 and AllowDeletingProtokolyWhenExistsProtokolyTablet at 233.
            dtTable.Add(
                "PrevisMobileProtokolyFilter",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    500,
                    null,
                    null,
                    232,
                    false));
            // Non-nullable bit at position 167, between EvrafenPlanAccess at 166 and
            // ReportovatelnaZmenena_SkupinyEmailov_Id at 168.
            dtTable.Add(
                "PriznakVzorkyMenitelnyVLabode",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    167,
                    false));
            // The four ProtokolyDatSkuskyKoniecAddDays* keys are nullable ints at positions 206 to
            // 209, in the order PV, Kal, Plyn, OV. This one is at 207.
            dtTable.Add(
                "ProtokolyDatSkuskyKoniecAddDaysKal",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    207,
                    false));
            // Nullable int at position 209, the last of the ProtokolyDatSkuskyKoniecAddDays* run.
            dtTable.Add(
                "ProtokolyDatSkuskyKoniecAddDaysOV",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    209,
                    false));
            // Nullable int at position 208. Its key is added after OV, but its position comes
            // before it.
            dtTable.Add(
                "ProtokolyDatSkuskyKoniecAddDaysPlyn",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    208,
                    false));
            // Nullable int at position 206, the first of the run although its key is added last.
            dtTable.Add(
                "ProtokolyDatSkuskyKoniecAddDaysPV",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    206,
                    false));
            // Nullable varchar capped at 5 characters, the smallest string cap in this map. A
            // 6-character value would exceed it. Position 16.
            dtTable.Add(
                "Psc",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    5,
                    null,
                    null,
                    16,
                    false));
            // Nullable varchar allowing 1000 characters, at position 172.
            // RadiolProtokolLaboratorium follows at 173.
            dtTable.Add(
                "RadiolProtokolIdentDodavatela",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    172,
                    false));
            // Nullable varchar of 1000 characters at position 173, right before
            // AutomatickyPriraditPovolenyOdberDoVydatnosti at 174.
            dtTable.Add(
                "RadiolProtokolLaboratorium",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    1000,
                    null,
                    null,
                    173,
                    false));
            // Nullable int reference at position 168, between PriznakVzorkyMenitelnyVLabode at 167
            // and OnlyAdminCanChangeZablokColumn at 169.
            dtTable.Add(
                "ReportovatelnaZmenena_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    168,
                    false));
            // The RoundNeist* keys fill positions 112 to 116. Each Konst bit comes one before its
            // Count int: DesatinyKonst 112, DesatinyCount 113, PlatneCifryKonst 114,
            // PlatneCifryCount 115. This non-nullable int is at 113.
            dtTable.Add(
                "RoundNeistDesatinyCount",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    113,
                    false));
            // Non-nullable bit at position 112, the first of the RoundNeist* run.
            dtTable.Add(
                "RoundNeistDesatinyKonst",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    112,
                    false));
            // Non-nullable int at position 115, right after RoundNeistPlatneCifryKonst at 114.
            dtTable.Add(
                "RoundNeistPlatneCifryCount",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    115,
                    false));
            // Non-nullable Boolean at position 114, between the Desatiny pair at 112 and 113 and
            // PlatneCifryCount at 115.
            dtTable.Add(
                "RoundNeistPlatneCifryKonst",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    114,
                    false));
            // Non-nullable bit at position 116, closing the RoundNeist* run before
            // OnlyLastMonthInPrevUdajeAllowed at 117.
            dtTable.Add(
                "RoundNeistShowTrailingZeros",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    116,
                    false));
            // Non-nullable Boolean at position 203, between UseDetLimOrLimitKvantifikacie at 202
            // and UseApplicationRolesWhenAskingForRights at 204.
            dtTable.Add(
                "RoundUkazAccordingToDetLimIfSameValue",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    203,
                    false));
            // Nullable int at position 48, between ChemSpotKysDich_Ukazovatele_Id at 47 and
            // Nerozp105_Ukazovatele_Id at 49.
            dtTable.Add(
                "Rozp550_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    48,
                    false));
            // Nullable int at position 85, between NO3_Ukazovatele_Id at 84 and Nazov1 at 86.
            dtTable.Add(
                "RozpLatSus105_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    85,
                    false));
            // Non-nullable bit at position 132, between DenyRunFormWhenNoRights at 131 and
            // ExtraEvrafenProperty at 133.
            dtTable.Add(
                "ShowVyhovujucaReportovatelna",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    132,
                    false));
            // Non-nullable Boolean at position 140, the start of the 140-to-146 run that ends with
            // Expiracia.
            dtTable.Add(
                "SilneHesla",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    140,
                    false));
            // Nullable varchar capped at 12 characters, at position 9, between Mena_Id at 8 and
            // Nazov2 at 10.
            dtTable.Add(
                "Skr",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    9,
                    false));
            // Nullable varchar of 12 characters at position 136. SkrVlastnik605 at 135 and the two
            // Ico*605 keys at 137 and 138 complete that run.
            dtTable.Add(
                "SkrPrevadzkovatel605",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    136,
                    false));
            // Nullable varchar of 12 characters at position 135, the first of the *605 run from
            // 135 to 138.
            dtTable.Add(
                "SkrVlastnik605",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    135,
                    false));
            // The skuska* keys start lower-case and hold positions 106 to 110. They are
            // non-nullable varchar(20) apart from the bit skuskaOnTheLimit. This one is at 108.
            dtTable.Add(
                "skuskaNedaSaUrcit",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    20,
                    null,
                    null,
                    108,
                    false));
            // Non-nullable varchar capped at 20 characters, at position 107, between
            // skuskaVyhovuje at 106 and skuskaNedaSaUrcit at 108.
            dtTable.Add(
                "skuskaNevyhovuje",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    20,
                    null,
                    null,
                    107,
                    false));
            // Non-nullable varchar of 20 characters at position 109. A 21-character value would
            // exceed the cap.
            dtTable.Add(
                "skuskaNoLimit",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    20,
                    null,
                    null,
                    109,
                    false));
            // Unlike its skuska* neighbours, this is a non-nullable bit rather than varchar(20).
            // Code reading the group must handle a Boolean here. Position 110.
            dtTable.Add(
                "skuskaOnTheLimit",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    110,
                    false));
            // Non-nullable varchar of 20 characters at position 106, the first of the skuska* run
            // although its key is added last.
            dtTable.Add(
                "skuskaVyhovuje",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    20,
                    null,
                    null,
                    106,
                    false));
            // The SmerOdchyl* keys hold positions 38 to 40 in Alfa, Beta, Rn222 order. This one is
            // a nullable int at 38.
            dtTable.Add(
                "SmerOdchylAlfa_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    38,
                    false));
            // Nullable int at position 39, between SmerOdchylAlfa and SmerOdchylRn222.
            dtTable.Add(
                "SmerOdchylBeta_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    39,
                    false));
            // Nullable int at position 40, right before TeplotaVzduchu_Ukazovatele_Id at 41. The
            // digits 222 are part of the key.
            dtTable.Add(
                "SmerOdchylRn222_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    40,
                    false));
            // Nullable int reference at position 121, right after Ftp_Id at 120 and before
            // Kg_MerneJednotky_Id at 122.
            dtTable.Add(
                "Smtp_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    121,
                    false));
            // Non-nullable Boolean at position 144, between Cislice at 143 and MinDlzkaHesla at
            // 145.
            dtTable.Add(
                "SpecialneZnaky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    144,
                    false));
            // Nullable int reference at position 6. It is nullable even though its neighbours
            // DPH_Id and Mena_Id at 7 and 8 are not.
            dtTable.Add(
                "Spolocnosti_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    6,
                    false));
            // Nullable int at position 291, between Kyslik_Ukazovatele_Id at 290 and
            // Vodik_Ukazovatele_Id at 292.
            dtTable.Add(
                "Sulfan_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    291,
                    false));
            // Nullable int at position 57, the first of the three *_OdpCovOMChem_Id positions 57
            // to 59.
            dtTable.Add(
                "SurOV_OdpCovOMChem_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    57,
                    false));
            // Non-nullable bit at position 189, between PredvolitReportovatelnaPriRegistracii at
            // 188 and PresahIbaNovychHodnotVProtokole at 190.
            dtTable.Add(
                "TabulkovaOpravaLabakPodlaProtokoluNiePodlaPracovnika",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    189,
                    false));
            // Non-nullable Boolean at position 89, right before ExportPda at 90.
            dtTable.Add(
                "TechlonogDenyPrintAkreditLab",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    89,
                    false));
            // Nullable varchar capped at 50 characters, at position 21, between Ucet at 20 and Fax
            // at 22.
            dtTable.Add(
                "Telefon",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    50,
                    null,
                    null,
                    21,
                    false));
            // Nullable int at position 160, right after ErrorInDocumentorFiles at 159. It shares
            // its prefix with three other Teplota* keys at unrelated positions.
            dtTable.Add(
                "Teplota_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    160,
                    false));
            // Nullable int at position 105, between PresnaMetodaVyhodnoc at 104 and skuskaVyhovuje
            // at 106.
            dtTable.Add(
                "TeplotaNaOdtokuBS_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    105,
                    false));
            // Nullable int at position 237, between AllowAutomaticSampleDeletion at 236 and
            // NasytenieKyslikom_Ukazovatele_Id at 238.
            dtTable.Add(
                "TeplotaVody_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    237,
                    false));
            // Nullable int at position 41, right after SmerOdchylRn222_Ukazovatele_Id at 40.
            dtTable.Add(
                "TeplotaVzduchu_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    41,
                    false));
            // Mapped to sqltimestamp and typed System.Object, with all size slots null. It is
            // non-nullable at position 29.
            dtTable.Add(
                "TimeStamp",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Object),
                    SqlDefinitions.SqlType.sqltimestamp,
                    null,
                    null,
                    null,
                    29,
                    false));
            // Non-nullable int at position 150. TmrDemoDaysLastCheck follows at 151.
            dtTable.Add(
                "TmrDemoDays",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    150,
                    false));
            // Nullable datetime at position 151, paired with the int TmrDemoDays at 150.
            dtTable.Add(
                "TmrDemoDaysLastCheck",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.DateTime),
                    SqlDefinitions.SqlType.sqldatetime,
                    null,
                    null,
                    null,
                    151,
                    false));
            // Nullable int at position 178, between Xyleny_Ukazovatele_Id at 177 and
            // PAU_Ukazovatele_Id at 179.
            dtTable.Add(
                "Trihalometany_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    178,
                    false));
            // Nullable int at position 94, between DennyPrietokNaKonciMS_OdpCovPrevVstupy_Id at 93
            // and Dusicnany_Ukazovatele_Id at 95.
            dtTable.Add(
                "Tvrdost_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    94,
                    false));
            // Non-nullable bit at position 192, between NetlacitNeaktualneUkazovatele at 191 and
            // FrmNahravanieProtokolovOMSkupUkazPrienik at 193.
            dtTable.Add(
                "TypExpAutomaticky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    192,
                    false));
            // Nullable varchar capped at 30 characters, at position 20, between Banka at 19 and
            // Telefon at 21.
            dtTable.Add(
                "Ucet",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    30,
                    null,
                    null,
                    20,
                    false));
            // Nullable int reference at position 257, between LastEmailNotificationFailureSent at
            // 256 and AllowAutomaticRemovalOfSampleVsPlanRelation at 258.
            dtTable.Add(
                "UkazNotifikacia_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    257,
                    false));
            // Nullable varchar of 30 characters at position 12, right after Logo at 11 and before
            // Cislo at 13.
            dtTable.Add(
                "Ulica",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    30,
                    null,
                    null,
                    12,
                    false));
            // Non-nullable Boolean at position 259, right before PrevisAPICore at 260.
            dtTable.Add(
                "UmoznitPreplanovatAkExistujeVzorka",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    259,
                    false));
            // Non-nullable bit at position 231, between PrevisMobileAdHocProtokoly at 230 and
            // PrevisMobileProtokolyFilter at 232.
            dtTable.Add(
                "UpgradeInProgress",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    231,
                    false));
            // Nullable int reference at position 251. UpgradeTest_SkupinyEmailov_Id sits just
            // before it at 250.
            dtTable.Add(
                "UpgradeProd_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    251,
                    false));
            // Nullable int at position 250. Its key is added after the Prod key, but its position
            // comes first.
            dtTable.Add(
                "UpgradeTest_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    250,
                    false));
            // Non-nullable Boolean at position 226, between
            // PredvoleneNotifikovatRuvzPriOpakovaniVzorky at 225 and ZapisatNulovuCenuAkJeInyLabak
            // at 227.
            dtTable.Add(
                "UpozornitAkJeOpakovanaVzorkaUkoncena",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    226,
                    false));
            // Nullable int at position 262, right after GisUrl at 261 and before the Wp*_ run
            // starting at 263.
            dtTable.Add(
                "UpravenaVoda_OdpCovPrevVstupy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    262,
                    false));
            // Non-nullable bit at position 204, between RoundUkazAccordingToDetLimIfSameValue at
            // 203 and BlockSingleUserAccessControl at 205.
            dtTable.Add(
                "UseApplicationRolesWhenAskingForRights",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    204,
                    false));
            // Non-nullable Boolean at position 202, between LogConfig at 201 and
            // RoundUkazAccordingToDetLimIfSameValue at 203.
            dtTable.Add(
                "UseDetLimOrLimitKvantifikacie",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    202,
                    false));
            // Non-nullable bit at position 78, between BSK5atm_Ukazovatele_Id at 77 and
            // CUpdateNumber at 79.
            dtTable.Add(
                "UseLocks",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    78,
                    false));
            // Non-nullable Boolean at position 286, between Pesticidy2_Ukazovatele_Id at 285 and
            // PovolSeparovanyExport605 at 287.
            dtTable.Add(
                "UseManualOrderInPlans",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    286,
                    false));
            // Non-nullable bit at position 217, between
            // FrmNahravanieProtokolovOMAllowAnyLabInNamUdaj at 216 and ExcelTemplateFolderOnServer
            // at 218.
            dtTable.Add(
                "UseNeistotaIfNeakreditovanaMetoda",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    217,
                    false));
            // Nullable int reference at position 123, right after Kg_MerneJednotky_Id at 122 and
            // before DocPathRemote at 124.
            dtTable.Add(
                "V605_Normy_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    123,
                    false));
            // Non-nullable Boolean at position 141, between SilneHesla at 140 and MalePismena at
            // 142.
            dtTable.Add(
                "VelkePismena",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    141,
                    false));
            // The four Version* keys are nullable varchar(12) at positions 2 to 5, in the order
            // Win, WinUpd, Web, WebUpd. This one is at 4.
            dtTable.Add(
                "VersionWeb",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    4,
                    false));
            // Nullable varchar of 12 characters at position 5, the last of the Version* run, just
            // before Spolocnosti_Id at 6.
            dtTable.Add(
                "VersionWebUpd",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    5,
                    false));
            // Nullable varchar of 12 characters at position 2, the first column after Id.
            dtTable.Add(
                "VersionWin",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    2,
                    false));
            // Nullable varchar capped at 12 characters, at position 3, between VersionWin and
            // VersionWeb.
            dtTable.Add(
                "VersionWinUpd",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    12,
                    null,
                    null,
                    3,
                    false));
            // Non-nullable bit at position 252, between UpgradeProd_SkupinyEmailov_Id at 251 and
            // Atrazin2hydroxy_Ukazovatele_Id at 253.
            dtTable.Add(
                "VlozitDoTyzdennehoPlanuPriOpakovaniVzorky",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    252,
                    false));
            // Non-nullable Boolean at position 254, between Atrazin2hydroxy_Ukazovatele_Id at 253
            // and PovolitZmenuPracovnikaNameranehoUdaja at 255.
            dtTable.Add(
                "VlozitPreNameranyUdajPrihlasenehoPracovnika",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    254,
                    false));
            // Nullable int at position 292, between Sulfan_Ukazovatele_Id at 291 and
            // Bal_Ukazovatele_Id at 293.
            dtTable.Add(
                "Vodik_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    292,
                    false));
            // Nullable int reference at position 100. It is the only *_TypOdbMiesta_Id key here,
            // placed between pH_Ukazovatele_Id at 99 and KgDen_MerneJednotky_Id at 101.
            dtTable.Add(
                "VodovodnaSiet_TypOdbMiesta_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    100,
                    false));
            // Nullable varchar capped at 100 characters, at position 24, between Email at 23 and
            // Poznamka at 25.
            dtTable.Add(
                "Web",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.String),
                    SqlDefinitions.SqlType.sqlvarchar,
                    100,
                    null,
                    null,
                    24,
                    false));
            // The Wp*_ keys hold positions 263 to 266 in the order WpLock_UserSettings,
            // WpApprove_UserSettings, WpLock_SkupinyEmailov, and this one at 266. The Mp*_ keys
            // repeat that pattern at 267 to 270.
            dtTable.Add(
                "WpApprove_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    266,
                    false));
            // Nullable int reference at position 264, between WpLock_UserSettings_Id at 263 and
            // WpLock_SkupinyEmailov_Id at 265.
            dtTable.Add(
                "WpApprove_UserSettings_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    264,
                    false));
            // Nullable int at position 265, one before WpApprove_SkupinyEmailov_Id at 266.
            dtTable.Add(
                "WpLock_SkupinyEmailov_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    265,
                    false));
            // Nullable int at position 263, the first of the Wp*_ run although its key is added
            // last among them.
            dtTable.Add(
                "WpLock_UserSettings_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    263,
                    false));
            // Nullable int at position 177, between PesticidySpolu_Ukazovatele_Id at 176 and
            // Trihalometany_Ukazovatele_Id at 178.
            dtTable.Add(
                "Xyleny_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    177,
                    false));
            // Non-nullable bit at position 306, between OddelitTyzdennyPlanOdMesacneho at 305 and
            // AutomaticRegistrationIgnoreColumnList at 307.
            dtTable.Add(
                "ZakazatTlacFakturPreNeukonceneRozbory",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    306,
                    false));
            // Non-nullable Boolean at position 301, right after ExportPath at 300.
            dtTable.Add(
                "ZalamovatTyzdennyPlan",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    301,
                    false));
            // Non-nullable bit at position 304, between AllowMpevoPrepisUdajovPriloha2 at 303 and
            // OddelitTyzdennyPlanOdMesacneho at 305.
            dtTable.Add(
                "ZapisatDatumNamHod",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    304,
                    false));
            // Non-nullable Boolean at position 227, between UpozornitAkJeOpakovanaVzorkaUkoncena
            // at 226 and PredvoleneNotifikovatRuvzOPresahuLimitov at 228.
            dtTable.Add(
                "ZapisatNulovuCenuAkJeInyLabak",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    227,
                    false));
            // Nullable int at position 96, between Dusicnany_Ukazovatele_Id at 95 and
            // Mangan_Ukazovatele_Id at 97.
            dtTable.Add(
                "Zelezo_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    96,
                    false));
            // Nullable int at position 42, between TeplotaVzduchu_Ukazovatele_Id at 41 and
            // BSK5_Ukazovatele_Id at 43.
            dtTable.Add(
                "Znk83_Ukazovatele_Id",
                new SqlDefinitions.Values(
                    true,
                    typeof(System.Int32),
                    SqlDefinitions.SqlType.sqlint,
                    null,
                    10,
                    null,
                    42,
                    false));
            // Non-nullable bit at position 295, between PovolitZmenuAktualnostiNameranejHodnoty at
            // 294 and Drives at 296.
            dtTable.Add(
                "ZobrazovatRozsahRozboruPreVsetkyTypyOM",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    295,
                    false));
            // Non-nullable Boolean at position 147, between Expiracia at 146 and DoLog at 148. It
            // is the last column added before the table is registered.
            dtTable.Add(
                "ZrychleneVzorce",
                new SqlDefinitions.Values(
                    false,
                    typeof(System.Boolean),
                    SqlDefinitions.SqlType.sqlbit,
                    null,
                    null,
                    null,
                    147,
                    false));
            // This is the only statement that changes dtData. A null dtData throws
            // NullReferenceException here, after the whole table has been built. The inner
            // dictionary is stored by reference, not copied.
            dtData.Add(Zenverix.x_TV.VFirma, dtTable);
        }
    }
}
