using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenroVia.Enums {
    /// <summary>
    /// Funkcie pre prácu s enumami
    /// </summary>
    public static class Fn {

        private const bool constIgnoreCase = true;

        /// <summary>
        /// Skusí TryParse ignoruje velkost pismen
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValueString"></param>
        /// <param name="theEnum"></param>
        /// <returns></returns>
        public static bool TryParse<T>(string enumValueString, out T theEnum, bool ignoreCase = constIgnoreCase) {
            // ignoruj velkost pismen, ak ignoreCase
            foreach (string enumName in System.Enum.GetNames(typeof(T))) {
                if (enumName.Equals(enumValueString,
                     ignoreCase ? StringComparison.CurrentCultureIgnoreCase : StringComparison.CurrentCulture)) {
                    theEnum = (T)System.Enum.Parse(typeof(T), enumValueString, true); 
                    return true;
                }
            }
            theEnum = default(T);
            return false;
        }

        /// <summary>
        /// Ak nenasiel vráti hodnotu stringu zadanou do druheho parametru
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValueString"></param>
        /// <param name="ValueIfNotFound"></param>
        /// <param name="IgnoreCase"></param>
        /// <returns></returns>
        public static T Parse<T>(string enumValueString, T ValueIfNotFound, bool IgnoreCase = constIgnoreCase) {            
            T vysledok;
            if (TryParse<T>(enumValueString, out vysledok, IgnoreCase)) return vysledok;
            return ValueIfNotFound;
        }
        /// <summary>
        /// Vracia enum z enymovej hodnoty stringu. Malo by rozlisovat velke, male pismena
        /// Po rozparsovaní ToString(), a paserData vráti  hodnotu
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValueString"></param>
        /// <param name="IgnoreCase">hodnota true ignoruje velkost pismen, v tom pripade je Store a store rovnaké</param>
        /// <returns></returns>
        public static T Parse<T>(string enumValueString, bool IgnoreCase = constIgnoreCase) {
            return (T)System.Enum.Parse(typeof(T), enumValueString, IgnoreCase);
        }

        /// <summary>
        /// Returns the enum value from the table cell. The emputystring / null returns empty
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValue">Enum Value. DBNull or evnu value</param>
        /// <returns></returns>
        public static T GetEnumValueFromTableCell<T>(object enumValue)
        {
            return GetEnumValueFromTableCell<T>(enumValue, true);
        }

        /// <summary>
        /// Returns the enum value from the table cell. The emputystring / null returns empty
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="enumValue">Enum Value. DBNull or evnu value</param>
        /// <param name="IgnoreCase">true ignores capitals</param>
        /// <returns></returns>
        public static T GetEnumValueFromTableCell<T>(object enumValue, bool IgnoreCase)
        {
            return (T)System.Enum.Parse(typeof(T),
                enumValue == DBNull.Value ? "Empty" :
                enumValue.ToString(), IgnoreCase);
        }


        /// <summary>
        /// Posunie v enume na dalsiu hodnotu
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="value"></param>
        public static void MoveForward<T>(ref T value) {
            Array values = System.Enum.GetValues(typeof(T));
            int i = 0;
            for (i = 0; i < values.Length ; i++) {
                if (values.GetValue(i).ToString() == value.ToString())
                {                    
                    break;
                }
            }
            value = (i + 1 == values.Length) ? (T)values.GetValue(0) : (T)values.GetValue(i + 1);
        }

        /// <summary>
        /// Test if the table has the column
        /// </summary>
        /// <param name="table">Table for checking</param>
        /// <param name="column">Column name</param>
        /// <returns></returns>
        public static Boolean ColumnExists(Type table, String column) {
            System.Reflection.MemberInfo[] m = table.GetMembers();
            foreach (System.Reflection.MemberInfo m1 in m) {
                if (m1.Name == column) return true;
            }
            return false;
        }


        //---------------------------------------------------------------------------
        /// <summary>
        /// Returns all types from enum as list
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        public static List<T> GetAllValues<T>() {
            return Enum.GetValues(typeof(T)).Cast<T>().ToList();
        }

        //----------------------------------------
        // Function for filters

        /// <summary>
        /// Vytvori List's informaciami o znamienkach pre zobrazuje v comboboxoch
        /// </summary>
        /// <param name="multipleChoicesToo">Vráti aj znamienka ktore sa nedaju pouzit ako description v impexe</param>
        /// <returns></returns>
        public static List<Tuple<Znamienko, string, string, bool, bool>> GetZnamienka(bool multipleChoicesToo) {
            return multipleChoicesToo ? Znamienka : Znamienka.FindAll(t => t.Item4);
        }

        private static List<Tuple<Znamienko, string, string, bool, bool>> Znamienka {
            get
            {
                return new List<Tuple<Znamienko, string, string, bool, bool>>() {
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.Greater       , "väčsí"             , ">@@@"      , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.GreaterOrEqual, "väčší alebo rovný" , ">=@@@"     , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.Less          , "menší"             , "<@@@"      , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.LessOrEqual   , "menší alebo rovný" , "<=@@@"     , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.Equal         , "rovný"             , "=@@@"      , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.NotEqual      , "nerovný"           , "!=@@@"     , true, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.In            , "nachádza sa"       , " IN (@@@)" , false, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.NotIn         , "nenachádza sa"     , " NOT IN (@@@)", false, false),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.Like          , "obsahuje"          , " LIKE (@@@)"  , true, true ),
                    new Tuple<Znamienko, string, string,  bool, bool>(Znamienko.NotLike       , "neobsahuje"        , " NOT LIKE (@@@)", true, true )

                };
            }
        }

        /// <summary>
        /// Vrati string znamienka ktoré je vhodné pre zobrazenie v combobox ovom ovarovom poli
        /// </summary>
        /// <param name="Znamienko"></param>
        /// <returns></returns>
        public static string ZnamienkoToSlovakString(Znamienko znamienko) {
            return Znamienka.Find(t => t.Item1 == znamienko).Item2;
        }

        /// <summary>
        /// Vrati sql-ový string kvoli znamienku filtrovania ktoré je použiteľné na nejaký atribút a hodnotu
        /// </summary>
        /// <param name="Znamienko"></param>
        /// <returns></returns>
        public static string ZnamienkoToSqlString(Znamienko znamienko) {
            return Znamienka.Find(t => t.Item1 == znamienko).Item3;
        }

        /// <summary>
        /// Vrati znamienko kvoli menovitej hodnote znamienka určenej do comboboxov a ovládacích prvkov
        /// </summary>
        /// <param name="Znamienko"></param>
        /// <returns></returns>
        public static Znamienko ZnamienkoFromSlovakString(string znamienko) {
            return Znamienka.Find(t => t.Item2 == znamienko).Item1;
        }        

        /// <summary>
        /// Vrati sql-ový filter pre zadaný atribut, znamienko pre filter a hodnotu filtra
        /// </summary>
        /// <param name="column"></param>
        /// <param name="Znamienko"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string ZnamienkoFilterToSqlString(string column, Znamienko znamienko, string value) {
            string st = ZnamienkoToSqlString(znamienko);
            Tuple<Znamienko, string, string, bool, bool> zn = Znamienka.Find(t => t.Item1 == znamienko);
            string safeValue = zn.Item4 ? (value ?? "").Replace("'", "''") : value;
            return column + st.Replace("@@@", zn.Item5 ? "'%" + safeValue + "%'" : "'" + safeValue + "'");
        }

    }

}
