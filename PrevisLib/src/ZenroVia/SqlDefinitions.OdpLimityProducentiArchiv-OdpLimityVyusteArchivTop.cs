/*
 * Fills a shared map, keyed by x_TV table value, with column descriptions for five tables, using
 * one private static method per table. Each method builds a new column-name-to-Values dictionary,
 * adds one Values per column, and stores it under its table key. Both levels use Dictionary.Add,
 * so a repeated column name, or a table key registered twice in one map, throws ArgumentException.
 * Each setter can therefore run only once per map. Across all tables, decimal columns are
 * sqlnumeric with 15, int columns are sqlint with 10, and the last argument numbers each table's
 * columns 1..N with no gaps.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using x_TV = Zenverix.x_TV;

namespace ZenroVia
{
  public partial class SqlDefinitions
  {
    /// <summary>
    /// Registers 13 columns; the last Values argument runs 1 to 13, each used once.
    /// </summary>
    private static void SetOdpLimityProducentiArchiv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      // A new inner dictionary per call, so tables never share column entries; keys use the
      // default case-sensitive string comparison.
      Dictionary<string, Values> dt = new Dictionary<string, Values>();

      // Add calls are sorted by name, not by the last argument. Here BilancnyLimitDen is 13 while
      // Id is 1, so reordering these lines does not change any column's number.
      dt.Add("BilancnyLimitDen", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 13));
      dt.Add("BilancnyLimitMes", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 7));
      dt.Add("BilancnyLimitRok", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 8));
      dt.Add("HmotnostnyPrietok", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 9));
      // Id and the foreign-key columns pass false as the first argument; in these tables only the
      // decimal columns pass true.
      dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 1));
      dt.Add("KoncentracnyLimitMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 5));
      dt.Add("KoncentracnyLimitMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 4));
      dt.Add("KoncentracnyLimitPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 6));
      dt.Add("OdpLimityProducentiArchivTop_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 2));
      // The sixth argument is a bool only for the bit columns: Ok gets true and Sledovany gets
      // false; every other column passes null.
      dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), true, 11));
      dt.Add("Sledovany", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), false, 10));
      // TimeStamp is typed as object rather than a CLR value type, and, like the date and bit
      // columns, passes no size in the fifth argument.
      dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, default(int?), default(int?), null, 12));
      dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 3));
      // Throws if OdpLimityProducentiArchiv was already added to dtData, leaving the earlier entry
      // in place.
      dtData.Add(x_TV.OdpLimityProducentiArchiv, dt);
    }

    /// <summary>
    /// Parent-style table with six columns: an object id at 2 and a DateOd/DateOd pair at 3 and 4.
    /// OdpLimityProducentiArchiv points to it through OdpLimityProducentiArchivTop_Id.
    /// </summary>
    private static void SetOdpLimityProducentiArchivTop(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> dt = new Dictionary<string, Values>();

      // Both date columns pass false as the first argument, and DateDo is numbered after DateOd
      // even though it is added first.
      dt.Add("DateDo", new Values(false, typeof(DateTime), SqlType.sqldate, default(int?), default(int?), null, 4));
      dt.Add("DateOd", new Values(false, typeof(DateTime), SqlType.sqldate, default(int?), default(int?), null, 3));
      dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 1));
      dt.Add("OdpObjektProducenti_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 2));
      dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), true, 6));
      dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, default(int?), default(int?), null, 5));
      dtData.Add(x_TV.OdpLimityProducentiArchivTop, dt);
    }

    /// <summary>
    /// Live table with 14 columns, numbered 1 to 14.
    /// </summary>
    private static void SetOdpLimityVyuste(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> dt = new Dictionary<string, Values>();

      dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 1));
      dt.Add("LimitBilancnyRocny", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 8));
      dt.Add("LimitLetnyMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 4));
      // LimitLetnyMin and LimitZimnyMin take the last two numbers, 13 and 14, so every column
      // shared with the archive table keeps the same number there.
      dt.Add("LimitLetnyMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 13));
      dt.Add("LimitLetnyPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 5));
      dt.Add("LimitZimnyMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 6));
      dt.Add("LimitZimnyMin", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 14));
      dt.Add("LimitZimnyPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 7));
      dt.Add("NahlaskyNaOdplaty", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 9));
      dt.Add("OdpObjektVyuste_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 2));
      dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), true, 11));
      dt.Add("Sledovany", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), false, 10));
      dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, default(int?), default(int?), null, 12));
      dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 3));
      // Throws if OdpLimityVyuste is already in dtData.
      dtData.Add(x_TV.OdpLimityVyuste, dt);
    }

    /// <summary>
    /// Mirrors OdpLimityVyuste without the two Min columns, giving 12 columns numbered 1 to 12. The
    /// gap left by removing 13 and 14 falls at the end.
    /// </summary>
    private static void SetOdpLimityVyusteArchiv(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> dt = new Dictionary<string, Values>();

      dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 1));
      dt.Add("LimitBilancnyRocny", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 8));
      dt.Add("LimitLetnyMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 4));
      dt.Add("LimitLetnyPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 5));
      dt.Add("LimitZimnyMax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 6));
      dt.Add("LimitZimnyPriem", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 7));
      dt.Add("NahlaskyNaOdplaty", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 9));
      // At position 2 the archive links to OdpLimityVyusteArchivTop_Id, where the live table has
      // OdpObjektVyuste_Id.
      dt.Add("OdpLimityVyusteArchivTop_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 2));
      dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), true, 11));
      dt.Add("Sledovany", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), false, 10));
      dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, default(int?), default(int?), null, 12));
      dt.Add("Ukazovatele_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 3));
      // Throws if OdpLimityVyusteArchiv is already in dtData.
      dtData.Add(x_TV.OdpLimityVyusteArchiv, dt);
    }

    /// <summary>
    /// Extends the Top pattern of SetOdpLimityProducentiArchivTop with four nullable decimal
    /// water-quantity columns, for 10 columns in all.
    /// </summary>
    private static void SetOdpLimityVyusteArchivTop(Dictionary<x_TV, Dictionary<string, Values>> dtData)
    {
      Dictionary<string, Values> dt = new Dictionary<string, Values>();

      dt.Add("DateDo", new Values(false, typeof(DateTime), SqlType.sqldate, default(int?), default(int?), null, 4));
      dt.Add("DateOd", new Values(false, typeof(DateTime), SqlType.sqldate, default(int?), default(int?), null, 3));
      dt.Add("Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 1));
      // The four MnVody columns take numbers 7 to 10, after the six base columns shared with the
      // other Top table.
      dt.Add("MnVodyLs", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 7));
      dt.Add("MnVodyLsQhmax", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 8));
      dt.Add("MnVodyM3Den", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 9));
      dt.Add("MnVodyM3Rok", new Values(true, typeof(decimal), SqlType.sqlnumeric, default(int?), 15, null, 10));
      dt.Add("OdpObjektVyuste_Id", new Values(false, typeof(int), SqlType.sqlint, default(int?), 10, null, 2));
      dt.Add("Ok", new Values(false, typeof(bool), SqlType.sqlbit, default(int?), default(int?), true, 6));
      dt.Add("TimeStamp", new Values(false, typeof(object), SqlType.sqltimestamp, default(int?), default(int?), null, 5));
      // Throws if OdpLimityVyusteArchivTop is already in dtData.
      dtData.Add(x_TV.OdpLimityVyusteArchivTop, dt);
    }

  }
}
