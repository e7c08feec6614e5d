/*
 * Handlers for a filter form that copy what the user types or selects into filter fields. Numeric
 * fields go through Val, and an empty box or the fixed Persian label text counts as 0. The two
 * price boxes also show their value through Sadeh in a companion label. Adding or removing grid
 * rows recounts them, and the details button opens a modal picture viewer for the selected grid
 * row.
 */
using System;
using System.Windows.Forms;
using TINYLib;
namespace Zalvorix
{
    public partial class ViewZ : System.Windows.Forms.Form
    {
        private void cboVslikZ_TextChanged(object sender, EventArgs e)
        {
            string EditedString;
            // Appending "" turns a null Text into an empty string, so null and empty take the same
            // branch.
            EditedString = E58T96yb3g.Text + "";
            if (EditedString == "")
            {
                FilterCodeID = 0;
                E58T96yb3g.Text = "";
                return;
            }
            else if (EditedString == "بزرگ تر مساوی")
            {
                // The fixed Persian label text counts as no filter, the same as an empty box,
                // rather than being passed to Val.
                FilterCodeID = 0;
                return;
            }
            else
            {
                FilterCodeID = Val(E58T96yb3g.Text + "");
                return;
            }
        }
        private void cboViewSizeZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            Type = fVATMx8o0O.Text + "";
        }
        private void cboVmetrajeMinZ_TextChanged(object sender, EventArgs e)
        {
            string EditedString;
            EditedString = U5yTXCnD6X.Text + "";
            if (EditedString == "")
            {
                // Clearing the box resets the lower bound to 0 and takes the same early return as
                // the other branches.
                MetrajMin = 0;
                U5yTXCnD6X.Text = "";
                return;
            }
            else if (EditedString == "بزرگ تر مساوی")
            {
                MetrajMin = 0;
                return;
            }
            else
            {
                MetrajMin = Val(U5yTXCnD6X.Text + "");
                return;
            }
        }
        private void cboVmetrajeMaxZ_TextChanged(object sender, EventArgs e)
        {
            string EditedString;
            EditedString = o7BTyLuYk3.Text + "";
            if (EditedString == "")
            {
                MetrajMax = 0;
                o7BTyLuYk3.Text = "";
                return;
            }
            else
            {
                if (EditedString == "بزرگ تر مساوی")
                {
                    MetrajMax = 0;
                    return;
                }
                else
                {
                    // Only text other than empty or the fixed label reaches Val here, as in the
                    // other numeric handlers.
                    MetrajMax = Val(o7BTyLuYk3.Text + "");
                    return;
                }
            }
        }
        private void txtVowner_TextChanged(object sender, EventArgs e)
        {
            MalekName = O9VT0a3QsD.Text + "";
        }
        private void txtVadd_TextChanged(object sender, EventArgs e)
        {
            Address = aJNTGLyCc4.Text + "";
        }
        private void TxtVMinZ_TextChanged(object sender, EventArgs e)
        {
            string EditedString;
            EditedString = i7ATFf9huc.Text + "";
            if (EditedString == "")
            {
                GheymatNahaeiMin = 0;
                i7ATFf9huc.Text = "";
            }
            else if (EditedString == "بزرگ تر مساوی")
            {
                GheymatNahaeiMin = 0;
            }
            else
            {
                GheymatNahaeiMin = Val(i7ATFf9huc.Text + "");
            }
            // None of the three branches returns early, so the label is refreshed on every change;
            // for example, clearing the box gives GheymatNahaeiMin 0, and the label shows
            // Sadeh(0).
            vxTTjxThB3.Text = Sadeh(GheymatNahaeiMin);
        }
        private void TxtVMaxZ_TextChanged(object sender, EventArgs e)
        {
            string EditedString;
            EditedString = gweTgi5SQm.Text + "";
            if (EditedString == "")
            {
                GheymatNahaeiMax = 0;
                gweTgi5SQm.Text = "";
            }
            else if (EditedString == "بزرگ تر مساوی")
            {
                GheymatNahaeiMax = 0;
            }
            else
            {
                GheymatNahaeiMax = Val(gweTgi5SQm.Text + "");
            }
            // This mirrors the minimum handler for the upper price bound, so both labels follow
            // their boxes.
            aw7TYbdUa7.Text = Sadeh(GheymatNahaeiMax);
        }
        private void dgv_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // RowsCounter runs on both additions and removals, so whatever it computes tracks the
            // grid in either direction.
            RowsCounter();
        }
        private void dgv_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {

            RowsCounter();
        }
        private void btnDetails_Click(object sender, EventArgs e)
        {
            long PicCount = 0;
            long CodeID = 0;
            long JobYear = 0;
            // Reading SelectedRows[0] throws when no row is selected, and so does a cell value
            // that can't be converted; the catch then zeroes CodeID so the method returns. JobYear
            // is read last, so a bad JobYear also discards a CodeID that was already read.
            try
            {
                //-------تصاویر ------
                PicCount = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["PicCount"].Value);
                //کد
                CodeID = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["CodeID"].Value);
                JobYear = Convert.ToInt64(dgvZ.SelectedRows[0].Cells["JobYear"].Value);
            }
            catch (Exception) { CodeID = 0; }
            if (CodeID == 0) { return; }
            // A row with no pictures opens nothing.
            if (PicCount == 0) { return; }
            //-----فورم رفته -----
            ViewPic z = new ViewPic();
            // The viewer gets a fixed Persian label as MyType, with CodeID and JobYear passed as
            // strings.
            z.MyType = "فایل";
            z.CodeID = CodeID.ToString();
            z.JobYear = JobYear.ToString();
            //------تسویر خانه اصلی--تعداد تصاویر--
            z.PicCount = PicCount;
            // ShowDialog blocks this handler until the viewer closes.
            z.ShowDialog();
        }
    }
}
