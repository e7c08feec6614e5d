/*
 * Event handlers for a Windows Forms form. Most combo box selection changes copy the selected
 * value into the Text of a paired control. The buttons read a code ID and a job year from the
 * selections of wxIlaHhRTB and x5KRbmmwAI. They use these to open a ViewPic or CheckImageBind
 * window, or to delete or restore the matching row in a table of ParentVeiwTF.dsViewTF1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class SingleViewTF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TypeCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            string msg = (string)u4oloFR7n1.SelectedValue;
            // A null selection, or one equal to the text for key 15020, leaves the form unchanged.
            if (msg == null || msg == getLanguageFormatKey(15020))
            {
                return;
            }
            // h5gluhdbYg changes only when the selection equals the text for key 15032. It gets
            // that value converted to a long and back to a string.
            if (msg == getLanguageFormatKey(15032))
            {
                h5gluhdbYg.Text = Conversions.ToString(Conversions.ToLong(u4oloFR7n1.SelectedValue));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CountCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            // Each of the following single-line handlers mirrors one combo's SelectedValue into
            // the Text of its paired control.
            a6tlx6tpAJ.Text = Conversions.ToString(FJpqSldUq8.SelectedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FirstCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            PLhlyeEqmh.Text = Conversions.ToString(UkSqekBqsG.SelectedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SecondCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            vnAljQdYEy.Text = Conversions.ToString(LlKRZUS0Qj.SelectedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ThirdCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            X0GlF3kEKY.Text = Conversions.ToString(AUOqQ1yoIe.SelectedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FourthCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            fD2l8BjDPo.Text = Conversions.ToString(SnjRHWVaZP.SelectedValue);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StatusCombo_SelectedIndexChanged(object e, EventArgs o)
        {
            // object.Equals compares by value. A selected string equal to the text for key 65328
            // therefore takes the 65340 branch, and anything else, including null, takes the 35144
            // branch.
            bool flag = !object.Equals(MeLREoKlmN.SelectedValue, getLanguageFormatKey(65328));
            if (flag)
            {
                NP7RK9PRv6.Text = getLanguageFormatKey(35144);
            }
            else
            {
                NP7RK9PRv6.Text = getLanguageFormatKey(65340);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowPicturesButton_Click(object e, EventArgs o)
        {
            long countPic = 0L;
            long codeID = 0L;
            long jobYear = 0L;
            // Any failed conversion, such as a non-numeric selection, sets codeID to zero so the
            // handler returns silently. countPic and jobYear keep whatever was converted before
            // the failure.
            try
            {
                countPic = Conversions.ToLong(FJpqSldUq8.SelectedValue);
                codeID = Conversions.ToLong(wxIlaHhRTB.SelectedValue);
                jobYear = Conversions.ToLong(x5KRbmmwAI.SelectedValue);
            }
            catch (Exception)
            {
                codeID = 0L;
            }
            if (codeID == 0L)
            {
                return;
            }
            // A zero picture count only beeps. For example, count 3, code 17 and year 2 open
            // ViewPic with CodeID "17", JobYear "2" and PicCount 3.
            if (countPic != 0L)
            {
                ViewPic viewPic = new ViewPic();
                // Sharing this form's MdiParent makes the picture window open inside the same MDI
                // container.
                viewPic.MdiParent = MdiParent;
                viewPic.MyType = getLanguageFormatKey(82380);
                viewPic.CodeID = codeID.ToString();
                viewPic.JobYear = jobYear.ToString();
                viewPic.PicCount = countPic;
                viewPic.Show();
            }
            else
            {
                Interaction.Beep();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckImageButton_Click(object e, EventArgs o)
        {
            bool flag = false;
            long codeID = 0L;
            long jobYear = 0L;
            string addressPic = "";
            try
            {
                // The combo also used by StatusCombo_SelectedIndexChanged decides whether the
                // check window opens. A value that cannot convert to a Boolean zeroes codeID and
                // ends the handler.
                flag = Conversions.ToBoolean(MeLREoKlmN.SelectedValue);
                codeID = Conversions.ToLong(wxIlaHhRTB.SelectedValue);
                jobYear = Conversions.ToLong(x5KRbmmwAI.SelectedValue);
                addressPic = (string)VCfR9UQKNo.SelectedValue;
            }
            catch (Exception)
            {
                codeID = 0L;
            }
            if (codeID == 0L)
            {
                return;
            }
            if (flag)
            {
                // Unlike ViewPic, this window gets no MDI parent. It receives the code, year and
                // address as constructor arguments.
                CheckImageBind checkImageBind = new CheckImageBind(getLanguageFormatKey(82390), codeID.ToString(), jobYear.ToString(), addressPic);
                checkImageBind.Show();
            }
            else
            {
                Interaction.Beep();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DeleteButton_Click(object e, EventArgs o)
        {
            long codeID = 0L;
            long jobYear = 0L;
            // The key values go in the order codeID, jobYear. DataRowCollection.Find needs them to
            // match the table's primary key columns in count and order.
            object[] filters = new object[2];
            try
            {
                codeID = Conversions.ToLong(wxIlaHhRTB.SelectedValue);
                jobYear = Conversions.ToLong(x5KRbmmwAI.SelectedValue);
                filters[0] = codeID;
                filters[1] = jobYear;
                // If no row matches, Find returns null. The resulting exception, like any
                // conversion error, is reported by a beep and a message box. Delete only marks an
                // existing row as deleted until changes are accepted.
                ParentVeiwTF.dsViewTF1.Tables[getLanguageFormatKey(82400)].Rows.Find(filters).Delete();
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UndoButton_Click(object e, EventArgs o)
        {
            long codeID = 0L;
            long jobYear = 0L;
            object[] filters = new object[2];
            try
            {
                codeID = Conversions.ToLong(wxIlaHhRTB.SelectedValue);
                jobYear = Conversions.ToLong(x5KRbmmwAI.SelectedValue);
                filters[0] = codeID;
                filters[1] = jobYear;
                // RejectChanges puts back the row's original values, which also undoes a Delete
                // from DeleteButton_Click that has not yet been accepted.
                ParentVeiwTF.dsViewTF1.Tables[getLanguageFormatKey(82400)].Rows.Find(filters).RejectChanges();
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // yCIqHPWVKF is released only on an explicit Dispose, not during finalization. The
            // base form is always disposed.
            if (disposing && yCIqHPWVKF != null)
            {
                yCIqHPWVKF.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
