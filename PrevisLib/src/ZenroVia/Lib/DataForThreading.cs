using System;
using System.ComponentModel;
using System.Data;

namespace ZenroVia.Lib {
    /// <summary>
    /// Trieda na spracovanie datatable v threade, slúži na odosielanie dat do komponentu databinding a naplnaca tym datatable
    /// </summary>
    public class DataForThreading : DataTable {
        /// <summary>
        /// The DefaultValue attributes below only inform designers and serializers and set nothing,
        /// so keep these initial values matching them.
        /// </summary>
        private Boolean _DataReady = false;
        private String _ConnectionString = "";
        /// <summary>
        /// Holds a table separate from the rows this instance inherits from DataTable; it stays
        /// null until a caller assigns it.
        /// </summary>
        private DataTable _Data = null;
        private Object _Tag = null;

        //---------------------------------
        /// <summary>
        /// Konstruktor
        /// </summary>
        public DataForThreading() { }

        // ------------------------
        /// <summary>
        /// Datat už nahrané?
        /// </summary>
        [DefaultValue(false)]
        public Boolean DataReady {
          // Nothing in this class sets this flag; it stays false until a caller does.
          get { return _DataReady; }
          set { _DataReady = value; }
        }

        // ------------------------
        /// <summary>
        /// Connection string do databazy
        /// </summary>
        [DefaultValue("")]
        public String ConnectionString {
          get { return _ConnectionString; }
          set { _ConnectionString = value; } 
        }

        /// <summary>
        /// Tag pre ulohu systemu
        /// </summary>
        [DefaultValue(null)]
        public Object Tag {
          get { return _Tag; }
          set { _Tag = value; }
        }


        // ------------------------
        /// <summary>
        /// Nahraná tabuľka
        /// </summary>
        [DefaultValue(null)]
        public DataTable Data {
            get { return _Data; }
            set { _Data = value;}
        }
    //-------------- DataForThreading
    }

}
