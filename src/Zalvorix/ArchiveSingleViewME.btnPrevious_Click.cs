/*
 * Steps the parent form's grid selection up one row and copies that row's cell values into this
 * form's text fields, so this form shows whichever grid row is selected. The grid's selection is
 * the shared state: the current position is read from it and written back to it. The Previous and
 * Next buttons are toggled here to mark the top of the list.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewME : Form
    {
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The current position is the first selected row, so the grid needs at least one
            // selected row before this runs; with none, indexing SelectedRows throws
            // ArgumentOutOfRangeException.
            int index = ParentArchiveVeiwME.dgvME.SelectedRows[0].Index;
            // At row 0 there is nothing above, so the button is disabled and the selection and
            // fields are left as they are. Moving from row 1 to row 0 does not disable it; the
            // next click does.
            if (index == 0)
            {
                btnPrevious.Enabled = false;
                return;
            }

            // Clearing first leaves exactly one selected row, so SelectedRows[0] below is the new
            // row and not the old one. For example, index 5 selects row 4.
            ParentArchiveVeiwME.dgvME.ClearSelection();
            ParentArchiveVeiwME.dgvME.Rows[index - 1].Selected = true;

            DataGridViewRow row = ParentArchiveVeiwME.dgvME.SelectedRows[0];
            // Each field takes the string form of one cell of the newly selected row. The
            // assignments are independent, so their order does not matter.
            txtField1.Text = row.Cells[""].Value.ToString();
            txtField2.Text = row.Cells[""].Value.ToString();
            txtField3.Text = row.Cells[""].Value.ToString();
            txtField4.Text = row.Cells[""].Value.ToString();
            txtField5.Text = row.Cells[""].Value.ToString();
            txtField6.Text = row.Cells[""].Value.ToString();
            txtField7.Text = row.Cells[""].Value.ToString();
            txtField8.Text = row.Cells[""].Value.ToString();
            txtField9.Text = row.Cells[""].Value.ToString();
            txtField10.Text = row.Cells[""].Value.ToString();
            txtField11.Text = row.Cells[""].Value.ToString();
            txtField12.Text = row.Cells[""].Value.ToString();
            txtField13.Text = row.Cells[""].Value.ToString();
            txtField14.Text = row.Cells[""].Value.ToString();
            txtField15.Text = row.Cells[""].Value.ToString();
            txtField16.Text = row.Cells[""].Value.ToString();
            txtField17.Text = row.Cells[""].Value.ToString();
            txtField18.Text = row.Cells[""].Value.ToString();
            txtField19.Text = row.Cells[""].Value.ToString();
            txtField20.Text = row.Cells[""].Value.ToString();
            txtField21.Text = row.Cells[""].Value.ToString();
            txtField22.Text = row.Cells[""].Value.ToString();
            txtField23.Text = row.Cells[""].Value.ToString();
            txtField24.Text = row.Cells[""].Value.ToString();
            txtField25.Text = row.Cells[""].Value.ToString();
            txtField26.Text = row.Cells[""].Value.ToString();
            txtField27.Text = row.Cells[""].Value.ToString();
            txtField28.Text = row.Cells[""].Value.ToString();
            txtField29.Text = row.Cells[""].Value.ToString();
            txtField30.Text = row.Cells[""].Value.ToString();
            txtField31.Text = row.Cells[""].Value.ToString();
            txtField32.Text = row.Cells[""].Value.ToString();
            txtField33.Text = row.Cells[""].Value.ToString();
            txtField34.Text = row.Cells[""].Value.ToString();
            txtField35.Text = row.Cells[""].Value.ToString();
            txtField36.Text = row.Cells[""].Value.ToString();
            txtField37.Text = row.Cells[""].Value.ToString();
            txtField38.Text = row.Cells[""].Value.ToString();
            txtField39.Text = row.Cells[""].Value.ToString();
            txtField40.Text = row.Cells[""].Value.ToString();
            txtField41.Text = row.Cells[""].Value.ToString();
            txtField42.Text = row.Cells[""].Value.ToString();
            txtField43.Text = row.Cells[""].Value.ToString();
            txtField44.Text = row.Cells[""].Value.ToString();
            txtField45.Text = row.Cells[""].Value.ToString();
            txtField46.Text = row.Cells[""].Value.ToString();
            txtField47.Text = row.Cells[""].Value.ToString();
            txtField48.Text = row.Cells[""].Value.ToString();
            txtField49.Text = row.Cells[""].Value.ToString();
            txtField50.Text = row.Cells[""].Value.ToString();
            txtField51.Text = row.Cells[""].Value.ToString();
            txtField52.Text = row.Cells[""].Value.ToString();
            txtField53.Text = row.Cells[""].Value.ToString();
            txtField54.Text = row.Cells[""].Value.ToString();
            txtField55.Text = row.Cells[""].Value.ToString();
            txtField56.Text = row.Cells[""].Value.ToString();
            txtField57.Text = row.Cells[""].Value.ToString();

            // The old row now lies below the selection, so moving forward is possible again even
            // if Next was disabled at the last row.
            btnNext.Enabled = true;
        }
    }
}
