/*
 * Checks the table model through fixed assertions: mapping between x_T and x_TV values, variant
 * tables and their groups, Slovak display names, sampling-object descriptors built by
 * OdbernyObjektFactory, and generated column-name constants. Each test calls static helpers
 * directly with fixed enum values and compares the results with literal expected values, so a
 * changed mapping or name list shows up as a failed assertion. One test changes the global
 * variablesControls.DesignMode and puts the saved value back in a finally block, so later tests
 * see the value they started with.
 */
using System;
using System.Linq;
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Zenverix;
using Zenverix.DataAccess;
using Zenverix.Enums;
using D = Zenverix.DataAccessClassStatic;
using TV = Zenverix.DataAccessClassStaticTablesViews;

namespace PrevisLib.Tests
{
    [TestClass]
    public class DataModelTests
    {
        [TestMethod]
        public void TableViewMapping_RoundTripsForTableWithView()
        {
            // A table that has a view maps both ways: Faktury goes to VFaktury with ToView, and
            // ToTable brings VFaktury back to Faktury.
            Assert.AreEqual(x_TV.VFaktury, x_T.Faktury.ToView());
            Assert.AreEqual(x_T.Faktury, x_TV.VFaktury.ToTable());
            // GetViewFromTable and GetTableFromView undo each other, whether the chain starts from
            // the table value (Obce) or from its view (VObce).
            Assert.AreEqual(x_TV.Obce, TV.GetTableFromView(TV.GetViewFromTable(x_TV.Obce)));
            Assert.AreEqual(x_TV.VObce, TV.GetViewFromTable(TV.GetTableFromView(x_TV.VObce)));
            // ConvertToTable has one overload from x_T to x_TV and one back, as the Empty results
            // below show, so two calls in a row return to the starting x_T value.
            Assert.AreEqual(x_T.Obce, TV.ConvertToTable(TV.ConvertToTable(x_T.Obce)));
        }

        [TestMethod]
        public void TableViewMapping_Rules()
        {
            Assert.IsTrue(x_TV.VObce.IsView() && x_TV.Obce.IsTable() && x_T.Obce.HasView());
            // Kraje has no view, so ToView falls back to Kraje's own x_TV value and HasView is
            // false.
            Assert.AreEqual(x_TV.Kraje, x_T.Kraje.ToView());
            Assert.IsFalse(x_T.Kraje.HasView());
            // The lowercase "obce" still resolves to x_T.Obce.
            Assert.AreEqual(x_T.Obce, "obce".ToTable());
            // ToTableFromColumnId takes the table from a column name ending in _Id: in
            // "Faktury_Obce_Id" it is the segment just before the final _Id, and "Nazov", which
            // has no such suffix, throws ArgumentException.
            Assert.AreEqual(x_T.Obce, "Faktury_Obce_Id".ToTableFromColumnId());
            Assert.ThrowsException<ArgumentException>(() => "Nazov".ToTableFromColumnId());
            // For values outside the enums, ConvertToTable returns the Empty member of the other
            // enum, while GetTableFromView returns the unknown value unchanged.
            Assert.AreEqual(x_TV.Empty, TV.ConvertToTable((x_T)9999));
            Assert.AreEqual(x_T.Empty, TV.ConvertToTable((x_TV)9999));
            Assert.AreEqual((x_TV)9999, TV.GetTableFromView((x_TV)9999));
        }

