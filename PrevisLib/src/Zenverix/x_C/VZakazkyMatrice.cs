/*
 * Declares two string-key constants whose values equal their names.
 */
namespace Zenverix.x_C {
    public class VZakazkyMatrice {
        public const string MatriceSkratky = "MatriceSkratky";
        public const string Zakazky_Id = "Zakazky_Id";

        public VZakazkyMatrice() {
        }
    }
}
