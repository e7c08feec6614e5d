/*
 * Click handler that steps the done-item detail view back one row: it picks a grid and its
 * serial-number column from MethodType, moves that grid's selection up by one, and copies the
 * newly selected row's cells into the form's text boxes. It shares navigation state with the Next
 * button, disabling bPrevious at the top row and re-enabling bNext after each move.
 */
using System;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using sms;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class DoneSingleView : Form
    {
        private void BPreviousDone_Click(object sender, EventArgs e)
        {
            int i = 0;
            DataGridView dgvDone;
            string sttColumn;

            // Each of the five MethodType strings maps to one parent view's grid and its own
            // serial column, for example "Đã Xuất Hàng" uses dgvViewDoneZ with cSttDoneZ; any
            // other value returns with nothing changed.
            switch (MethodType)
            {
                case "Đang Lắp Mạch":
                    dgvDone = ParentVeiwDoneME.dgvViewDoneME;
                    sttColumn = "cSttDoneME";
                    break;
                case "Đang Test Fn":
                    dgvDone = ParentVeiwDoneMF.dgvViewDoneMF;
                    sttColumn = "cSttDoneMF";
                    break;
                case "De Test":
                    dgvDone = ParentVeiwDoneTE.dgvViewDoneTE;
                    sttColumn = "cSttDoneTE";
                    break;
                case "Đã Test Fn":
                    dgvDone = ParentVeiwDoneTF.dgvViewDoneTF;
                    sttColumn = "cSttDoneTF";
                    break;
                case "Đã Xuất Hàng":
                    dgvDone = ParentVeiwDoneZ.dgvViewDoneZ;
                    sttColumn = "cSttDoneZ";
                    break;
                default:
                    return;
            }

            // The first selected row is taken as the current position, so at least one row must be
            // selected or this indexing throws.
            i = dgvDone.SelectedRows[0].Index;
            // Row 0 has no predecessor, so the button is disabled and the text boxes keep their
            // values.
            if (i == 0)
            {
                bPrevious.Enabled = false;
                return;
            }

            // Clearing first leaves row i-1 as the only selection, so SelectedRows[0] below reads
            // that row; from index 3, row 2 becomes current.
            dgvDone.ClearSelection();
            dgvDone.Rows[i - 1].Selected = true;

            DataGridViewRow row = dgvDone.SelectedRows[0];
            // Only the serial column name differs per grid; cDoneCol02 to cDoneCol24 are read by
            // the same names from all five, and an empty cell Value would throw on ToString.
            tbDoneStt.Text = row.Cells[sttColumn].Value.ToString();
            tbDone02.Text = row.Cells["cDoneCol02"].Value.ToString();
            tbDone03.Text = row.Cells["cDoneCol03"].Value.ToString();
            tbDone04.Text = row.Cells["cDoneCol04"].Value.ToString();
            tbDone05.Text = row.Cells["cDoneCol05"].Value.ToString();
            tbDone06.Text = row.Cells["cDoneCol06"].Value.ToString();
            tbDone07.Text = row.Cells["cDoneCol07"].Value.ToString();
            tbDone08.Text = row.Cells["cDoneCol08"].Value.ToString();
            tbDone09.Text = row.Cells["cDoneCol09"].Value.ToString();
            tbDone10.Text = row.Cells["cDoneCol10"].Value.ToString();
            tbDone11.Text = row.Cells["cDoneCol11"].Value.ToString();
            tbDone12.Text = row.Cells["cDoneCol12"].Value.ToString();
            tbDone13.Text = row.Cells["cDoneCol13"].Value.ToString();
            tbDone14.Text = row.Cells["cDoneCol14"].Value.ToString();
            tbDone15.Text = row.Cells["cDoneCol15"].Value.ToString();
            tbDone16.Text = row.Cells["cDoneCol16"].Value.ToString();
            tbDone17.Text = row.Cells["cDoneCol17"].Value.ToString();
            tbDone18.Text = row.Cells["cDoneCol18"].Value.ToString();
            tbDone19.Text = row.Cells["cDoneCol19"].Value.ToString();
            tbDone20.Text = row.Cells["cDoneCol20"].Value.ToString();
            tbDone21.Text = row.Cells["cDoneCol21"].Value.ToString();
            tbDone22.Text = row.Cells["cDoneCol22"].Value.ToString();
            tbDone23.Text = row.Cells["cDoneCol23"].Value.ToString();
            tbDone24.Text = row.Cells["cDoneCol24"].Value.ToString();

            // After moving up a row exists below, so Next is usable again.
            bNext.Enabled = true;
        }

    }
}
