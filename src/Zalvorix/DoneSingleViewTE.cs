/*
 * Builds a Windows Forms window by clearing DpC5TK823S, then running InitializeComponent.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class DoneSingleViewTE : Form
    {
        /// <summary>
        /// Stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DoneSingleViewTE()
        {
            // Set before InitializeComponent, so that call sees the field as null.
            DpC5TK823S = null;
            InitializeComponent();
        }
    }
}
