/*
 * Event handlers for a form whose grid lists records from a Done_MF table, kept alongside a
 * separate SourceTBL. The search button calls SearchDateGen, Filtering and KomisiunSummery in that
 * order. Removal confirms with the user, deletes the selected rows from both tables, passes the
 * dataset to kTQbda0mqL.Update and refreshes the summary. The date combo boxes fill the
 * StartDay/StartMonth/StartYear and EndDay/EndMonth fields, where 0 stands for the "همه" entry.
 * The grid's row added and removed events both call RowsCounter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewDoneMF : Form
    {
        private void DoneMFfind_Click(object sender, EventArgs e)
        {
            SearchDateGen();
            Filtering();
            KomisiunSummery();

        }
        private void DoneMFremove_Click(object sender, EventArgs e)
        {
            DialogResult B1;
            long X, X1;

            try
            {
                // If no row is selected, SelectedRows[0] throws and the catch sets X to 0. A null
                // cell value also converts to 0, so either case leaves the method before the
                // prompt.
                X = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[0].Cells["MFIDDataGridViewTextBoxColumn"].Value);
                X1 = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
            } catch (Exception)
            {
                X = 0;
            }

            if (X == 0)
                return;

            // Nothing is deleted unless the user answers Yes to this warning dialog.
            B1 = MessageBox.Show("آیا از حذف رکورد مورد نظر اطمینان دارید؟", "حذف رکورد", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            switch(B1)
            {
                case DialogResult.Yes:
                    try
                    {
                        object[] Keys = new object[2];
                        int RowCount = this.dgvViewDoneMF.SelectedRows.Count;
                        // The count is taken once before the loop, and every pass reads
                        // SelectedRows[0] rather than index i.
                        for (int i = 0; i < RowCount; i++)
                        {
                            Keys[0] = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[0].Cells["MFIDDataGridViewTextBoxColumn"].Value);
                            Keys[1] = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
                            // Rows.Find with a two-element key needs the table's primary key to be
                            // the ID and job year columns, in that order. If no primary key is set
                            // it throws, and the catch below shows the message.
                            DataRow DR1 = this.dsViewDoneMF1.Tables["Done_MF"].Rows.Find(Keys);
                            DataRow DR2 = SourceTBL.Rows.Find(Keys);
                            // Delete only marks DR1 as Deleted, so the later Update can act on it.
                            // Remove detaches DR2 from SourceTBL and leaves no pending change
                            // there.
                            DR1.Delete();
                            SourceTBL.Rows.Remove(DR2);
                        }
                        // Only dsViewDoneMF1 is passed to Update here. SourceTBL is changed only
                        // in memory.
                        this.kTQbda0mqL.Update(this.dsViewDoneMF1);
                        KomisiunSummery();
                    }
                    catch (Exception E1)
                    {
                        MessageBox.Show(E1.Message);
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            object[] Keys = new object[2];
            try
            {
                for (int i = 0; i < this.dgvViewDoneMF.SelectedRows.Count; i++)
                {
                    Keys[0] = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[i].Cells["MFIDDataGridViewTextBoxColumn"].Value);
                    Keys[1] = Convert.ToInt32(this.dgvViewDoneMF.SelectedRows[i].Cells["JobYearDataGridViewTextBoxColumn"].Value);
                    // SetModified flags each selected row as changed so a later update of the
                    // dataset includes it. It throws unless the row is Unchanged. A key with no
                    // match makes Find return null. Either failure ends the loop early and is
                    // shown by the catch.
                    this.dsViewDoneMF1.Tables["Done_MF"].Rows.Find(Keys).SetModified();
                }
            }
            catch (Exception Use)
            {
                MessageBox.Show(Use.Message);
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvViewDoneMF_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }
        private void dgvViewDoneMF_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }
        private void btnMalek_Click(object sender, EventArgs e)
        {
            string CMelli = this.wdINYTywvn.Text;
            // The field is set only when the text exactly equals this literal. Any other input
            // clears both the field and the text box.
            if (CMelli == "code_melli_mo")
            {
                this.MalekCodeMelli = this.wdINYTywvn.Text;
            }
            else
            {
                this.MalekCodeMelli = "";
                this.wdINYTywvn.Text = "";
            }
        }
        private void btnTaraf_Click_1(object sender, EventArgs e)
        {
            string CMelli = this.x3LNgj7xym.Text;
            // Same rule as the owner button: only an exact match is kept, and anything else clears
            // the field and the box.
            if (CMelli == "code_melli_ta")
            {
                this.TarafCodeMelli = this.x3LNgj7xym.Text;
            }
            else
            {
                this.TarafCodeMelli = "";
                this.x3LNgj7xym.Text = "";
            }

        }

        private void cmbxStartDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when nothing is selected. That case also resets StartDay to 0.
            string B1 = (string)this.WjuN1yb12y.SelectedItem;

            if (B1 != null)
            {
                if (B1 == "همه")
                {
                    this.StartDay = 0;
                }
                else
                {
                    // Any entry other than "همه" is parsed as a number. An item that is not
                    // numeric makes Convert.ToInt32 throw.
                    this.StartDay = Convert.ToInt32(this.WjuN1yb12y.SelectedItem);
                }
            }
            else
            {
                this.StartDay = 0;
                this.WjuN1yb12y.SelectedItem = "";

            }
        }
        private void cmbxStartMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The month is stored as the item's zero-based position, not its text, and is -1 when
            // nothing is selected.
            this.StartMonth = this.e2uNxg6U5S.SelectedIndex;
        }
        private void cmbxStartYear_SelectedIndexChanged(object sender, EventArgs e)
        {
            string B1 = (string)this.nBnNluCnCX.SelectedItem;

            if (B1 != null)
            {
                if (B1 == "همه")
                {
                    this.StartYear = 0;
                }
                else
                {
                    this.StartYear = Convert.ToInt32(this.nBnNluCnCX.SelectedItem);
                }
            }
            else
            {
                this.StartYear = 0;
                this.nBnNluCnCX.SelectedItem = "";

            }
        }

        private void cmbxEndDay_SelectedIndexChanged(object sender, EventArgs e)
        {
            string B1 = (string)this.tMgNpS1k6t.SelectedItem;

            if (B1 != null)
            {
                if (B1 == "همه")
                {
                    this.EndDay = 0;
                }
                else
                {
                    this.EndDay = Convert.ToInt32(this.tMgNpS1k6t.SelectedItem);
                }
            }
            else
            {
                this.EndDay = 0;
                this.tMgNpS1k6t.SelectedItem = "";
            }
        }
        private void cmbxEndMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Like the start month, this stores the selected position and is -1 with no selection.
            this.EndMonth = this.wywN8J5MGQ.SelectedIndex;
        }
    }
}
