/*
 * Click handlers for the ViewMF grid form that read the first selected row of dgvMF and open
 * related MDI child forms under the same MDI parent. Each row-based handler converts cell values
 * to long inside a try block and treats any failure, or a code ID of 0, as no usable selection.
 * The edit and single-view handlers report a status message through the parent, which must be a
 * Main form for the cast to succeed, and hand this form to the child. The filter handlers delegate
 * to Filtering.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class ViewMF : Form
    {
        private void ViewPics_Click(object e, EventArgs o)
        {
            var ThereWasError = false;
            long MyCount = 0;
            long MyJobYear = 0;
            long MyCodeID = 0;
            // Any exception here, such as no selected row or a non-numeric cell, leaves MyCodeID
            // at 0 so the guard below returns; a count or year already read before the failure is
            // then ignored.
            try
            {
                MyCount = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                MyCodeID = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                MyJobYear = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            // A count of 0 shows a notice instead of opening the viewer; a row with count 3 opens
            // ViewPic with PicCount 3 and its code ID and year as strings.
            if (MyCount != 0)
            {
                var MyNewViewPic = new ViewPic();
                MyNewViewPic.MdiParent = this.MdiParent;
                MyNewViewPic.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
                MyNewViewPic.CodeID = MyCodeID.ToString();
                MyNewViewPic.JobYear = MyJobYear.ToString();
                MyNewViewPic.PicCount = MyCount;
                MyNewViewPic.Show();
            }
            else
            {
                NotifyNoPictures();
            }
        }

        private void Edit_Click(object e, EventArgs o)
        {
            checked
            {
                long MyCodeID = 0, MyJobYear = 0;
                var ThereWasError = false;
                // The wait form is shown before the row is read and is closed and disposed on both
                // the valid and the zero-ID path.
                var myWaitFlash = new WaitFlash();
                myWaitFlash.Show();
                try
                {
                    MyCodeID = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                    MyJobYear = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                }
                catch (System.Exception)
                {
                    MyCodeID = 0;
                }

                ThereWasError = (MyCodeID == 0);
                if (ThereWasError == false)
                {
                    // The parent cast must succeed for the status message to be set.
                    var objektToReport = (Main)this.MdiParent;
                    objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80548));
                    var _myEditMF = new EditMF();
                    _myEditMF.MdiParent = this.MdiParent;
                    _myEditMF.CodeID = MyCodeID;
                    _myEditMF.JobYear = MyJobYear;
                    // Passing this view lets the editor refer back to the grid form that opened
                    // it.
                    _myEditMF.MyViewMF = this;
                    _myEditMF.Show();
                }
                myWaitFlash.Close();
                myWaitFlash.Dispose();
            }
        }

        // Local Filter Fields
        private void Filter_Click(object e, EventArgs o)
        {

            Filtering();
        }

        private void ClearFilter_Click(object e, EventArgs o)
        {
            // The search field is cleared first so Filtering runs against the emptied field.
            ClearSearchField();
            Filtering();
        }

        private void SingleView_Click(object e, EventArgs o)
        {

            long MyCodeID;

            // The code ID is read only to confirm a usable row is selected; SingleViewMF receives
            // this view rather than the ID.
            try
            {
                MyCodeID = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            var ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            var objektToReport = (Main)this.MdiParent;
            objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80564));
            var MySingleVMF = new SingleViewMF();
            MySingleVMF.ParentVeiwMF = this;
            MySingleVMF.MdiParent = this.MdiParent;
            MySingleVMF.Show();

        }

        /// <summary>
        /// Follows the same steps and sets the same status message as SingleView_Click.
        /// </summary>
        private void SingleViewSub_Click(object e, EventArgs o)
        {

            long MyCodeID;

            try
            {
                MyCodeID = Conversions.ToLong(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            var ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            var objektToReport = (Main)this.MdiParent;
            objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80564));
            var MySingleVMF = new SingleViewMF();
            MySingleVMF.ParentVeiwMF = this;
            MySingleVMF.MdiParent = this.MdiParent;
            MySingleVMF.Show();
        }



    }
}
