using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;
using TINYLib;
namespace Zalvorix
{
    public partial class ArchiveSingleViewMF : Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call releases Gycttfp1Es9; the finalizer path passes false
            // and must leave managed objects alone.
            if (disposing
                && Gycttfp1Es9 != null)
            {
                Gycttfp1Es9.Dispose();
            }
            // Always runs, even when Gycttfp1Es9 is null, so the form's own resources are
            // released.
            base.Dispose(disposing);
        }

    }
}
