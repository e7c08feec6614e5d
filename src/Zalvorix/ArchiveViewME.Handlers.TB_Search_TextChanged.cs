/*
 * Handles the search and show-archive controls of the ME archive form. Typing or clearing the
 * search re-runs Filtering, and each show-archive button checks that the selected grid row has a
 * non-zero MEID before opening a single-archive window in the same MDI container.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class ArchiveViewME : Form
    {
        private void TB_Search_TextChanged(object sender, EventArgs e)
        {
            this.Filtering();
        }

        private void btn_ClearSearch_Click(object sender, EventArgs e)
        {
            this.ClearSearchField();
            this.Filtering();
        }

        private void Btn_ShowArchiveSingle_Click(object sender, EventArgs e)
        {
            long MEID = 0L;
            bool ListIsEmpty;
            try
            {
                // Throws when no row is selected or the cell is not numeric; the catch turns both
                // cases into 0.
                MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception)
            {
                MEID = 0L;
            }
            // A zero MEID means there is nothing to open, so the handler returns.
            ListIsEmpty = MEID == 0L;
            if (ListIsEmpty)
            {
                return;
            }
            ArchiveSingleViewME frm = new ArchiveSingleViewME();
            // The MEID only decides whether the window opens; the new form receives this form as
            // its parent instead.
            frm.ParentArchiveVeiwME = this;
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        /// <summary>
        /// Runs the same steps as the handler above.
        /// </summary>
        private void btn_ShowArchiveSingle_Click_1(object sender, EventArgs e)
        {
            long MEID = 0L;
            bool ListIsEmpty = default;
            try
            {
                MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception)
            {
                MEID = 0L;
            }
            ListIsEmpty = MEID == 0L;
            if (ListIsEmpty)
            {
                return;
            }
            ArchiveSingleViewME frm = new ArchiveSingleViewME();
            frm.ParentArchiveVeiwME = this;
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void ArchiveViewME_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
