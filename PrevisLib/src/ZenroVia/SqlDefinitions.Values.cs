/*
 * Builds per-table column metadata. Each private Set* method fills a fresh dictionary from column
 * name to a Values record and adds it to the caller's dtData under one x_TV key. Values is
 * read-only after construction and carries nullability, CLR type, SqlType, length, precision,
 * default and ordinal position, while Config separately gathers read-only column names. Because
 * Dictionary.Add throws ArgumentException on a repeated key, each Set* method can run only once
 * against a given dtData, and each column name only once per table.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenroVia
{
    public partial class SqlDefinitions
    {
        /// <summary>
        /// Positional arguments follow the constructor order nullable, type, SqlType, length,
        /// precision, default, ordinal. For example, Nazov gets length 19 and ordinal 2, while Id
        /// has no length, precision 10 and ordinal 1. Insertion order does not follow
        /// OrdinalPosition: Ok is added third but numbered 4.
        /// </summary>
        private static void SetZdrojVyuz(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            Dictionary<String, Values> t = new Dictionary<String, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 19, null, null, 2));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(Zenverix.x_TV.ZdrojVyuz, t);
        }
        /// <summary>
        /// The eleven entries carry ordinals 1 to 11 with none repeated; the decimal columns set
        /// only a precision, e.g. Rok is a non-null decimal with precision 4 and ordinal 3.
        /// </summary>
        private static void SetZdrRocUdaje(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            Dictionary<String, Values> t = new Dictionary<String, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            t.Add("Nakl_m3VyrVod", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 7));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 11));
            t.Add("PredpOdber", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 4));
            t.Add("PredpOdber1", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 6));
            t.Add("PredpOdber5", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 10, null, 5));
            t.Add("Rok", new Values(false, typeof(decimal), SqlType.sqlnumeric, null, 4, null, 3));
            t.Add("SpotrElektr", new Values(true, typeof(decimal), SqlType.sqlnumeric, null, 12, null, 8));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 10));
            t.Add("Zdroje_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            t.Add("ZostCena", new Values(true, typeof(decimal), SqlType.sqlmoney, null, 19, null, 9));
            dtData.Add(Zenverix.x_TV.ZdrRocUdaje, t);
        }
        /// <summary>
        /// Same shape as SetZdrojVyuz, except that Nazov allows 50 characters instead of 19.
        /// </summary>
        private static void SetZdrTypVydatnosti(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            Dictionary<String, Values> t = new Dictionary<String, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 50, null, null, 2));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 4));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 3));
            dtData.Add(Zenverix.x_TV.ZdrTypVydatnosti, t);
        }
        /// <summary>
        /// The two foreign-key style int columns take ordinals 2 and 3, which pushes TimeStamp to 4
        /// and Ok to 5.
        /// </summary>
        private static void SetZnecistZaZdroj(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            Dictionary<String, Values> t = new Dictionary<String, Values>();
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 5));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 4));
            t.Add("Zdroje_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 2));
            t.Add("ZnecistZdrojov_Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 3));
            dtData.Add(Zenverix.x_TV.ZnecistZaZdroj, t);
        }
        /// <summary>
        /// The 21 entries carry ordinals 1 to 21 with none repeated; the string columns set only a
        /// length and no precision.
        /// </summary>
        private static void SetZnecistZdrojov(Dictionary<Zenverix.x_TV, Dictionary<String, Values>> dtData)
        {
            Dictionary<String, Values> t = new Dictionary<String, Values>();
            t.Add("Adresa", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 4));
            t.Add("DrZnec1", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 10));
            t.Add("DrZnec2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 11));
            t.Add("DrZnec3", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 12));
            t.Add("Email", new Values(true, typeof(string), SqlType.sqlvarchar, 60, null, null, 14));
            t.Add("Fax", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 16));
            t.Add("Havar1", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 17));
            t.Add("Havar2", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 18));
            t.Add("Havar3", new Values(true, typeof(string), SqlType.sqlvarchar, 30, null, null, 19));
            // This column is nullable yet has a default of 1, while CharZn2 and CharZn3 have none;
            // obsolete_Spolocnosti_Id below likewise defaults to 0.
            t.Add("CharZn1_CharZnecist_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, 1, 7));
            t.Add("CharZn2_CharZnecist_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 8));
            t.Add("CharZn3_CharZnecist_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, null, 9));
            t.Add("Ico", new Values(true, typeof(string), SqlType.sqlvarchar, 8, null, null, 6));
            t.Add("Id", new Values(false, typeof(int), SqlType.sqlint, null, 10, null, 1));
            t.Add("Konto", new Values(true, typeof(string), SqlType.sqlvarchar, 90, null, null, 13));
            t.Add("Nazov", new Values(false, typeof(string), SqlType.sqlvarchar, 30, null, null, 3));
            t.Add("obsolete_Spolocnosti_Id", new Values(true, typeof(int), SqlType.sqlint, null, 10, 0, 2));
            t.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, null, null, true, 21));
            t.Add("Psc", new Values(true, typeof(string), SqlType.sqlvarchar, 5, null, null, 5));
            t.Add("Telefon", new Values(true, typeof(string), SqlType.sqlvarchar, 10, null, null, 15));
            t.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, null, null, null, 20));
            dtData.Add(Zenverix.x_TV.ZnecistZdrojov, t);
        }
        /// <summary>
        /// Members take default numbers from 0 upward in declared order, so inserting or reordering
        /// a member changes the underlying value of every member after it.
        /// </summary>
        public enum SqlType
        {
            sqlsmallint,
            sqlbigint,
            sqlmoney,
            sqltext,
            sqlfloat,
            sqlxml,
            sqlnvarchar,
            sqldate,
            sqlvarchar,
            sqltimestamp,
            sqlnchar,
            sqlvarbinary,
            sqltinyint,
            sqldatetime,
            sqlnumeric,
            sqlint,
            sqlchar,
            sqldecimal,
            sqlbit,
            sqlimage,
            sqluniqueidentifier,
            sqlreal,
            sqlsmallmoney,
            sqltime,
            sqlsmalldatetime,
            sqlntext,
            sqlbinary
        }
        /// <summary>
        /// Every field is readonly and assigned only in the int constructor, so a Values instance
        /// cannot change after construction.
        /// </summary>
        public class Values
        {
            public readonly bool Nullable = false;
            public readonly Type Type = null;
            public readonly SqlType SqlDataType;
            public readonly int? _CharacterMaximumLength = null;
            public readonly int? NumericPrecision = null;
            public readonly Object DefaultValue = null;
            public readonly int OrdinalPosition;
            /// <summary>
            /// Set only through the last constructor argument; every call in the Set* methods omits
            /// it, so it is false for each column defined here.
            /// </summary>
            public readonly bool SourceColumnInOdbernyObjekt = false;
            public int CharacterMaximumLength
            {
                get
                {
                    // Reading .Value throws InvalidOperationException when no length was given, as
                    // for the int, bit and timestamp columns, so callers should test
                    // CharacterMaximumLengthExists first.
                    return _CharacterMaximumLength.Value;
                }
            }
            public bool CharacterMaximumLengthExists
            {
                get
                {
                    // HasValue is checked before the Value read, so a missing length gives false
                    // instead of throwing; 19 gives true, and 0 or a negative number gives false.
                    return _CharacterMaximumLength.HasValue && CharacterMaximumLength > 0;
                }
            }
            /// <summary>
            /// An int ordinal argument such as 1 binds here rather than to the uint overload,
            /// because an exact int match is the better conversion.
            /// </summary>
            public Values(bool nullable, Type type, SqlType sqlDataType, int? characterMaximumLength = null, int? numericPrecision = null, Object defaultValue = null, int ordinalPosition = 0, bool sourceColumnInOdbernyObjekt = false)
            {
                this.Nullable = nullable;
                this.Type = type;
                this.SqlDataType = sqlDataType;
                this._CharacterMaximumLength = characterMaximumLength;
                this.NumericPrecision = numericPrecision;
                this.DefaultValue = defaultValue;
                this.OrdinalPosition = ordinalPosition;
                this.SourceColumnInOdbernyObjekt = sourceColumnInOdbernyObjekt;
            }
            /// <summary>
            /// The checked cast makes an ordinal above int.MaxValue throw OverflowException instead
            /// of wrapping to a negative number.
            /// </summary>
            public Values(bool nullable, Type type, SqlType sqlDataType, int? characterMaximumLength, int? numericPrecision, Object defaultValue, uint ordinalPosition, bool sourceColumnInOdbernyObjekt = false)
                : this(nullable, type, sqlDataType, characterMaximumLength, numericPrecision, defaultValue, checked((int)ordinalPosition), sourceColumnInOdbernyObjekt) { }
            public override string ToString()
            {
                // Missing values print as empty text, so the ZdrojVyuz Id column gives
                // False.System.Int32.sqlint..10. with nothing after the last dot; OrdinalPosition
                // and SourceColumnInOdbernyObjekt are left out.
                return Nullable.ToString() + "." + Type?.ToString() + "." + SqlDataType.ToString() + "." + _CharacterMaximumLength.ToString() + "." + NumericPrecision.ToString() + "." + DefaultValue?.ToString();
            }
        }
        public class Config
        {
            public String[] ReadonlyColumns
            {
                get
                {
                    // ToArray returns a copy, so changing the returned array does not alter the
                    // stored list.
                    return _ReadonlyColumns.ToArray();
                }
            }
            public void AddReadonlyColumns(params String[] columns)
            {
                // Duplicates are kept and a call with no arguments adds nothing; a null array
                // makes AddRange throw ArgumentNullException.
                _ReadonlyColumns.AddRange(columns);
            }
            private List<String> _ReadonlyColumns = new List<string>();
        }
    }
}
