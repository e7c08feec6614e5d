/*
 * Handles the form's startup and the change events of its filter inputs. On load it fills two data
 * adapters over the shared Module1 connection string and binds a copy of the T_TF table to dgvTF;
 * if loading fails it shows the error and calls DisableMethod. Each numeric filter handler passes
 * its control's text to Module1.CheckNumber. Depending on which of three fixed label strings the
 * result matches, it resets its paired field to 0, parses the control's text into that field, or
 * beeps and empties the control. The text and check handlers copy values straight into form
 * fields, and the grid's add and remove events recount rows through RowsCounter.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{

    public partial class ViewTF : Form
    {
        /// <summary>
        /// Both connection strings are set before either Fill, so both adapters read through
        /// Module1.Connection. The wait form is closed and disposed after the try block, so it
        /// closes whether loading succeeds or fails.
        /// </summary>
        private void ViewTF_Load(object eventSender, EventArgs eventArgs)
        {
            zSwtf2kh3Gk.Start();
            var w = new WaitFlash();
            w.Show();
            olda_ViewTF.SelectCommand.Connection.ConnectionString = Module1.Connection.ConnectionString;
            tTstfTXAQ8U.SelectCommand.Connection.ConnectionString = Module1.Connection.ConnectionString;
            try
            {
                // tTstfTXAQ8U is filled first; if it throws, olda_ViewTF is never filled and dgvTF
                // stays unbound.
                tTstfTXAQ8U.Fill(VMitfb2cyGv);
                olda_ViewTF.Fill(dsViewTF1);
                // The grid is bound to a copy, so changes to SourceTBL leave the T_TF table in
                // dsViewTF1 as filled. If Fill created no table by that name, the indexer returns
                // null, Copy throws, and control goes to the catch.
                SourceTBL = dsViewTF1.Tables["T_TF"].Copy();
                dgvTF.DataSource = SourceTBL;
                // ClearMethod runs only after both fills and the binding succeed.
                ClearMethod();
            }
            catch (Exception ex)
            {
                // Resets the cursor and shows the exception text, then calls DisableMethod in
                // place of ClearMethod.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message);
                DisableMethod();
            }

            w.Close();
            w.Dispose();
        }

        /// <summary>
        /// Sets FilterCodeID from MrWt9QlEmeA. A null result from CheckNumber leaves the field
        /// unchanged, and so does a result that matches none of the three labels. The comparisons
        /// are exact and case-sensitive, so the first label must match including its double space.
        /// </summary>
        private void CelorCombo_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(MrWt9QlEmeA.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                FilterCodeID = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                // This branch parses the control's text, not val. For example, text "120" gives
                // FilterCodeID = 120. Text that Conversions.ToLong cannot convert throws
                // InvalidCastException, which this handler does not catch.
                FilterCodeID = Conversions.ToLong(MrWt9QlEmeA.Text);
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                FilterCodeID = 0L;
                MrWt9QlEmeA.Text = "";
            }
        }

        /// <summary>
        /// Copies tiKt9lihF9u's text into Type on each selection change, with no checking.
        /// </summary>
        private void DeGradeText_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            Type = tiKt9lihF9u.Text;
        }

        /// <summary>
        /// Same three-way handling as the FilterCodeID handler, applied to zfdt9ru5duQ and Otagh.
        /// </summary>
        private void BrandCombo_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(zfdt9ru5duQ.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                Otagh = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                Otagh = Conversions.ToLong(zfdt9ru5duQ.Text);
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                Otagh = 0L;
                zfdt9ru5duQ.Text = "";
            }
        }

        /// <summary>
        /// Keeps Parking equal to the checked state of tO3tfDtt55F.
        /// </summary>
        private void tsCheckBox11_CheckedChanged(object eventSender, EventArgs eventArgs)
        {
            Parking = tO3tfDtt55F.Checked;
        }

        /// <summary>
        /// Same pattern, with k02t9Re3F6R feeding MetrajBanaMin.
        /// </summary>
        private void HBrandCombo_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(k02t9Re3F6R.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                MetrajBanaMin = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                MetrajBanaMin = Conversions.ToLong(k02t9Re3F6R.Text);
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                MetrajBanaMin = 0L;
                k02t9Re3F6R.Text = "";
            }
        }

        /// <summary>
        /// Same pattern, with lyJtfP81L6i feeding MetrajBanaMax.
        /// </summary>
        private void paramsRawDef32_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(lyJtfP81L6i.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                MetrajBanaMax = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                MetrajBanaMax = Conversions.ToLong(lyJtfP81L6i.Text);
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                MetrajBanaMax = 0L;
                lyJtfP81L6i.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for SalSakhtMin, with one extra rule in the parse branch.
        /// </summary>
        private void PasCelorCombo_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(FwmtfKMDdP5.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                SalSakhtMin = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                SalSakhtMin = Conversions.ToLong(FwmtfKMDdP5.Text);
                // A parsed zero is stored as -1, so a typed 0 stays distinct from the 0 that the
                // first and third branches assign. For example, text "0" gives -1 and text "5"
                // gives 5.
                if (SalSakhtMin == 0L)
                {
                    SalSakhtMin = -1L;
                }
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                SalSakhtMin = 0L;
                FwmtfKMDdP5.Text = "";
            }
        }

        private void PasFijText_SelectedIndexChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(NFut9ew9xvZ.Text);
            if (val == null)
            {
                return;
            }

            if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
            {
                SalSakhtMax = 0L;
            }
            else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
            {
                // Same zero-to-minus-one rule as SalSakhtMin.
                SalSakhtMax = Conversions.ToLong(NFut9ew9xvZ.Text);
                if (SalSakhtMax == 0L)
                {
                    SalSakhtMax = -1L;
                }
            }
            else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
            {
                Interaction.Beep();
                SalSakhtMax = 0L;
                NFut9ew9xvZ.Text = "";
            }
        }

        /// <summary>
        /// Copies N4itfAHcrgn's text into MalekName on every text change.
        /// </summary>
        private void txtmalek_TextChanged(object eventSender, EventArgs eventArgs)
        {
            MalekName = N4itfAHcrgn.Text;
        }

        /// <summary>
        /// Copies kUFtfdth1Om's text into Address on every text change.
        /// </summary>
        private void Akston18Text_TextChanged(object eventSender, EventArgs eventArgs)
        {
            Address = kUFtfdth1Om.Text;
        }

        /// <summary>
        /// Unlike the selection handlers, a null CheckNumber result does not return early. In that
        /// case GheymatNahaeiMin keeps its previous value, and that value is still written to
        /// dO2tfh6vmJh.
        /// </summary>
        private void RastForoshText_TextChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(BYXtfEoPSYS.Text);
            if (val != null)
            {
                if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
                {
                    GheymatNahaeiMin = 0L;
                }
                else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
                {
                    GheymatNahaeiMin = Conversions.ToLong(BYXtfEoPSYS.Text);
                }
                else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
                {
                    Interaction.Beep();
                    GheymatNahaeiMin = 0L;
                    BYXtfEoPSYS.Text = "";
                }
            }

            // Runs on every path; after the third branch, for example, dO2tfh6vmJh shows 0.
            dO2tfh6vmJh.Text = Conversions.ToString(GheymatNahaeiMin);
        }

        /// <summary>
        /// Mirror of the previous handler for a81tfHIZmG4 and GheymatNahaeiMax, with the value
        /// echoed into R1ktfmKc3n9.
        /// </summary>
        private void txttaxsitax_TextChanged(object eventSender, EventArgs eventArgs)
        {
            string val;
            val = (string)Module1.CheckNumber(a81tfHIZmG4.Text);
            if (val != null)
            {
                if (Operators.CompareString(val, "فیلتر  اصلی", false) == 0)
                {
                    GheymatNahaeiMax = 0L;
                }
                else if (Operators.CompareString(val, "فیلتر 25 درصدی", false) == 0)
                {
                    GheymatNahaeiMax = Conversions.ToLong(a81tfHIZmG4.Text);
                }
                else if (Operators.CompareString(val, "بدون فیلتر", false) == 0)
                {
                    Interaction.Beep();
                    GheymatNahaeiMax = 0L;
                    a81tfHIZmG4.Text = "";
                }
            }

            R1ktfmKc3n9.Text = Conversions.ToString(GheymatNahaeiMax);
        }

        /// <summary>
        /// Adding rows and removing rows both recount through RowsCounter.
        /// </summary>
        private void DataGridView_RowsAdded(object eventSender, DataGridViewRowsAddedEventArgs eventArgs)
        {
            RowsCounter();
        }

        private void DataGridView_RowsRemoved(object eventSender, DataGridViewRowsRemovedEventArgs eventArgs)
        {
            RowsCounter();
        }
    }
}