        [TestMethod]
        public void TableVariants_ConvertAndGroup()
        {
            // ConvertTo picks a base table's variant from a module or station type: OdpCovOM with
            // Labod gives OdpCovOMLabod, and with Techuv it gives OdpCovOMTechuv.
            Assert.AreEqual(x_T.OdpCovOMLabod, D.ConvertTo(x_T.OdpCovOM, LabodTechuv.Labod));
            Assert.AreEqual(x_T.OdpCovOMTechuv, D.ConvertTo(x_T.OdpCovOM, LabodTechuv.Techuv));
            Assert.AreEqual(x_T.CerpStaniceCerpStaniceOV, D.ConvertTo(x_T.CerpStanice, CerpStaniceTyp.Kanalizacie));
            // ConvertToOriginal and ToTableMain lead back from a variant to its base table.
            Assert.AreEqual(x_T.OdpCovOM, D.ConvertToOriginal(x_T.OdpCovOMTechuv));
            Assert.AreEqual(x_T.CerpStanice, x_T.CerpStaniceOdkyslStanica.ToTableMain());
            // GetEquivalentTable finds the member of another group that matches the variant, so
            // the Labod variant of OdpCovOM maps to the Labod variant of OdpCovDefOM.
            Assert.AreEqual(x_T.OdpCovDefOMLabod, D.GetEquivalentTable(x_T.OdpCovOMLabod, x_T.OdpCovDefOM));
            // ConvertOdpCovToDef and ConvertOdpCovFromDef are inverse for this pair.
            Assert.AreEqual(x_T.OdpCovDefOMChemTechuv, D.ConvertOdpCovToDef(x_T.OdpCovOMChemTechuv));
            Assert.AreEqual(x_T.OdpCovOMChemTechuv, D.ConvertOdpCovFromDef(x_T.OdpCovDefOMChemTechuv));
            Assert.IsTrue(D.TableIsLabod(x_T.OdpCovZostavyLabod) && D.TableIsTechuv(x_T.OdpCovZostavyTechuv) && !D.TableIsLabod(x_T.OdpCovZostavy));
        }

        [TestMethod]
        public void TableVariants_GroupMembershipAndUnknownConversions()
        {
            // The OdpObjektOV group is filled from the sampling-object factory.
            Assert.IsTrue(D.AreTablesFromSameTable(x_T.VOdpObjektZberace, x_T.OdpObjektOV));
            // OdpCovOM and OdpCovDefOM are not in the same group, even though GetEquivalentTable
            // pairs their variants.
            Assert.IsFalse(D.AreTablesFromSameTable(x_T.OdpCovOM, x_T.OdpCovDefOM));
            // Obce belongs to no group: it is not grouped even with itself, GetEquivalentTables
            // returns null for it, and ConvertToOriginal returns it unchanged.
            Assert.IsFalse(D.AreTablesFromSameTable(x_T.Obce, x_T.Obce));
            Assert.IsNull(D.GetEquivalentTables(x_T.Obce));
            Assert.AreEqual(x_T.Obce, D.ConvertToOriginal(x_T.Obce));
            // Each conversion throws on a table that has no variants unless the last argument is
            // false; in that case it returns the input table.
            Assert.ThrowsException<Exception>(() => D.ConvertTo(x_T.Obce, LabodTechuv.Labod));
            Assert.AreEqual(x_T.Obce, D.ConvertTo(x_T.Obce, LabodTechuv.Labod, false));
            Assert.ThrowsException<Exception>(() => D.ConvertTo(x_T.Obce, CerpStaniceTyp.CerpStanicePV));
            Assert.AreEqual(x_T.Obce, D.ConvertTo(x_T.Obce, CerpStaniceTyp.CerpStanicePV, false));
            Assert.ThrowsException<Exception>(() => D.ConvertOdpCovToDef(x_T.Obce));
            Assert.AreEqual(x_T.Obce, D.ConvertOdpCovFromDef(x_T.Obce, false));
        }

