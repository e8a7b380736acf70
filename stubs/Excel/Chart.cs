// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): chart sheets with their
// type, source data, axes, titles, series and trend lines, held in memory. Axes, SeriesCollection
// and Trendlines return dynamic, as the embedded interop types do. Nothing is drawn.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
  public class Charts
  {
    readonly Workbook book;

    internal Charts(Workbook book) { this.book = book; }

    // A new chart sheet becomes the active sheet of its workbook.
    public object Add(object Before, object After, object Count, object Type)
    {
      Chart chart = new Chart();
      book.ActiveSheet = chart;
      return chart;
    }
  }

  public class Chart
  {
    readonly Dictionary<string, Axis> axes = new Dictionary<string, Axis>();
    readonly List<Series> series = new List<Series>();

    public Chart() { ChartTitle = new ChartTitle(); }

    public XlChartType ChartType { get; set; }
    public bool HasTitle { get; set; }
    public ChartTitle ChartTitle { get; private set; }
    public bool HasLegend { get; set; }
    public Range SourceData { get; private set; }
    public object PlotBy { get; private set; }

    // Each column (or row, by PlotBy) of the source becomes one series.
    public void SetSourceData(Range Source, object PlotBy)
    {
      SourceData = Source;
      this.PlotBy = PlotBy;
      series.Clear();
      bool byRows = PlotBy is XlRowCol && (XlRowCol)PlotBy == XlRowCol.xlRows;
      int n = byRows ? Source.LastRow - Source.Row + 1 : Source.LastColumn - Source.Column + 1;
      for (int i = 1; i <= n; i++)
        series.Add(new Series(byRows
          ? Source[Range.CellName(i, 1), Range.CellName(i, Source.LastColumn - Source.Column + 1)]
          : Source[Range.CellName(1, i), Range.CellName(Source.LastRow - Source.Row + 1, i)]));
    }

    public dynamic Axes(object Type, XlAxisGroup AxisGroup)
    {
      string key = Type + "/" + AxisGroup;
      Axis axis;
      if (!axes.TryGetValue(key, out axis))
        axes[key] = axis = new Axis();
      return axis;
    }

    // 1-based, as Excel counts.
    public dynamic SeriesCollection(object Index)
    {
      return series[(int)Index - 1];
    }
  }

  public class ChartTitle
  {
    public string Text { get; set; }
  }

  public class Axis
  {
    public Axis() { AxisTitle = new AxisTitle(); }

    public bool HasTitle { get; set; }
    public AxisTitle AxisTitle { get; private set; }
  }

  public class AxisTitle
  {
    public string Text { get; set; }
  }

  public class Series
  {
    readonly Trendlines trendlines = new Trendlines();

    internal Series(Range values) { Values = values; }

    public Range Values { get; private set; }
    public object XValues { get; set; }
    public string Name { get; set; }

    // Without an index (Type.Missing) the series' whole list of trend lines.
    public dynamic Trendlines(object Index)
    {
      return trendlines;
    }
  }

  public class Trendlines
  {
    readonly List<Trendline> lines = new List<Trendline>();

    public int Count { get { return lines.Count; } }

    // 1-based, as Excel counts.
    public Trendline this[int index] { get { return lines[index - 1]; } }

    public Trendline Add(XlTrendlineType Type, object Order, object Period, object Forward, object Backward,
      object Intercept, object DisplayEquation, object DisplayRSquared, object Name)
    {
      Trendline line = new Trendline
      {
        Type = Type,
        Order = Order,
        DisplayEquation = DisplayEquation is bool && (bool)DisplayEquation,
        DisplayRSquared = DisplayRSquared is bool && (bool)DisplayRSquared
      };
      lines.Add(line);
      return line;
    }
  }

  public class Trendline
  {
    public XlTrendlineType Type { get; set; }
    public object Order { get; set; }
    public bool DisplayEquation { get; set; }
    public bool DisplayRSquared { get; set; }
    public bool Selected { get; private set; }

    public object Select()
    {
      Selected = true;
      return true;
    }
  }
}
