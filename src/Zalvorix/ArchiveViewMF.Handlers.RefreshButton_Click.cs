/*
 * Wires the refresh, export and close buttons to their work: refresh reruns MyRefresh, export
 * hands the dgvMF grid to a helper, and close hands the form itself to one.
 */
using System.Windows.Forms;
using System;
using YIkCPFiEFLGlgTIQ5i;
using xOyi78pCDv3Y6es7uH;
using System.Data.OleDb;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class ArchiveViewMF : Form
	{

        private void RefreshButton_Click(object e, EventArgs o)
        {
            MyRefresh();
        }

        private void ExportButton_Click(object e, EventArgs o)
        {
            n3nM2KYNmiunbyxQryan(dgvMF);
        }

        private void CloseButton_Click(object e, EventArgs o)
        {
            JKgFscYNEcfvOQLt53Ij(this);
        }

        protected override void Dispose(bool disposing)
        {
            // The field is released only on explicit disposal, not during finalization, and the
            // null check covers its never having been created.
            if (disposing && HZsiQQ2ceKj != null)
            {
                HZsiQQ2ceKj.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
