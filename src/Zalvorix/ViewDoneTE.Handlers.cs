/*
 * Event handlers for a form that lists records in the dgvViewDoneTE grid. They delete or edit the
 * selected rows, validate typed codes and start/end date parts into form fields, and keep a row
 * counter current. Deletion finds each row by its two-part (colId, colMdate) key in both
 * dsViewDoneTE1's tblSavabegh table and SourceTBL. Delete then calls fZPWjsaMLT.Update once and
 * KomisiunSummery. Each text handler follows the same pattern: CheckNumber returns "", "OK" or
 * "ERROR", and each of those picks one branch.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewDoneTE : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult;
            DataRow dr, dr2;
            int num;
            int i;
            bool flag;
            long id;
            try
            {
                // Only the first selected row is checked. A missing selection or an unconvertible
                // cell throws, and the catch turns that into id 0, which cancels the delete.
                id = Convert.ToInt64(dgvViewDoneTE.SelectedRows[0].Cells["colId"].Value);
                // The result is discarded, but a bad colMdate still throws here, so it also aborts
                // the delete.
                Convert.ToInt64(dgvViewDoneTE.SelectedRows[0].Cells["colMdate"].Value);
            }
            catch (Exception)
            {
                id = 0L;
            }
            // An id that really is 0 is treated the same as a failed read.
            flag = id == 0L;
            if (flag)
            {
                return;
            }
            // A Yes/No warning is shown before anything is deleted. With these buttons, only the
            // two cases below can occur.
            dialogResult = MessageBox.Show("بعضی از سطر هایی که حذف خواهند شد دارای شماره مجوز نیستند", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            switch (dialogResult)
            {
                case DialogResult.No:
                    {
                        return;
                    }
                case DialogResult.Yes:
                    {
                        try
                        {
                            object[] rowIndexArray = new object[2];
                            // The count is taken before the loop starts. Each pass reads
                            // SelectedRows[0] rather than SelectedRows[i].
                            num = dgvViewDoneTE.SelectedRows.Count;
                            for (i = 0; i < num; i++)
                            {
                                rowIndexArray[0] = Convert.ToInt64(dgvViewDoneTE.SelectedRows[0].Cells["colId"].Value);
                                rowIndexArray[1] = Convert.ToInt64(dgvViewDoneTE.SelectedRows[0].Cells["colMdate"].Value);
                                // Rows.Find with an object array matches the table's primary key
                                // columns in order. Here that is id first, then mdate.
                                dr = dsViewDoneTE1.Tables["tblSavabegh"].Rows.Find(rowIndexArray);
                                dr2 = SourceTBL.Rows.Find(rowIndexArray);
                                // Delete marks the dataset row as deleted, so the change is still
                                // recorded when Update runs. Remove takes the SourceTBL row out
                                // entirely.
                                dr.Delete();
                                SourceTBL.Rows.Remove(dr2);
                            }
                            // Update runs once, after all rows are handled. If any step in the
                            // loop throws, Update and the summary are skipped. Rows already
                            // handled stay changed in memory.
                            fZPWjsaMLT.Update(dsViewDoneTE1);
                            KomisiunSummery();
                            Application.DoEvents();
                        }
                        catch (Exception ex)
                        {
                            Interaction.Beep();
                            // The full exception text, including the stack trace, is shown to the
                            // user.
                            MessageBox.Show(ex.ToString());
                        }
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtMalekCodeMelli_TextChanged(object sender, EventArgs e)
        {
            // A result other than "", "OK" or "ERROR" leaves MalekCodeMelli unchanged.
            string a = CheckNumber(LuUWsf5SYY.Text);
            switch (a)
            {
                case "":
                    {
                        MalekCodeMelli = "";
                        break;
                    }
                case "OK":
                    {
                        MalekCodeMelli = LuUWsf5SYY.Text;
                        break;
                    }
                case "ERROR":
                    {
                        Interaction.Beep();
                        MalekCodeMelli = "";
                        // Clearing the box raises TextChanged again, so the handler runs a second
                        // time on the empty text.
                        LuUWsf5SYY.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtTarafCodeMelli_TextChanged(object sender, EventArgs e)
        {
            // This is the same three-way handling as the Malek box, but it fills TarafCodeMelli.
            string a = CheckNumber(CNWWBMo3EW.Text);
            switch (a)
            {
                case "":
                    {
                        TarafCodeMelli = "";
                        break;
                    }
                case "OK":
                    {
                        TarafCodeMelli = CNWWBMo3EW.Text;
                        break;
                    }
                case "ERROR":
                    {
                        Interaction.Beep();
                        TarafCodeMelli = "";
                        // Clearing the box raises TextChanged again, so the handler runs a second
                        // time on the empty text.
                        CNWWBMo3EW.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvViewDoneTE_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The counter is refreshed on every add or removal. This includes the removals caused
            // by btnDelete_Click.
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvViewDoneTE_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnEdit_Click(object sender, EventArgs e)
        {
            DoneSingleView doneSingleView;
            bool flag;
            long id;
            try
            {
                // Only the first selected row's id is checked. If nothing is selected, the catch
                // gives 0 and the handler returns.
                id = Convert.ToInt64(dgvViewDoneTE.SelectedRows[0].Cells["colId"].Value);
            }
            catch (Exception)
            {
                id = 0L;
            }
            flag = id == 0L;
            if (flag)
            {
                return;
            }
            ((Main)Owner).CloseForm("DoneSingleView");
            // The new form is not given the id. It gets this form through ParentVeiwDoneTE, along
            // with the EDIT mode.
            doneSingleView = new DoneSingleView
            {
                MethodType = "EDIT",
                ParentVeiwDoneTE = this
            };
            doneSingleView.Owner = Owner;
            // Show opens the form without blocking, so this form stays usable while the edit is
            // open.
            doneSingleView.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnFind_Click(object sender, EventArgs e)
        {
            object[] rowIndexArray = new object[2];
            try
            {
                // Unlike the delete loop, this loop moves through every selected row by index i.
                for (int i = 0; i < dgvViewDoneTE.SelectedRows.Count; i++)
                {
                    rowIndexArray[0] = Convert.ToInt64(dgvViewDoneTE.SelectedRows[i].Cells["colId"].Value);
                    rowIndexArray[1] = Convert.ToInt64(dgvViewDoneTE.SelectedRows[i].Cells["colMdate"].Value);
                    // Find returns null when no row has that key, which writes an empty line. A
                    // found row writes DataRow's ToString, which is its type name.
                    Console.WriteLine(dsViewDoneTE1.Tables["tblSavabegh"].Rows.Find(rowIndexArray));
                }
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.ToString());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbStartDay_TextChanged(object sender, EventArgs e)
        {
            // "" and "ERROR" both reset StartDay to 0. "OK" parses the text as a long.
            string a = CheckNumber(cmbStartDay.Text);
            switch (a)
            {
                case "":
                    {
                        StartDay = 0L;
                        break;
                    }
                case "OK":
                    {
                        StartDay = Convert.ToInt64(cmbStartDay.Text);
                        break;
                    }
                case "ERROR":
                    {
                        Interaction.Beep();
                        StartDay = 0L;
                        // Clearing the text re-raises TextChanged, which then handles the empty
                        // value.
                        cmbStartDay.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbStartMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is zero-based, so the first month stored is 0. It is -1 when nothing
            // is selected.
            StartMonth = cmbStartMonth.SelectedIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbStartYear_TextChanged(object sender, EventArgs e)
        {
            // This is the same pattern as the day box: 0 for empty or invalid input, otherwise the
            // parsed year.
            string a = CheckNumber(cmbStartYear.Text);
            switch (a)
            {
                case "":
                    {
                        StartYear = 0L;
                        break;
                    }
                case "OK":
                    {
                        StartYear = Convert.ToInt64(cmbStartYear.Text);
                        break;
                    }
                case "ERROR":
                    {
                        Interaction.Beep();
                        StartYear = 0L;
                        // Clearing the text re-raises TextChanged, which then handles the empty
                        // value.
                        cmbStartYear.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbEndDay_TextChanged(object sender, EventArgs e)
        {
            // This mirrors cmbStartDay_TextChanged, but it sets EndDay.
            string a = CheckNumber(cmbEndDay.Text);
            switch (a)
            {
                case "":
                    {
                        EndDay = 0L;
                        break;
                    }
                case "OK":
                    {
                        EndDay = Convert.ToInt64(cmbEndDay.Text);
                        break;
                    }
                case "ERROR":
                    {
                        Interaction.Beep();
                        EndDay = 0L;
                        // Clearing the text re-raises TextChanged, which then handles the empty
                        // value.
                        cmbEndDay.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void cmbEndMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with StartMonth, the value is the zero-based index, or -1 with no selection.
            EndMonth = cmbEndMonth.SelectedIndex;
        }
    }
}
