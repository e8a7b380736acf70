// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): only the enumeration
// members that the library's WinApp/Excel.cs and WinApp/CurrentCulture.cs name. Nothing is drawn.
namespace Microsoft.Office.Interop.Excel
{
  public enum XlSheetType { xlWorksheet }

  public enum XlChartType { xlXYScatter, xlXYScatterSmooth, xl3DColumn, xl3DPie, xlXYScatterLines }

  public enum XlRowCol { xlRows, xlColumns }

  public enum XlAxisType { xlCategory, xlValue }

  public enum XlAxisGroup { xlPrimary }

  public enum XlTrendlineType { xlLinear }
}
