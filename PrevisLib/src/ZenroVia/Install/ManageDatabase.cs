/*
 * Drops leftover base tables whose names start with _obsolete_ or _bkp_. Names are split by
 * underscore count into undated ones, which are dropped at once, and ones ending in a yyyyMMdd
 * stamp, which are dropped only after twelve months. The drops then run either table by table with
 * retries or as one batch.
 */
using ZenroVia.Lib;
using Zenverix;
using System;
using System.Linq;
using System.Globalization;

namespace ZenroVia.Install
{
    public static class ManageDatabase
    {
        public static void DeleteUnusedTables()
        {
            // Delete obsolete
            string q;
            // Takes distinct names from the first result column.
            var lstRaw = LibData.Data.DAO.ExecDt("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE='BASE TABLE' AND (LEFT(TABLE_NAME,10)='_obsolete_' OR LEFT(TABLE_NAME,5)='_bkp_')").ColumnToList<string>(0, ToColumnListOptions.NoDuplicates, false);
            // Two underscores, as in "_bkp_Orders", means no date; three, as in
            // "_bkp_Orders_20230115", means a trailing date. Names with any other count fall into
            // neither list and are never dropped.
            var lstRawNoSQLChange = lstRaw.FindAll(x => x.ContainsExactNumberOfTimes("_", 2));
            var lstRawSQLChange = lstRaw.FindAll(x => x.ContainsExactNumberOfTimes("_", 3));
            var lstTablesToUpdateNow = new System.Collections.Generic.List<string>(lstRawNoSQLChange);

            foreach (string t in lstRawSQLChange)
            {
                string date = t.Split('_').Last();
                // The suffix must be exactly yyyyMMdd, e.g. "20230115"; anything else is treated as having no date suffix.
                // Dated tables are dropped only once they are older than 12 months.
                DateTime d;
                if (!DateTime.TryParseExact(date, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) { lstTablesToUpdateNow.Add(t); continue; }
                // A table stamped with date d qualifies once the local DateTime.Now is past d plus
                // 12 months.
                if (d.AddMonths(12) < DateTime.Now) lstTablesToUpdateNow.Add(t);
            }

            if (lstTablesToUpdateNow.Count > 0)
            {
                // The retry path runs only when undated tables exist; if every candidate is dated,
                // the drops go out as one batch below.
                if (lstRawNoSQLChange.Count > 0)
                {
                    // Retry to delete multiple times 
                    Exception ex = null;
                    // Up to ten passes: a DROP that fails in one pass, for example because another
                    // listed table still depends on it, may succeed once the others are gone.
                    for (int cycle = 0; cycle < 10; cycle++)
                    {
                        // ex is reset on each pass, so only a failure from the last pass is
                        // rethrown; earlier failures that later succeed are discarded.
                        ex = null;
                        for (int row = 0; row < lstTablesToUpdateNow.Count; row++)
                        {
                            string t = lstTablesToUpdateNow[row];    // název pôvodne už používanej tabuľky
                            try
                            {
                                LibData.Data.DAO.Exec("DROP TABLE [" + t.Replace("]", "]]") + "]");
                                // The row-- keeps the index on the element that slid into the
                                // removed slot.
                                lstTablesToUpdateNow.RemoveAt(row--);
                            }
                            catch (Exception ex1)
                            {
                                ex = ex1;
                            }
                        }
                    }
                    if (ex != null) throw ex;
                }
                else
                {
                    // Escapes ] as ]] in each name and combines all names into one command string,
                    // run with a single Exec, so this path has no retry.
                    q = lstTablesToUpdateNow.Select(x => x.Replace("]", "]]")).Aggregate("\r\n", "DROP TABLE [", "]");
                    LibData.Data.DAO.Exec(q);
                }
            }
        }
    }
}
