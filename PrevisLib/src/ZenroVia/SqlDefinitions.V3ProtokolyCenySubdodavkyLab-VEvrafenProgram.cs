/*
 * Builds column metadata for seven views and stores it in the shared map dtData, keyed by a
 * Zenverix.x_TV member. Each private static Set method fills a new string-keyed dictionary with
 * one Values entry per column, then adds that dictionary to dtData under its own view key. The
 * methods share no state except the map passed in, so they can run in any order. Each method may
 * run only once per map, because Dictionary.Add throws ArgumentException when the key is already
 * present. Within every view, the seventh Values argument numbers the columns from 1 to N with no
 * gaps or repeats, whatever order the entries are added in.
 */
using System.Collections.Generic;
using System;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Registers six columns, numbered by the seventh argument as Protokoly_Id 1, Lab_Id 2,
        /// Cena 3, Pocet 4, Zlava 5 and Subdodavka 6. This view has an int Zlava column and no
        /// CenaSoZlavou, which sets it apart from the V4 views below.
        /// </summary>
        private static void SetV3ProtokolyCenySubdodavkyLab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            // A new dictionary is made on each call, so no two views share a column map. Every
            // Values in this file passes false as its eighth argument.
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            // Cena gets false as its first argument here and in the other Lab views, but true in
            // the V4 views that have no Lab_Id.
            dc.Add("Cena", new Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, null, 3, false));
            dc.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dc.Add("Pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dc.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Bit columns pass null in both the fourth and fifth positions. Numeric columns fill
            // the fifth position instead.
            dc.Add("Subdodavka", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6, false));
            dc.Add("Zlava", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            // A second call on the same dtData throws at this point. The column dictionary is then
            // left built but unregistered.
            dtData.Add(Zenverix.x_TV.V3ProtokolyCenySubdodavkyLab, dc);
        }

        /// <summary>
        /// Holds the base set of eight columns that the three variants below extend. Each variant
        /// inserts one or two columns into the numbering, and every later column moves up to make
        /// room.
        /// </summary>
        private static void SetV4ProtokolyCenySoZlavou(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            dc.Add("Cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 2, false));
            // Both price columns are typed decimal. CenaSoZlavou is declared sqlnumeric with 37,
            // while Cena is sqlmoney with 19.
            dc.Add("CenaSoZlavou", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 37, null, 4, false));
            dc.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            // Nazov is the only column in this view with a fourth argument (150). Its fifth
            // position is null, the reverse of the int and money columns.
            dc.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 8, false));
            dc.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dc.Add("Pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dc.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dc.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dtData.Add(Zenverix.x_TV.V4ProtokolyCenySoZlavou, dc);
        }

        /// <summary>
        /// Adds Lab_Id at ordinal 2, and each base column after it shifts up by one. For example,
        /// Cena goes from 2 to 3, Pocet from 3 to 4 and Nazov from 8 to 9, giving nine columns.
        /// Both Cena and Lab_Id pass false as the first argument.
        /// </summary>
        private static void SetV4ProtokolyCenySoZlavouLab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            dc.Add("Cena", new Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, null, 3, false));
            dc.Add("CenaSoZlavou", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 37, null, 5, false));
            dc.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dc.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dc.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 9, false));
            dc.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dc.Add("Pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dc.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dc.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtData.Add(Zenverix.x_TV.V4ProtokolyCenySoZlavouLab, dc);
        }

        /// <summary>
        /// Adds Subdodavka at ordinal 5. Columns numbered below 5 keep their base ordinals, and
        /// Strediska_Id 5, Dispeceri_Id 6, Obce_Id 7 and Nazov 8 each move up by one. Unlike the
        /// Lab variant, Cena keeps true as its first argument.
        /// </summary>
        private static void SetV4ProtokolyCenySoZlavouSubdodavky(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            dc.Add("Cena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 2, false));
            dc.Add("CenaSoZlavou", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 37, null, 4, false));
            dc.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dc.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 9, false));
            dc.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dc.Add("Pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dc.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dc.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dc.Add("Subdodavka", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 5, false));
            dtData.Add(Zenverix.x_TV.V4ProtokolyCenySoZlavouSubdodavky, dc);
        }

        /// <summary>
        /// Combines both insertions, giving ten columns. Lab_Id takes ordinal 2, which pushes the
        /// Subdodavka slot from 5 to 6. Base columns after both insertions move up by two, so Nazov
        /// goes from 8 to 10 and Obce_Id from 7 to 9.
        /// </summary>
        private static void SetV4ProtokolyCenySoZlavouSubdodavkyLab(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            dc.Add("Cena", new Values(false, typeof(decimal), SqlType.sqlmoney, null, 19, null, 3, false));
            dc.Add("CenaSoZlavou", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 37, null, 5, false));
            dc.Add("Dispeceri_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8, false));
            dc.Add("Lab_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            dc.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 150, null, null, 10, false));
            dc.Add("Obce_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9, false));
            dc.Add("Pocet", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dc.Add("Protokoly_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            dc.Add("Strediska_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 7, false));
            dc.Add("Subdodavka", new Values(true, typeof(bool), SqlType.sqlbit, null, null, null, 6, false));
            dtData.Add(Zenverix.x_TV.V4ProtokolyCenySoZlavouSubdodavkyLab, dc);
        }

        /// <summary>
        /// Registers thirty columns, the largest view in this file. It is the only method here that
        /// passes non-null sixth arguments, and each such value matches the column's declared CLR
        /// type.
        /// </summary>
        private static void SetV605Export(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            // Every bit column in this view gets a bool literal as its sixth argument, either true
            // or false. Ok has true here but null in VEvrafenProgram, so metadata for the same
            // column name has to be read per view key.
            dc.Add("Configurable", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 17, false));
            dc.Add("DennyPV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 13, false));
            dc.Add("ChemOM", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 8, false));
            dc.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // The 1M literal is a decimal, matching typeof(decimal). Here the fifth position holds
            // 18, not the 19 used by the money columns.
            dc.Add("Koef", new Values(false, typeof(decimal), SqlType.sqldecimal, null, 18, 1M, 7, false));
            dc.Add("Labod", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 19, false));
            // MerneJednotky_Id is the only int column in the file with a non-null sixth argument
            // (19). All other int columns pass null there.
            dc.Add("MerneJednotky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, 19, 22, false));
            dc.Add("Nadrz", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 14, false));
            dc.Add("Nahradny_Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 21, false));
            // The four Nahradny columns are numbered by family, not by their index. The
            // OdpCovOMChem set takes ordinals 23 to 26 and the PrevVstupy set takes 27 to 30, so
            // adding a fifth pair would renumber one of the families.
            dc.Add("Nahradny1_OdpCovOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 23, false));
            dc.Add("Nahradny1_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 27, false));
            dc.Add("Nahradny2_OdpCovOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 24, false));
            dc.Add("Nahradny2_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 28, false));
            dc.Add("Nahradny3_OdpCovOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 25, false));
            dc.Add("Nahradny3_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 29, false));
            dc.Add("Nahradny4_OdpCovOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 26, false));
            dc.Add("Nahradny4_OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 30, false));
            dc.Add("OdpCovOM_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 16, false));
            dc.Add("OdpCovOMChem_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 4, false));
            dc.Add("OdpCovParametreNadrzi_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dc.Add("OdpCovPrevVstupy_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dc.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 10, false));
            dc.Add("Popis", new Values(true, typeof(string), SqlType.sqlvarchar, 500, null, null, 18, false));
            // Keys use the dictionary's default case-sensitive string comparison. A lookup must
            // match "PV" exactly, and this key is separate from "DennyPV".
            dc.Add("PV", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 11, false));
            dc.Add("Savom", new Values(false, typeof(bool), SqlType.sqlbit, null, null, false, 20, false));
            dc.Add("Subor", new Values(true, typeof(string), SqlType.sqlvarchar, 80, null, null, 2, false));
            dc.Add("Tag", new Values(false, typeof(string), SqlType.sqlvarchar, 80, null, null, 3, false));
            dc.Add("Techuv", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 12, false));
            // TimeStamp is the only column typed as object, and it passes null in the fourth,
            // fifth and sixth positions.
            dc.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 9, false));
            dc.Add("Ukazovatele_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 6, false));
            dtData.Add(Zenverix.x_TV.V605Export, dc);
        }

        /// <summary>
        /// Registers sixteen columns. The first three keys are added before DatumSuggestFrom even
        /// though they sort after it, which shows again that insertion order and ordinal are
        /// independent.
        /// </summary>
        private static void SetVEvrafenProgram(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            Dictionary<string, Values> dc = new Dictionary<string, Values>();
            dc.Add("EvrafenProgramState_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 5, false));
            dc.Add("EvrafenProgramTypVody_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 12, false));
            dc.Add("EvrafenTypProgramu_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2, false));
            // DatumSuggestFrom and DatumSuggestTo are the only DateTime/sqldate pair in the file.
            // They take the adjacent ordinals 8 and 9.
            dc.Add("DatumSuggestFrom", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 8, false));
            dc.Add("DatumSuggestTo", new Values(false, typeof(DateTime), SqlType.sqldate, null, null, null, 9, false));
            dc.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1, false));
            // Nazov has a fourth argument of 325 here, compared with 150 in the V4 views. Any
            // length-based handling has to take the value from this view's entry.
            dc.Add("Nazov", new Values(true, typeof(string), SqlType.sqlvarchar, 325, null, null, 16, false));
            dc.Add("OdbernyObjekt_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 11, false));
            dc.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, null, 6, false));
            // Poznamka has the largest fourth argument in the file (1000). Popis in V605Export
            // comes next with 500.
            dc.Add("Poznamka", new Values(true, typeof(string), SqlType.sqlvarchar, 1000, null, null, 4, false));
            dc.Add("Prevadzky_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 10, false));
            dc.Add("PriznakVzorky_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 14, false));
            dc.Add("ReportovatelnaZmenena_SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 15, false));
            dc.Add("Rok", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3, false));
            dc.Add("SkupinyEmailov_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 13, false));
            dc.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 7, false));
            dtData.Add(Zenverix.x_TV.VEvrafenProgram, dc);
        }
    }
}
