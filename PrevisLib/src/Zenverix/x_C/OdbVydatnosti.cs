using System.Runtime.CompilerServices;

namespace Zenverix.x_C {
    /// <summary>OdbVydatnosti</summary>
    public class OdbVydatnosti {
        /// <summary>MaxVyd</summary>
        public const string MaxVyd = "MaxVyd";
        /// <summary>Mesiac</summary>
        public const string Mesiac = "Mesiac";
        /// <summary>MinVyd</summary>
        public const string MinVyd = "MinVyd";
        /// <summary>PriemVyd</summary>
        public const string PriemVyd = "PriemVyd";
        /// <summary>Rok</summary>
        public const string Rok = "Rok";
        /// <summary>Zdroje_Id</summary>
        public const string Zdroje_Id = "Zdroje_Id";
    }
    /// <summary>OdbVydatnostiGeneral</summary>
    public class OdbVydatnostiGeneral {
        /// <summary>MaxVyd</summary>
        public const string MaxVyd = "MaxVyd";
        /// <summary>Mesiac</summary>
        public const string Mesiac = "Mesiac";
        /// <summary>MinVyd</summary>
        public const string MinVyd = "MinVyd";
        /// <summary>PriemVyd</summary>
        public const string PriemVyd = "PriemVyd";
        /// <summary>Rok</summary>
        public const string Rok = "Rok";
        /// <summary>Zdroje_Id</summary>
        public const string Zdroje_Id = "Zdroje_Id";
        /// <summary>ZO</summary>
        public const string ZO = "ZO";
    }
    /// <summary>OdbVydatnostiOdbery</summary>
    public class OdbVydatnostiOdbery {
        /// <summary>MaxVyd</summary>
        public const string MaxVyd = "MaxVyd";
        /// <summary>Mesiac</summary>
        public const string Mesiac = "Mesiac";
        /// <summary>MinVyd</summary>
        public const string MinVyd = "MinVyd";
        /// <summary>Odber</summary>
        public const string Odber = "Odber";
        /// <summary>PriemVyd</summary>
        public const string PriemVyd = "PriemVyd";
        /// <summary>Rok</summary>
        public const string Rok = "Rok";
        /// <summary>Zdroje_Id</summary>
        public const string Zdroje_Id = "Zdroje_Id";
    }
    /// <summary>OdbZOVydatnosti</summary>
    public class OdbZOVydatnosti {
        /// <summary>MaxVyd</summary>
        public const string MaxVyd = "MaxVyd";
        /// <summary>Mesiac</summary>
        public const string Mesiac = "Mesiac";
        /// <summary>MinVyd</summary>
        public const string MinVyd = "MinVyd";
        /// <summary>PriemVyd</summary>
        public const string PriemVyd = "PriemVyd";
        /// <summary>Rok</summary>
        public const string Rok = "Rok";
        /// <summary>Zdroje_Id</summary>
        public const string Zdroje_Id = "Zdroje_Id";
    }
}
