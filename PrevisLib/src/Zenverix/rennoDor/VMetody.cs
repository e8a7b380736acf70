/*
 * Defines forty-seven string keys, each "VMetody." plus the member name. Besides single keys there
 * are two numbered runs, Neist1 to Neist9 and Rozpat1 to Rozpat9, and several groups that share a
 * stem, such as Lab_Id, LabNazov and LabSkratka. Nothing but naming ties the members of a run or
 * group together; each key is an independent constant.
 */
namespace Zenverix.rennoDor
{
    public class VMetody
    {
        public const string Akredit_Id = "VMetody.Akredit_Id";
        public const string CenaCudz = "VMetody.CenaCudz";
        public const string CenaVlast = "VMetody.CenaVlast";
        /// <summary>
        /// "VMetody.DetLim" is a prefix of "VMetody.DetLimPocDes", so a StartsWith test on the
        /// first hits both. LimitKvantifikacie and its PocDes key behave the same way.
        /// </summary>
        public const string DetLim = "VMetody.DetLim";
        public const string DetLimPocDes = "VMetody.DetLimPocDes";
        public const string Id = "VMetody.Id";
        public const string Konta_Id = "VMetody.Konta_Id";
        /// <summary>
        /// Lab_Id, LabNazov and LabSkratka share the stem Lab, but no value is a prefix of another,
        /// because the character right after Lab differs in each (_, N and S).
        /// </summary>
        public const string Lab_Id = "VMetody.Lab_Id";
        public const string LabNazov = "VMetody.LabNazov";
        public const string LabSkratka = "VMetody.LabSkratka";
        public const string LimitKvantifikacie = "VMetody.LimitKvantifikacie";
        public const string LimitKvantifikaciePocDes = "VMetody.LimitKvantifikaciePocDes";
        public const string Matrica_Id = "VMetody.Matrica_Id";
        public const string MatricaNazov = "VMetody.MatricaNazov";
        public const string MatricaSkratka = "VMetody.MatricaSkratka";
        public const string MerneJednotkyNazov = "VMetody.MerneJednotkyNazov";
        /// <summary>
        /// Nazov is a prefix of NazovTlac, so only an exact comparison tells these two keys apart.
        /// </summary>
        public const string Nazov = "VMetody.Nazov";
        public const string NazovTlac = "VMetody.NazovTlac";
        /// <summary>
        /// The nine Neist keys are not gathered into an array, so code that walks them has to list
        /// all nine. A StartsWith test on "VMetody.Neist" also catches NeistotaJePercentualna, not
        /// only the numbered keys.
        /// </summary>
        public const string Neist1 = "VMetody.Neist1";
        public const string Neist2 = "VMetody.Neist2";
        public const string Neist3 = "VMetody.Neist3";
        public const string Neist4 = "VMetody.Neist4";
        public const string Neist5 = "VMetody.Neist5";
        public const string Neist6 = "VMetody.Neist6";
        public const string Neist7 = "VMetody.Neist7";
        public const string Neist8 = "VMetody.Neist8";
        public const string Neist9 = "VMetody.Neist9";
        public const string NeistotaJePercentualna = "VMetody.NeistotaJePercentualna";
        public const string Ok = "VMetody.Ok";
        public const string PorMetody = "VMetody.PorMetody";
        public const string Pracovnici_Id = "VMetody.Pracovnici_Id";
        public const string Pristroje_Id = "VMetody.Pristroje_Id";
        /// <summary>
        /// Rozpat1 to Rozpat9 match the Neist run in count. With single digits, no Rozpat value is
        /// a prefix of another.
        /// </summary>
        public const string Rozpat1 = "VMetody.Rozpat1";
        public const string Rozpat2 = "VMetody.Rozpat2";
        public const string Rozpat3 = "VMetody.Rozpat3";
        public const string Rozpat4 = "VMetody.Rozpat4";
        public const string Rozpat5 = "VMetody.Rozpat5";
        public const string Rozpat6 = "VMetody.Rozpat6";
        public const string Rozpat7 = "VMetody.Rozpat7";
        public const string Rozpat8 = "VMetody.Rozpat8";
        public const string Rozpat9 = "VMetody.Rozpat9";
        public const string Skratka = "VMetody.Skratka";
        public const string TimeStamp = "VMetody.TimeStamp";
        public const string Ukazovatele_Id = "VMetody.Ukazovatele_Id";
        public const string UkazovateleNazov = "VMetody.UkazovateleNazov";
        public const string UkazovateleSkratka = "VMetody.UkazovateleSkratka";
        public const string Vzorkovnice_Id = "VMetody.Vzorkovnice_Id";
    }
}
