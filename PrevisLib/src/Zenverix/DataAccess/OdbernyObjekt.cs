/*
 * Models each kind of sampling object as a subclass of OdbernyObjekt that fixes its tables, type
 * ids, allowed matrices, default matrix and flags as constant property values, while the base
 * class turns those values into filter text. Callers get an instance, for example from
 * OdbernyObjektFactory, then read its tables or call GetMatricaFilter, GetTypVzorFilter and
 * GetProtokolyFilter to build WHERE-style conditions. The Vak and Cudzi subclasses differ from
 * their parents only in the VakCudzi type id and IsCudzi, which GetProtokolyFilter reads whenever
 * a CudziColumn is set. No setters are exposed, and each matrix set comes from a static builder
 * that makes a new read-only collection per call.
 */
using Zenverix.Enums;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Linq;

namespace Zenverix.DataAccess
{
    /// <summary>
    /// Base of all sampling object kinds; subclasses supply constants and the base derives lists
    /// and filter strings from them.
    /// </summary>
    public abstract class OdbernyObjekt
    {

        #region source_previs
        /// <summary>
        /// Original (source) xml table name with data.
        /// </summary>
        public abstract x_T SourceTable { get; }
        /// <summary>
        /// Table this kind is read from on the Previs side; the factory looks objects up by this
        /// value, so each concrete kind has its own.
        /// </summary>
        public abstract x_T PrevisTable { get; }
        /// <summary>
        /// Protocol tables fall back to SourceTable and PrevisTable; OdpOdlahcKomory is the one
        /// kind that points them elsewhere.
        /// </summary>
        public virtual x_T ProtokolySourceTable => SourceTable;
        public virtual x_T ProtokolyPrevisTable => PrevisTable;
        public abstract TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; }
        public abstract TypOdbernehoObjektu TypOdbernehoObjektu { get; }
        /// <summary>
        /// For kinds implementing IOdbernyObjektVakCudzi the finer VakCudzi enum value is cast
        /// through TypOdbernehoObjektu to int, keeping its underlying number; other kinds give the
        /// plain TypOdbernehoObjektu number.
        /// </summary>
        public int TypOdbernehoObjektuVakCudziInt => (int)(this is IOdbernyObjektVakCudzi ? (TypOdbernehoObjektu)((IOdbernyObjektVakCudzi)this).TypOdbernehoObjektuVakCudzi : TypOdbernehoObjektu);
        /// <summary>
        /// Builds a new List from MatriceSource on each read, so callers may change it without
        /// touching the shared collection; it is null when MatriceSource is null, as in Zdroje.
        /// </summary>
        public List<Matrica> Matrice => MatriceSource?.ToList(); // volám aby som nemal tam v triede prípadne null LEBO volám na liste
        /// <summary>
        /// Integer ids of Matrice, also null whenever Matrice is null.
        /// </summary>
        public List<int> MatricaIds => Matrice?.ConvertAll(x => (int)x);
        /// <summary>
        /// Builds a condition on the table's Id column listing MatricaIds passed through
        /// Aggregate(","); it reads MatricaIds directly, so it expects a kind with a non-null
        /// matrix set.
        /// </summary>
        public string GetMatricaFilter(string table) => table + ".Id IN (" + MatricaIds.Aggregate(",") + ")";
        /// <summary>
        /// Like GetMatricaFilter but tests the Matrica_Id column, with the table name passed to
        /// SurroundWithIfNotEmpty with "." as the suffix argument.
        /// </summary>
        public string GetMatricaFilterForSkupiny(string table) => table.SurroundWithIfNotEmpty("", ".") + "Matrica_Id IN (" + MatricaIds.Aggregate(",") + ")";
        /// <summary>
        /// True only for OdpObjektProducenti, OdpObjektVyuste and the OdpObjektOV kinds in this
        /// code.
        /// </summary>
        public abstract bool MaSledovaneUkazovatele { get; }
        /// <summary>
        /// Zdroje and OdpObjektVodojemy turn this off; every other kind keeps true.
        /// </summary>
        public virtual bool MaProtokoly => true;
        /// <summary>
        /// Stays x_T.Empty except for OdpObjektProducenti, OdpObjektVyuste and OdpObjektOV, which
        /// name their limits tables.
        /// </summary>
        public virtual x_T LimityTable { get; } = x_T.Empty;
        /// <summary>
        /// Three states: true and false drive the PriznakPv filter, null (OdpObjektUpravne) means
        /// no such filter.
        /// </summary>
        public abstract bool? IsPitnaVoda { get; } // not so appropriste name loaded from database
        /// <summary>
        /// Returns an empty string when IsPitnaVoda is null, otherwise PriznakPv=1 or PriznakPv=0;
        /// e.g. Zdroje (IsPitnaVoda true) gives the PriznakPv=1 condition after the table part.
        /// </summary>
        public string GetTypVzorFilter(string table = "") => IsPitnaVoda.HasValue ? table.SurroundWithIfNotEmpty("", ".") + $"PriznakPv={(IsPitnaVoda.Value ? 1 : 0)}" : "";
        /// <summary>
        /// Allowed matrices for the kind, normally one of the static builders below; null in
        /// Zdroje.
        /// </summary>
        protected abstract ReadOnlyCollection<Matrica> MatriceSource { get; }
        /// <summary>
        /// The base leaves this null; OdberProfily sets ZdrCudz and OdpObjektOV sets Cudzi, which
        /// switches on the extra condition in GetProtokolyFilter.
        /// </summary>
        public virtual string CudziColumn { get; }
        public bool HasCudziAndVak => CudziColumn != null;
        /// <summary>
        /// Backing value for the default IsCudzi; it is never assigned, so kinds that do not
        /// override IsCudzi report null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly bool? cudziBacking = null;
        public virtual bool? IsCudzi => cudziBacking;
        /// <summary>
        /// The default matricaId when creating new record in Case for example.
        /// </summary>
        public abstract int MatricaIdDefault { get; }
        /// <summary>
        /// Always filters on TypOdbernehoObjektu_Id; when CudziColumn is set it appends AND
        /// CudziColumn=1 or 0 from IsCudzi.Value, so IsCudzi must be non-null for any kind with a
        /// CudziColumn. For OdpObjektOdpadovaVodaCudzi this gives the type id test plus Cudzi=1.
        /// </summary>
        public string GetProtokolyFilter(string table = "") => $"{table.SurroundWithIfNotEmpty("", ".")}{"TypOdbernehoObjektu_Id"}={(int)TypOdbernehoObjektu}" + (this.HasCudziAndVak ? " AND " + table.SurroundWithIfNotEmpty("", ".") + CudziColumn + "=" + (IsCudzi.Value ? "1" : "0") : "");
        #endregion

