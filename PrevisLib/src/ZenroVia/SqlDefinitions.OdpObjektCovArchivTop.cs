/*
 * Registers the column layout of the OdpObjektCovArchivTop table by building a name-to-Values
 * dictionary and adding it to the caller's dictionary under the matching x_TV key. The caller's
 * dictionary is filled in, not replaced, so other tables' entries already in it stay untouched.
 */
using System;

using System.Collections.Generic;

namespace ZenroVia
{

    public partial class SqlDefinitions
    {



        /// <summary>
        /// dtData must not be null, and it must not already hold the OdpObjektCovArchivTop key, or
        /// the final Add throws.
        /// </summary>
        private static void SetOdpObjektCovArchivTop(Dictionary<Zenverix.x_TV, Dictionary<string, Values>> dtData)
        {
            //------------------------    Werte OdpObjektCov hinzufügen   -------------------
            Dictionary<string, Values>   colDef= new Dictionary<string, Values>();

            // Insertion order here differs from ordinalPosition; the ordinalPosition values 1 to 5 give
            // the column positions Id, OdpObjektCov_Id, Datum, TimeStamp, Ok.
            colDef.Add("Datum", new Values(
                nullable: false,
                type: typeof(DateTime),
                sqlDataType: SqlType.sqldatetime,
                characterMaximumLength: null,
                numericPrecision: null,
                defaultValue: null,
                ordinalPosition: 3,
                sourceColumnInOdbernyObjekt: false
                ));

            // A precision of 10 is the digit count of the largest Int32, 2147483647.
            colDef.Add("Id", new Values(
                nullable: false,
                type: typeof(Int32),
                sqlDataType: SqlType.sqlint,
                characterMaximumLength: null,
                numericPrecision: 10,
                defaultValue: null,
                ordinalPosition: 1,
                sourceColumnInOdbernyObjekt: false
                ));

            colDef.Add("OdpObjektCov_Id", new Values(
                nullable: false,
                type: typeof(Int32),
                sqlDataType: SqlType.sqlint,
                characterMaximumLength: null,
                numericPrecision: 10,
                defaultValue: null,
                ordinalPosition: 2,
                sourceColumnInOdbernyObjekt: false
                ));

            // Ok is the only column here with a default value, true, stored as a bit.
            colDef.Add("Ok", new Values(
                nullable: false,
                type: typeof(bool),
                sqlDataType: SqlType.sqlbit,
                characterMaximumLength: null,
                numericPrecision: null,
                defaultValue: true,
                ordinalPosition: 5,
                sourceColumnInOdbernyObjekt: false
                ));

            // TimeStamp uses Object as its CLR type alongside sqltimestamp, unlike the concrete
            // types of the other columns.
            colDef.Add("TimeStamp", new Values(
               nullable: false,
               type: typeof(Object),
               sqlDataType: SqlType.sqltimestamp,
               characterMaximumLength: null,
               numericPrecision: null,
               defaultValue: null,
               ordinalPosition: 4,
               sourceColumnInOdbernyObjekt: false
               ));

            // Dictionary.Add throws ArgumentException if this key is present, so the method runs
            // at most once per dictionary.
            dtData.Add(Zenverix.x_TV.OdpObjektCovArchivTop, colDef);

        }

    }

}
