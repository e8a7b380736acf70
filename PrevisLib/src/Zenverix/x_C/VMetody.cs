using System.Windows.Forms;

namespace Zenverix.x_C
{
    /// <summary>
    /// Datová trieda VMetody
    /// </summary>
    public class VMetody
    {
        /// <summary> Akreditovaný ✓/✗
        /// </summary>
        public const string Akredit_Id = "Akredit_Id";
        /// <summary> Cena cudz
        /// </summary>
        public const string CenaCudz = "CenaCudz";
        /// <summary> Cena vlast
        /// </summary>
        public const string CenaVlast = "CenaVlast";
        /// <summary> Det. limit
        /// </summary>
        public const string DetLim = "DetLim";
        /// <summary> Det. limit
        /// </summary>
        public const string DetLimPocDes = "DetLimPocDes";
        /// <summary> Id
        /// </summary>
        public const string Id = "Id";
        /// <summary> Konta_Id
        /// </summary>
        public const string Konta_Id = "Konta_Id";
        /// <summary> Skratka
        /// </summary>
        public const string Lab_Id = "Lab_Id";
        /// <summary> Laboratórium
        /// </summary>
        public const string LabNazov = "LabNazov";
        /// <summary> Laboratórium
        /// </summary>
        public const string LabSkratka = "LabSkratka";
        /// <summary> Limit Kvantifikácie
        /// </summary>
        public const string LimitKvantifikacie = "LimitKvantifikacie";
        /// <summary> Limit Kvantifikácie
        /// </summary>
        public const string LimitKvantifikaciePocDes = "LimitKvantifikaciePocDes";
        /// <summary> Matrica_Id
        /// </summary>
        public const string Matrica_Id = "Matrica_Id";
        /// <summary> Matrica
        /// </summary>
        public const string MatricaNazov = "MatricaNazov";
        /// <summary> Matrica
        /// </summary>
        public const string MatricaSkratka = "MatricaSkratka";
        /// <summary> Meas Unit
        /// </summary>
        public const string MerneJednotkyNazov = "MerneJednotkyNazov";
        /// <summary> Mn
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary> Metóda tlač
        /// </summary>
        public const string NazovTlac = "NazovTlac";
        /// <summary> Nejist.1
        /// </summary>
        public const string Neist1 = "Neist1";
        /// <summary> Nejist.2
        /// </summary>
        public const string Neist2 = "Neist2";
        /// <summary> Nejist.3
        /// </summary>
        public const string Neist3 = "Neist3";
        /// <summary> Nejist.4
        /// </summary>
        public const string Neist4 = "Neist4";
        /// <summary> Nejist.5
        /// </summary>
        public const string Neist5 = "Neist5";
        /// <summary> Nejist.6
        /// </summary>
        public const string Neist6 = "Neist6";
        /// <summary> Nejist.7
        /// </summary>
        public const string Neist7 = "Neist7";
        /// <summary> Nejist.8
        /// </summary>
        public const string Neist8 = "Neist8";
        /// <summary> Nejist.9
        /// </summary>
        public const string Neist9 = "Neist9";
        /// <summary> Nejist. je %
        /// </summary>
        public const string NeistotaJePercentualna = "NeistotaJePercentualna";
        /// <summary> OK
        /// </summary>
        public const string Ok = "Ok";
        /// <summary> PorMetody
        /// </summary>
        public const string PorMetody = "PorMetody";
        /// <summary> Akreditovaný ✓/✗
        /// </summary>
        public const string Pracovnici_Id = "Pracovnici_Id";
        /// <summary> Pristroje_Id
        /// </summary>
        public const string Pristroje_Id = "Pristroje_Id";
        /// <summary> Rozpat.1
        /// </summary>
        public const string Rozpat1 = "Rozpat1";
        /// <summary> Rozpat.2
        /// </summary>
        public const string Rozpat2 = "Rozpat2";
        /// <summary> Rozpat.3
        /// </summary>
        public const string Rozpat3 = "Rozpat3";
        /// <summary> Rozpat.4
        /// </summary>
        public const string Rozpat4 = "Rozpat4";
        /// <summary> Rozpat.5
        /// </summary>
        public const string Rozpat5 = "Rozpat5";
        /// <summary> Rozpat.6
        /// </summary>
        public const string Rozpat6 = "Rozpat6";
        /// <summary> Rozpat.7
        /// </summary>
        public const string Rozpat7 = "Rozpat7";
        /// <summary> Rozpat.8
        /// </summary>
        public const string Rozpat8 = "Rozpat8";
        /// <summary> Rozpat.9
        /// </summary>
        public const string Rozpat9 = "Rozpat9";
        /// <summary> Skratka
        /// </summary>
        public const string Skratka = "Skratka";
        /// <summary> Časová pečiatka
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary> Ukazovatele_Id
        /// </summary>
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        /// <summary> Ukazovateľ
        /// </summary>
        public const string UkazovateleNazov = "UkazovateleNazov";
        /// <summary> Ukazovateľ
        /// </summary>
        public const string UkazovateleSkratka = "UkazovateleSkratka";
        /// <summary> Vzorkovnice_Id
        /// </summary>
        public const string Vzorkovnice_Id = "Vzorkovnice_Id";
    }
}
