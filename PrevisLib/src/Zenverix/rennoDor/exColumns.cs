/*
 * Holds seven constant keys prefixed "exColumns."; exTablesPrimary_Id embeds a class name from
 * this namespace, and Optional and Column are keys of their own.
 */
namespace Zenverix.rennoDor
{
    public class exColumns
    {
        public const string Column = "exColumns.Column";
        public const string exTablesPrimary_Id = "exColumns.exTablesPrimary_Id";
        public const string Id = "exColumns.Id";
        public const string Nazov = "exColumns.Nazov";
        public const string Ok = "exColumns.Ok";
        public const string Optional = "exColumns.Optional";
        public const string TimeStamp = "exColumns.TimeStamp";
    }
}
