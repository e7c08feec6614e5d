/*
 * Event handlers for the ViewTF form's grid dgvTF and its buttons. Each handler reads key values
 * from the first selected grid row and treats a CodeID of 0, from a failed read or an empty
 * selection, as nothing to do. Otherwise it opens another MDI child form or, in BtnUpdate_Click,
 * deletes the selected records. Column 0 holds CodeID and column 2 JobYear throughout, while
 * column 1 is read as a picture count in one handler and as a job number in another. The delete
 * path keeps dsViewTF1's T_TF table and SourceTBL in step before a single update call.
 */
namespace Zalvorix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    using System.Data;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Eventing.Reader;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class ViewTF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BtnStaff_Click(object e, EventArgs o)
        {
            long PicCount = 0L;
            long CodeID = 0L;
            long JobYear = 0L;
            ViewPic ViewPicForm;
            bool HaveTF;
            try
            {
                // Any failure here, such as no selected row or a value that won't convert, lands
                // in the catch. CodeID is reset there even if it was already read, so CodeID read
                // as 17 with JobYear failing still ends as 0 and the handler exits.
                PicCount = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[1].Value);
                CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
                JobYear = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[2].Value);
            }
            catch (Exception)
            {
                CodeID = 0L;
            }
            HaveTF = CodeID == 0L;
            if (HaveTF == true)
            {
                return;
            }

            // A nonzero picture count opens the viewer with the row's keys, while a count of zero
            // only shows the no-picture notice.
            HaveTF = !(PicCount == 0L);
            if (HaveTF == true)
            {
                ViewPicForm = new ViewPic();
                ViewPicForm.MdiParent = this.MdiParent;
                ViewPicForm.MyType = "TF";
                // The keys go to ViewPic as strings, while the count stays a long.
                ViewPicForm.CodeID = CodeID.ToString();
                ViewPicForm.JobYear = JobYear.ToString();
                ViewPicForm.PicCount = PicCount;
                ViewPicForm.Show();
            }
            else
            {
                ShowNoPicture();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BtnUpdate_Click(object e, EventArgs o)
        {
            long CodeID = 0L;
            long JobYear = 0L;
            long JobNumber = 0L;
            string TaydaType = "";
            bool HaveTF = false;
            DialogResult AgreeTF;
            DataRow NewTFrow;
            DataRow EditedRow;
            TFLogs.TFLogEntry TFlog;
            TFEditLogs.TFEditLogEntry TFEditlog;
            long TFlogCounter;
            WaitFlash WaitFlashForm;
            int i;
            bool RowModified;
            DialogResult MsgResult;
            try
            {
                // As in BtnStaff_Click, a failure on any of these five reads resets CodeID to 0
                // and the handler returns before asking anything.
                CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
                JobYear = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[2].Value);
                JobNumber = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[1].Value);
                TaydaType = dgvTF.SelectedRows[0].Cells[3].Value.ToString();
                HaveTF = Conversions.ToBoolean(dgvTF.SelectedRows[0].Cells[4].Value);
            }
            catch (Exception)
            {
                CodeID = 0L;
            }
            RowModified = CodeID == 0L;
            if (RowModified == true)
            {
                return;
            }

            // Nothing is changed unless the user answers Yes. No just leaves the switch.
            AgreeTF = MessageBox.Show(ZenlaDor.ViewTFStr.ViewTF.sConfirmToanEdit, ZenlaDor.ViewTFStr.ViewTF.sEdit, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            MsgResult = AgreeTF;
            switch (MsgResult)
            {
                case DialogResult.No:
                    break;
                case DialogResult.Yes:
                    try
                    {
                        // RowKeys holds the two-part key in the order CodeID, JobYear, since
                        // Rows.Find matches the values against the table's primary key columns in
                        // order.
                        object[] RowKeys = new object[2];
                        // Both rows are overwritten by Find inside the loop before they are used.
                        EditedRow = dsViewTF1.Tables["T_TF"].NewRow();
                        NewTFrow = SourceTBL.NewRow();
                        TFlog = new TFLogs.TFLogEntry();
                        TFEditlog = new TFEditLogs.TFEditLogEntry();
                        // The selected-row count is taken once, before any removal, so the loop
                        // runs that many passes. Three selected rows give three passes.
                        TFlogCounter = dgvTF.SelectedRows.Count;

                        WaitFlashForm = new WaitFlash();
                        WaitFlashForm.Show();

                        i = 0;
                        RowModified = i < TFlogCounter;
                        while (RowModified)
                        {
                            // Each pass reads the first selected row, not row i.
                            CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
                            JobYear = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[2].Value);
                            JobNumber = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[1].Value);
                            TaydaType = dgvTF.SelectedRows[0].Cells[3].Value.ToString();
                            HaveTF = Conversions.ToBoolean(dgvTF.SelectedRows[0].Cells[4].Value);

                            TFlog.CodeID = CodeID.ToString();
                            TFlog.JobYear = JobYear.ToString();
                            TFlog.FormType = "Main";
                            TFlog.JobNumber = JobNumber;
                            // Two log entries are written for each row before its data is touched,
                            // and the same two entry objects are reused across passes.
                            WriteTFLog(TFlog);

                            TFEditlog.CodeID = CodeID.ToString();
                            TFEditlog.JobYear = JobYear.ToString();
                            TFEditlog.FormType = "Main";
                            TFEditlog.TaydaType = TaydaType;
                            TFEditlog.IsJorD = HaveTF;
                            WriteTFEditLog(TFEditlog);

                            RowKeys[0] = CodeID;
                            RowKeys[1] = JobYear;
                            EditedRow = dsViewTF1.Tables["T_TF"].Rows.Find(RowKeys);
                            NewTFrow = SourceTBL.Rows.Find(RowKeys);
                            // Delete only marks the dataset row as deleted so the later update can
                            // act on it, while the SourceTBL row is removed outright.
                            EditedRow.Delete();
                            SourceTBL.Rows.Remove(NewTFrow);

                            i += 1;
                            RowModified = i < TFlogCounter;
                        }

                        // All marked deletions are handed over in one call after the loop. The
                        // wait form is then closed and the view's state refreshed.
                        olda_ViewTF.Update(dsViewTF1);
                        WaitFlashForm.Close();
                        WaitFlashForm.Dispose();
                        RefreshTFState();
                    }
                    catch (Exception ex)
                    {
                        // A failure in the loop or the update is reported through OnDeleteError,
                        // and then the exception message is shown.
                        OnDeleteError();
                        MessageBox.Show(ex.Message);
                    }
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LblClearSearch_Click(object sender, EventArgs e)
        {
            // The search field is cleared first so that Filtering runs against the emptied text.
            ClearSearchField();
            Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BtnTadian_Click(object sender, EventArgs e)
        {
            SingleViewTF SingleViewTF1Form;
            bool ErrTF;
            long CodeID = 0L;
            try
            {
                // Only CodeID is read, to confirm a row is selected. The single-record form gets
                // this form as ParentVeiwTF rather than any key.
                CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
            }
            catch (Exception)
            {
                CodeID = 0L;
            }
            ErrTF = CodeID == 0L;
            if (ErrTF)
            {
                return;
            }

            // The sDataMustSave message is reported to the Main parent before the single-record
            // form opens.
            ReportToMain((Main)this.MdiParent, ZenlaDor.ViewTFStr.ViewTF.sDataMustSave);
            SingleViewTF1Form = new SingleViewTF();
            SingleViewTF1Form.ParentVeiwTF = this;
            SingleViewTF1Form.MdiParent = this.MdiParent;
            SingleViewTF1Form.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvTF_DoubleClick(object sender, EventArgs e)
        {
            SingleViewTF SingleViewTF1Form;
            bool ErrTF;
            long CodeID = 0L;
            try
            {
                // These are the same steps as BtnTadian_Click, so double-clicking the grid opens
                // the same single-record form.
                CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
            }
            catch (Exception)
            {
                CodeID = 0L;
            }
            ErrTF = CodeID == 0L;
            if (ErrTF)
            {
                return;
            }

            ReportToMain((Main)this.MdiParent, ZenlaDor.ViewTFStr.ViewTF.sDataMustSave);
            SingleViewTF1Form = new SingleViewTF();
            SingleViewTF1Form.ParentVeiwTF = this;
            SingleViewTF1Form.MdiParent = this.MdiParent;
            SingleViewTF1Form.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BtnAdd_Click(object sender, EventArgs e)
        {
            WaitFlash WaitFlashForm;
            long CodeID = 0L;
            long JobYear = 0L;
            EditTF EditTFform;
            bool ErrTF;
            // The wait form is shown before the selection is read, and it is closed at the end
            // whether or not a row was selected.
            WaitFlashForm = new WaitFlash();
            WaitFlashForm.Show();
            try
            {
                CodeID = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[0].Value);
                JobYear = Conversions.ToLong(dgvTF.SelectedRows[0].Cells[2].Value);
            }
            catch (Exception)
            {
                CodeID = 0L;
            }
            ErrTF = CodeID == 0L;
            if (!ErrTF)
            {
                ReportToMain((Main)this.MdiParent, ZenlaDor.ViewTFStr.ViewTF.sDataMustSave);
                EditTFform = new EditTF();
                EditTFform.MdiParent = this.MdiParent;
                // EditTF receives CodeID and JobYear as longs, and this form as MyViewTF.
                EditTFform.CodeID = CodeID;
                EditTFform.JobYear = JobYear;
                EditTFform.MyViewTF = this;
                EditTFform.Show();
            }
            WaitFlashForm.Close();
            WaitFlashForm.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TieTextBox_TextChanged(object sender, EventArgs e)
        {
            // Every change to the text box reapplies the filter at once.
            Filtering();
        }
    }
}
