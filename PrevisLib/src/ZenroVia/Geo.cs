/*
 * Builds two static tables, once, the first time the Geo class is touched. One table lists 23
 * parent kinds. The other holds a Join for each pairing of one of eleven child kinds with each of
 * those parents. Each Join is given the child, the parent and either an ordered list of kinds that
 * starts at the child and ends at the parent, or null where that child has no chain to that
 * parent. The parent list is ready before the static constructor runs, and the constructor then
 * appends 253 Joins child by child, in the parent list's order. Nothing in this class reads the
 * tables back; both are public statics shared by every caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;



namespace ZenroVia
{
    /// <summary>
    /// Has no instance members; all its state is the two statics below, so every reader in the
    /// process sees the same lists.
    /// </summary>
    public class Geo
    {
        /// <summary>
        /// Holds the 23 parent kinds in a fixed order that each child block in the static
        /// constructor copies row for row. To add a parent kind, add it here and add one row for
        /// it, in the matching position, to all eleven child blocks. Nothing checks that the two
        /// stay in step. OdbernyObjekt itself is one of the entries, and its chain from any child
        /// has just two kinds.
        /// </summary>
        public static List<Zenverix.x_T> OdbernyObjektParents
        {
            // Getter-only, so the reference is set once by the initializer below and is ready
            // before the static constructor body runs. The List it returns is an ordinary List and
            // is shared by every caller.
            get;
        } = new List<Zenverix.x_T>
{
    Zenverix.x_T.EvrafenDezinfCinidlo,
    Zenverix.x_T.EvrafenDruhOdobMedia,
    Zenverix.x_T.EvrafenRuvz,
    Zenverix.x_T.Dispeceri,
    Zenverix.x_T.DruhVodovodu,
    Zenverix.x_T.Kanalizacie,
    Zenverix.x_T.Katastre,
    Zenverix.x_T.Kraje,
    Zenverix.x_T.Lokality,
    Zenverix.x_T.Obce,
    Zenverix.x_T.ObceCast,
    Zenverix.x_T.Obvody,
    Zenverix.x_T.OdbernyObjekt,
    Zenverix.x_T.Okresy,
    Zenverix.x_T.Prevadzky,
    Zenverix.x_T.Spolocnosti,
    Zenverix.x_T.Spotrebiska,
    Zenverix.x_T.Strediska,
    Zenverix.x_T.TypOdbernehoObjektu,
    Zenverix.x_T.TypOdbernehoObjektuVakCudzi,
    Zenverix.x_T.TypOdbMiesta,
    Zenverix.x_T.Vodovody,
    Zenverix.x_T.ZasobOblasti };

        /// <summary>
        /// Filled only by the static constructor. Entries come child block by child block, and
        /// within a block they follow the order of OdbernyObjektParents, so the row for parent i in
        /// any block sits at index 23 * blockIndex + i. For example, the ZasobOblasti row of the
        /// Zdroje block, the second block, is at 23 * 1 + 22 = 45.
        /// </summary>
        public static List<Join> Joins;


        /// <summary>
        /// Runs once, before the first access to any static member. Eleven child blocks of 23 rows
        /// are appended, 253 rows in all. 68 rows carry a null chain and 185 carry a list. Each
        /// non-null list begins with the child of its row and ends with its parent. Each row builds
        /// its own new List, so no two Joins share a list instance, and changing one chain cannot
        /// change another.
        /// </summary>
        static Geo()
        {

            // The field is assigned here, not at its declaration, so it holds the empty list only
            // for the moment before the first Add below. Code outside the class cannot read it
            // until the constructor has finished.
            Joins = new List<Join>();

            // OdberProfily block: none of its rows is null, so it is the only child with a chain
            // to all 23 parents. Its list shapes are the ones that every other block copies, with
            // that block's own child kind put first.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenDezinfCinidlo, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenDezinfCinidlo }));
            // A two-kind list, child and then parent, is a single link. The same length appears in
            // the OdbernyObjekt row and the ZasobOblasti row, but only the OdbernyObjekt row keeps
            // it for every child.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenDruhOdobMedia, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenDruhOdobMedia }));
            // The Evrafen kinds have a direct two-step chain only from OdberProfily. Every other child
            // kind maps them to null.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenRuvz, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.EvrafenRuvz }));
            // Most parents are reached through OdbernyObjekt as the first step after the child.
            // The exceptions are the direct Evrafen links and the direct ZasobOblasti link.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // The longest shape in the table: five kinds and four links, running child,
            // OdbernyObjekt, Lokality, Vodovody, DruhVodovodu. It is the Vodovody chain with one
            // more kind, and the Vodovody chain is the Lokality chain with one more kind. If the
            // way Lokality is reached changes, all three rows must change in every block that has
            // them.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.DruhVodovodu, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody, Zenverix.x_T.DruhVodovodu }));
            // Three kinds, child then OdbernyObjekt then the parent. Twelve parents use this
            // shape: Dispeceri, Kanalizacie, Katastre, Lokality, Obce, ObceCast, Prevadzky,
            // Spotrebiska, Strediska and the three Typ kinds.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            // One step past OdbernyObjekt. Six child blocks below set this row to null while
            // keeping the row itself, so a null is always a deliberate entry and never a missing
            // one.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Katastre, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Katastre }));
            // Five kinds, reached through Obce and then Okresy. Traced for this child, the list is
            // OdberProfily, OdbernyObjekt, Obce, Okresy, Kraje. Dropping its last kind gives the
            // Okresy row, and dropping its last two gives the Obce row, so these three chains must
            // stay consistent with each other.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            // Lokality is the middle stop of the Vodovody and DruhVodovodu chains. In every block,
            // a child whose Lokality row is null also has null for Vodovody and DruhVodovodu, so
            // no chain passes through a Lokality the child cannot reach.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Lokality, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality }));
            // Obce is the first step after OdbernyObjekt in the Okresy and Kraje chains. Unlike
            // Lokality, the Obce, Okresy and Kraje rows are non-null for all eleven children.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            // ObceCast hangs directly off OdbernyObjekt and not off Obce, so its chain has three
            // kinds rather than four, and it does not share a prefix with the Okresy or Kraje
            // chains beyond the first two kinds.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            // Four kinds: Obvody is reached through Spotrebiska. This list is the Spotrebiska row
            // below with Obvody appended, and both rows are non-null in every block.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            // The shortest route to the object kind. These two kinds are the prefix of every chain
            // of three or more kinds in the table, in all eleven blocks.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt }));
            // Four kinds through Obce. Appending Kraje to this list gives the Kraje row above, so
            // a change to either chain should be made in both.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            // Prevadzky is one step past OdbernyObjekt and is also the middle stop of the
            // Spolocnosti chain below.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            // Four kinds: child, OdbernyObjekt, Prevadzky, Spolocnosti. No row anywhere links
            // OdbernyObjekt straight to Spolocnosti, so Spolocnosti is reached only through
            // Prevadzky.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            // Three kinds. This row is the prefix of the Obvody chain, so a child that reaches
            // Obvody always reaches Spotrebiska as well.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            // A plain three-kind shape, and it is non-null in every block, like Dispeceri,
            // Kanalizacie and ObceCast.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            // The two TypOdbernehoObjektu rows are non-null in every block. TypOdbMiesta, two rows
            // down, is null for the six children that also lack Lokality.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            // Same three-kind shape as the row above, with a different final kind.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            // The third Typ parent. It shares the three-kind shape, but six of the ten later
            // blocks give null for it.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.TypOdbMiesta, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbMiesta }));
            // Four kinds through Lokality. The DruhVodovodu row is this list with DruhVodovodu
            // added at the end.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.Vodovody, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody }));
            // A direct two-kind link with no OdbernyObjekt step. Only OdberProfily, Zdroje and
            // OdpObjektVodojemy have a ZasobOblasti chain; the other eight children give null for
            // it.
            Joins.Add(new Join(Zenverix.x_T.OdberProfily, Zenverix.x_T.ZasobOblasti, new List<Zenverix.x_T> { Zenverix.x_T.OdberProfily, Zenverix.x_T.ZasobOblasti }));

            // Zdroje follows the same chains as OdberProfily, except that the three Evrafen parents
            // are null.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            // A null row still takes its place, so this block keeps exactly 23 rows and each row
            // index still matches the same entry of OdbernyObjektParents.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.EvrafenRuvz, null));
            // From here to the end of the block, each list has the same kinds as the OdberProfily
            // row for the same parent, except that Zdroje is the first kind.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Five kinds, ending in DruhVodovodu. It needs the Lokality and Vodovody rows of this
            // block, and both are present.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.DruhVodovodu, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody, Zenverix.x_T.DruhVodovodu }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Katastre, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Katastre }));
            // Traced for this child: Zdroje, OdbernyObjekt, Obce, Okresy, Kraje, which is four
            // links. This follows the same Obce then Okresy route as every other block.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Lokality, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            // This child reaches the object kind in one link. Every other non-null chain in this
            // block except ZasobOblasti begins with these two kinds.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.TypOdbMiesta, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbMiesta }));
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.Vodovody, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody }));
            // Zdroje keeps the direct link, so it has 20 chains and only 3 nulls, the Evrafen rows
            // above.
            Joins.Add(new Join(Zenverix.x_T.Zdroje, Zenverix.x_T.ZasobOblasti, new List<Zenverix.x_T> { Zenverix.x_T.Zdroje, Zenverix.x_T.ZasobOblasti }));

            // OdpObjektCov block: 9 of its 23 rows are null. These are the three Evrafen kinds
            // plus DruhVodovodu, Katastre, Lokality, TypOdbMiesta, Vodovody and ZasobOblasti. The
            // 14 non-null chains keep the OdberProfily shapes with OdpObjektCov as the first kind.
            // OdpObjektUpravne, OdpObjektProducenti, OdpObjektVyuste and OdpOdlahcKomory have
            // exactly the same nulls.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.EvrafenRuvz, null));
            // The first non-null row of this block. All its non-null chains run through
            // OdbernyObjekt, because it has no direct links at all.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Null, together with the Lokality and Vodovody rows of this block, so no chain from
            // OdpObjektCov passes through Lokality.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            // Null, although Katastre uses the three-kind shape elsewhere. The row is kept so that
            // the block stays 23 rows long.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Katastre, null));
            // Still five kinds: the Obce and Okresy route is open to this child even though
            // Lokality is not.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            // Every non-null chain of this block has these two kinds as its prefix.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektCov, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            // Null, matching the null Lokality row, as in each of the other OdpObjekt-style
            // blocks.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.TypOdbMiesta, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.Vodovody, null));
            // Null, like the Evrafen rows, so this child has no direct link to any parent.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektCov, Zenverix.x_T.ZasobOblasti, null));

            // OdpObjektUpravne block: the same nine nulls as OdpObjektCov, row for row. Only the
            // first kind of each list differs, giving 14 chains.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.EvrafenRuvz, null));
            // Three kinds through OdbernyObjekt, the same shape as in every block that has a
            // Dispeceri chain, which is all of them.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Katastre, null));
            // Traced: OdpObjektUpravne, OdbernyObjekt, Obce, Okresy, Kraje.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            // A two-kind link to the object kind. It is the prefix of each of the 13 longer chains
            // in this block.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.TypOdbMiesta, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.Vodovody, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektUpravne, Zenverix.x_T.ZasobOblasti, null));

            // VOdpObjektOdpadovaVoda block: only four nulls, the three Evrafen kinds and
            // ZasobOblasti. All 19 chains that go through OdbernyObjekt are present, including
            // Lokality, Vodovody, DruhVodovodu, Katastre and TypOdbMiesta. VOdpObjektZberace and
            // VOdpObjektZumpoveVody have the same nulls.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Present here, unlike in the OdpObjekt blocks, because this block also has the
            // Lokality and Vodovody rows that this chain extends.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.DruhVodovodu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody, Zenverix.x_T.DruhVodovodu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            // Non-null here: the three-kind Katastre shape that the OdpObjekt blocks leave null.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Katastre, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Katastre }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Lokality, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            // Non-null, consistent with this block's Lokality row being present.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.TypOdbMiesta, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbMiesta }));
            // Four kinds, and the DruhVodovodu row of this block is this list with one more kind.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.Vodovody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody }));
            // Null: this child reaches parents only through OdbernyObjekt and has no direct link.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektOdpadovaVoda, Zenverix.x_T.ZasobOblasti, null));

            // OdpObjektProducenti block: the same nine nulls as OdpObjektCov, leaving 14 chains,
            // all through OdbernyObjekt.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Katastre, null));
            // Traced: OdpObjektProducenti, OdbernyObjekt, Obce, Okresy, Kraje, which is four
            // links.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            // Four kinds through Prevadzky, like the Spolocnosti row of every other block.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.TypOdbMiesta, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.Vodovody, null));
            // Null, so this block has no two-kind link other than the OdbernyObjekt row.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektProducenti, Zenverix.x_T.ZasobOblasti, null));

            // OdpObjektVodojemy block: it has the OdpObjektCov nulls minus one. The ZasobOblasti
            // row at the end holds a direct two-kind link instead of null, which gives 8 nulls and
            // 15 chains.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Null, like the Lokality and Vodovody rows of this block, even though this child has
            // the direct ZasobOblasti link.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Katastre, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            // The two-kind link to the object kind. It is one of the two two-kind chains in this
            // block; the other is ZasobOblasti.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.TypOdbMiesta, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.Vodovody, null));
            // The only OdpObjekt child with a ZasobOblasti chain. Like the OdberProfily and Zdroje
            // rows, it does not pass through OdbernyObjekt.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.ZasobOblasti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVodojemy, Zenverix.x_T.ZasobOblasti }));

            // OdpObjektVyuste block: the same nine nulls as OdpObjektCov, so it has 14 chains, all
            // starting OdpObjektVyuste, OdbernyObjekt.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Katastre, null));
            // Traced: OdpObjektVyuste, OdbernyObjekt, Obce, Okresy, Kraje.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.TypOdbMiesta, null));
            // Null, together with Lokality and DruhVodovodu in this block.
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.Vodovody, null));
            Joins.Add(new Join(Zenverix.x_T.OdpObjektVyuste, Zenverix.x_T.ZasobOblasti, null));

            // VOdpObjektZberace block: the same four nulls as VOdpObjektOdpadovaVoda, giving 19
            // chains through OdbernyObjekt.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Five kinds, which is valid here because the Lokality and Vodovody rows of this block
            // are also present.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.DruhVodovodu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody, Zenverix.x_T.DruhVodovodu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Katastre, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Katastre }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Lokality, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.TypOdbMiesta, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbMiesta }));
            // Four kinds through Lokality, and the prefix of the DruhVodovodu row of this block.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.Vodovody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody }));
            // Null, as for the other two V-prefixed children.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZberace, Zenverix.x_T.ZasobOblasti, null));

            // OdpOdlahcKomory block: the same nine nulls as OdpObjektCov, leaving 14 chains
            // through OdbernyObjekt.
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.DruhVodovodu, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Katastre, null));
            // Traced: OdpOdlahcKomory, OdbernyObjekt, Obce, Okresy, Kraje.
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Lokality, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.TypOdbMiesta, null));
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.Vodovody, null));
            // Null, so, as with OdpObjektCov, this child has no direct link to any parent.
            Joins.Add(new Join(Zenverix.x_T.OdpOdlahcKomory, Zenverix.x_T.ZasobOblasti, null));

            // VOdpObjektZumpoveVody block, the last one: the same four nulls as
            // VOdpObjektOdpadovaVoda, giving 19 chains.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.EvrafenDezinfCinidlo, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.EvrafenDruhOdobMedia, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.EvrafenRuvz, null));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Dispeceri, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Dispeceri }));
            // Five kinds through Lokality and Vodovody, both of which are non-null in this block.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.DruhVodovodu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody, Zenverix.x_T.DruhVodovodu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Kanalizacie, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Kanalizacie }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Katastre, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Katastre }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Kraje, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy, Zenverix.x_T.Kraje }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Lokality, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Obce, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.ObceCast, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.ObceCast }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Obvody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska, Zenverix.x_T.Obvody }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Okresy, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Obce, Zenverix.x_T.Okresy }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Prevadzky, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Spolocnosti, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Prevadzky, Zenverix.x_T.Spolocnosti }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Spotrebiska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Spotrebiska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Strediska, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Strediska }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.TypOdbernehoObjektu, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektu }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.TypOdbernehoObjektuVakCudzi, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbernehoObjektuVakCudzi }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.TypOdbMiesta, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.TypOdbMiesta }));
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.Vodovody, new List<Zenverix.x_T> { Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.OdbernyObjekt, Zenverix.x_T.Lokality, Zenverix.x_T.Vodovody }));
            // The last row. After it the table holds 11 blocks of 23 rows, 253 Joins, and the
            // constructor has nothing else to set.
            Joins.Add(new Join(Zenverix.x_T.VOdpObjektZumpoveVody, Zenverix.x_T.ZasobOblasti, null));

        }



    }
}
