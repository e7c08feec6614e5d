/*
 * Lists, filters and deletes saved records in a grid, and shows the sum of their Komisiun column.
 * On load, two data adapters fill their datasets. The first table is copied into SourceTBL, which
 * is the grid's data source, while dsViewDoneME1 keeps the rows that are written back to the
 * database. Search text boxes copy their text into fields, and the filter buttons then run
 * SearchDateGen, Filtering and KomisiunSummery in that order. Deleting marks rows in
 * dsViewDoneME1, removes them from SourceTBL and sends the deletions with a single adapter Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TINYLib;
using static Zalvorix.Common;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ViewDoneME : Form
    {
        /// <summary>
        /// Adds up Komisiun over every row of SourceTBL and writes the total to xjwtAkxRU1T, for
        /// example values 100, "abc" and 250 give 350.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void KomisiunSummery()
        {
            long sum = default;
            int i = default;
            bool NotZeor = default;
            sum = 0L;
            var loopTo = SourceTBL.Rows.Count;
            // Runs i from 0 to Rows.Count - 1, and not at all when the table is empty, which
            // leaves the total at 0.
            for (i = 0, NotZeor = i < loopTo; NotZeor; i++, NotZeor = i < loopTo)
            {
                long tmp;
                try
                {
                    tmp = Conversions.ToLong(SourceTBL.Rows[i]["Komisiun"]);
                }
                catch (Exception)
                {
                    // A value that cannot be converted to long, such as text or DBNull, counts as
                    // 0 instead of stopping the sum.
                    tmp = 0L;
                }

                try
                {
                    // The checked addition throws on long overflow, and the catch turns that into
                    // the -1 marker tested after the loop.
                    sum = checked(sum + tmp);
                }
                catch (Exception)
                {
                    sum = -1L;
                }
            }

            // A total of -1 shows the "Content_NotCommittee" text instead of a number.
            NotZeor = sum == -1L;
            if (NotZeor)
            {
                xjwtAkxRU1T.Text = "Content_NotCommittee";
                return;
            }

            xjwtAkxRU1T.Text = sum.ToString();
        }

        /// <summary>
        /// Loads both tables while a WaitFlash form is shown, then binds the grid to a copy of the
        /// first table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewDoneME_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            WaitFlash StartForm = new WaitFlash();
            StartForm.Show();
            // Both adapters take the same connection string before either Fill runs.
            mvHtARMq9vE.SelectCommand.Connection.ConnectionString = Conversions.ToString(ConnectionString);
            QlctAzN9O7Z.SelectCommand.Connection.ConnectionString = Conversions.ToString(ConnectionString);
            try
            {
                mvHtARMq9vE.Fill(dsViewDoneME1);
                QlctAzN9O7Z.Fill(wwltCdMnQmh);
                ClearMethod();
                // The grid is bound to a copy, so SourceTBL can lose rows while dsViewDoneME1
                // still holds every loaded row.
                SourceTBL = dsViewDoneME1.Tables[0].Copy();
                dgvViewDoneME.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                SQLErrorHandler(RightError(ex));
                // If loading fails, the error is reported and DisableMethod is called, and the
                // total and the closing of the wait form still run below.
                DisableMethod();
            }

            // Runs whether or not the load succeeded, so the total label is always set before the
            // wait form closes.
            KomisiunSummery();
            StartForm.Close();
            StartForm.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MobayeNO_TextChanged(object sender, EventArgs e)
        {
            MobayeNO = R6ftAXuet5S.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CodeRahgiri_TextChanged(object sender, EventArgs e)
        {
            CodeRahgiri = jaEtAMPS7I0.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CodeID_TextChanged(object sender, EventArgs e)
        {
            // CheckNumber's result chooses the branch, and a result other than "Empty", "Number"
            // or "Invalid" leaves CodeID unchanged.
            switch (CheckNumber(i8btAGCMnL8.Text))
            {
                case "Empty":
                    {
                        CodeID = 0L;
                        break;
                    }

                case "Number":
                    {
                        CodeID = Conversions.ToLong(i8btAGCMnL8.Text);
                        break;
                    }

                case "Invalid":
                    {
                        ShowNumberError();
                        CodeID = 0L;
                        // Clearing the box raises TextChanged again, and that call takes the
                        // "Empty" path, so an input like "12a" ends with an empty box and CodeID
                        // 0.
                        i8btAGCMnL8.Text = "";
                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Type_TextChanged(object sender, EventArgs e)
        {
            Type = QQRtALnVK9N.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MalekName_TextChanged(object sender, EventArgs e)
        {
            MalekName = ELItAhpry8R.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TarafName_TextChanged(object sender, EventArgs e)
        {
            TarafName = NZ1tADMCJLO.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Moshaver_TextChanged(object sender, EventArgs e)
        {
            Moshaver = QB3tAEZcyx6.Text;
        }

        /// <summary>
        /// Does the same as the filter button, but clears the search fields first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Refresh_Click(object sender, EventArgs e)
        {
            ClearSearchField();
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Filtering_Click(object sender, EventArgs e)
        {
            // The total is computed after Filtering, so it reflects SourceTBL as it stands after
            // filtering.
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            long codeID = 0L;
            long mobayeNO = 0L;
            bool notSelected;
            try
            {
                // The first selected row supplies the keys, and with no selection the exception
                // sets codeID to 0, so the method returns without asking.
                codeID = Conversions.ToLong(dgvViewDoneME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
                mobayeNO = Conversions.ToLong(dgvViewDoneME.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception)
            {
                codeID = 0L;
            }

            notSelected = codeID == 0L;
            if (notSelected)
            {
                return;
            }

            DialogResult result = MessageBox.Show("Do you want to delete the selected records?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            switch (result)
            {
                case DialogResult.Yes:
                    {
                        try
                        {
                            // The two key values are given in the order MEID, then JobYear, and
                            // Rows.Find needs this order to match the table's two-column primary
                            // key.
                            object[] keys = new object[2];
                            DataRow tableRow;
                            DataRow sourceRow;
                            int count = dgvViewDoneME.SelectedRows.Count;
                            // Reads SelectedRows[0] on every pass, because removing the row from
                            // SourceTBL also removes it from the bound grid and its selection.
                            for (int i = 0; i < count; i++)
                            {
                                keys[0] = Conversions.ToLong(dgvViewDoneME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
                                keys[1] = Conversions.ToLong(dgvViewDoneME.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
                                tableRow = dsViewDoneME1.Tables[0].Rows.Find(keys);
                                sourceRow = SourceTBL.Rows.Find(keys);
                                // Delete only marks the row in dsViewDoneME1, so the adapter
                                // Update below can send it as a database delete.
                                tableRow.Delete();
                                SourceTBL.Rows.Remove(sourceRow);
                            }

                            // One Update call sends all the marked deletions, and the total is
                            // recalculated only after it returns without error.
                            mvHtARMq9vE.Update(dsViewDoneME1);
                            KomisiunSummery();
                            ShowDeleteSucceeded();
                        }
                        catch (Exception ex)
                        {
                            SQLErrorHandler(RightError(ex));
                        }

                        break;
                    }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Follows the same CheckNumber pattern as CodeID, but keeps the digits as a string and
        /// uses an empty string for empty or invalid input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MalekCodeMelli_TextChanged(object sender, EventArgs e)
        {
            switch (CheckNumber(lQTtAggl6VS.Text))
            {
                case "Empty":
                    {
                        MalekCodeMelli = "";
                        break;
                    }

                case "Number":
                    {
                        MalekCodeMelli = lQTtAggl6VS.Text;
                        break;
                    }

                case "Invalid":
                    {
                        ShowNumberError();
                        MalekCodeMelli = "";
                        lQTtAggl6VS.Text = "";
                        break;
                    }
            }
        }

        /// <summary>
        /// Same validation as MalekCodeMelli, applied to the Bb5tAYS7HWq box and the TarafCodeMelli
        /// field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TarafCodeMelli_TextChanged(object sender, EventArgs e)
        {
            switch (CheckNumber(Bb5tAYS7HWq.Text))
            {
                case "Empty":
                    {
                        TarafCodeMelli = "";
                        break;
                    }

                case "Number":
                    {
                        TarafCodeMelli = Bb5tAYS7HWq.Text;
                        break;
                    }

                case "Invalid":
                    {
                        ShowNumberError();
                        TarafCodeMelli = "";
                        Bb5tAYS7HWq.Text = "";
                        break;
                    }
            }
        }

        /// <summary>
        /// The row count is refreshed after each change to the grid's rows, including rows bound at
        /// load, filtering and deletion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvViewDoneME_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvViewDoneME_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Single_Click(object sender, EventArgs e)
        {
            // The detail form opens only when a row is selected and its MEID converts to a nonzero
            // long.
            DoneSingleView test = default;
            bool notZero;
            long s = 0L;
            try
            {
                s = Conversions.ToLong(dgvViewDoneME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception)
            {
                s = 0L;
            }

            notZero = s == 0L;
            if (notZero)
            {
                return;
            }

            test = new DoneSingleView();
            test.MethodType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012);
            // The new form gets a reference to this list form and the same MDI parent, so it opens
            // inside the same container.
            test.ParentVeiwDoneME = this;
            test.MdiParent = MdiParent;
            test.Show();
        }
    }
}
