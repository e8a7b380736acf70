/*
 * Holds one x_T as OdbernyObjekt, a parent x_T and a list of x_T join tables, each set once by the
 * constructor.
 */
using System.Collections.Generic;
using Zenverix;

namespace ZenroVia
{
    public class Join
    {
        public Join(x_T odbernyObjekt, x_T parentTable, List<x_T> joinTables)
        {
            OdbernyObjekt = odbernyObjekt;
            ParentTable = parentTable;
            JoinTables = joinTables;
        }

        public x_T OdbernyObjekt { get; }

        public x_T ParentTable { get; }

        public List<x_T> JoinTables { get; }
    }
}