        /// <summary>
        /// Each builder returns a fresh read-only wrapper around a new list, so no two subclasses
        /// share one collection instance.
        /// </summary>
        public static ReadOnlyCollection<Matrica> PitnaVoda()
        {
            // Drinking water only, used by OdberProfily and OdpObjektVodojemy.
            return new ReadOnlyCollection<Matrica>(new List<Matrica>() { Matrica.Pitna });
        }
        public static ReadOnlyCollection<Matrica> KalPlynOdpadovaVoda()
        {
            // Sludge, gas and waste water, used by OdpObjektCov and OdpObjektOdpadovaVoda.
            return new ReadOnlyCollection<Matrica>(new List<Matrica>() { Matrica.Kal, Matrica.Plyn, Matrica.Odpad });
        }
        /// <summary>
        /// Iba pre protokoly rovnako ako používa port OdberProfilyMatrica.IdMatrica = OdpObjektMatrica.IdMatrica
        /// </summary>
        /// <returns></returns>
        public static ReadOnlyCollection<Matrica> OdpadovaVoda()
        {
            // Waste water only, used by Producenti, Vyuste, OdlahcKomory, Zberace and ZumpoveVody.
            return new ReadOnlyCollection<Matrica>(new List<Matrica>() { Matrica.Odpad });
        }
        public static ReadOnlyCollection<Matrica> Vsetko()
        {
            // All four matrices, used only by OdpObjektUpravne.
            return new ReadOnlyCollection<Matrica>(new List<Matrica>() { Matrica.Pitna, Matrica.Kal, Matrica.Plyn, Matrica.Odpad });
        }
    }
    // odberove profily sa nedostali do UpisnikyVak aleborad hej previs prepisujem na odpadove vody nabudúce expedíciu
    public class OdberProfily : OdbernyObjekt
    {
        /// <summary>
        /// Source and Previs tables are the same table for this kind.
        /// </summary>
        public override x_T SourceTable { get; } = x_T.OdberProfily;
        public override x_T PrevisTable { get; } = x_T.OdberProfily;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdberProfily;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdberProfily;
        /// <summary>
        /// Only drinking water, which matches MatricaIdDefault and IsPitnaVoda below.
        /// </summary>
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = PitnaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Pitna;
        public override bool MaSledovaneUkazovatele { get; } = false;
        /// <summary>
        /// Setting a column turns on HasCudziAndVak, but IsCudzi is null here, so
        /// GetProtokolyFilter needs one of the Vak or Cudzi subclasses.
        /// </summary>
        public override string CudziColumn { get; } = "ZdrCudz"; // asi to je chyba akú rozrieši postupné ostavnenie cudzej
        public override bool? IsPitnaVoda { get; } = true;
        // teraz v expedícii je asi 20 rôznych OP
    }
    /// <summary>
    /// Same profiles narrowed to Vak, giving IsCudzi false and its own VakCudzi id.
    /// </summary>
    public class OdberProfilyVak : OdberProfily, IOdbernyObjektVakCudzi
    {
        /// <summary>
        /// Read through the interface by TypOdbernehoObjektuVakCudziInt and by the factory lookups.
        /// </summary>
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdberProfilyVak;
        public override bool? IsCudzi { get; } = false;
    }
    /// <summary>
    /// Cudzi counterpart of OdberProfilyVak, with IsCudzi true.
    /// </summary>
    public class OdberProfilyCudzi : OdberProfily, IOdbernyObjektVakCudzi
    {
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdberProfilyCudzi;
        public override bool? IsCudzi { get; } = true;
    }

    /// <summary>
    /// Sources implement the VakCudzi interface directly and keep IsCudzi false.
    /// </summary>
    public class Zdroje : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.Zdroje;
        public override x_T PrevisTable { get; } = x_T.Zdroje;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.Zdroje;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.Zdroje;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.Zdroje;
        /// <summary>
        /// No matrix set, so Matrice and MatricaIds are null and the matrix filters expect a kind
        /// with matrices.
        /// </summary>
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = null;
        /// <summary>
        /// 0 is used here instead of a cast Matrica value, unlike every other kind.
        /// </summary>
        public override int MatricaIdDefault { get; } = 0;
        public override bool MaSledovaneUkazovatele { get; } = false;
        //  sem ak som nenastavit nefunguje to u CZdr namedlie ic true// zdroje nikdy nie su cudzie od v'firmy...
        // zdroje IsCudzi a pritom IsPitnaVoda = true
        public override bool? IsCudzi { get; } = false;
        /// <summary>
        /// Sources count as drinking water for GetTypVzorFilter.
        /// </summary>
        public override bool? IsPitnaVoda { get; } = true;
        /// <summary>
        /// Sources have no protocols.
        /// </summary>
        public override bool MaProtokoly => false;
    }

    /// <summary>
    /// Treatment plant objects allow sludge, gas and waste water and default to waste water.
    /// </summary>
    public class OdpObjektCov : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.OdpObjektCov;
        public override x_T PrevisTable { get; } = x_T.OdpObjektCov;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektCov;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektCov;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektCov;
        /// <summary>
        /// Three matrices, so GetMatricaFilter lists three ids here.
        /// </summary>
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = KalPlynOdpadovaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Odpad;
        public override bool MaSledovaneUkazovatele { get; } = false;
        public override bool? IsCudzi { get; } = false;
        public override bool? IsPitnaVoda { get; } = false;
    }

    /// <summary>
    /// Treatment works objects allow every matrix and leave the PriznakPv filter off.
    /// </summary>
    public class OdpObjektUpravne : OdbernyObjekt, IOdbernyObjektVakCudzi // nemusí byť IOdbernyObjektVakCudzi
    {
        /// <summary>
        /// Null makes GetTypVzorFilter return an empty string, so neither drinking nor non-drinking
        /// samples are excluded.
        /// </summary>
        public override bool? IsPitnaVoda => null; // vypni Obe Pitna a KalPlynOdpadovaVoda
        public override x_T SourceTable { get; } = x_T.OdpObjektUpravne;
        public override x_T PrevisTable { get; } = x_T.OdpObjektUpravne;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektUpravne;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektUpravne;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektUpravne;
        /// <summary>
        /// All four matrices, while the default below is drinking water.
        /// </summary>
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = Vsetko();
        public override int MatricaIdDefault { get; } = (int)Matrica.Pitna;
        public override bool MaSledovaneUkazovatele { get; } = false;
        public override bool? IsCudzi { get; } = false;
    }



    /// <summary>
    /// Producer objects are waste water only and have both a limits table and tracked indicators.
    /// </summary>
    public class OdpObjektProducenti : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.OdpObjektProducenti;
        /// <summary>
        /// Limits are kept in a separate producers limits table.
        /// </summary>
        public override x_T LimityTable { get; } = x_T.OdpLimityProducenti;
        public override x_T PrevisTable { get; } = x_T.OdpObjektProducenti;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektProducenti;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektProducenti;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektProducenti;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = OdpadovaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Odpad;
        public override bool MaSledovaneUkazovatele { get; } = true;
        public override bool? IsCudzi { get; } = false;
        public override bool? IsPitnaVoda { get; } = false;
    }

    /// <summary>
    /// Reservoirs are drinking water objects without protocols.
    /// </summary>
    public class OdpObjektVodojemy : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.OdpObjektVodojemy;
        public override x_T PrevisTable { get; } = x_T.OdpObjektVodojemy;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektVodojemy;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektVodojemy;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektVodojemy;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = PitnaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Pitna;
        public override bool MaSledovaneUkazovatele { get; } = false;
        public override bool? IsCudzi { get; } = false;
        public override bool? IsPitnaVoda { get; } = true;
        /// <summary>
        /// Protocols are switched off as for Zdroje.
        /// </summary>
        public override bool MaProtokoly => false;
    }

    /// <summary>
    /// Outlet objects are waste water only, with their own limits table and tracked indicators.
    /// </summary>
    public class OdpObjektVyuste : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.OdpObjektVyuste;
        /// <summary>
        /// Limits are kept in a separate outlets limits table.
        /// </summary>
        public override x_T LimityTable { get; } = x_T.OdpLimityVyuste;
        public override x_T PrevisTable { get; } = x_T.OdpObjektVyuste;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektVyuste;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektVyuste;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektVyuste;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = OdpadovaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Odpad;
        public override bool MaSledovaneUkazovatele { get; } = true;
        public override bool? IsCudzi { get; } = false;
        public override bool? IsPitnaVoda { get; } = false;
    }

    /// <summary>
    /// Relief chambers keep their objects in one table but read protocols from a separate outlet
    /// table.
    /// </summary>
    public class OdpOdlahcKomory : OdbernyObjekt, IOdbernyObjektVakCudzi
    {
        public override x_T SourceTable { get; } = x_T.OdpOdlahcKomory;
        /// <summary>
        /// Only kind overriding the protocol tables, so protocol queries go to OdpOdlahcKomoryVyust
        /// instead of OdpOdlahcKomory.
        /// </summary>
        public override x_T ProtokolySourceTable { get; } = x_T.OdpOdlahcKomoryVyust;
        public override x_T PrevisTable { get; } = x_T.OdpOdlahcKomory;
        public override x_T ProtokolyPrevisTable { get; } = x_T.OdpOdlahcKomoryVyust;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpOdlahcKomory;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpOdlahcKomory;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpOdlahcKomory;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = OdpadovaVoda();
        public override int MatricaIdDefault { get; } = (int)Matrica.Odpad;
        public override bool MaSledovaneUkazovatele { get; } = false;
        public override bool? IsCudzi { get; } = false;
        public override bool? IsPitnaVoda { get; } = false;
    }

    /// <summary>
    /// Groups kinds that share the OdpObjektOV source table, limits table and Cudzi column; each
    /// concrete subclass adds its own PrevisTable, type and matrices.
    /// </summary>
    public abstract class OdpObjektOV : OdbernyObjekt
    {
        /// <summary>
        /// Shared by every OV subclass; the factory's AllOdpObjektOV lists tell them apart by this
        /// value.
        /// </summary>
        public override x_T SourceTable { get; } = x_T.OdpObjektOV;
        public override x_T LimityTable { get; } = x_T.OdpLimityOV;
        public override TypOdbernehoObjektuTable TypOdbernehoObjektuTable { get; } = TypOdbernehoObjektuTable.OdpObjektOV;
        public override int MatricaIdDefault { get; } = (int)Matrica.Odpad;
        public override bool MaSledovaneUkazovatele { get; } = true;
        /// <summary>
        /// Inherited by the OV subclasses; Zberace and ZumpoveVody reset it to null.
        /// </summary>
        public override string CudziColumn { get; } = "Cudzi";
        public override bool? IsPitnaVoda { get; } = false;
    }

    /// <summary>
    /// Waste water kind inside the OV group; it does not implement the VakCudzi interface and
    /// leaves IsCudzi null.
    /// </summary>
    public class OdpObjektOdpadovaVoda : OdpObjektOV
    {
        /// <summary>
        /// Each OV subclass reads from its own view-named Previs table.
        /// </summary>
        public override x_T PrevisTable { get; } = x_T.VOdpObjektOdpadovaVoda;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektOdpadovaVoda;
        // sime to nechali Vsetky lebo zezaciatku s tým neprišiel povod // nechal som tak lebo OD je vsetko // ak správne pamätam v počiatočných verziach bola len Kal a Odpad
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = KalPlynOdpadovaVoda();
    }

    /// <summary>
    /// Vak variant used in the VakCudzi factory list, IsCudzi false.
    /// </summary>
    public class OdpObjektOdpadovaVodaVak : OdpObjektOdpadovaVoda, IOdbernyObjektVakCudzi
    {
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektOdpadovaVodaVak;
        public override bool? IsCudzi { get; } = false;
    }
    /// <summary>
    /// Cudzi variant used in the VakCudzi factory list, IsCudzi true.
    /// </summary>
    public class OdpObjektOdpadovaVodaCudzi : OdpObjektOdpadovaVoda, IOdbernyObjektVakCudzi
    {
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektOdpadovaVodaCudzi;
        public override bool? IsCudzi { get; } = true;
    }

    /// <summary>
    /// Collectors belong to the OV group but are not split into Vak and Cudzi.
    /// </summary>
    public class OdpObjektZberace : OdpObjektOV, IOdbernyObjektVakCudzi
    {
        public override x_T PrevisTable { get; } = x_T.VOdpObjektZberace;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektZberace;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektZberace;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = OdpadovaVoda();
        /// <summary>
        /// Null clears the inherited Cudzi column, so HasCudziAndVak is false and
        /// GetProtokolyFilter filters only by type.
        /// </summary>
        public override string CudziColumn { get; } = null; // mali by sme matricu menit len tam kde je cudzi?
        public override bool? IsCudzi { get; } = false; // mali by sme matricu menit len tam kde je cudzi?
    }

    /// <summary>
    /// Septic water objects follow the same pattern as Zberace.
    /// </summary>
    public class OdpObjektZumpoveVody : OdpObjektOV, IOdbernyObjektVakCudzi
    {
        public override x_T PrevisTable { get; } = x_T.VOdpObjektZumpoveVody;
        public override TypOdbernehoObjektu TypOdbernehoObjektu { get; } = TypOdbernehoObjektu.OdpObjektZumpoveVody;
        public TypOdbernehoObjektuVakCudzi TypOdbernehoObjektuVakCudzi { get; } = TypOdbernehoObjektuVakCudzi.OdpObjektZumpoveVody;
        protected override ReadOnlyCollection<Matrica> MatriceSource { get; } = OdpadovaVoda();
        /// <summary>
        /// Clearing the column drops the Cudzi condition from the protocols filter.
        /// </summary>
        public override string CudziColumn { get; } = null; // mali by sme matricu menit len tam kde je cudzi?
        public override bool? IsCudzi { get; } = false; // mali by sme matricu menit len tam kde je cudzi?
    }
}
