/*
 * Event handlers for an archive grid form inside an MDI parent. Delete reads key values from the
 * first selected grid row, asks for confirmation, then for each selected row writes an ActionLog
 * and an ArchiveEntry, marks the matching dataset row deleted and removes the matching SourceTBL
 * row. It then sends the pending deletions through olda_ArchiveViewTF. View and double-click open
 * an ArchiveSingleViewTF that shares the MDI parent and holds a reference to this form. Those two
 * handlers and FormClosed reset the Main parent's Tag to an empty string, and Search and Clear
 * both end by running Filtering.
 */
namespace Zalvorix {
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class ArchiveViewTF : System.Windows.Forms.Form {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnDelete_Click(object sender, System.EventArgs e) {
            long num1 = 0;
            long num2 = 0;
            long num3 = 0;
            string text1 = "";
            bool flag1 = false;
            // With no selected row, or a cell value that fails conversion, the catch sets num1 to
            // 0, so the check below exits before any confirmation is shown; a TFID of 0 exits the
            // same way.
            try {
                num1 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
                num2 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
                num3 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["PicCountDataGridViewTextBoxColumn"].Value);
                text1 = this.dgvTF.SelectedRows[0].Cells["VideoEXTDataGridViewTextBoxColumn"].Value.ToString();
                flag1 = Conversions.ToBoolean(this.dgvTF.SelectedRows[0].Cells["VideoDataGridViewCheckBoxColumn"].Value);
            }
            catch (System.Exception) {
                num1 = 0;
            }
            if (num1 == 0) {
                return;
            }
            DialogResult result = MessageBox.Show("Delete the selected records?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (result != DialogResult.Yes) {
                return;
            }
            try {
                object[] keys = new object[2];
                DataRow row1 = this.dsArchiveViewTF1.Tables["Archive_TF"].NewRow();
                DataRow row2 = this.SourceTBL.NewRow();
                ActionLog log1 = new ActionLog();
                ArchiveEntry entry1 = new ArchiveEntry();
                // The count is fixed before the loop, yet each pass reads SelectedRows[0]. A
                // different row is processed on each pass only if the previous removal drops that
                // row out of the selection.
                int count = this.dgvTF.SelectedRows.Count;
                WaitFlash flash1 = new WaitFlash();
                flash1.Show();
                // The log and the archive entry for a row are written before that row is looked
                // up, so a lookup failure still leaves both records saved for that row.
                for (int i = 0; i < count; i++) {
                    num1 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
                    num2 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
                    num3 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["PicCountDataGridViewTextBoxColumn"].Value);
                    text1 = this.dgvTF.SelectedRows[0].Cells["VideoEXTDataGridViewTextBoxColumn"].Value.ToString();
                    flag1 = Conversions.ToBoolean(this.dgvTF.SelectedRows[0].Cells["VideoDataGridViewCheckBoxColumn"].Value);

                    log1.RecordID = num1.ToString();
                    log1.Code = num2.ToString();
                    log1.Action = "Delete";
                    log1.UserID = num3;
                    log1.Insert();

                    entry1.RecordID = num1.ToString();
                    entry1.Code = num2.ToString();
                    entry1.Action = "Deleted";
                    entry1.Title = text1;
                    entry1.Active = flag1;
                    entry1.Save();

                    // Find matches the table's primary key columns in their order, so the keys are
                    // (TFID, JobYear); when no row matches it returns null, and the Delete or
                    // Remove below then throws into the catch.
                    keys[0] = num1;
                    keys[1] = num2;
                    row1 = this.dsArchiveViewTF1.Tables["Archive_TF"].Rows.Find(keys);
                    row2 = this.SourceTBL.Rows.Find(keys);
                    // Delete only marks the row, so the adapter Update after the loop can issue
                    // the delete. SourceTBL's row is removed outright and leaves no pending
                    // change.
                    row1.Delete();
                    this.SourceTBL.Rows.Remove(row2);
                }
                // One Update sends all marked deletions after the loop. If any pass throws, this
                // is skipped, the wait form stays open, and the catch only beeps and shows the
                // message.
                this.olda_ArchiveViewTF.Update(this.dsArchiveViewTF1);
                flash1.Close();
                flash1.Dispose();
                // DoEvents processes pending window messages once the wait form has closed.
                Application.DoEvents();
            }
            catch (System.Exception exception1) {
                Interaction.Beep();
                MessageBox.Show(exception1.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSearch_Click(object sender, System.EventArgs e) {
            this.Filtering();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnClear_Click(object sender, System.EventArgs e) {
            // The search fields are cleared before Filtering runs.
            this.ClearSearchField();
            this.Filtering();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgvTF_DoubleClick(object sender, System.EventArgs e) {
            // Same guard as Delete: a missing selection, a failed conversion or an ID of 0 opens
            // nothing.
            long num1 = 0;
            try {
                num1 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
            }
            catch (System.Exception) {
                num1 = 0;
            }
            if (num1 == 0) {
                return;
            }
            ((Main)this.MdiParent).Tag = "";
            // The new form is not given the ID; it receives this form as ParentArchiveVeiwTF and
            // shares its MDI parent.
            ArchiveSingleViewTF tf1 = new ArchiveSingleViewTF {
                ParentArchiveVeiwTF = this,
                MdiParent = this.MdiParent
            };
            tf1.Show();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnView_Click(object sender, System.EventArgs e) {
            long num1 = 0;
            try {
                num1 = Conversions.ToLong(this.dgvTF.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
            }
            catch (System.Exception) {
                num1 = 0;
            }
            if (num1 == 0) {
                return;
            }
            ((Main)this.MdiParent).Tag = "";
            // Same as the double-click handler, with the properties set after construction.
            ArchiveSingleViewTF tf1 = new ArchiveSingleViewTF();
            tf1.ParentArchiveVeiwTF = this;
            tf1.MdiParent = this.MdiParent;
            tf1.Show();
        }

        /// <summary>
        /// The cast to Main throws if the MDI parent is any other form type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ArchiveViewTF_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            ((Main)this.MdiParent).Tag = "";
        }
    }
}
