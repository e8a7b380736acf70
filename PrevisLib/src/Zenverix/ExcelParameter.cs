/*
 * Holds a named, typed parameter with its text value, default, question and cell, and derives a
 * table name from names ending in "_Id".
 */
using System;

namespace Zenverix
{
  public class ExcelParameter
  {
    public ExcelParameter(string name, string type)
    {
      Name = name;
      Type = type;
    }
    public string Value { get; set; } = "";
    public string Name { get; set; }
    public string Type { get; set; }
    public string DefaultValue { get; set; }
    public string Question { get; set; } = "";
    public string Cell { get; set; }
    public string Table => Name.EndsWith("_Id") ? toTableFromColumnId(Name.Replace("@", "")) : null;
    private string toTableFromColumnId(string column)
    {
      var tmp = column.EndsWith("_Id") ? column.Substring(0, column.Length - 3) : "";
      return tmp.Substring(tmp.LastIndexOf('_') + 1);
    }
  }
}
