// Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel): the application and its
// workbooks, held in memory. Running lists the instances not yet quit, as Excel's running-object
// entry would, so a caller can look at what was left open for the user. Nothing is drawn.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
  public class Application
  {
    public static readonly List<Application> Running = new List<Application>();

    public Application()
    {
      Workbooks = new Workbooks(this);
      lock (Running) Running.Add(this);
    }

    public bool Visible { get; set; }

    public Workbooks Workbooks { get; private set; }

    public bool HasQuit { get; private set; }

    // The active sheet of the last workbook added, as Excel activates a new workbook.
    public object ActiveSheet
    {
      get { return Workbooks.Count == 0 ? null : Workbooks[Workbooks.Count].ActiveSheet; }
    }

    public void Quit()
    {
      Workbooks.Close();
      Visible = false;
      HasQuit = true;
      lock (Running) Running.Remove(this);
    }
  }

  public class Workbooks
  {
    readonly Application application;
    readonly List<Workbook> books = new List<Workbook>();

    internal Workbooks(Application application) { this.application = application; }

    public int Count { get { return books.Count; } }

    // 1-based, as Excel counts.
    public Workbook this[int index] { get { return books[index - 1]; } }

    public Workbook Add(object Template)
    {
      Workbook book = new Workbook(this);
      books.Add(book);
      return book;
    }

    public void Close()
    {
      foreach (Workbook book in books.ToArray())
        book.Close(null, null, null);
    }

    internal void Remove(Workbook book) { books.Remove(book); }
  }

  public class Workbook
  {
    readonly Workbooks owner;

    internal Workbook(Workbooks owner)
    {
      this.owner = owner;
      Worksheets = new List<Worksheet> { new Worksheet("Sheet1") };
      Charts = new Charts(this);
      ActiveSheet = Worksheets[0];
    }

    public List<Worksheet> Worksheets { get; private set; }

    public Charts Charts { get; private set; }

    public object ActiveSheet { get; internal set; }

    public bool Saved { get; set; }

    public void Close(object SaveChanges, object Filename, object RouteWorkbook)
    {
      owner.Remove(this);
    }
  }
}
