/*
 * Holds string constants equal to their own names, sharing Zdroje_Id and ZdrTypVydatnosti_Id with
 * ZdrDenUdaje.
 */
namespace Zenverix.x_C
{
    public class ZdrMesUdaje
    {
        public const string Cena = "Cena";
        public const string Id = "Id";
        public const string MaxVyd = "MaxVyd";
        public const string Mesiac = "Mesiac";
        public const string MinVyd = "MinVyd";
        /// <summary>
        /// Odber and Odpad here are different strings from MeranyOdber and MerOdpad in ZdrDenUdaje,
        /// and PlanOdber is a third, separate key.
        /// </summary>
        public const string Odber = "Odber";
        public const string Odpad = "Odpad";
        public const string Ok = "Ok";
        public const string PlanOdber = "PlanOdber";
        public const string PriemVyd = "PriemVyd";
        public const string Rok = "Rok";
        public const string SposMerVyd = "SposMerVyd";
        public const string TechVod = "TechVod";
        public const string TimeStamp = "TimeStamp";
        public const string Zdroje_Id = "Zdroje_Id";
        public const string ZdrTypVydatnosti_Id = "ZdrTypVydatnosti_Id";
    }
}
