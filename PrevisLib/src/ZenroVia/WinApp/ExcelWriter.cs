/*
 * Streams a table into an XML Spreadsheet file through one XmlTextWriter, so no row is held in
 * memory. The calls must nest: WriteStartDocument once, then for each sheet WriteStartWorksheet,
 * for each row WriteStartRow, its cells and WriteEndRow, then WriteEndWorksheet, and at the end
 * WriteEndDocument and Close or Dispose. Every End method closes just the elements its Start left
 * open, so a skipped or repeated call puts later elements under the wrong parent.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace ZenroVia.WinApp
{
    /// <summary>
    /// Writes a table as an Excel XML spreadsheet (SpreadsheetML), which Excel opens as a workbook,
    /// one element at a time: document, worksheet, rows, cells.
    /// </summary>
    public class ExcelWriter : IDisposable
    {
        /// <summary>
        /// Elements go into this default namespace; attributes take the prefix ss, which
        /// WriteStartDocument binds to the same namespace.
        /// </summary>
        const string ns = "urn:schemas-microsoft-com:office:spreadsheet";
        XmlTextWriter writer;

        public ExcelWriter(Encoding encoding, string fileName)
        {
            writer = new XmlTextWriter(fileName, encoding);
            writer.Formatting = Formatting.Indented;
        }

        public void WriteStartDocument()
        {
            writer.WriteStartDocument();
            // Marks the file as an Excel sheet, so it opens in Excel even though it is XML.
            writer.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
            writer.WriteStartElement("Workbook", ns);
            writer.WriteAttributeString("xmlns", "ss", null, ns);
            // Dates need a number format, otherwise Excel shows them as serial numbers.
            writer.WriteStartElement("Styles");
            writer.WriteStartElement("Style");
            // The ID DateTime is what WriteCell puts in StyleID for date cells.
            writer.WriteAttributeString("ss", "ID", ns, "DateTime");
            writer.WriteStartElement("NumberFormat");
            writer.WriteAttributeString("ss", "Format", ns, "General Date");
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void WriteEndDocument()
        {
            // Closes the Workbook element that WriteStartDocument left open.
            writer.WriteEndElement();
            writer.WriteEndDocument();
        }

        public void WriteStartWorksheet(string name)
        {
            writer.WriteStartElement("Worksheet");
            writer.WriteAttributeString("ss", "Name", ns, name);
            writer.WriteStartElement("Table");
        }

        public void WriteEndWorksheet()
        {
            // Two ends: Table first, then Worksheet.
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void WriteStartRow()
        {
            writer.WriteStartElement("Row");
        }

        public void WriteEndRow()
        {
            writer.WriteEndElement();
        }

        public void WriteExcelUnstyledCell(string value)
        {
            // Always text, so "007" keeps its leading zeros.
            WriteCell(null, "String", value);
        }

        /// <summary>
        /// Numbers, booleans and dates keep their Excel type; null and DBNull give an empty cell;
        /// anything else is written as text.
        /// </summary>
        public void WriteExcelAutoStyledCell(object value)
        {
            // An empty Cell element keeps the column position of the cells after it.
            if (value == null || value == DBNull.Value)
            {
                writer.WriteStartElement("Cell");
                writer.WriteEndElement();
            }
            else if (value is DateTime)
                WriteCell("DateTime", "DateTime", ((DateTime)value).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));
            else if (value is bool)
                WriteCell(null, "Boolean", (bool)value ? "1" : "0");
            else if (value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal)
                WriteCell(null, "Number", Convert.ToString(value, CultureInfo.InvariantCulture));
            else
                WriteCell(null, "String", value.ToString());
        }

        void WriteCell(string style, string type, string value)
        {
            writer.WriteStartElement("Cell");
            if (style != null)
                writer.WriteAttributeString("ss", "StyleID", ns, style);
            writer.WriteStartElement("Data");
            writer.WriteAttributeString("ss", "Type", ns, type);
            // WriteString escapes characters such as < and &.
            writer.WriteString(value);
            writer.WriteEndElement();
            writer.WriteEndElement();
        }

        public void Close()
        {
            // writer is nulled, so a second Close or Dispose does nothing.
            if (writer != null)
                writer.Close();
            writer = null;
        }

        public void Dispose()
        {
            Close();
        }
    }
}