        [TestMethod]
        public void SlovakNames_CaseNumberAndModule()
        {
            // Each table has its own text for each grammatical form, and the Moduly overload can
            // replace the wording altogether, as the Techuv text for OdpCovOM shows.
            Assert.AreEqual("Chem. odberné miesto ÚV (čís.)", D.GetSlovakName(x_T.OdpCovOMChemTechuv));
            Assert.AreEqual("Odber. miesta", D.GetSlovakNameNominativMC(x_T.OdpCovDefOMLabod));
            Assert.AreEqual("Technolog. objekt ÚV (čís.)", D.GetSlovakName(x_T.OdpCovOM, Moduly.Techuv));
            // With Moduly.Savom the genitive of OdbernyObjekt is a combined label, while GenitivMC
            // without a module gives the general text.
            Assert.AreEqual("OM / Úpravne", D.GetSlovakNameGenitiv(x_T.OdbernyObjekt, Moduly.Savom));
            Assert.AreEqual("Odberných objektov", D.GetSlovakNameGenitivMC(x_T.OdbernyObjekt));
            Assert.AreEqual("Ročné záznamy pre kanalizáciu - obec", D.GetSlovakNameNominativMC(x_T.Verkan1));
            Assert.AreEqual("Prevádzka", D.GetSlovakName(x_T.Prevadzky));
            Assert.AreEqual("Parameter vzorca", D.GetSlovakName(x_T.OdpCovDefParametre));
            Assert.AreEqual("Parametre vzorcov", D.GetSlovakNameNominativMC(x_T.OdpCovDefParametre));
            // A form the table does not define gives empty text.
            Assert.AreEqual("", D.GetSlovakNameGenitiv(x_T.Obce));
        }

        [TestMethod]
        public void SlovakNames_TrueFalseWordingAndUnknownColumn()
        {
            // The three-argument overload gives a column's wording for its true or false state,
            // chosen by the enumBoolList member.
            Assert.AreEqual("ukončený", D.GetSlovakName(x_T.Protokoly, "Zablok", D.enumBoolList.TrueText));
            Assert.AreEqual("v správe iných", D.GetSlovakName(x_T.Zdroje, "SprZdr_SpravZdroja_Id", D.enumBoolList.FalseText));
            // DesignMode is global, so it is saved here and restored in finally even if an
            // assertion fails.
            bool designMode = variablesControls.DesignMode;
            try
            {
                // An unknown column throws only while DesignMode is true; with DesignMode false
                // the same lookup returns empty text.
                variablesControls.DesignMode = true;
                Assert.ThrowsException<Exception>(() => D.GetSlovakName(x_T.Zdroje, "xxx", D.enumBoolList.Text));
                variablesControls.DesignMode = false;
                Assert.AreEqual("", D.GetSlovakName(x_T.Zdroje, "xxx", D.enumBoolList.Text));
            }
            finally { variablesControls.DesignMode = designMode; }
        }

        [TestMethod]
        public void SamplingObject_DescriptorTablesAndFilters()
        {
            // The factory also takes the TypOdbernehoObjektu value cast to int; for
            // OdpObjektZberace the source, Previs and limit tables are three different tables.
            OdbernyObjekt o = OdbernyObjektFactory.CreateOdbernyObjekt((int)TypOdbernehoObjektu.OdpObjektZberace);
            Assert.AreEqual(x_T.OdpObjektOV, o.SourceTable);
            Assert.AreEqual(x_T.VOdpObjektZberace, o.PrevisTable);
            Assert.AreEqual(x_T.OdpLimityOV, o.LimityTable);
            // Each filter builder prefixes its columns with the alias passed in; for this kind the
            // protocol filter tests type id 9, the matrix filter uses an IN list and the
            // sample-type filter uses PriznakPv=0.
            Assert.AreEqual("P.TypOdbernehoObjektu_Id=9", o.GetProtokolyFilter("P"));
            Assert.AreEqual("M.Id IN (4)", o.GetMatricaFilter("M"));
            Assert.AreEqual("V.PriznakPv=0", o.GetTypVzorFilter("V"));
            // ProtokolySourceTable can differ from the table the object was built from:
            // OdpOdlahcKomory takes its protocols from OdpOdlahcKomoryVyust.
            Assert.AreEqual(x_T.OdpOdlahcKomoryVyust, OdbernyObjektFactory.CreateOdbernyObjekt(x_T.OdpOdlahcKomory).ProtokolySourceTable);
        }

