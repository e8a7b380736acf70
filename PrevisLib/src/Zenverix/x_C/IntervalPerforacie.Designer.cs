namespace Zenverix.x_C
{
    public class IntervalPerforacie {
        public const string Do = "Do";
        public const string Id = "Id";
        public const string Od = "Od";
        public const string Ok = "Ok";
        public const string Poradie = "Poradie";
        public const string Poznamka = "Poznamka";
        public const string TimeStamp = "TimeStamp";
        public const string Zdroje_Id = "Zdroje_Id";
    }
}
