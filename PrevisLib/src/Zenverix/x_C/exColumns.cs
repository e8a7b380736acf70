/*
 * Seven text keys matching their names; exTablesPrimary_Id is the exTablesPrimary class name with
 * an _Id suffix.
 */
namespace Zenverix.x_C
{

    public class exColumns
    {
        public const string Column = "Column";
        public const string exTablesPrimary_Id = "exTablesPrimary_Id";
        public const string Id = "Id";
        public const string Nazov = "Nazov";
        public const string Ok = "Ok";
        public const string Optional = "Optional";
        public const string TimeStamp = "TimeStamp";
    }
}
