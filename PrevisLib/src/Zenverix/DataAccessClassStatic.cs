/*
 * Maps x_T table identifiers to related identifiers and to Slovak display labels. The conversion
 * half rests on TablesThatSelectFromSameTable, a list of table groups rebuilt on every read.
 * Element 0 of each group counts as its main table, and in the OdpCov groups the positions line up
 * as base, Labod, Techuv, so GetMainTableFromSameTables, GetEquivalentTable and
 * AreTablesFromSameTable all run List.Find over freshly built groups. Fixed switches handle the
 * Labod/Techuv variants, the CerpStanice variants and the OdpCov/OdpCovDef pairs, and they throw
 * on unlisted input unless throwException is false, in which case the input comes back unchanged.
 * The label half builds a classList of text entries keyed by Pady and Cislo for one table and lets
 * the public GetSlovakName wrappers pick one entry; the CovUv and DefOrCiselnik suffixes in turn
 * depend on the group lookups, and a separate switch returns three-part texts for boolean columns.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Zenverix.DataAccess;
using Zenverix.Enums;

namespace Zenverix
{
    /// <summary>
    /// The class is static and non-generic, which C# requires for ToTableMain to be declared as an
    /// extension method here. Every member is therefore called on the class itself, and no instance
    /// state exists; the only shared data are the group lists, which are rebuilt on each read, and
    /// the JoinNotFound field.
    /// </summary>
    public static class DataAccessClassStatic
    {
        /// <summary>
        /// Picks the Labod or Techuv variant of one of the twelve base OdpCov tables. The test is
        /// options == Labod, so every other LabodTechuv value yields the Techuv variant. Example:
        /// (OdpCovOM, Labod) returns OdpCovOMLabod, and (OdpCovOM, any other option) returns
        /// OdpCovOMTechuv. A table that is already a Labod or Techuv variant has no case and falls
        /// past the switch, as does any unrelated table.
        /// </summary>
        public static x_T ConvertTo(x_T table, LabodTechuv options, Boolean throwException = true)
        {
            switch (table)
            {
                // These six cases are the OdpCovDef bases, in the same order as the first six
                // groups of TablesThatSelectFromSameTable, where base, Labod and Techuv sit at
                // positions 0, 1 and 2. If a new variant pair is added here, the group and the
                // TableIsLabod and TableIsTechuv lists need the same entries, or the suffix and
                // pairing lookups will not recognise it.
                case x_T.OdpCovDefTechStupen: return options == LabodTechuv.Labod ? x_T.OdpCovDefTechStupenLabod : x_T.OdpCovDefTechStupenTechuv;
                case x_T.OdpCovDefOM: return options == LabodTechuv.Labod ? x_T.OdpCovDefOMLabod : x_T.OdpCovDefOMTechuv;
                case x_T.OdpCovDefOMporadie: return options == LabodTechuv.Labod ? x_T.OdpCovDefOMporadieLabod : x_T.OdpCovDefOMporadieTechuv;
                case x_T.OdpCovDefOMChem: return options == LabodTechuv.Labod ? x_T.OdpCovDefOMChemLabod : x_T.OdpCovDefOMChemTechuv;
                case x_T.OdpCovDefPrevVstupy: return options == LabodTechuv.Labod ? x_T.OdpCovDefPrevVstupyLabod : x_T.OdpCovDefPrevVstupyTechuv;
                case x_T.OdpCovDefParametreNadrzi: return options == LabodTechuv.Labod ? x_T.OdpCovDefParametreNadrziLabod : x_T.OdpCovDefParametreNadrziTechuv;

                // The remaining six bases match the next six groups one for one, including
                // OdpCovDefVzorce and OdpCovZostavy. OdpCovParametreNadrzi and
                // OdpCovPrevVstupyDvojice have no case here, so passing either reaches the
                // fallback below.
                case x_T.OdpCovTechStupen: return options == LabodTechuv.Labod ? x_T.OdpCovTechStupenLabod : x_T.OdpCovTechStupenTechuv;
                case x_T.OdpCovOM: return options == LabodTechuv.Labod ? x_T.OdpCovOMLabod : x_T.OdpCovOMTechuv;
                case x_T.OdpCovOMChem: return options == LabodTechuv.Labod ? x_T.OdpCovOMChemLabod : x_T.OdpCovOMChemTechuv;
                case x_T.OdpCovPrevVstupy: return options == LabodTechuv.Labod ? x_T.OdpCovPrevVstupyLabod : x_T.OdpCovPrevVstupyTechuv;
                case x_T.OdpCovDefVzorce: return options == LabodTechuv.Labod ? x_T.OdpCovDefVzorceLabod : x_T.OdpCovDefVzorceTechuv;
                case x_T.OdpCovZostavy: return options == LabodTechuv.Labod ? x_T.OdpCovZostavyLabod : x_T.OdpCovZostavyTechuv;
            }

            // This fallback is reached only for tables without a case. With the default
            // throwException true, a plain Exception is thrown. With false, the input table is
            // returned unchanged, and since no listed case maps a table to itself, a caller can
            // compare the result with its argument to learn whether a mapping existed.
            if (throwException) throw new Exception("Uknown conversion");
            return table;
        }

        /// <summary>
        /// Maps the generic CerpStanice table to one of its typed variants. Only table CerpStanice
        /// is converted; for any other table the options value is never consulted. Example:
        /// (CerpStanice, PrecerpStanicePV) returns CerpStanicePrecerpStanice. The five targets are
        /// the five entries after CerpStanice in its group in TablesThatSelectFromSameTable, so
        /// ToTableMain on any result leads back to CerpStanice.
        /// </summary>
        public static x_T ConvertTo(x_T table, Enums.CerpStaniceTyp options, Boolean throwException = true)
        {
            if (table == x_T.CerpStanice)
            {
                // A CerpStaniceTyp value without a case leaves this switch and ends at the same
                // fallback as an unrelated table.
                switch (options)
                {
                    case CerpStaniceTyp.Kanalizacie: return x_T.CerpStaniceCerpStaniceOV;
                    case CerpStaniceTyp.CerpStanicePV: return x_T.CerpStaniceCerpStanicePV;
                    case CerpStaniceTyp.PrecerpStanicePV: return x_T.CerpStanicePrecerpStanice;
                    case CerpStaniceTyp.AutomTlakStanicePV: return x_T.CerpStaniceAutomTlakStanice;
                    case CerpStaniceTyp.OdkyslStanice: return x_T.CerpStaniceOdkyslStanica;
                }
            }

            // The fallback follows the same rule as the other ConvertTo overload: throw by
            // default, otherwise hand back the input. Here that input may be CerpStanice itself
            // when the table matched but the options value did not, so a false throwException
            // hides an unmatched type.
            if (throwException) throw new Exception("Uknown conversion");
            return table;
        }

        /// <summary>
        /// Returns the first element of the group that contains table, or table itself when no
        /// group contains it; the result always equals GetMainTableFromSameTables for the same
        /// argument. Example: OdpCovDefOMTechuv lies in the group that starts with OdpCovDefOM, so
        /// OdpCovDefOM comes back, while an ungrouped table is returned as passed.
        /// </summary>
        public static x_T ConvertToOriginal(x_T table)
        {
            // Find scans the groups in list order and returns the first group whose list contains
            // table, or null when none does. The property behind it rebuilds every group,
            // including the factory query for the OdpObjektOV group, on this single call.
            List<x_T> equiv = TablesThatSelectFromSameTable.Find(t => t.Contains(table));
            if (equiv != null) return equiv[0]; else return table;
        }

        /// <summary>
        /// Returns the whole group holding table, main table first, or null when table belongs to
        /// no group, so callers must test for null before indexing. Because the property builds new
        /// lists on every read, the returned list may be changed by the caller without affecting
        /// any later lookup.
        /// </summary>
        public static List<x_T> GetEquivalentTables(x_T table)
        {
            return TablesThatSelectFromSameTable.Find(t => t.Contains(table));
        }

        /// <summary>
        /// True only if one single group contains both tables. Passing the same table twice gives
        /// true when it is grouped and false when it is not, because no group is found at all.
        /// Example: OdpCovOMLabod and OdpCovOMTechuv share the OdpCovOM group and give true, while
        /// OdpCovOMLabod and OdpCovDefOMLabod sit in different groups and give false.
        /// </summary>
        public static Boolean AreTablesFromSameTable(x_T table1, x_T table2)
        {
            return TablesThatSelectFromSameTable.Find(t => t.Contains(table1) && t.Contains(table2)) != null;
        }

        /// <summary>
        /// Resolves a table to the main table of its group, the element at index 0, and falls back
        /// to the input when it is ungrouped. DefOrCiselnik and ToTableMain depend on this, so
        /// reordering a group in TablesThatSelectFromSameTable changes which table counts as main
        /// for both of them and so changes label suffixes.
        /// </summary>
        public static x_T GetMainTableFromSameTables(x_T table)
        {
            List<x_T> equiv = TablesThatSelectFromSameTable.Find(t => t.Contains(table));
            return equiv == null ? table : equiv[0];
        }
        /// <summary>
        /// DebuggerStepThrough makes the debugger step over this one-line wrapper instead of into
        /// it; the extension form lets callers write table.ToTableMain() with the same result as
        /// GetMainTableFromSameTables.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        public static x_T ToTableMain(this x_T table) => GetMainTableFromSameTables(table);

        /// <summary>
        /// Translates table1 into the member of table2's group that sits at the same position. It
        /// finds the group of each argument, takes table1's index inside its own group and reads
        /// that index in table2's group. Example: for (OdpCovDefOMLabod, OdpCovOM), table1 is at
        /// index 1 of the OdpCovDefOM group, and index 1 of the OdpCovOM group is OdpCovOMLabod,
        /// which is returned. Positions only correspond across the three-element OdpCov groups.
        /// </summary>
        public static x_T GetEquivalentTable(x_T table1, x_T table2)
        {
            List<x_T> equiv1 = TablesThatSelectFromSameTable.Find(t => t.Contains(table1));
            List<x_T> equiv2 = TablesThatSelectFromSameTable.Find(t => t.Contains(table2));
            // If either table is in no group, Find gives null and this line throws
            // NullReferenceException. If the groups differ in length, for example table1 is
            // CerpStanicePrecerpStanice at index 5 and table2 lies in a three-element OdpCov
            // group, the index is out of range and ArgumentOutOfRangeException is thrown.
            return equiv2[equiv1.IndexOf(table1)];
        }

        /// <summary>
        /// Projects every group to its first element, giving the main tables in group order: the
        /// twelve OdpCov base tables, then OdpObjektOV, then CerpStanice, fourteen in all. Each
        /// read rebuilds the groups first, so a new list is returned on every call.
        /// </summary>
        public static List<x_T> TablesThatSelectFromSameTableMainTables
        {
            get
            {
                return TablesThatSelectFromSameTable.ConvertAll(x => x[0]);
            }
        }

        /// <summary>
        /// True for exactly the twelve Labod variants, which are the index-1 entries of the twelve
        /// OdpCov groups; base tables, Techuv variants and unrelated tables give false. CovUv uses
        /// this to choose the " ČOV" suffix, so a Labod table missing here gets no suffix in its
        /// labels.
        /// </summary>
        public static Boolean TableIsLabod(x_T table)
        {
            switch (table)
            {
                case x_T.OdpCovDefOMChemLabod:
                case x_T.OdpCovDefOMLabod:
                case x_T.OdpCovDefOMporadieLabod:
                case x_T.OdpCovDefParametreNadrziLabod:
                case x_T.OdpCovDefPrevVstupyLabod:
                case x_T.OdpCovDefTechStupenLabod:
                case x_T.OdpCovDefVzorceLabod:
                case x_T.OdpCovOMChemLabod:
                case x_T.OdpCovOMLabod:
                case x_T.OdpCovPrevVstupyLabod:
                case x_T.OdpCovTechStupenLabod:
                case x_T.OdpCovZostavyLabod:
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Mirror of TableIsLabod for the twelve Techuv variants, the index-2 entries of the same
        /// groups. No table appears in both lists, so CovUv's order of tests never decides a
        /// result; a table in neither list gets no suffix.
        /// </summary>
        public static Boolean TableIsTechuv(x_T table)
        {
            switch (table)
            {
                case x_T.OdpCovDefOMChemTechuv:
                case x_T.OdpCovDefOMporadieTechuv:
                case x_T.OdpCovDefOMTechuv:
                case x_T.OdpCovDefParametreNadrziTechuv:
                case x_T.OdpCovDefPrevVstupyTechuv:
                case x_T.OdpCovDefTechStupenTechuv:
                case x_T.OdpCovDefVzorceTechuv:
                case x_T.OdpCovOMChemTechuv:
                case x_T.OdpCovOMTechuv:
                case x_T.OdpCovPrevVstupyTechuv:
                case x_T.OdpCovTechStupenTechuv:
                case x_T.OdpCovZostavyTechuv:
                    return true;
            }

            return false;
        }
        /// <summary>
        /// Builds the groups of tables that this code treats as reading from one common table. Each
        /// read constructs fresh lists and queries OdbernyObjektFactory.AllOdbernyObjekt, so
        /// repeated lookups repeat that work and reflect the factory's contents at that moment.
        /// Callers rely on two layout rules: element 0 of each group is its main table, and in the
        /// OdpCov groups position 1 holds the Labod variant and position 2 the Techuv variant,
        /// which GetEquivalentTable uses to pair tables by index.
        /// </summary>
        public static List<List<x_T>> TablesThatSelectFromSameTable
        {
            get
            {
                List<List<x_T>> l = new List<List<x_T>>();
                // Groups for the six OdpCovDef bases, each laid out in the same base, Labod,
                // Techuv order as the ConvertTo cases for the same base.
                l.Add(new List<x_T> { x_T.OdpCovDefTechStupen, x_T.OdpCovDefTechStupenLabod, x_T.OdpCovDefTechStupenTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefOM, x_T.OdpCovDefOMLabod, x_T.OdpCovDefOMTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefOMporadie, x_T.OdpCovDefOMporadieLabod, x_T.OdpCovDefOMporadieTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefOMChem, x_T.OdpCovDefOMChemLabod, x_T.OdpCovDefOMChemTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefPrevVstupy, x_T.OdpCovDefPrevVstupyLabod, x_T.OdpCovDefPrevVstupyTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefParametreNadrzi, x_T.OdpCovDefParametreNadrziLabod, x_T.OdpCovDefParametreNadrziTechuv });

                // The remaining six three-slot groups. OdpCovParametreNadrzi and both
                // PrevVstupyDvojice tables, which ConvertOdpCovToDef and ConvertOdpCovFromDef
                // handle, are in no group, so group lookups return them unchanged and
                // DefOrCiselnik judges them by their own identity.
                l.Add(new List<x_T> { x_T.OdpCovTechStupen, x_T.OdpCovTechStupenLabod, x_T.OdpCovTechStupenTechuv });
                l.Add(new List<x_T> { x_T.OdpCovOM, x_T.OdpCovOMLabod, x_T.OdpCovOMTechuv });
                l.Add(new List<x_T> { x_T.OdpCovOMChem, x_T.OdpCovOMChemLabod, x_T.OdpCovOMChemTechuv });
                l.Add(new List<x_T> { x_T.OdpCovPrevVstupy, x_T.OdpCovPrevVstupyLabod, x_T.OdpCovPrevVstupyTechuv });
                l.Add(new List<x_T> { x_T.OdpCovDefVzorce, x_T.OdpCovDefVzorceLabod, x_T.OdpCovDefVzorceTechuv });
                l.Add(new List<x_T> { x_T.OdpCovZostavy, x_T.OdpCovZostavyLabod, x_T.OdpCovZostavyTechuv });
                // The OdpObjektOV group starts with OdpObjektOV as its main table. The rest comes
                // from the factory at call time, so its length and order are not fixed, and it
                // cannot be paired by index the way the OdpCov groups are.
                List<x_T> tabs = new List<x_T> { x_T.OdpObjektOV };
                // Keeps factory entries whose SourceTable is OdpObjektOV, drops those whose
                // PrevisTable is OdpObjektOV so the main table is not listed again, and adds their
                // PrevisTable values through AddRangeIfNotExists.
                tabs.AddRangeIfNotExists(OdbernyObjektFactory.AllOdbernyObjekt.FindAll(x => x.SourceTable == x_T.OdpObjektOV && x.PrevisTable != x_T.OdpObjektOV).ConvertAll(x => x.PrevisTable));
                l.Add(tabs);
                // The CerpStanice group has the main table first and then the five typed variants
                // that the CerpStaniceTyp overload of ConvertTo produces, so each of them resolves
                // back to CerpStanice through ToTableMain. Its order differs from the order of
                // that switch, which matters only to GetEquivalentTable.
                l.Add(new List<x_T> { x_T.CerpStanice, x_T.CerpStaniceAutomTlakStanice, x_T.CerpStaniceCerpStaniceOV, x_T.CerpStaniceCerpStanicePV, x_T.CerpStaniceOdkyslStanica, x_T.CerpStanicePrecerpStanice });
                return l;
            }
        }

        /// <summary>
        /// Maps an OdpCov table to its OdpCovDef counterpart and keeps the Labod or Techuv variant.
        /// The fourteen cases are the exact inverse of ConvertOdpCovFromDef, so FromDef(ToDef(t))
        /// returns t for each listed t. Example: OdpCovOMChemLabod becomes OdpCovDefOMChemLabod.
        /// Tables without a case, among them OdpCovZostavy and every OdpCovDef table, reach the
        /// default branch.
        /// </summary>
        public static x_T ConvertOdpCovToDef(x_T table, Boolean throwException = true)
        {
            switch (table)
            {
                case x_T.OdpCovPrevVstupyLabod: return x_T.OdpCovDefPrevVstupyLabod;
                case x_T.OdpCovPrevVstupyTechuv: return x_T.OdpCovDefPrevVstupyTechuv;
                case x_T.OdpCovTechStupenLabod: return x_T.OdpCovDefTechStupenLabod;
                case x_T.OdpCovTechStupenTechuv: return x_T.OdpCovDefTechStupenTechuv;
                case x_T.OdpCovOM: return x_T.OdpCovDefOM;
                case x_T.OdpCovParametreNadrzi: return x_T.OdpCovDefParametreNadrzi;
                case x_T.OdpCovOMChem: return x_T.OdpCovDefOMChem;
                case x_T.OdpCovTechStupen: return x_T.OdpCovDefTechStupen;
                case x_T.OdpCovPrevVstupyDvojice: return x_T.OdpCovDefPrevVstupyDvojice;
                case x_T.OdpCovPrevVstupy: return x_T.OdpCovDefPrevVstupy;
                case x_T.OdpCovOMLabod: return x_T.OdpCovDefOMLabod;
                case x_T.OdpCovOMTechuv: return x_T.OdpCovDefOMTechuv;
                case x_T.OdpCovOMChemLabod: return x_T.OdpCovDefOMChemLabod;
                case x_T.OdpCovOMChemTechuv: return x_T.OdpCovDefOMChemTechuv;
                // The default keeps the shared convention: throw unless throwException is false,
                // in which case the input is returned, so a Def table passed in comes back as
                // itself.
                default:
                    if (throwException) throw new Exception("Uknown conversion");
                    return table;
            }
        }
        /// <summary>
        /// Reverse direction of ConvertOdpCovToDef with the same fourteen pairs swapped.
        /// OdpCovDefVzorce, the OdpCovDefOMporadie tables and the Labod and Techuv variants of
        /// OdpCovDefParametreNadrzi have no case here, so they reach the default branch.
        /// </summary>
        public static x_T ConvertOdpCovFromDef(x_T table, Boolean throwException = true)
        {
            switch (table)
            {
                case x_T.OdpCovDefPrevVstupyLabod: return x_T.OdpCovPrevVstupyLabod;
                case x_T.OdpCovDefPrevVstupyTechuv: return x_T.OdpCovPrevVstupyTechuv;
                case x_T.OdpCovDefTechStupenLabod: return x_T.OdpCovTechStupenLabod;
                case x_T.OdpCovDefTechStupenTechuv: return x_T.OdpCovTechStupenTechuv;
                case x_T.OdpCovDefOM: return x_T.OdpCovOM;
                case x_T.OdpCovDefParametreNadrzi: return x_T.OdpCovParametreNadrzi;
                case x_T.OdpCovDefOMChem: return x_T.OdpCovOMChem;
                case x_T.OdpCovDefTechStupen: return x_T.OdpCovTechStupen;
                case x_T.OdpCovDefPrevVstupyDvojice: return x_T.OdpCovPrevVstupyDvojice;
                case x_T.OdpCovDefPrevVstupy: return x_T.OdpCovPrevVstupy;
                case x_T.OdpCovDefOMLabod: return x_T.OdpCovOMLabod;
                case x_T.OdpCovDefOMTechuv: return x_T.OdpCovOMTechuv;
                case x_T.OdpCovDefOMChemLabod: return x_T.OdpCovOMChemLabod;
                case x_T.OdpCovDefOMChemTechuv: return x_T.OdpCovOMChemTechuv;
                // With throwException false an unmatched table, for example
                // OdpCovDefOMporadieLabod, is returned unchanged; with the default true the same
                // input throws.
                default:
                    if (throwException) throw new Exception("Uknown conversion");
                    return table;
            }
        }

        /// <summary>
        /// A fixed list of nine tables, created anew on every read, so a caller can change the list
        /// it receives without affecting later reads. It is independent of the group lists and the
        /// factory.
        /// </summary>
        public static List<x_T> TablesOdbernyObjektNoViews
        {
            get
            {
                return new List<x_T>()
                { x_T.OdberProfily, x_T.OdpObjektVyuste, x_T.OdpObjektProducenti, x_T.OdpObjektOV, x_T.OdpObjektCov, x_T.OdpObjektVodojemy, x_T.OdpObjektUpravne, x_T.OdpOdlahcKomory, x_T.Zdroje };
            }
        }

        /// <summary>
        /// Returns the singular Nominativ label for a table. It and the five wrappers below differ
        /// only in the Pady and Cislo pair they pass to the private overload. The modul argument
        /// changes the text only for tables whose case tests it: Objekty, OdbernyObjekt and several
        /// base OdpCov tables.
        /// </summary>
        public static String GetSlovakName(x_T Table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(Table, modul, separovatModuly, Pady.Nominativ, Cislo.Jednotne);
        }
        /// <summary>
        /// Returns the plural Nominativ label. Example: OdpCovOM with modul Techuv returns
        /// "Technolog. objekty ÚV (čís.)", because modulTechUV selects the ÚV wording and
        /// DefOrCiselnik appends its suffix for the OdpCovOM group.
        /// </summary>
        public static String GetSlovakNameNominativMC(x_T table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(table, modul, separovatModuly, Pady.Nominativ, Cislo.Mnozne__);
        }
        /// <summary>
        /// Returns the singular Genitiv label. Only tables whose case adds Genitiv__ entries have
        /// one; for any other table the lookup finds nothing, Debug.Break is called, and an empty
        /// string is returned.
        /// </summary>
        public static String GetSlovakNameGenitiv(x_T Table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(Table, modul, separovatModuly, Pady.Genitiv__, Cislo.Jednotne);
        }
        /// <summary>
        /// Returns the plural Genitiv label. Example: OdpObjektVyuste gives "Výustí", while Kraje
        /// has only Nominativ entries and gives an empty string.
        /// </summary>
        public static String GetSlovakNameGenitivMC(x_T table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(table, modul, separovatModuly, Pady.Genitiv__, Cislo.Mnozne__);
        }
        /// <summary>
        /// Returns the singular Akuzativ label. It follows the same availability rule as the
        /// Genitiv wrappers, since every case that adds a Genitiv__ entry also adds the matching
        /// Akuzativ_ entry.
        /// </summary>
        public static String GetSlovakNameAkuzativ(x_T Table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(Table, modul, separovatModuly, Pady.Akuzativ_, Cislo.Jednotne);
        }
        /// <summary>
        /// Returns the plural Akuzativ label. Example: with modul Savom, OdbernyObjekt gives "OM /
        /// Úpravne"; with any other modul it gives "Odberné objekty".
        /// </summary>
        public static String GetSlovakNameAkuzativMC(x_T table, Enums.Moduly modul = Enums.Moduly.Empty, Boolean separovatModuly = false)
        {
            return GetSlovakNames(table, modul, separovatModuly, Pady.Akuzativ_, Cislo.Mnozne__);
        }

        /// <summary>
        /// Builds the full entry list for the table and returns the Text of the first entry whose
        /// Pady and Cislo both match. When no entry matches, an empty string is returned rather
        /// than null.
        /// </summary>
        private static String GetSlovakNames(x_T table, Enums.Moduly modul, Boolean separovatModuly, Pady pad, Cislo cislo)
        {
            // The list is rebuilt on every call. For OdpCov tables whose text uses DefOrCiselnik,
            // that also rebuilds TablesThatSelectFromSameTable and queries the factory, so each
            // such label call repeats that work.
            classList list = GetSlovakNames(table, modul, separovatModuly);
            classDefinicia c = list.Find(x => x.Pad == pad && x.Cislo == cislo);
            // Empty is treated as an expected miss and returns quietly. Any other table without
            // the requested pair is reported through Debug.Break with a message naming the table,
            // pad and cislo, and then the empty string is returned.
            if (c == null)
            {
                if (table != x_T.Empty) Debug.Break($"Pre tabulku {table}, pad {pad} a cislo {cislo} neexistuje definicia", true);
                return "";
            }
            else
                return c.Text;
        }

        /// <summary>
        /// Produces every label known for one table as Pady, Cislo and text entries. Most cases add
        /// only the two Nominativ entries, and a few object tables also add Genitiv__ and Akuzativ_
        /// ones. Tables missing from the switch get an empty list, which the caller turns into an
        /// empty string. The text can depend on modul and, for OdpCov tables, on the CovUv and
        /// DefOrCiselnik suffixes.
        /// </summary>
        private static classList GetSlovakNames(x_T Table, Enums.Moduly modul, Boolean separovatModuly)
        {
            // Only Techuv sets this flag. It switches the shared base OdpCov tables to their ÚV
            // wording, while the Labod and Techuv variants have fixed text whatever modul is.
            Boolean modulTechUV = (modul == Enums.Moduly.Techuv);
            classList list = new classList();

            switch (Table)
            {
                // Each case adds its singular entry before its plural one. Order would matter only
                // if two entries shared a Pady and Cislo pair, because the lookup takes the first
                // match.
                case x_T.BodOdberu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Bod odberu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Body odberu");
                    break;
                case x_T.SysFilter:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Filter");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Filtre");
                    break;
                case x_T.DelenieRozborov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Názov rozdelenia rozborov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Názvy rozdelenia rozborov");
                    break;
                case x_T.DocRightGroups:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina práv");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny práv");
                    break;
                case x_T.DocCategory:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kategória");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kategórie");
                    break;
                case x_T.DocRightsCategory:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Právna kategória");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Právne kategória");
                    break;
                case x_T.DocTabs:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Podstránka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Podstránky");
                    break;
                case x_T.DocScanSites:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skenovacie miesto");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skenovacie miesta");
                    break;
                // Several table values fall through to one case here and below, and such tables
                // get identical labels, so the label alone cannot tell them apart.
                case x_T.DocPrCisProcesses:
                case x_T.DocPrProcesses:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Pracovný postup");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Pracovné postupy");
                    break;
                case x_T.DocPrCisSubProcesses:
                case x_T.DocPrSubProcesses:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Krok prac. postupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kroky prac. postupu");
                    break;
                case x_T.Aglomeracie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Aglomerácia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Aglomerácie");
                    break;
                case x_T.AkreditOdber:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ odberu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy odberov");
                    break;
                case x_T.EvrafenDruhOdobMedia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh odob. média");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy odob. média");
                    break;
                case x_T.EvrafenProgramTypVody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy vôd");
                    break;
                case x_T.EvrafenTypPodlaNar354:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ podľa nariad. 354");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy podľa nariad. 354");
                    break;
                case x_T.EvrafenVzorkovacieDni:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vzorkovací deň");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vzorkovacie dni");
                    break;
                case x_T.CennikovePolozky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Cenníková položka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Cenníkové položky");
                    break;
                case x_T.KanalizacieObceCast:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Časť kanalizácie a časť obce SAP");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Časti kanalizácií a časti obcí SAP");
                    break;
                case x_T.VodovodyObceCast:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Časť vodovodu a časť obce SAP");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Časti vodovodov a časti obcí SAP");
                    break;
                // CerpStanice and the five variants produced by its ConvertTo overload each have
                // their own labels. For the pressure-station and pre-pumping variants, the
                // singular and plural text are the same string.
                case x_T.CerpStanice:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Čerp. stanica");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Čerp. stanice");
                    break;
                case x_T.CerpStaniceCerpStaniceOV:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Čerp. stanica OV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Čerp. stanice OV");
                    break;
                case x_T.CerpStaniceCerpStanicePV:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Čerp. stanica PV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Čerp. stanice PV");
                    break;
                case x_T.CerpStanicePrecerpStanice:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prečerp. stan. PV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prečerp. stan. PV");
                    break;
                case x_T.CerpStaniceAutomTlakStanice:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Autom. tlak. stan. PV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Autom. tlak. stan. PV");
                    break;
                case x_T.CerpStaniceOdkyslStanica:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odkyslovacia stanica");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odkyslovacie stanice");
                    break;
                case x_T.CharPrev:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Char. prevádzky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Char. prevádzky");
                    break;
                case x_T.CharZnecist:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Charakter zneč. VZ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "charaktery zneč. VZ");
                    break;
                case x_T.Dispeceri:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dispečer");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dispečeri");
                    break;
                case x_T.Dph:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "DPH");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "DPH");
                    break;
                case x_T.DovodNeodobratiaVzorky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dôvod neodobratia vz.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dôvody neodobratia vz.");
                    break;
                case x_T.ExcelReport:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vyberte prosím zostavu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vyberte prosím zostavy");
                    break;
                case x_T.FakturyTexty:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Predvolený text faktúr");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Predvolené texty faktúr");
                    break;
                case x_T.Firma:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Údaj o organizácii");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Údaje o organizácii");
                    break;
                case x_T.Ftp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "FTP server");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "FTP servery");
                    break;
                case x_T.Uhrad:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Forma úhrady");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Formy úhrady");
                    break;
                case x_T.HydroPovodia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Hydrolog. povodie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Hydrolog. povodia");
                    break;
                case x_T.HydroRajony:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Hydrogeolog. rajón");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Hydrogeolog. rajóny");
                    break;
                case x_T.Kanalizacie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kanalizácia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kanalizácie");
                    break;
                case x_T.KanalizacieObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kanalizácia - obec");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kanalizácie - obce");
                    break;
                case x_T.Katastre:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kataster");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Katastre");
                    break;
                case x_T.Konta:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Konto");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kontá");
                    break;
                case x_T.Kontoplany:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kontoplán");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kontoplány");
                    break;
                case x_T.Kraje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kraj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kraje");
                    break;
                case x_T.Lab:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Laboratórium");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Laboratóriá");
                    break;
                case x_T.LabdenStandardy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Štandarda");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Štandardy");
                    break;
                case x_T.LabExtern:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Externé laboratórium");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Externé laboratóriá");
                    break;
                case x_T.LimitLZ:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ limitu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy limitov");
                    break;
                case x_T.Lokality:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Lokalita");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Lokality");
                    break;
                case x_T.Matrica:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Matrica");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Matrice");
                    break;
                case x_T.MerneJednotky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Merná jednotka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Merné jednotky");
                    break;
                case x_T.Metody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Metóda");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Metódy");
                    break;
                case x_T.NamUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nameraný údaj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Namerané údaje");
                    break;
                case x_T.NamUdajeCeny:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Cen. položka rozboru");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Cen. položky rozborov");
                    break;
                case x_T.NamUdajeTexts:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Text pre textové ukazovatele");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Texty pre textové ukazovatele");
                    break;
                case x_T.Normy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Norma");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Normy");
                    break;
                case x_T.Obce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Obec");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Obce");
                    break;
                // Objekty and OdbernyObjekt share labels and are among the few tables with all
                // three used Pady values in both Cislo forms. Modul Savom selects a different text
                // for every entry. Example: GetSlovakNameGenitiv(OdbernyObjekt, Savom) returns "OM
                // / Úpravne", and without Savom it returns "Odberného objektu".
                case x_T.Objekty:
                case x_T.OdbernyObjekt:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, modul == Enums.Moduly.Savom ? "OM / Úpravňa" : "Odberný objekt");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, modul == Enums.Moduly.Savom ? "OM / Úpravňe" : "Odberné objekty");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, modul == Enums.Moduly.Savom ? "OM / Úpravne" : "Odberného objektu");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, modul == Enums.Moduly.Savom ? "OM / Úpravní" : "Odberných objektov");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, modul == Enums.Moduly.Savom ? "OM / Úpravňu" : "Odberný objekt");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, modul == Enums.Moduly.Savom ? "OM / Úpravne" : "Odberné objekty");
                    break;
                case x_T.Obvody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Obvod");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Obvody");
                    break;
                case x_T.Odberatelia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odberateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odberatelia");
                    break;
                // OdberProfily also defines Genitiv__ and Akuzativ_ entries, and none of its texts
                // depend on modul.
                case x_T.OdberProfily:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odberné miesto PV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odberné miesta PV");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Odberného miesta PV");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Odberných miest PV");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Odberné miesto PV");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Odberné miesta PV");
                    break;
                // The base poradie table follows modulTechUV, while its Labod and Techuv variants
                // below have fixed text equal to the false and true branches of this ternary. None
                // of the three gets a CovUv or DefOrCiselnik suffix.
                case x_T.OdpCovDefOMporadie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, modulTechUV ? "Por. technol. obj. ÚV" : "Por. odb. mies.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, modulTechUV ? "Por. technol. obj. ÚV" : "Por. odb. mies.");
                    break;
                case x_T.OdpCovDefOMporadieLabod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Por. odb. mies.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Por. odb. mies.");
                    break;
                case x_T.OdpCovDefOMporadieTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Por. technol. obj. ÚV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Por. technol. obj. ÚV");
                    break;
                case x_T.OdpCovDefParametre:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Parameter vzorca");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Parametre vzorcov");
                    break;
                // All three Vzorce tables share one case. CovUvDenMesRok gives the base table no
                // suffix, the Labod variant " ČOV" and the Techuv variant " ÚV"; for example, the
                // plural of OdpCovDefVzorceTechuv is "Vzorce ÚV".
                case x_T.OdpCovDefVzorce:
                case x_T.OdpCovDefVzorceLabod:
                case x_T.OdpCovDefVzorceTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vzorec" + CovUvDenMesRok(Table, "ý"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vzorce" + CovUvDenMesRok(Table, "é"));
                    break;
                // For the base OM tables the wording follows modulTechUV, and DefOrCiselnik adds "
                // (čís.)" only when the group's main table is OdpCovOM. Example: with a modul
                // other than Techuv, OdpCovDefOM gives the singular "Odber. miesto", while
                // OdpCovOM gives "Odber. miesto (čís.)".
                case x_T.OdpCovDefOM:
                case x_T.OdpCovOM:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, (modulTechUV ? "Technolog. objekt ÚV" : "Odber. miesto") + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, (modulTechUV ? "Technolog. objekty ÚV" : "Odber. miesta") + DefOrCiselnik(Table));
                    break;
                // The Labod variants keep the same text for every modul. The suffix rule is
                // unchanged, so OdpCovOMLabod, whose main table is OdpCovOM, gets " (čís.)", and
                // OdpCovDefOMLabod, whose main table is OdpCovDefOM, does not.
                case x_T.OdpCovDefOMLabod:
                case x_T.OdpCovOMLabod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odber. miesto" + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odber. miesta" + DefOrCiselnik(Table));
                    break;
                // Techuv counterpart of the case above: the ÚV wording is fixed, and the group's
                // main table decides the suffix in the same way.
                case x_T.OdpCovDefOMTechuv:
                case x_T.OdpCovOMTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Technolog. objekt ÚV" + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Technolog. objekty ÚV" + DefOrCiselnik(Table));
                    break;
                // All six OMChem tables share one case and differ only through suffixes: CovUv
                // adds " ČOV" or " ÚV" for the variants, and DefOrCiselnik adds " (čís.)" for the
                // non-Def group. Trace: OdpCovOMChemLabod gives "Chem. odberné miesto" + " ČOV" +
                // " (čís.)", while OdpCovDefOMChem gives "Chem. odberné miesto" alone.
                case x_T.OdpCovDefOMChem:
                case x_T.OdpCovDefOMChemLabod:
                case x_T.OdpCovDefOMChemTechuv:
                case x_T.OdpCovOMChem:
                case x_T.OdpCovOMChemLabod:
                case x_T.OdpCovOMChemTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chem. odberné miesto" + CovUv(Table) + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chem. odberné miesta" + CovUv(Table) + DefOrCiselnik(Table));
                    break;
                // OdpCovParametreNadrzi is in no group, so GetMainTableFromSameTables returns it
                // unchanged. Because it is in DefOrCiselnik's list it gets " (čís.)", while the
                // three Def tables here get none. CovUv adds " ČOV" or " ÚV" only to the Labod and
                // Techuv Def variants.
                case x_T.OdpCovDefParametreNadrzi:
                case x_T.OdpCovDefParametreNadrziLabod:
                case x_T.OdpCovDefParametreNadrziTechuv:
                case x_T.OdpCovParametreNadrzi:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Parameter nádrže" + CovUv(Table) + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Parametre nádrží" + CovUv(Table) + DefOrCiselnik(Table));
                    break;
                // The six PrevVstupy tables are composed like the OMChem case: the word is fixed,
                // CovUv marks the variant and DefOrCiselnik marks the non-Def group. For example,
                // OdpCovPrevVstupyTechuv gives "Prevádzkový vstup ÚV (čís.)".
                case x_T.OdpCovDefPrevVstupy:
                case x_T.OdpCovDefPrevVstupyLabod:
                case x_T.OdpCovDefPrevVstupyTechuv:
                case x_T.OdpCovPrevVstupy:
                case x_T.OdpCovPrevVstupyLabod:
                case x_T.OdpCovPrevVstupyTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prevádzkový vstup" + CovUv(Table) + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prevádzkové vstupy" + CovUv(Table) + DefOrCiselnik(Table));
                    break;
                // The base TechStupen tables switch wording on modulTechUV, like the base OM
                // tables, and OdpCovTechStupen additionally gets " (čís.)" because it is its own
                // group's main table and is in DefOrCiselnik's list.
                case x_T.OdpCovDefTechStupen:
                case x_T.OdpCovTechStupen:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, (modulTechUV ? "Základné členenie ÚV" : "Technolog. stupeň") + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, (modulTechUV ? "Základné členenia ÚV" : "Technolog. stupne") + DefOrCiselnik(Table));
                    break;
                // The variants here carry no CovUv suffix; whether a table is Labod or Techuv
                // shows only in the wording chosen by these two cases. DefOrCiselnik still adds "
                // (čís.)" to the non-Def variant of each.
                case x_T.OdpCovDefTechStupenLabod:
                case x_T.OdpCovTechStupenLabod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Technolog. stupeň" + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Technolog. stupne" + DefOrCiselnik(Table));
                    break;
                case x_T.OdpCovDefTechStupenTechuv:
                case x_T.OdpCovTechStupenTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Základné členenie ÚV" + DefOrCiselnik(Table));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Základné členenia ÚV" + DefOrCiselnik(Table));
                    break;
                // For the Zostavy tables, CovUvDenMesRok supplies " ČOV" or " ÚV" for the
                // variants, and no DefOrCiselnik suffix is added, so the base table's plural is
                // plain "Zostavy".
                case x_T.OdpCovZostavy:
                case x_T.OdpCovZostavyLabod:
                case x_T.OdpCovZostavyTechuv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zostava" + CovUvDenMesRok(Table, "á"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zostavy" + CovUvDenMesRok(Table, "á"));
                    break;
                // OdpCovZostavyStlpce is neither a Labod nor a Techuv table, so its suffix is
                // empty and both entries read "Stĺpec zostavy".
                case x_T.OdpCovZostavyStlpce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stĺpec zostavy" + CovUvDenMesRok(Table, "ý"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stĺpec zostavy" + CovUvDenMesRok(Table, "ý"));
                    break;
                case x_T.OdchylkyOdMetod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odchýlka od skúš. metód");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odchýlky od skúš. metód");
                    break;
                case x_T.OdchylkyOdPostupu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odchýlka od post. odb. vz.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odchýlky od post. odb. vz.");
                    break;
                case x_T.OdpObjektOV:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ERROR");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ERROR");
                    break;
                // OdpObjektCov uses the same text for every Pady and Cislo pair it defines, so any
                // of the six public wrappers returns it without reaching the missing-entry path.
                case x_T.OdpObjektCov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "ČOV");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "ČOV");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "ČOV");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "ČOV");
                    break;
                case x_T.OdpObjektCovArchivTop:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív údajov ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy údajov ČOV");
                    break;
                case x_T.VOdpObjektOdpadovaVoda:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Objekt odpad. vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Objekty odpad. vody");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Objektu odpad. vody");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Objektov odpad. vody");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Objekt odpad. vody");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Objekty odpad. vody");
                    break;
                // OdpObjektProducenti defines all six entries, which the Genitiv and Akuzativ
                // wrappers need; the singular Genitiv and singular Akuzativ texts are the same
                // string.
                case x_T.OdpObjektProducenti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Producent");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Producenti");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Producenta");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Producentov");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Producenta");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Producentov");
                    break;
                // This table has only Nominativ entries, unlike its neighbouring object tables, so
                // Genitiv or Akuzativ requests for it return an empty string after Debug.Break.
                case x_T.OdpObjektProducentiCinnosti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Činnosť");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Činnosti");
                    break;
                // OdpObjektUpravne defines all six entries; its plural Nominativ, singular Genitiv
                // and plural Akuzativ share one spelling.
                case x_T.OdpObjektUpravne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Úpravňa");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Úpravne");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Úpravne");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Úpravní");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Úpravňu");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Úpravne");
                    break;
                case x_T.OdpObjektUpravneV605:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Úpravňa údaj V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Úpravňa údaje V605");
                    break;
                case x_T.OdpObjektVodojemy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodojem");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodojemy");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Vodojemu");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Vodojemov");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Vodojem");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Vodojemy");
                    break;
                case x_T.OdpObjektVyuste:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Výusť");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Výuste");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Výuste");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Výustí");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Výusť");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Výuste");
                    break;
                case x_T.VOdpObjektZberace:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kanal. zberač");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kanal. zberače");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Kanal. zberača");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Kanal. zberačov");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Kanal. zberač");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Kanal. zberače");
                    break;
                case x_T.VOdpObjektZumpoveVody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Žumpová voda");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Žumpové vody");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Žumpovej vody");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Žumpových vôd");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Žumpovú vodu");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Žumpové vody");
                    break;
                case x_T.Okresy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Okres");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Okresy");
                    break;
                case x_T.Organizacie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Organizácia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Organizácie");
                    break;
                case x_T.Pracovnici:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Pracovník");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Pracovníci");
                    break;
                case x_T.PracovnikOZ:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Pracovník OZ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Pracovníci OZ");
                    break;
                case x_T.PlanOdb:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Plán odberu vz. podľa");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Plány odberu vz. podľa");
                    break;
                case x_T.PlanPricinaPrekrocenia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Príčina prekročenia parametra");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Príčiny prekročenia parametra");
                    break;
                case x_T.PlanNapravneOpatrenia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nápravné opatrenie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Nápravné opatrenia");
                    break;
                case x_T.PlanDlzkaTrvaniaNapravnychOpatreni:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dĺžka trvania nápravného opatrenia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dĺžky trvania nápravných opatrení");
                    break;
                case x_T.Predmet:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Predmet vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Predmety vzorkiek");
                    break;
                case x_T.Pocasie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Počasie v čase odberu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Počasia v čase odberu");
                    break;
                case x_T.PostupOdberu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Postup odberu vz. podľa");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Postupy odberu vz. podľa");
                    break;
                case x_T.PozorVrty:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Pozorovací vrt");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Pozorovacie vrty");
                    break;
                case x_T.PozorVrtPiezometre:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Piezometer");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Piezometre");
                    break;
                case x_T.Prevadzkovatelia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prevádzkovateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prevádzkovatelia");
                    break;
                case x_T.Prevadzky:
                    // The Prevadzky text passes through ZenroVia.Vars.RenameSingleLabelIfEvrafen,
                    // so the label returned at run time comes from that call and may differ from
                    // the literal here. The same call wraps Strediska, PrevadzkyShmu and
                    // SkupinyPrevadzok.
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Prevádzka"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Prevádzky"));
                    break;
                case x_T.RiesenieNeodobratejVzorky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob riešenia vzniknutého stavu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby riešenia vzniknutých stavov");
                    break;
                case x_T.Smtp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "SMTP server");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "SMTP servery");
                    break;
                case x_T.SysTables:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Tabuľka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Tabuľky");
                    break;
                case x_T.CopyTableToTable:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kopírovanie z tabuľky do tabuľky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kopírovania z tabuľky do tabuľky");
                    break;
                case x_T.SysTableColumns:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stĺpec");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stĺpce");
                    break;
                case x_T.SysTriggers:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Názov spúšte");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Názov spúští");
                    break;
                case x_T.PrevudajVv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný záznam pre PrevudajVv");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné záznamy pre PrevudajVv");
                    break;
                case x_T.PrevudajVk:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný záznam pre PrevudajVk");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné záznamy pre PrevudajVk");
                    break;
                case x_T.PrevudajEu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný záznam pre PrevudajEu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné záznamy pre PrevudajEu");
                    break;
                case x_T.Prilohy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Príloha");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prílohy");
                    break;
                case x_T.PriznakVzorky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Príznak vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Príznaky vzorky");
                    break;
                case x_T.Protokoly:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Rozbor");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Rozbory");
                    break;
                case x_T.SkupOdberatelov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina odberateľov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny odberateľov");
                    break;
                case x_T.Skupiny:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina ukazovateľov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny ukazovateľov");
                    break;
                case x_T.SkupinyTyp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ skupiny");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typ skupín");
                    break;
                case x_T.SkupinyOM:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina odber. objektov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny odber. objektov");
                    break;
                case x_T.SpKonzervacie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob konzerv.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby konzerv.");
                    break;
                case x_T.SpMerVydOdb:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob merania výd./odb.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby merania výd./odb.");
                    break;
                case x_T.SpCistenia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob čistenia ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby čistenia ČOV");
                    break;
                case x_T.SpOdberu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob odberu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby odberu");
                    break;
                case x_T.SpMerPrietokov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob merania prietokov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby merania prietokov");
                    break;
                case x_T.Spotrebiska:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spotrebisko");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spotrebiská");
                    break;
                case x_T.Spolocnosti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spoločnosť");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spoločnosti");
                    break;
                case x_T.SpravPovNovy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spávca povodia (nový)");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spávcovia povodí (nový)");
                    break;
                case x_T.SpravToku:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spávca toku");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spávcovia tokov");
                    break;
                case x_T.SpravZdroja:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spávca zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spávcovia zdrojov");
                    break;
                case x_T.Strediska:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Stredisko"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Strediská"));
                    break;
                case x_T.Subdodavky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Subdodávka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Subdodávky");
                    break;
                case x_T.TechuvChemikalie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chemikália");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chemikálie");
                    break;
                case x_T.TechuvMeradla:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Meradlo");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Meradlá");
                    break;
                case x_T.TypExp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ exportu V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy exportu V605");
                    break;
                case x_T.TypOdbMiesta:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ odb. miesta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy odb. miest");
                    break;
                // Another shared case: both TypOdbernehoObjektu tables map to the same two labels.
                case x_T.TypOdbernehoObjektu:
                case x_T.TypOdbernehoObjektuVakCudzi:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ odb. objektu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy odb. objektov");
                    break;
                case x_T.TypMajetku:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ majetku");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy majetkov");
                    break;
                case x_T.TypProtokolu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ protokolu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy protokolov");
                    break;
                case x_T.TypVodojemu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ vodojemu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy vodojemov");
                    break;
                case x_T.TypVzor:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy vzoriek");
                    break;
                case x_T.Ukazovatele:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ukazovateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ukazovatele");
                    break;
                case x_T.UserSettings:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Užívateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Užívatelia");
                    break;
                case x_T.UserReportTexts:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Sada textov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Sady textov");
                    break;
                case x_T.UserSr:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Login");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Loginy");
                    break;
                case x_T.UserSkupiny:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skup. užívateľov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skup. užívateľov");
                    break;
                // The nine Ver tables build their labels from their own enum names instead of
                // literals. The loop runs twice: i = 0 adds the singular Nominativ entry and i = 1
                // the plural one. Renaming any of these enum members changes its label, because
                // the text is derived from ToString().
                case x_T.Veragl:
                case x_T.Veragl1:
                case x_T.Verkan:
                case x_T.Verkan1:
                case x_T.Verstok:
                case x_T.VerstokKvar:
                case x_T.Vervod:
                case x_T.Vervod1:
                case x_T.VervodKvar:
                    for (int i = 0; i < 2; i++)
                    {
                        // Names that contain "kvar" when lower-cased start with the Kvartáln stem,
                        // and all others with the Ročn stem; the ending depends on i. Example for
                        // VerstokKvar: i = 0 gives "Kvartálny", and i = 1 gives "Kvartálne".
                        String s = Table.ToString().ToLower().Contains("kvar") ? "Kvartáln" + (i == 0 ? "y" : "e") : "Ročn" + (i == 0 ? "ý" : "é");
                        // Appends the noun, with a plural ending only when i is 1, followed by the
                        // connecting word and a space.
                        s += " záznam" + (i == 0 ? "" : "y") + " pre ";
                        // Chooses the object from the lower-cased name, tested in the order
                        // veragl, verkan, vervod, verstok. Each of the nine listed tables matches
                        // one of these, so the empty fallback is never reached from this case.
                        // Example: Verkan1 gives "kanalizáciu".
                        s += Table.ToString().ToLower().Contains("veragl") ? "aglomeráciu" : (Table.ToString().ToLower().Contains("verkan") ? "kanalizáciu" : (Table.ToString().ToLower().Contains("vervod") ? "verejený vodovod" : (Table.ToString().ToLower().Contains("verstok") ? "stokovú sieť" : "")));
                        // Names that contain the digit 1 get a " - obec" tail. Full trace for
                        // Veragl1 with i = 1: "Ročné" + " záznamy pre " + "aglomeráciu" + " -
                        // obec" gives "Ročné záznamy pre aglomeráciu - obec".
                        s += Table.ToString().Contains("1") ? " - obec" : "";
                        // Cislo follows i, so the two iterations never add the same pair twice.
                        list.AddPair(Pady.Nominativ, i == 0 ? Cislo.Jednotne : Cislo.Mnozne__, s);
                    }

                    break;
                case x_T.Stoky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stoka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stoky");
                    break;
                case x_T.StokyTyp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ stoky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy stôk");
                    break;
                case x_T.Vodovody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodovod");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodovody");
                    break;
                case x_T.Zakazky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zákazka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zákazky");
                    break;
                // Zdroje defines all six entries and is also one of the nine tables in
                // TablesOdbernyObjektNoViews.
                case x_T.Zdroje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zdroj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zdroje");
                    list.AddPair(Pady.Genitiv__, Cislo.Jednotne, "Zdroja");
                    list.AddPair(Pady.Genitiv__, Cislo.Mnozne__, "Zdrojov");
                    list.AddPair(Pady.Akuzativ_, Cislo.Jednotne, "Zdroj");
                    list.AddPair(Pady.Akuzativ_, Cislo.Mnozne__, "Zdroje");
                    break;
                case x_T.SysAplicationRoles:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Aplikačná rola");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Aplikačné role");
                    break;
                case x_T.SysDatabaseRoles:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Databázová rola");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Databázové role");
                    break;
                case x_T.SysProtokolPrinted:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dátum tlače a číslo protokolu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dátumy tlače a čísla protokolov");
                    break;
                case x_T.SysReportParameterSavedGroup:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nastavenie tlačovej sady");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Nastavenia tlačovej sady");
                    break;
                case x_T.Pristroje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prístroj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prístroje");
                    break;
                case x_T.EvrafenLimityStlpce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stĺpec limitu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stĺpce limitov");
                    break;
                case x_T.Limity:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Limit pit. vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Limity pit. vody");
                    break;
                case x_T.EvrafenDezinfCinidlo:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dezinfekčné činidlo");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dezinfekčné činidlá");
                    break;
                case x_T.EvrafenTypProgramu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh programu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy programov");
                    break;
                case x_T.EvrafenProgramState:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stav programu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stavy programov");
                    break;
                case x_T.EvrafenProgram:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Program");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Programy");
                    break;
                case x_T.EvrafenProgramPoziadavky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Požiadavka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Požiadavky");
                    break;
                case x_T.EvrafenProgramPoziadavkyDatumy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dátum požiadavky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dátumy požiadaviek");
                    break;
                case x_T.EvrafenRuvz:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Reg. zdrav. ústav");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Reg. zdrav. ústavy");
                    break;
                case x_T.EvrafenNakladStredisko:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Náklad. stredisko");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Náklad. strediská");
                    break;
                case x_T.TypPolozky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ položky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy položiek");
                    break;
                case x_T.DocEvEventToCondition:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Udalosť ku podmienke");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Udalosti ku podmienkam");
                    break;
                case x_T.DocFolders:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dokument");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dokumenty");
                    break;
                case x_T.DocAttachements:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Príloha");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prílohy");
                    break;
                case x_T.DocItems:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Položka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Položky");
                    break;
                case x_T.DocRights:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Právo");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Práva");
                    break;
                case x_T.DocRightsFolders:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Právo k priečinku");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Práva k priečinkom");
                    break;
                case x_T.DocDbRoles:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Rola");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Role");
                    break;
                // These four tables get only a singular Nominativ entry whose text is the enum
                // name itself. A plural request, such as GetSlovakNameNominativMC(docFolder),
                // finds nothing and returns an empty string after Debug.Break.
                case x_T.docFolder:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "docFolder");
                    break;
                case x_T.exTablesPrimary:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "exTablesPrimary");
                    break;
                case x_T.exColumns:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "exColumns");
                    break;
                case x_T.exTables:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "exTables");
                    break;
                case x_T.Faktury:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Faktúra");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Faktúry");
                    break;
                case x_T.Mena:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Mena");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Meny");
                    break;
                case x_T.KalibracneKrivkyInterval:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Interval kalibračnej krivky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Intervaly kalibračných kriviek");
                    break;
                case x_T.IntervalPerforacie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Interval perforácie VZ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Intervaly perforácie VZ");
                    break;
                case x_T.IntMerVydOdb:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Interval merania výd./odb.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Intervaly merania výd./odb.");
                    break;
                case x_T.MerneJednotkyShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Merná jednotka SHMÚ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Merné jednotky SHMÚ");
                    break;
                case x_T.Akredit:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ akreditácie metódy");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy akreditácií metód");
                    break;
                case x_T.Vzorkovnice:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vzorkovnica");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vzorkovnice");
                    break;
                case x_T.Chemikalie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chemikália");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chemikálie");
                    break;
                case x_T.MetodyVypocet:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Výpočet metódy");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Výpočty metód");
                    break;
                case x_T.MetodyVypocetPremenne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Premenná výpočtu metódy");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Premenné výpočtov metód");
                    break;
                case x_T.Nerovnost:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nerovnosť");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Nerovnosti");
                    break;
                case x_T.SkupinyEmailov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina emailov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny emailov");
                    break;
                case x_T.ZdrDenUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Denný údaj zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Denné údaje zdrojov");
                    break;
                case x_T.ZdrMesUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Mesačný údaj zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Mesačné údaje zdrojov");
                    break;
                case x_T.ZdrRocUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný údaj zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné údaje zdrojov");
                    break;
                case x_T.Mesta:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Mesto pre V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Mestá pre V605");
                    break;
                case x_T.MetodyChemikalie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chemikália pre metódu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chemikálie pre metódy");
                    break;
                case x_T.OdpCovOMChemTypy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ chem. odber. miesta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy chem. odber. miest");
                    break;
                case x_T.OdpCovPrevVstupyCharakter:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Charakter prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Charaktery prev. vstupov");
                    break;
                case x_T.OdpCovPrevVstupyTypy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy prev. vstupov");
                    break;
                case x_T.Majitelia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Majiteľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Majitelia");
                    break;
                case x_T.TechuvTechnologieUV:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Technológia ÚV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Technológie ÚV");
                    break;
                case x_T.ObceCast:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Obec SAP");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Obce SAP");
                    break;
                case x_T.OdpVyuCistenieBio:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob čist. ČOV - biolog. čist.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby čist. ČOV - biolog. čist.");
                    break;
                case x_T.OdpVyuCistenieChem:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob čist. ČOV - chem. čist.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby čist. ČOV - chem. čist.");
                    break;
                case x_T.OdpVyuCistenieMech:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob čist. ČOV - mech. čist.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby čist. ČOV - mech. čist.");
                    break;
                case x_T.OdpVyuDruhVypustVody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh vypúšťanej vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy vypúšťanej vody");
                    break;
                case x_T.OdpVyuNakladanieKalmi:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob nakladania s kalmi");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby nakladania s kalmi");
                    break;
                case x_T.OdpVyuPolohaVypustania:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Poloha vypúšťania");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Polohy vypúšťania");
                    break;
                case x_T.OdpVyuSkupinaVyusti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina výustí pre popl. ozn.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny výustí pre popl. ozn.");
                    break;
                case x_T.OdpVyuStabilizaciaKalu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stabilizácia kalu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stabilizácie kalov");
                    break;
                case x_T.RezimVypustaniaShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Režim vypúšť. pre hlásenie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Režimy vypúšť. pre hlásenie");
                    break;
                case x_T.ZbervakAglom:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Aglomerácia Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Aglomerácie Zbervak");
                    break;
                case x_T.ZbervakCovObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zbervak ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zbervak ČOV");
                    break;
                case x_T.ZbervakUpravne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Úpravňa Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Úpravňe Zbervak");
                    break;
                case x_T.ZbervakKanal:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kanalizácia Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kanalizácie Zbervak");
                    break;
                case x_T.ZbervakStoky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Stoka Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Stoky Zbervak");
                    break;
                case x_T.ZbervakVyust:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Výusť Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Výuste Zbervak");
                    break;
                case x_T.ZbervakZdroje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zdroj Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zdroje Zbervak");
                    break;
                case x_T.ZnecistZdrojov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Znečisťovateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Znečisťovatelia");
                    break;
                case x_T.TechuvChemikalieNakup:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nákup chemikálie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Nákupy chemikálií");
                    break;
                case x_T.OdpVyuDruhHlasenia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh hlásenia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy hlásení");
                    break;
                // The two yearly OdpVyu tables share one case and therefore identical labels.
                case x_T.OdpVyuRocne:
                case x_T.OdpVyuSkupVyustiRocne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný údaj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné údaje");
                    break;
                case x_T.PracovniciFunkcie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Funkcia pracovníka");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Funkcie pracovníkov");
                    break;
                // Another label passed through RenameSingleLabelIfEvrafen, as with Prevadzky.
                case x_T.PrevadzkyShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Prevádzka SHMÚ"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Prevádzky SHMÚ"));
                    break;
                case x_T.RegulDiagVypocet:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Výpočet regul. diagramu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Výpočty regul. diagramov");
                    break;
                case x_T.RegulDiagVypocetPremenne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Premenná regul. diagramu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Premenné regul. diagramov");
                    break;
                case x_T.RegulMedze:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Medza regul. diagramu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Medze regul. diagramov");
                    break;
                case x_T.SkupinyLab:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina laboratórií");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny laboratórií");
                    break;
                case x_T.SkupinyPrevadzok:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Skupina prevádzok"));
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, ZenroVia.Vars.RenameSingleLabelIfEvrafen("Skupiny prevádzok"));
                    break;
                case x_T.SpravPovNovyZavod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Správca povodia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Správcovia povodií");
                    break;
                case x_T.TypVzorShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ vzorky SHMÚ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy vzorkiek SHMÚ");
                    break;
                case x_T.UkazovateleShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ukazovateľ SHMÚ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ukazovatele SHMÚ");
                    break;
                case x_T.V317DodrzanieStandardu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dodržanie štandardu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dodržania štandardov");
                    break;
                case x_T.V317Savom:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Porušenie štandardu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Porušenia štandardov");
                    break;
                case x_T.V317SpecifikaciaOM:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Špecifikácia OM");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Špecifikácie OM");
                    break;
                case x_T.ZbervakAglomObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Aglomerácia - obec Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Aglomerácie - obce Zbervak");
                    break;
                case x_T.ZbervakKanalObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kanalizácia - obec Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kanalizácie - obce Zbervak");
                    break;
                case x_T.ZbervakVodov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodovod - Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodovody - Zbervak");
                    break;
                case x_T.ZbervakVodovObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodovod - obec Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodovody - obce Zbervak");
                    break;
                case x_T.DruhVodovodu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh vodovodu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy vodovodov");
                    break;
                case x_T.ZdrTypVydatnosti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ výdatnosti");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy výdatností");
                    break;
                case x_T.DistribuciaVody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Distribúcia vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Distribúcie vody");
                    break;
                case x_T.DruhOdbObj:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh odber. objektu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy odber. objektu");
                    break;
                case x_T.ChranKrajObl:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chrán. kraj. obl.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chrán. kraj. obl.");
                    break;
                case x_T.ChranVodObl:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chrán. vodohosp. obl.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chrán. vodohosp. obl.");
                    break;
                case x_T.ChranVtacieObl:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Chrán. vtáč. obl.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Chrán. vtáč. obl.");
                    break;
                case x_T.MiestoDezinfekcie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Miesto dezinfekcie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Miesta dezinfekcie");
                    break;
                case x_T.SpDezinfekcie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob dezinfekcie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby dezinfekcie");
                    break;
                case x_T.SpUpravVod:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob úpravy vody");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby úpravy vody");
                    break;
                case x_T.SpVyuzZdr:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob využitia zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby využitia zdrojov");
                    break;
                case x_T.SysGroups:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Skupina činností");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Skupiny činností");
                    break;
                case x_T.UcelVyuzitia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Účel využitia");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Účely využitia");
                    break;
                case x_T.VodneToky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodný tok");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodné toky");
                    break;
                case x_T.VodRozhodnutia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodohosp. rozhod.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodohosp. rozhod.");
                    break;
                case x_T.ZasobOblasti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zásobovaná oblasť");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zásobované oblasti");
                    break;
                case x_T.ZasobOblastiLimity:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Tabuľka limitov pre zásobované oblasti");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Tabuľky limitov pre zásobované oblasti");
                    break;
                case x_T.ZbervakZavPov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Povodie Zbervak");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Povodia Zbervak");
                    break;
                case x_T.ZdrojVyuz:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Využitie zdroja");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Využitia zdrojov");
                    break;
                case x_T.OdpOdlahcKomory:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odľahč. komora");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odľahč. komory");
                    break;
                case x_T.OdpOdlahcKomoryVyust:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Výust odľahč. komory");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Výusty odľahč. komory");
                    break;
                case x_T.OdpOdlahcKomoryTyp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ odľahč. komory");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy odľahč. komory");
                    break;
                case x_T.OdpOdlahcKomoryTypZariad:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ zariadenia na zachytávanie plávajúcich látok");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy zariadenia na zachytávanie plávajúcich látok");
                    break;
                case x_T.OdpOdlahcKomoryMerVyskyPrepadLuca:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Meranie výšky prepadového lúča");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Merania výšky prepadového lúča");
                    break;
                case x_T.OdpOdlahcKomoryMerSonda:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Meracia sonda");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Meracie sondy");
                    break;
                case x_T.OdpOdlahcKomoryPrenosUdajov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prenos údajov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prenosy údajov");
                    break;
                case x_T.OdpOdlahcKomoryRegulPrietok:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Regulácia prietoku do ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Regulácie prietoku do ČOV");
                    break;
                case x_T.SysCriticalColumns:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Kritický údaj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Kritické údaje");
                    break;
                case x_T.SysControlValuesNazvy:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Názov hodnôt");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Názvy hodnôt");
                    break;
                case x_T.OdpCovParametreNadrziNamUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Hodnota parametrov OM");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Hodnoty parametrov OM");
                    break;
                case x_T.OdpCovZostavyData:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dáta zostavy");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dáta zostáv");
                    break;
                case x_T.OdpLimityCov:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Limit ČOV");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Limity ČOV");
                    break;
                case x_T.OdpLimityProducenti:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Limit producenta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Limity producentov");
                    break;
                case x_T.OdpLimityProducentiArchiv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív limitov producentov - dáta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy limitov producentov - dáta");
                    break;
                case x_T.OdpLimityProducentiArchivTop:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív limitov producentov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy limitov producentov");
                    break;
                case x_T.OdpLimityVyuste:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Limit výuste");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Limity výuste");
                    break;
                case x_T.OdpLimityVyusteArchiv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív limitov výustí - dáta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy limitov výustí - dáta");
                    break;
                case x_T.OdpLimityVyusteArchivTop:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív limitov výustí");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy limitov výustí");
                    break;
                case x_T.OdpObjektCovArchiv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Archív údajov ČOV - dáta");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Archívy údajov ČOV - dáta");
                    break;
                case x_T.OdpPrevVstupyDenUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Denný nameraný údaj prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Denné namerané údaje prev. vstupu");
                    break;
                // The Backup tables use one text for both Cislo forms, so singular and plural
                // requests return the same string.
                case x_T.OdpPrevVstupyDenUdajeBackup:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Záloha denných nameraných údajov prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Záloha denných nameraných údajov prev. vstupu");
                    break;
                case x_T.OdpPrevVstupyHodUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Hodinový nameraný údaj prev. vstupu úpravní");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Hodinové namerané údaje prev. vstupu úpravní");
                    break;
                case x_T.OdpPrevVstupyMesUdaje:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Mesačný nameraný údaj prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Mesačné namerané údaje prev. vstupu");
                    break;
                case x_T.OdpPrevVstupyMesUdajeBackup:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Záloha mesačných nameraných údajov prev. vstupu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Záloha mesačných nameraných údajov prev. vstupu");
                    break;
                case x_T.OdpSadzby:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Sadzba pre popl.ozn a prizn.");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Sadzby pre popl.ozn a prizn.");
                    break;
                case x_T.OdpUpravneRocne:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Ročný údaj upravne");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Ročné údaje upravní");
                    break;
                case x_T.OdpVyuPocetPripustnychPrekroceni:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Prípustný počet vzoriek");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Prípustné počty vzoriek");
                    break;
                case x_T.Subdodavatelia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Subdodávateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Subdodávatelia");
                    break;
                case x_T.SumOkresShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Údaj za okresy pre SHMÚ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Údaje za okresy pre SHMÚ");
                    break;
                case x_T.SumVodovShmu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Údaj za vodovody pre SHMÚ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Údaje za vodovody pre SHMÚ");
                    break;
                case x_T.TemplateHodnotenia:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Hodnotenie vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Hodnotenia vzorkiek");
                    break;
                case x_T.V317SposobPodania:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Spôsob podania");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Spôsoby podaní");
                    break;
                case x_T.AglomeracieObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Aglomerácia - obec");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Aglomerácie - obce");
                    break;
                case x_T.VodovodyObce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vodovod - obec");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vodovody - obce");
                    break;
                case x_T.VzhladVzorky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Vzhľad vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Vzhľady vzoriek");
                    break;
                case x_T.ZnecistZaZdroj:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Znečisťovateľ za zdroj");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Znečisťovatelia za zdroje");
                    break;
                // OdpCovDefPrevVstupyDvojice is in no group and gets neither a CovUv nor a
                // DefOrCiselnik suffix, so its fixed text is used as written. ConvertOdpCovFromDef
                // pairs it with OdpCovPrevVstupyDvojice, which has no case in this switch and
                // therefore gets an empty label.
                case x_T.OdpCovDefPrevVstupyDvojice:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dvojice prevádzkových vstupov");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dvojice prevádzkových vstupov");
                    break;
                case x_T.OdpObjektCovV605:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV údaj V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV údaje V605");
                    break;
                case x_T.OdpObjektCovV605Archiv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV údaj V605 - archív");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV údaje V605 - archív");
                    break;
                case x_T.OdpObjektCovV605Columns:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV stĺpec V605 ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV stĺpce V605 ");
                    break;
                case x_T.OdpObjektCovV605Tech:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV tech. údaj V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV tech. údaje V605");
                    break;
                case x_T.OdpObjektCovV605TechArchiv:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "ČOV tech. údaj V605 - archív");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "ČOV tech. údaje V605 - archív");
                    break;
                case x_T.RadiologickeUkazovatele:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Rádiologický ukazovateľ");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Rádiologické ukazovatele");
                    break;
                case x_T.TypSumarnehoUkazovatela605:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ sumárneho ukazovateľa V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy sumárnych ukazovateľov V605");
                    break;
                case x_T.TypUkazovatela:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ ukazovateľa");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy ukazovateľov");
                    break;
                case x_T.V605Export:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Konfigurácia exportu V605");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Konfigurácie exportu V605");
                    break;
                case x_T.VH01ExportStlpce:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Konfigurácia exportu VH01");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Konfigurácie exportu VH01");
                    break;
                case x_T.ZbervakStokyTyp:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ stoky (Zbervak)");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typ stôk (Zbervak)");
                    break;
                case x_T.OdplatyDohody:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Dohoda odplaty");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Dohody odplát");
                    break;
                case x_T.SysReportParameters:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Objekt reportu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Objekty reportov");
                    break;
                case x_T.Tablet:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Tablet");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Tablety");
                    break;
                case x_T.Tags:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Tag");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Tagy");
                    break;
                case x_T.ExcelExportType:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ exportu excelu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy exportu excelu");
                    break;
                case x_T.SysChangesAction:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Typ zmeny");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Typy zmien");
                    break;
                case x_T.SysPermission:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Právo");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Práva");
                    break;
                case x_T.DruhPachu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Druh pachu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Druhy pachov");
                    break;
                case x_T.IntenzitaPachu:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Intenzita pachu");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Intenzity pachov");
                    break;
                case x_T.OdberoveZariadenie:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odberové zariadenie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odberové zariadenia");
                    break;
                case x_T.OdtienFarby:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Odtieň vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Odtiene vzoriek");
                    break;
                case x_T.ZariadenieOdberuVzorky:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Zariadenie odberu vzorky");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Zariadenia odberu vzorkiek");
                    break;
                case x_T.SysCheckAndNotify:
                    list.AddPair(Pady.Nominativ, Cislo.Jednotne, "Nastavenie systémovej notifikácie");
                    list.AddPair(Pady.Nominativ, Cislo.Mnozne__, "Nastavenia systémových notifikácií");
                    break;
                // Unlisted tables leave the list empty, and the caller then returns an empty
                // string, reporting through Debug.Break unless the table is Empty.
                default:
                    break;
            }

            return list;
        }

        /// <summary>
        /// The first key of a label entry. Only Nominativ, Genitiv__ and Akuzativ_ are ever added
        /// to a classList in this class, and no public wrapper passes the other three values, so a
        /// lookup with them would find no entry.
        /// </summary>
        public enum Pady
        {
            Nominativ,
            Genitiv__,
            Dativ____,
            Akuzativ_,
            Lokal____,
            Instrumen
        }

        /// <summary>
        /// The second key of a label entry. Every case in the label switch adds a Jednotne
        /// Nominativ entry, and all but four of them also add a Mnozne__ one.
        /// </summary>
        public enum Cislo
        {
            Jednotne,
            Mnozne__
        }

        /// <summary>
        /// A plain List of entries plus a helper that appends one. Duplicate Pady and Cislo pairs
        /// are not rejected, and the lookup in GetSlovakNames returns the first match.
        /// </summary>
        public class classList : List<classDefinicia>
        {
            /// <summary>
            /// Creates a new entry on each call and stores the text exactly as given.
            /// </summary>
            public void AddPair(Pady pad, Cislo cislo, String text)
            {
                Add(new classDefinicia() { Pad = pad, Cislo = cislo, Text = text });
            }
        }

        /// <summary>
        /// One label entry: public mutable fields for the two keys and the text, filled by AddPair
        /// and read by the Find in GetSlovakNames.
        /// </summary>
        public class classDefinicia
        {
            public Pady Pad;
            public Cislo Cislo;
            public String Text;
        }

        /// <summary>
        /// Returns " (čís.)" when the main table of the table's group, or the table itself when it
        /// is ungrouped, is one of the five listed OdpCov tables, and an empty string otherwise.
        /// Trace: OdpCovPrevVstupyLabod has main table OdpCovPrevVstupy, which is listed, so it
        /// gets the suffix; OdpCovDefPrevVstupyLabod has main table OdpCovDefPrevVstupy, which is
        /// not listed, so it gets "". Each call rebuilds both the groups and this list.
        /// </summary>
        private static String DefOrCiselnik(x_T table)
        {
            x_T maintable = GetMainTableFromSameTables(table);
            List<x_T> ciselnik = new List<x_T>()
            { x_T.OdpCovOMChem, x_T.OdpCovPrevVstupy, x_T.OdpCovOM, x_T.OdpCovTechStupen, x_T.OdpCovParametreNadrzi };
            // This check reports through Debug.Break when a listed main table's lower-cased name
            // contains "def". It does not change the suffix returned on the next line.
            if (ciselnik.Contains(maintable) && maintable.ToString().ToLower().Contains("def")) Debug.Break("table " + maintable.ToString() + " nie je ciselnik a obsahuje def", true);
            return ciselnik.Contains(maintable) ? " (čís.)" : "";
        }

        /// <summary>
        /// Returns the suffix that marks a variant table: " ČOV" for Labod tables, " ÚV" for Techuv
        /// tables, and nothing for base or unrelated tables. The Labod test runs first, though no
        /// table is in both lists.
        /// </summary>
        private static String CovUv(x_T table)
        {
            if (TableIsLabod(table))
                return " ČOV";
            else if (TableIsTechuv(table))
                return " ÚV";
            else
                return "";
        }

        /// <summary>
        /// The result is exactly CovUv(table), so for a given table every case that calls this gets
        /// the same suffix whatever second argument it passes.
        /// </summary>
        private static String CovUvDenMesRok(x_T table, String koncovka)
        {
            return CovUv(table);
        }

        /// <summary>
        /// Index into the three-element arrays of GetSlovakNameBoolList: Text selects element 0,
        /// TrueText element 1 and FalseText element 2. The member order must match that array
        /// layout, because the value is cast to int and used directly as the index.
        /// </summary>
        public enum enumBoolList
        {
            Text,
            TrueText,
            FalseText
        }
        /// <summary>
        /// Returns the text for one boolean column of a table or view, picked from its
        /// three-element array by the enumBoolList value. Example: (Protokoly, "Zablok", FalseText)
        /// reads element 2 of { "Rozbor", "ukončený", "neukončený" } and returns "neukončený". The
        /// column name must match a case exactly, because a C# string switch compares
        /// case-sensitively.
        /// </summary>
        public static string GetSlovakName(x_T tableOrView, String column, enumBoolList value)
        {
            String[] s = GetSlovakNameBoolList(tableOrView, column);
            // Unknown table and column pairs come back as null. When User.IsDeveloperOrTester or
            // variablesControls.DesignMode is true, an exception naming the pair is thrown;
            // otherwise an empty string is returned.
            if (s == null)
            {
                if (User.IsDeveloperOrTester || variablesControls.DesignMode) throw new Exception("Pre tabulku " + tableOrView.ToString() + " neexistuje stlpec " + column + " v metode GetSlovakNameBoolList");
                return "";
            }

            // Every array returned has exactly three elements, so all three enumBoolList members
            // are in range. A value cast from an int outside 0 to 2 would throw
            // IndexOutOfRangeException.
            return s[(int)value];
        }

        /// <summary>
        /// A two-level switch, first on the table and then on the exact column name. A matching
        /// column returns a new array on each call. An unmatched column breaks out of the inner
        /// switch and falls through to the final null, the same result as an unlisted table.
        /// </summary>
        private static String[] GetSlovakNameBoolList(x_T table, String column)
        {
            switch (table)
            {
                case x_T.Metody:
                    switch (column)
                    {
                        case "NeistotaJePercentualna": return new string[] { "Typ neistoty", "percentuálna", "absolútna hodnota" };
                    }
                    break;
                case x_T.NamUdaje:
                    switch (column)
                    {
                        case "Ok": return new string[] { "Namerané hodnoty", "aktuálne hodnoty", "neaktuálne hodnoty" };
                    }
                    break;
                // Protokoly has the most columns. All its arrays share the element-0 text "Vzorka"
                // except Zablok, so for most of its columns Text alone does not identify the
                // column.
                case x_T.Protokoly:
                    switch (column)
                    {
                        case "BodovaZlievana": return new string[] { "Vzorka", "bodová", "zlievaná" };
                        case "ZPovodia": return new string[] { "Vzorka", "je z povodia", "nie je z povodia" };
                        case "Zablok": return new string[] { "Rozbor", "ukončený", "neukončený" };
                        case "IdeDoHlasenia": return new string[] { "Vzorka", "ide do hlás. SHMÚ", "nejde do hlás. SHMÚ" };
                        case "IdeDoPriznania": return new string[] { "Vzorka", "ide do priznaní", "nejde do priznaní" };
                        case "IdeDo605": return new string[] { "Vzorka", "ide do V605", "nejde do V605" };
                        case "VzorkaJezVS": return new string[] { "Vzorka", "je z VS", "nie je z VS" };
                        case "Vyhovujuca": return new string[] { "Vzorka", "vyhovujúca", "nevyhovujúca" };
                        case "Reportovatelna": return new string[] { "Vzorka", "reportovateľná", "nereportovateľná" };
                        case "ExportovatelnaWeb": return new string[] { "Vzorka", "exportovateľná", "neexportovateľná" };
                        case "Reklamacia": return new string[] { "Vzorka", "je reklamáciou", "nie je reklamáciou" };
                        case "VzorkaM": return new string[] { "Vzorka", "je vz. M", "nie je vz. M" };
                        case "OdobranaVzorka": return new string[] { "Vzorka", "bola odobraná", "nebola odobraná" };
                    }
                    break;
                case x_T.OdberProfily:
                    switch (column)
                    {
                        case "ZdrPredDezin": return new string[] { "Odberné miesto PV", "pred dezinfekciou", "po dezinfekcii" };
                        // For ZdrCudz the "v správe iných" wording is element 1, while Zdroje's
                        // SprZdr_SpravZdroja_Id below holds the same two texts in the opposite
                        // order. Which text goes with true therefore differs by column, and each
                        // array has to be read on its own.
                        case "ZdrCudz": return new string[] { "Odberné miesto PV", "v správe iných", "v správe VS" };
                        case "ZdrIH": return new string[] { "Odberné miesto PV", "pre IZ", "pre HZ" };
                    }
                    break;
                case x_T.OdpObjektVyuste:
                    switch (column)
                    {
                        case "OdpCovDefOMchem_Id": return new string[] { "Výusť", "čistená", "nečistená" };
                    }
                    break;
                case x_T.Zdroje:
                    switch (column)
                    {
                        case "SprZdr_SpravZdroja_Id": return new string[] { "Správca zdroja", "v správe VS", "v správe iných" };
                        case "ZdrojVyuz_Id": return new string[] { "Využívanosť zdroja", "využívané", "nevyužívané" };
                        case "SpoplatZdr": return new string[] { "Spoplatnenosť zdroja", "spoplatnené", "nespoplatnené" };
                        // The Zdroj and Ok columns of Zdroje share the element-0 text "Zdroje", so
                        // only elements 1 and 2 tell them apart.
                        case "Zdroj": return new string[] { "Zdroje", "samostatné", "nesamostatné" };
                        case "Ok": return new string[] { "Zdroje", "aktuálne", "neaktuálne" };
                    }
                    break;
                case x_T.TypOdbMiesta:
                    switch (column)
                    {
                        case "PvPz": return new string[] { "Členenie na PZ a PV", "povrchové zdroje", "podzemné zdroje" };
                    }
                    break;
                case x_T.OdbernyObjekt:
                    switch (column)
                    {
                        case "Ok": return new string[] { "Odberný objekt", "aktuálny", "neaktuálny" };
                        case "Cudzi": return new string[] { "Odberný objekt", "v správe iných", "v správe VS" };
                    }
                    break;
                case x_T.Firma:
                    switch (column)
                    {
                        case "DocUseFtp": return new string[] { "Druh úložiska pre documentor", "FTP server", "po LAN" };
                    }
                    break;
                // VChat is handled here but has no case in the label switch, so its boolean texts
                // exist while GetSlovakName(VChat) returns an empty string after Debug.Break.
                case x_T.VChat:
                    switch (column)
                    {
                        case "Visible": return new string[] { "Správa", "viditeľná", "neviditeľná" };
                        case "Done": return new string[] { "Správa", "urobená", "neurobená" };
                    }
                    break;
            }

            // This line is reached for every table without a case and for every unmatched column.
            // The public GetSlovakName turns the null into an exception or an empty string.
            return null;
        }

        /// <summary>
        /// The field holds the text "JoinNotFound". Because it is a static field and not a const,
        /// other code reads its current value at run time instead of having the literal compiled
        /// in.
        /// </summary>
        public static string JoinNotFound = "JoinNotFound";
    }
}
