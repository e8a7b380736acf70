using System.Windows.Forms;
namespace ZenroVia.Lib
{
    /// <summary>
    /// Rozhranie pre dataTable
    /// </summary>
    public interface IDataTable
    {
        /// <summary>
        /// Tabuladapter
        /// </summary>
        ITableAdapter TableAdapter { get; }

        /// <summary>
        /// BindingSource
        /// </summary>
        BindingSource BindingSource { get; set; }

        /// <summary>
        /// Nastavenie defaultnych hodnot
        /// </summary>
        void SetDefaultValues();
    }
}
