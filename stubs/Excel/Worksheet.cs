// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): a worksheet keeps its
// cell values by address ("A1") in memory; a Range is a rectangle of such cells. Nothing is drawn.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
  public interface _Worksheet
  {
    string Name { get; set; }
    Range Range { get; }
  }

  public class Worksheet : _Worksheet
  {
    internal readonly Dictionary<string, object> Cells = new Dictionary<string, object>();

    internal Worksheet(string name) { Name = name; }

    public string Name { get; set; }

    // The whole sheet; its indexer takes one or two cell addresses: Range["A1", "C3"].
    public Range Range { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }
  }

  public class Range
  {
    readonly Worksheet sheet;

    internal Range(Worksheet sheet, int row1, int col1, int row2, int col2)
    {
      this.sheet = sheet;
      Row = row1; Column = col1; LastRow = row2; LastColumn = col2;
    }

    public int Row { get; private set; }
    public int Column { get; private set; }
    public int LastRow { get; private set; }
    public int LastColumn { get; private set; }

    public string Address
    {
      get
      {
        string a = CellName(Row, Column);
        return Row == LastRow && Column == LastColumn ? a : a + ":" + CellName(LastRow, LastColumn);
      }
    }

    // Addresses count from this range's top-left cell; a missing second address gives one cell.
    public Range this[object Cell1, object Cell2 = null]
    {
      get
      {
        int r1, c1, r2, c2;
        Parse(Cell1, out r1, out c1);
        if (Cell2 is string)
          Parse(Cell2, out r2, out c2);
        else { r2 = r1; c2 = c1; }
        return new Range(sheet, Row + System.Math.Min(r1, r2) - 1, Column + System.Math.Min(c1, c2) - 1,
          Row + System.Math.Max(r1, r2) - 1, Column + System.Math.Max(c1, c2) - 1);
      }
    }

    // One cell gives its value; several give a [rows, columns] array. Setting a single value
    // fills every cell of the range, setting an array fills cell by cell.
    public object Value2
    {
      get
      {
        if (Row == LastRow && Column == LastColumn)
          return Get(Row, Column);
        object[,] values = new object[LastRow - Row + 1, LastColumn - Column + 1];
        for (int r = Row; r <= LastRow; r++)
          for (int c = Column; c <= LastColumn; c++)
            values[r - Row, c - Column] = Get(r, c);
        return values;
      }
      set
      {
        object[,] values = value as object[,];
        for (int r = Row; r <= LastRow; r++)
          for (int c = Column; c <= LastColumn; c++)
            sheet.Cells[CellName(r, c)] = values == null ? value : values[r - Row, c - Column];
      }
    }

    object Get(int row, int col)
    {
      object v;
      return sheet.Cells.TryGetValue(CellName(row, col), out v) ? v : null;
    }

    static void Parse(object address, out int row, out int col)
    {
      string s = ((string)address).ToUpperInvariant();
      int i = 0;
      col = 0;
      while (i < s.Length && char.IsLetter(s[i]))
        col = col * 26 + (s[i++] - 'A' + 1);
      if (col == 0 || i == s.Length || !int.TryParse(s.Substring(i), out row) || row < 1)
        throw new System.ArgumentException("Invalid cell address: " + address);
    }

    internal static string CellName(int row, int col)
    {
      string letters = "";
      for (int c = col; c > 0; c = (c - 1) / 26)
        letters = (char)('A' + (c - 1) % 26) + letters;
      return letters + row;
    }
  }
}
