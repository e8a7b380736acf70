namespace Zenverix.x_C
{
    /// <summary>
    /// Pristroje - Prístroje
    /// </summary>
    public class Pristroje
    {
        /// <summary>
        /// Certif1
        /// </summary>
        public const string Certif1 = "Certif1";
        /// <summary>
        /// Certif2
        /// </summary>
        public const string Certif2 = "Certif2";
        /// <summary>
        /// EvidCis
        /// </summary>
        public const string EvidCis = "EvidCis";
        /// <summary>
        /// CharMerRoz
        /// </summary>
        public const string CharMerRoz = "CharMerRoz";
        /// <summary>
        /// Id
        /// </summary>
        public const string Id = "Id";
        /// <summary>
        /// Lab_Id
        /// </summary>
        public const string Lab_Id = "Lab_Id";
        /// <summary>
        /// LabCislo1
        /// </summary>
        public const string LabCislo1 = "LabCislo1";
        /// <summary>
        /// LabCislo2
        /// </summary>
        public const string LabCislo2 = "LabCislo2";
        /// <summary>
        /// NazDokum
        /// </summary>
        public const string NazDokum = "NazDokum";
        /// <summary>
        /// Nazov
        /// </summary>
        public const string Nazov = "Nazov";
        /// <summary>
        /// Od1
        /// </summary>
        public const string Od1 = "Od1";
        /// <summary>
        /// Od2
        /// </summary>
        public const string Od2 = "Od2";
        /// <summary>
        /// Od3
        /// </summary>
        public const string Od3 = "Od3";
        /// <summary>
        /// Od4
        /// </summary>
        public const string Od4 = "Od4";
        /// <summary>
        /// Ok
        /// </summary>
        public const string Ok = "Ok";
        /// <summary>
        /// OznMerVLab1
        /// </summary>
        public const string OznMerVLab1 = "OznMerVLab1";
        /// <summary>
        /// OznMerVLab2
        /// </summary>
        public const string OznMerVLab2 = "OznMerVLab2";
        /// <summary>
        /// PerOver1
        /// </summary>
        public const string PerOver1 = "PerOver1";
        /// <summary>
        /// PerOver2
        /// </summary>
        public const string PerOver2 = "PerOver2";
        /// <summary>
        /// PodmOkol
        /// </summary>
        public const string PodmOkol = "PodmOkol";
        /// <summary>
        /// Pozn1
        /// </summary>
        public const string Pozn1 = "Pozn1";
        /// <summary>
        /// Pozn2
        /// </summary>
        public const string Pozn2 = "Pozn2";
        /// <summary>
        /// Pozn3
        /// </summary>
        public const string Pozn3 = "Pozn3";
        /// <summary>
        /// Pozn4
        /// </summary>
        public const string Pozn4 = "Pozn4";
        /// <summary>
        /// Pozn5
        /// </summary>
        public const string Pozn5 = "Pozn5";
        /// <summary>
        /// Pozn6
        /// </summary>
        public const string Pozn6 = "Pozn6";
        /// <summary>
        /// Pozn7
        /// </summary>
        public const string Pozn7 = "Pozn7";
        /// <summary>
        /// Pozn8
        /// </summary>
        public const string Pozn8 = "Pozn8";
        /// <summary>
        /// Pozn9
        /// </summary>
        public const string Pozn9 = "Pozn9";

        /// <summary>
        /// RokVyr
        /// </summary>
        public const string RokVyr = "RokVyr";
        /// <summary>
        /// SpecUdaje
        /// </summary>
        public const string SpecUdaje = "SpecUdaje";
        /// <summary>
        /// TimeStamp
        /// </summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// Typ
        /// </summary>
        public const string Typ = "Typ";
        /// <summary>
        /// UmiestDokum
        /// </summary>
        public const string UmiestDokum = "UmiestDokum";
        /// <summary>
        /// VPrevOd
        /// </summary>
        public const string VPrevOd = "VPrevOd";
        /// <summary>
        /// VyrCis
        /// </summary>
        public const string VyrCis = "VyrCis";
        /// <summary>
        /// Vyrobca
        /// </summary>
        public const string Vyrobca = "Vyrobca";
        /// <summary>
        /// zmena1Servis
        /// </summary>
        public const string Zmena1Servis_Pracovnici_Id = "Zmena1Servis_Pracovnici_Id";
        /// <summary>
        /// zmena1Spravca
        /// </summary>
        public const string Zmena1Spravca_Pracovnici_Id = "Zmena1Spravca_Pracovnici_Id";
        /// <summary>
        /// Zmena1Uzivatel1_Pracovnici_Id
        /// </summary>
        public const string Zmena1Uzivatel1_Pracovnici_Id = "Zmena1Uzivatel1_Pracovnici_Id";
        /// <summary>
        /// Zmena1Uzivatel2_Pracovnici_Id
        /// </summary>
        public const string Zmena1Uzivatel2_Pracovnici_Id = "Zmena1Uzivatel2_Pracovnici_Id";
        /// <summary>
        /// Zmena1Uzivatel3_Pracovnici_Id
        /// </summary>
        public const string Zmena1Uzivatel3_Pracovnici_Id = "Zmena1Uzivatel3_Pracovnici_Id";
        /// <summary>
        /// zmena2Servis
        /// </summary>
        public const string Zmena2Servis_Pracovnici_Id = "Zmena2Servis_Pracovnici_Id";
        /// <summary>
        /// zmena2Spravca
        /// </summary>
        public const string Zmena2Spravca_Pracovnici_Id = "Zmena2Spravca_Pracovnici_Id";
        /// <summary>
        /// Zmena2Uzivatel1_Pracovnici_Id
        /// </summary>
        public const string Zmena2Uzivatel1_Pracovnici_Id = "Zmena2Uzivatel1_Pracovnici_Id";
        /// <summary>
        /// Zmena2Uzivatel2_Pracovnici_Id
        /// </summary>
        public const string Zmena2Uzivatel2_Pracovnici_Id = "Zmena2Uzivatel2_Pracovnici_Id";
        /// <summary>
        /// Zmena2Uzivatel3_Pracovnici_Id
        /// </summary>
        public const string Zmena2Uzivatel3_Pracovnici_Id = "Zmena2Uzivatel3_Pracovnici_Id";

        /// <summary>
        /// Pristroje - konštruktor
        /// </summary>
        public Pristroje() { }
    }
}
