using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdbernyObjektPoznamky</summary>
    public class OdbernyObjektPoznamky {
        /// <summary>Datum</summary>
        public const string Datum = "Datum";
        /// <summary>DatumDo</summary>
        public const string DatumDo = "DatumDo";
        /// <summary>DatumOd</summary>
        public const string DatumOd = "DatumOd";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>Nazov</summary>
        public const string Nazov = "Nazov";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
        /// <summary>ToTablet</summary>
        public const string ToTablet = "ToTablet";
        /// <summary>UserSettings_Id</summary>
        public const string UserSettings_Id = "UserSettings_Id";
    }
    /// <summary>OdbernyObjektTypProgramu</summary>
    public class OdbernyObjektTypProgramu {
        /// <summary>EvrafenTypProgramu_Id</summary>
        public const string EvrafenTypProgramu_Id = "EvrafenTypProgramu_Id";
        /// <summary>Id</summary>
        public const string Id = "Id";
        /// <summary>OdbernyObjekt_Id</summary>
        public const string OdbernyObjekt_Id = "OdbernyObjekt_Id";
        /// <summary>Ok</summary>
        public const string Ok = "Ok";
        /// <summary>TimeStamp</summary>
        public const string TimeStamp = "TimeStamp";
    }
}
