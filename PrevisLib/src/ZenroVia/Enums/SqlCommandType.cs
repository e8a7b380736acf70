/*
 * Names a kind of SQL command.
 */
namespace ZenroVia.Enums
{
    public enum SqlCommandType
    {
        /// <summary>
        /// Insert is 0, so a default value means Insert, not None.
        /// </summary>
        Insert,
        Delete,
        Update,
        None
    }
}
