/*
 * Column names of ZdrRocUdaje as constants whose values equal their identifiers.
 */
namespace Zenverix.x_C
{
	public class ZdrRocUdaje
	{
		 public const string Id = "Id";
		 public const string Nakl_m3VyrVod = "Nakl_m3VyrVod";
		 public const string Ok = "Ok";
		 public const string PredpOdber = "PredpOdber";
		 public const string PredpOdber1 = "PredpOdber1";
		 public const string PredpOdber5 = "PredpOdber5";
		 public const string Rok = "Rok";
		 public const string SpotrElektr = "SpotrElektr";
		 public const string TimeStamp = "TimeStamp";
		 /// <summary>
		 /// Crud.Delete(conn, 7, "ZdrRocUdaje", "Zdroje") deletes the rows whose Zdroje_Id is IN
		 /// (7).
		 /// </summary>
		 public const string Zdroje_Id = "Zdroje_Id";
		 public const string ZostCena = "ZostCena";
	}
}
