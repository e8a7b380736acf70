/*
 * Holds 19 string constants, one per member name, and each value is the class name, a dot and that
 * name: Id, for example, holds "VOdpObjektCovV605TechArchiv.Id". The class has no methods and no
 * instance state. C# const fields are implicitly static, and the compiler copies their values into
 * calling code, so a changed value reaches other assemblies only after they are rebuilt.
 */
using System.Data.SqlClient;

namespace Zenverix.rennoDor
{
    public class VOdpObjektCovV605TechArchiv
    {
	public const string dt_tech_mern_datum_kalibracie = "VOdpObjektCovV605TechArchiv.dt_tech_mern_datum_kalibracie";
	public const string dt_tech_mern_prof_dna = "VOdpObjektCovV605TechArchiv.dt_tech_mern_prof_dna";
	public const string Id = "VOdpObjektCovV605TechArchiv.Id";
	public const string NazovCov = "VOdpObjektCovV605TechArchiv.NazovCov";
	public const string nf_tech_mern_prof_sirka = "VOdpObjektCovV605TechArchiv.nf_tech_mern_prof_sirka";
	public const string nl_tech_mer_reg_pocet = "VOdpObjektCovV605TechArchiv.nl_tech_mer_reg_pocet";
	public const string nl_tech_mern_interval_kalibracie = "VOdpObjektCovV605TechArchiv.nl_tech_mern_interval_kalibracie";
	public const string nl_tech_mern_pocet_dni_pred_notifikaciou = "VOdpObjektCovV605TechArchiv.nl_tech_mern_pocet_dni_pred_notifikaciou";
	public const string OdpObjektCov_Id = "VOdpObjektCovV605TechArchiv.OdpObjektCov_Id";
	public const string Ok = "VOdpObjektCovV605TechArchiv.Ok";
	public const string sv_tech_mer_reg_miesto = "VOdpObjektCovV605TechArchiv.sv_tech_mer_reg_miesto";
	public const string sv_tech_mer_reg_typ = "VOdpObjektCovV605TechArchiv.sv_tech_mer_reg_typ";
	public const string sv_tech_mer_reg_velicina = "VOdpObjektCovV605TechArchiv.sv_tech_mer_reg_velicina";
	public const string sv_tech_mern_prof_typ = "VOdpObjektCovV605TechArchiv.sv_tech_mern_prof_typ";
	public const string sv_tech_mern_prof_ume = "VOdpObjektCovV605TechArchiv.sv_tech_mern_prof_ume";
	public const string sv_tech_mern_prof_vyhot = "VOdpObjektCovV605TechArchiv.sv_tech_mern_prof_vyhot";
	public const string sv_tech_mern_prof_zar = "VOdpObjektCovV605TechArchiv.sv_tech_mern_prof_zar";
	/// <summary>
	/// Datum and TimeStamp come after the otherwise alphabetical run, but declaration order has no
	/// effect on any value. A new constant can go anywhere, provided its value keeps the
	/// "VOdpObjektCovV605TechArchiv." prefix and the exact member name.
	/// </summary>
	public const string Datum = "VOdpObjektCovV605TechArchiv.Datum";
	public const string TimeStamp = "VOdpObjektCovV605TechArchiv.TimeStamp";
    }
}
