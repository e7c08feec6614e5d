/*
 * Handles the ViewZ list form's toolbar and grid clicks that act on the row selected in dgvZ. Most
 * handlers first read the selected row's ID, treating any read failure or a zero ID as no
 * selection. They then either open a child MDI form under the parent Main, after calling its
 * DropShDwForm, or, for delete, log and record each selected row and remove it from dsViewZ1 and
 * SourceTBL before pushing the dataset through olda_ViewZ. The filter buttons call Filtering, and
 * the clear button resets the search fields first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ViewZ : Form
    {
        /// <summary>
        /// Deletes every selected row after a Yes/No confirmation, writing an ActionLog entry and a
        /// DeleteTB record for each before removing it locally, then saves the dataset once.
        /// </summary>
        private void MotorZBold_Click(object sender, EventArgs e)
        {
            long CodeID = 0;
            long CopyNo = 0;
            long Transfer = 0;
            string CodeCat = "";
            bool IsActive = false;
            DialogResult DialogResult;
            // An exception in any of these five reads resets CodeID to 0, so a bad CodeCat or
            // IsActive cell also cancels the delete. A null ID cell converts to 0 and ends it the
            // same way; no selected row or a DBNull cell throws and lands in the catch.
            try
            {
                CodeID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
                CopyNo = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["CopyNo"].Value);
                Transfer = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["Transfer"].Value);
                CodeCat = dgvZ.SelectedRows[0].Cells["CodeCat"].Value.ToString();
                IsActive = Convert.ToBoolean(dgvZ.SelectedRows[0].Cells["IsActive"].Value);
            }
            catch (Exception)
            {
                CodeID = 0;
            }
            if (CodeID == 0)
            {
                return;
            }
            DialogResult = MessageBox.Show("آیا با حذف اطمینان دارید ؟", "پیام", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Only Yes does any work; No, or any other result, just leaves the switch.
            switch (DialogResult)
            {
                case DialogResult.Yes:
                    {
                        try
                        {
                            // Key order is CodeID then CopyNo, and it must match the primary key
                            // columns of both dsViewZ1 table "12" and SourceTBL for Rows.Find to
                            // work.
                            object[] Keys = new object[2];
                            DataRow drView = dsViewZ1.Tables["12"].NewRow();
                            DataRow drSource = SourceTBL.NewRow();
                            ArchiveSearchZ.ActionLog ActionLog = new ArchiveSearchZ.ActionLog();
                            ArchiveSearchZ.DeleteTB DeleteTB = new ArchiveSearchZ.DeleteTB();
                            // The count is taken once, so the loop runs that many passes even as
                            // rows leave the tables.
                            long SelectedCount = dgvZ.SelectedRows.Count;
                            WaitFlash WaitFlash = new WaitFlash();
                            WaitFlash.Show();
                            for (int i = 0; i < SelectedCount; i++)
                            {
                                // Each pass reads SelectedRows[0], not row i, so it reaches the
                                // next row only if removing the current one takes it out of the
                                // grid's selection.
                                CodeID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
                                CopyNo = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["CopyNo"].Value);
                                Transfer = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["Transfer"].Value);
                                CodeCat = dgvZ.SelectedRows[0].Cells["CodeCat"].Value.ToString();
                                IsActive = Convert.ToBoolean(dgvZ.SelectedRows[0].Cells["IsActive"].Value);
                                // The ActionLog and DeleteTB objects are reused; every field is
                                // set again before each Insert.
                                ActionLog.CodeID = CodeID.ToString();
                                ActionLog.CopyNo = CopyNo.ToString();
                                ActionLog.Type = Fields.NO_14.ToString();
                                ActionLog.Transfer = Transfer;
                                ActionLog.Insert();
                                DeleteTB.CodeID = CodeID.ToString();
                                DeleteTB.CopyNo = CopyNo.ToString();
                                DeleteTB.Action = ArchiveSearchZ.Constants.ACTIONS_PANEL.DELETE_FROM_ARCHIVE.ToString();
                                DeleteTB.CodeCat = CodeCat;
                                DeleteTB.IsActive = IsActive;
                                DeleteTB.Insert();
                                Keys[0] = CodeID;
                                Keys[1] = CopyNo;
                                // Find returns null for a key that is absent, and the following
                                // Delete then throws into the catch below.
                                drView = dsViewZ1.Tables["12"].Rows.Find(Keys);
                                drSource = SourceTBL.Rows.Find(Keys);
                                // Delete only marks the view row so the adapter can send it later,
                                // while Remove drops the SourceTBL row outright with no pending
                                // change.
                                drView.Delete();
                                SourceTBL.Rows.Remove(drSource);
                            }
                            // One Update after the loop sends all marked deletions together. If a
                            // pass fails, the log and delete records already inserted stay, and
                            // this call is skipped.
                            olda_ViewZ.Update(dsViewZ1);
                            WaitFlash.Close();
                            WaitFlash.Dispose();
                            // DoEvents lets the form repaint once the wait window closes.
                            Application.DoEvents();
                        }
                        catch (Exception exception)
                        {
                            Global.ErrExe();
                            Global.SendMessage(exception.Message);
                        }
                        break;
                    }
                case DialogResult.No:
                    {
                        break;
                    }
            }
        }
        private void MotorZEdit_Click(object sender, EventArgs e)
        {
            long CodeID = 0;
            long JobYear = 0;
            // The wait window opens before the row is read and is closed on both paths below.
            WaitFlash WaitFlash = new WaitFlash();
            WaitFlash.Show();
            try
            {
                CodeID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
                // The CopyNo cell is what reaches the editor as JobYear.
                JobYear = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["CopyNo"].Value);
            }
            catch (Exception)
            {
                CodeID = 0;
            }
            if (CodeID != 0)
            {
                Main Main = (Main)this.ParentForm;
                Main.DropShDwForm(Fields.NO_44.ToString());
                EditZ EditObj = new EditZ();
                EditObj.MdiParent = this.ParentForm;
                EditObj.CodeID = CodeID;
                EditObj.JobYear = JobYear;
                // The editor keeps a reference back to this list form.
                EditObj.MyViewZ = this;
                EditObj.Show();
            }
            WaitFlash.Close();
            WaitFlash.Dispose();
        }
        private void btnFilter_Click(object sender, EventArgs e)
        {
            Filtering();
        }
        private void btnClearFilter_Click(object sender, EventArgs e)
        {
            ClearSearchField();
            // Fields are cleared first so Filtering runs with no criteria.
            Filtering();
        }
        private void MotorZFind_Click(object sender, EventArgs e)
        {
            long ID = 0;
            try
            {
                ID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
            }
            catch (Exception)
            {
                ID = 0;
            }
            // The ID is only checked here; SingleViewZ gets this form through ParentVeiwZ, not the
            // ID.
            if (ID == 0)
            {
                return;
            }
            Main Main = (Main)this.ParentForm;
            Main.DropShDwForm(Fields.NO_84.ToString());
            SingleViewZ SingleViewZ = new SingleViewZ();
            SingleViewZ.ParentVeiwZ = this;
            SingleViewZ.MdiParent = this.ParentForm;
            SingleViewZ.Show();
        }
        /// <summary>
        /// Does exactly what MotorZFind_Click does.
        /// </summary>
        private void dgvZRight_Click(object sender, EventArgs e)
        {
            long ID = 0;
            try
            {
                ID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
            }
            catch (Exception)
            {
                ID = 0;
            }
            if (ID == 0)
            {
                return;
            }
            Main Main = (Main)this.ParentForm;
            Main.DropShDwForm(Fields.NO_84.ToString());
            SingleViewZ SingleViewZ = new SingleViewZ();
            SingleViewZ.ParentVeiwZ = this;
            SingleViewZ.MdiParent = this.ParentForm;
            SingleViewZ.Show();
        }
        /// <summary>
        /// Opens AddPicZ for the selected row, handing over the ID only through its txtCodeID box.
        /// </summary>
        private void MotorZInsert_Click(object sender, EventArgs e)
        {
            long n = 0;
            try
            {
                n = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
            }
            catch (Exception)
            {
                n = 0;
            }
            if (n == 0)
            {
                return;
            }
            Main Main = (Main)this.ParentForm;
            Main.DropShDwForm(Fields.NO_46.ToString());
            AddPicZ AddPicForm = new AddPicZ();
            AddPicForm.MdiParent = this.ParentForm;
            AddPicForm.MyViewZ = this;
            // The form is shown, then given the ID, and only then told to load its data.
            AddPicForm.Show();
            AddPicForm.txtCodeID.Text = n.ToString();
            AddPicForm.LoadData();
        }
        private void MotorZDone_Click(object sender, EventArgs e)
        {
            long id = 0;
            try
            {
                id = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["ID"].Value);
            }
            catch (Exception)
            {
                id = 0;
            }
            if (id == 0)
            {
                return;
            }
            Main Main = (Main)this.ParentForm;
            Main.DropShDwForm(Fields.NO_48.ToString());
            Done Done = new Done();
            // Done is given Fields.NO_14 as its Type, the same value the delete handler writes to
            // ActionLog.Type.
            Done.Type = Fields.NO_14.ToString();
            Done.MdiParent = this.ParentForm;
            Done.Show();
            Done.txtCodeID.Text = id.ToString();
            Done.LoadData();
        }
    }
}
