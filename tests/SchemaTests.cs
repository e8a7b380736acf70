/*
 * Checks column metadata from SqlDefinitions.DtData through the Fn.Sql helpers: column lists in
 * definition or ordinal order, single-column lookups by enum and name or by a dotted name, types,
 * nullability, defaults, lengths, the auditable-type split and the month-text helpers.
 * ColumnExists answers false for an unknown column while the other lookups throw. Lookups through
 * x_T, x_TV or a dotted string return the very same Values objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using ZenroVia;
using Zenverix;
using Sql = ZenroVia.Fn.Sql;
using SqlType = ZenroVia.SqlDefinitions.SqlType;

namespace PrevisLib.Tests
{
    /// <summary>Column metadata read from SqlDefinitions.DtData through Fn.Sql.</summary>
    [TestClass]
    public class SchemaTests
    {
        [TestMethod]
        public void ColumnsOfTable_InTableOrder()
        {
            // ZdrojVyuz tells the two orders apart: ordinal order puts TimeStamp before Ok, and
            // definition order puts Ok first.
            CollectionAssert.AreEqual(new[] { "Id", "Nazov", "TimeStamp", "Ok" }, Sql.GetColumnsOrderByOrdinal(x_T.ZdrojVyuz));
            // GetColumns follows the definition order; both leave out the excluded columns
            CollectionAssert.AreEqual(new[] { "Id", "Nazov", "Ok", "TimeStamp" }, Sql.GetColumns(x_TV.ZdrojVyuz));
            // Any further string arguments name columns to leave out of the result.
            CollectionAssert.AreEqual(new[] { "Nazov", "Ok" }, Sql.GetColumns(x_T.ZdrojVyuz, "Id", "TimeStamp"));
            CollectionAssert.AreEqual(new[] { "Nazov", "TimeStamp" }, Sql.GetColumnsOrderByOrdinal(x_TV.ZdrojVyuz, "Id", "Ok"));
        }

        [TestMethod]
        public void GetColumn_ByEnumAndByDottedName_GiveSameDefinition()
        {
            SqlDefinitions.Values nazov = Sql.GetColumn("ZdrojVyuz.Nazov");
            // AreSame shows that the lookups return one shared Values instance, whichever form of
            // the name is used.
            Assert.AreSame(Sql.GetColumn(x_T.ZdrojVyuz, "Nazov"), nazov);
            Assert.AreSame(Sql.GetColumn(x_TV.VDocRightsDef, Zenverix.x_C.VDocRightsDef.FennovelCode), Sql.GetColumn(Zenverix.rennoDor.VDocRightsDef.FennovelCode));
            Assert.AreSame(Sql.GetColumn(x_TV.Protokoly, "VzorceHistoria"), Sql.GetColumn(Zenverix.rennoDor.Protokoly.VzorceHistoria));
            Assert.AreEqual(19, nazov.CharacterMaximumLength);
            Assert.AreEqual(typeof(string), Sql.GetColumnType(x_T.ZdrojVyuz, "Nazov"));
            // GetColumnSqlDataType gives the SqlType member, and GetColumnType the .NET type,
            // which is decimal for Rok.
            Assert.AreEqual(SqlType.sqlmoney, Sql.GetColumnSqlDataType(x_T.ZdrRocUdaje, "ZostCena"));
            Assert.AreEqual(typeof(decimal), Sql.GetColumnType(x_TV.ZdrRocUdaje, "Rok"));
            // Defaults come back typed: bool true for Ok, int 1 for one link column, and null
            // where no default is defined.
            Assert.AreEqual(true, Sql.GetColumnDefault(x_T.ZdrojVyuz, "Ok"));
            Assert.AreEqual(1, Sql.GetColumnDefault(x_T.ZnecistZdrojov, "CharZn1_CharZnecist_Id"));
            Assert.IsNull(Sql.GetColumnDefault(x_T.ZnecistZdrojov, "CharZn2_CharZnecist_Id"));
        }

        [TestMethod]
        public void IsColumnNullable_NullableAndRequiredColumns()
        {
            // IsColumnNullable and GetColumnNullable give the same answers here, through x_T and
            // through x_TV.
            Assert.IsTrue(Sql.IsColumnNullable(x_T.ZnecistZdrojov, "Adresa"));
            Assert.IsFalse(Sql.IsColumnNullable(x_T.ZnecistZdrojov, "Nazov"));
            Assert.IsTrue(Sql.GetColumnNullable(x_TV.ZnecistZdrojov, "Adresa"));
            Assert.IsFalse(Sql.GetColumnNullable(x_TV.ZnecistZdrojov, "Id"));
        }

        [TestMethod]
        public void UnknownColumn_ExistsIsFalse_LookupsThrow()
        {
            // ColumnExists returns false for an unknown name, while the other lookups throw
            // KeyNotFoundException, and a name with no dot throws IndexOutOfRangeException.
            Assert.IsFalse(Sql.ColumnExists(x_T.ZnecistZdrojov, "Neexistuje"));
            Assert.IsTrue(Sql.ColumnExists(x_TV.ZnecistZdrojov, "Ico"));
            Assert.ThrowsException<KeyNotFoundException>(() => Sql.IsColumnNullable(x_T.ZnecistZdrojov, "Neexistuje"));
            Assert.ThrowsException<KeyNotFoundException>(() => Sql.GetColumnSqlDataType(x_TV.ZnecistZdrojov, "Neexistuje"));
            Assert.ThrowsException<IndexOutOfRangeException>(() => Sql.GetColumn("ZdrojVyuz"));
        }

        [TestMethod]
        public void CharacterMaximumLength_MissingForNumbersAndVarcharMax()
        {
            // Id stores no length: Exists is false and reading CharacterMaximumLength throws
            // InvalidOperationException, while NumericPrecision is 10.
            SqlDefinitions.Values id = Sql.GetColumn(x_T.ZdrojVyuz, "Id");
            Assert.IsFalse(id.CharacterMaximumLengthExists);
            Assert.ThrowsException<InvalidOperationException>(() => id.CharacterMaximumLength);
            Assert.AreEqual(10, id.NumericPrecision);
            // varchar(max) is given as length -1
            SqlDefinitions.Values comment = Sql.GetColumn(x_TV.DocComentary, "Comment");
            Assert.AreEqual(-1, comment.CharacterMaximumLength);
            // Exists is false both when no length is stored and when the length is -1, so only a
            // real character length counts.
            Assert.IsFalse(comment.CharacterMaximumLengthExists);
            Assert.IsTrue(Sql.GetColumn(x_T.ZdrojVyuz, "Nazov").CharacterMaximumLengthExists);
        }

        [TestMethod]
        public void LinkColumns_AreMarkedAsSourceInOdbernyObjekt()
        {
            Assert.IsTrue(Sql.GetColumnSourceColumnInOdbernyObjekt(x_T.OdberProfily, "Dispeceri_Id"));
            Assert.IsTrue(Sql.GetColumnSourceColumnInOdbernyObjekt(x_TV.OdpOdlahcKomory, "Strediska_Id"));
            // The OdbernyObjekt_Id link column itself is not flagged.
            Assert.IsFalse(Sql.GetColumnSourceColumnInOdbernyObjekt(x_T.OdberProfily, "OdbernyObjekt_Id"));
            // every marked column is a real column of OdbernyObjekt
            var marked = SqlDefinitions.DtData.SelectMany(t => t.Value.Where(c => c.Value.SourceColumnInOdbernyObjekt).Select(c => t.Key + "." + c.Key)).ToList();
            Assert.AreEqual(67, marked.Count);
            foreach (string tc in marked)
                Assert.IsTrue(Sql.ColumnExists(x_TV.OdbernyObjekt, tc.Split('.')[1]), tc);
        }

        [TestMethod]
        public void NamedArgumentDefinitions_LandInDeclaredFields()
        {
            // SqlDefinitions.OdpObjektCovArchivTop.cs: nullable flag first, OdbernyObjekt flag last
            SqlDefinitions.Values ok = Sql.GetColumn(x_TV.OdpObjektCovArchivTop, "Ok");
            // The Ok column keeps each value in its own field: not nullable, default true,
            // position 5 and no OdbernyObjekt flag.
            Assert.IsFalse(ok.Nullable);
            Assert.AreEqual(true, ok.DefaultValue);
            Assert.AreEqual(5, ok.OrdinalPosition);
            Assert.IsFalse(ok.SourceColumnInOdbernyObjekt);
            // SqlDefinitions.Kontoplany-LabsysMistaOdberu.cs: the length of a varchar
            Assert.AreEqual(15, Sql.GetColumn(x_TV.Kontoplany, "Kod").CharacterMaximumLength);
            // position given before the default (SqlDefinitions.DocCategoryToEvEventToCondition-DocFolders.cs), omitted length and precision (SqlDefinitions.OdpObjektUpravneV605.cs)
            SqlDefinitions.Values vydanie = Sql.GetColumn(x_TV.DocDocuments, "Vydanie");
            // The position comes out right even though it is given before the default.
            Assert.AreEqual(9, vydanie.OrdinalPosition);
            Assert.AreEqual(1, vydanie.DefaultValue);
            SqlDefinitions.Values ok605 = Sql.GetColumn(x_TV.OdpObjektUpravneV605, "Ok");
            Assert.AreEqual(4, ok605.OrdinalPosition);
            Assert.AreEqual(true, ok605.DefaultValue);
            // An omitted precision stays null instead of becoming zero.
            Assert.IsNull(ok605.NumericPrecision);
            // position given as uint (SqlDefinitions.Chemikalie-Konta.cs)
            CollectionAssert.AreEqual(new[] { "Id", "Nazov", "Vzorec", "TimeStamp", "Ok" }, Sql.GetColumnsOrderByOrdinal(x_TV.Chemikalie));
        }

        [TestMethod]
        public void IsAuditableDataType_EveryTypeClassified_UnknownThrows()
        {
            // These six types are not auditable and every other SqlType value is; a value outside
            // the enum throws, with the number in quotes in the message.
            var notAuditable = new[] { SqlType.sqltext, SqlType.sqltimestamp, SqlType.sqlvarbinary, SqlType.sqlimage, SqlType.sqlntext, SqlType.sqlbinary };
            foreach (SqlType t in Enum.GetValues(typeof(SqlType)))
                Assert.AreEqual(!notAuditable.Contains(t), Sql.IsAuditableDataType(t), t.ToString());
            Exception ex = Assert.ThrowsException<Exception>(() => Sql.IsAuditableDataType((SqlType)99));
            StringAssert.Contains(ex.Message, "'99'");
        }

        [TestMethod]
        public void SqlMonth_TextAndValue_MatchAndParseBack()
        {
            // SqlMonth builds month.year text in SQL without a leading zero, and SqlMonthValue
            // builds the same text in C#, so month 3 becomes "3.2021".
            Assert.AreEqual("LTRIM(RTRIM(STR(MONTH(Datum))))+'.'+LTRIM(RTRIM(STR(YEAR(Datum))))", Sql.SqlMonth("Datum"));
            Assert.AreEqual("YEAR(Datum),MONTH(Datum)", Sql.SqlMonthYearOrder("Datum"));
            Assert.AreEqual("3.2021", Sql.SqlMonthValue(new DateTime(2021, 3, 15)));
            // SqlMonthGetValue splits the text at the dot back into year and month, and "2021"
            // without a dot throws IndexOutOfRangeException.
            Sql.SqlMonthGetValue(Sql.SqlMonthValue(2021, 12), out int rok, out int mesiac);
            Assert.AreEqual(2021, rok);
            Assert.AreEqual(12, mesiac);
            Assert.ThrowsException<IndexOutOfRangeException>(() => Sql.SqlMonthGetValue("2021", out rok, out mesiac));
        }
    }
}
