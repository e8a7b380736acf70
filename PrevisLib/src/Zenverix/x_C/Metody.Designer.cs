namespace Zenverix.x_C
{
    public class Metody {
        public const string Akredit_Id = "Akredit_Id";
        public const string CenaCudz = "CenaCudz";
        public const string CenaVlast = "CenaVlast";
        public const string DetLim = "DetLim";
        public const string DetLimPocDes = "DetLimPocDes";
        public const string Id = "Id";
        public const string Konta_Id = "Konta_Id";
        public const string Lab_Id = "Lab_Id";
        public const string LimitKvantifikacie = "LimitKvantifikacie";
        public const string LimitKvantifikaciePocDes = "LimitKvantifikaciePocDes";
        public const string Nazov = "Nazov";
        public const string NazovTlac = "NazovTlac";
        public const string Neist1 = "Neist1";
        public const string Neist2 = "Neist2";
        public const string Neist3 = "Neist3";
        public const string Neist4 = "Neist4";
        public const string Neist5 = "Neist5";
        public const string Neist6 = "Neist6";
        public const string Neist7 = "Neist7";
        public const string Neist8 = "Neist8";
        public const string Neist9 = "Neist9";
        public const string NeistotaJePercentualna = "NeistotaJePercentualna";
        public const string Ok = "Ok";
        public const string PorMetody = "PorMetody";
        public const string Pracovnici_Id = "Pracovnici_Id";
        public const string Pristroje_Id = "Pristroje_Id";
        public const string Rozpat1 = "Rozpat1";
        public const string Rozpat2 = "Rozpat2";
        public const string Rozpat3 = "Rozpat3";
        public const string Rozpat4 = "Rozpat4";
        public const string Rozpat5 = "Rozpat5";
        public const string Rozpat6 = "Rozpat6";
        public const string Rozpat7 = "Rozpat7";
        public const string Rozpat8 = "Rozpat8";
        public const string Rozpat9 = "Rozpat9";
        public const string Skratka = "Skratka";
        public const string TimeStamp = "TimeStamp";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
        public const string Vzorkovnice_Id = "Vzorkovnice_Id";
    }
}
