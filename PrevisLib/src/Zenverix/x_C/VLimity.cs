/*
 * Twenty-three public string constants, each equal to its name. Eight carry an obsolete_ prefix as
 * part of their value, so HromadneMax and obsolete_HromadneMax are different keys, and code
 * holding one never matches the other.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    public class VLimity
    {
        public const string DoporuceneMax = "DoporuceneMax";
        public const string DoporuceneMin = "DoporuceneMin";
        public const string HromadneMax = "HromadneMax";
        public const string HromadneMin = "HromadneMin";
        public const string Id = "Id";
        public const string IndividualneMax = "IndividualneMax";
        public const string IndividualneMin = "IndividualneMin";
        public const string KodPodlaNovejNormy = "KodPodlaNovejNormy";
        public const string MernaJednotka = "MernaJednotka";
        public const string Norma = "Norma";
        public const string Normy_Id = "Normy_Id";
        public const string obsolete_DoporuceneMax = "obsolete_DoporuceneMax";
        public const string obsolete_DoporuceneMin = "obsolete_DoporuceneMin";
        public const string obsolete_HromadneMax = "obsolete_HromadneMax";
        public const string obsolete_HromadneMin = "obsolete_HromadneMin";
        /// <summary>
        /// obsolete_IndikacnaHodnota and obsolete_NazovTlac have no unprefixed partner in this
        /// class, unlike the six obsolete Min and Max keys around them.
        /// </summary>
        public const string obsolete_IndikacnaHodnota = "obsolete_IndikacnaHodnota";
        public const string obsolete_IndividualneMax = "obsolete_IndividualneMax";
        public const string obsolete_IndividualneMin = "obsolete_IndividualneMin";
        public const string obsolete_NazovTlac = "obsolete_NazovTlac";
        public const string Ok = "Ok";
        public const string TimeStamp = "TimeStamp";
        /// <summary>
        /// Ukazovatel and Ukazovatele_Id are distinct keys. The Ukazovatele_Id value is also the
        /// suffix of many VFirma keys such as Chlor_Ukazovatele_Id, but it equals none of them.
        /// </summary>
        public const string Ukazovatel = "Ukazovatel";
        public const string Ukazovatele_Id = "Ukazovatele_Id";
    }
}
