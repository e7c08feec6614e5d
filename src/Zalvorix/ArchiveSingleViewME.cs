/*
 * Builds a Windows Forms window: clears J9ei3S72kho, creates the designer controls, then calls
 * p0Ti33ThC25.
 */
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ArchiveSingleViewME : Form
    {
        public ArchiveSingleViewME()
        {
            J9ei3S72kho = null;
            InitializeComponent();
            // Called after InitializeComponent, so the designer controls already exist when it
            // runs.
            p0Ti33ThC25();
        }
    }
}