        [TestMethod]
        public void SamplingObject_OwnOrThirdPartyAndErrorPaths()
        {
            // CreateOdbernyObjektVakCudzi keeps the raw int it was given, and for 1001 the
            // protocol filter combines type 1 with ZdrCudz=1.
            OdbernyObjekt c = OdbernyObjektFactory.CreateOdbernyObjektVakCudzi(1001);
            Assert.AreEqual(1001, c.TypOdbernehoObjektuVakCudziInt);
            Assert.AreEqual("P.TypOdbernehoObjektu_Id=1 AND P.ZdrCudz=1", c.GetProtokolyFilter("P"));
            // Without an alias the filter columns are unqualified, and the
            // OdpObjektOdpadovaVodaVak kind combines type 5 with Cudzi=0.
            Assert.AreEqual("TypOdbernehoObjektu_Id=5 AND Cudzi=0", OdbernyObjektFactory.CreateOdbernyObjektVakCudzi(TypOdbernehoObjektuVakCudzi.OdpObjektOdpadovaVodaVak).GetProtokolyFilter());
            // The base kinds leave IsCudzi unset, so their own/third-party filter cannot be built.
            Assert.ThrowsException<InvalidOperationException>(() => OdbernyObjektFactory.CreateOdbernyObjekt(TypOdbernehoObjektu.OdberProfily).GetProtokolyFilter());
            // A kind with no sample-type restriction returns an empty filter rather than null,
            // while Zdroje has no Matrice at all.
            Assert.AreEqual("", OdbernyObjektFactory.CreateOdbernyObjekt(TypOdbernehoObjektu.OdpObjektUpravne).GetTypVzorFilter("V"));
            Assert.IsNull(OdbernyObjektFactory.CreateOdbernyObjekt(TypOdbernehoObjektu.Zdroje).Matrice);
            // Unknown numbers (11 and 1002) and a table that is no sampling object throw;
            // CreateOdbernyObjektNoException returns null instead, and for VOdpObjektZberace it
            // builds the OdpObjektZberace subclass.
            Assert.ThrowsException<Exception>(() => OdbernyObjektFactory.CreateOdbernyObjekt(11));
            Assert.ThrowsException<Exception>(() => OdbernyObjektFactory.CreateOdbernyObjektVakCudzi(1002));
            Assert.ThrowsException<Exception>(() => OdbernyObjektFactory.CreateOdbernyObjekt(x_T.Obce));
            Assert.IsNull(OdbernyObjektFactory.CreateOdbernyObjektNoException(x_T.Obce));
            Assert.IsInstanceOfType(OdbernyObjektFactory.CreateOdbernyObjektNoException(x_T.VOdpObjektZberace), typeof(OdpObjektZberace));
        }

        [TestMethod]
        public void ColumnConstants_NameThemselvesOrTableDotColumn()
        {
            // Constants in x_C hold the bare column name, while those in rennoDor are qualified
            // with the table name.
            Assert.AreEqual("Nazov", Zenverix.x_C.Prevadzky.Nazov);
            Assert.AreEqual("Prevadzky.Nazov", Zenverix.rennoDor.Prevadzky.Nazov);
            // Reflection walks every public const string in the x_C, ixraNix and rennoDor
            // namespaces: a rennoDor value has to start with Type.Field, and any other value has
            // to equal its field name, so a constant that drifts from its name fails here.
            foreach (Type t in typeof(x_T).Assembly.GetTypes().Where(x => x.Namespace == "Zenverix.x_C" || x.Namespace == "Zenverix.ixraNix" || x.Namespace == "Zenverix.rennoDor"))
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.IsLiteral && f.FieldType == typeof(string)))
                {
                    // GetRawConstantValue reads the literal without an instance, which works
                    // because the filter above keeps only IsLiteral fields.
                    string v = (string)f.GetRawConstantValue();
                    if (t.Namespace == "Zenverix.rennoDor")
                        Assert.IsTrue(v.StartsWith(t.Name + "." + f.Name), t.Name + "." + f.Name);
                    else
                        Assert.AreEqual(f.Name, v, t.FullName);
                }
        }
    }
}
