using System;

using System.Collections.Generic;

namespace ZenroVia
{

    public partial class SqlDefinitions
    {



        private static void SetOdpObjektCovArchivTop(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            //------------------------    Werte OdpObjektCov hinzufügen   -------------------
            Dictionary<string, Values>   colDef= new Dictionary<string, Values>();

            // Insertion order here differs from reihenfolge; the reihenfolge values 1 to 5 give
            // the column positions Id, OdpObjektCov_Id, Datum, TimeStamp, Ok.
            colDef.Add("Datum", new Values(
                pkAny: false,
                type: typeof(DateTime),
                sqltype: SqlType.sqldatetime,
                length: null,
                precision: null,
                defaultwert: null,
                reihenfolge: 3,
                nullable: false
                ));

            colDef.Add("Id", new Values(
                pkAny: false,
                type: typeof(Int32),
                sqltype: SqlType.sqlint,
                length: null,
                precision: 10,
                defaultwert: null,
                reihenfolge: 1,
                nullable: false
                ));

            colDef.Add("OdpObjektCov_Id", new Values(
                pkAny: false,
                type: typeof(Int32),
                sqltype: SqlType.sqlint,
                length: null,
                precision: 10,
                defaultwert: null,
                reihenfolge: 2,
                nullable: false
                ));

            // Ok is the only column with a default, true, so inserts that leave it out still
            // satisfy nullable: false.
            colDef.Add("Ok", new Values(
                pkAny: false,
                type: typeof(bool),
                sqltype: SqlType.sqlbit,
                length: null,
                precision: null,
                defaultwert: true,
                reihenfolge: 5,
                nullable: false
                ));

            // The CLR type is Object because the timestamp value is only a row version, not a
            // date.
            colDef.Add("TimeStamp", new Values(
               pkAny: false,
               type: typeof(Object),
               sqltype: SqlType.sqltimestamp,
               length: null,
               precision: null,
               defaultwert: null,
               reihenfolge: 4,
               nullable: false
               ));

            // dtData.Add throws ArgumentException if the table key is already present, so this
            // method can run only once per dictionary; a second call fails instead of overwriting
            // the layout.
            dtData.Add(Zenverix.x_TV.OdpObjektCovArchivTop, colDef);

        }

    }

}
