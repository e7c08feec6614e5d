/*
 * Deletes the rows selected in grid dgvZ after a Yes/No prompt. Each row is removed from
 * FactorArchiveView and logged, then looked up by its (cell 0, cell 1) key in two tables:
 * zz_ArchiveViewZ in the dataset, whose marked deletions olda_ArchiveViewZ later sends to the
 * database, and SourceTBL, the separate copy the grid shows. The other handlers pass events on to
 * form helpers.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{

    public partial class ArchiveViewZ : Form
    {
        private void DeleteSelectedRows(object sender, EventArgs e)
        {
            DialogResult result;
            OleDbConnection connection;
            OleDbCommand command;
            long value = 0L;
            long logId = 0L;
            long amount = 0L;
            long quantity = 0L;
            string number = "";
            bool installed = false;

            // Reads the first selected row once, only to decide whether to go on. Any failure
            // here, such as an empty selection or a cell that will not convert, leaves value at 0.
            try
            {
                value = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[0].Value);
                amount = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[1].Value);
                quantity = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[3].Value);
                number = dgvZ.SelectedRows[0].Cells[5].Value.ToString();
                installed = Conversions.ToBoolean(dgvZ.SelectedRows[0].Cells[7].Value);
            }
            catch (Exception)
            {
                value = 0L;
            }
            // A zero key ends the handler before any prompt or database work, so a row whose first
            // cell is 0 is never deleted here.
            if (value == 0L)
            {
                return;
            }

            string getMessage = "هشدار حذف بهای واحد کالفت";
            string getMessage1 = "آیا از حذف لوله های این بیل مطمئن هستید؟";
            result = MessageBox.Show(getMessage1, getMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
            {
                return;
            }

            // One connection and one command serve every statement in the loop; the connection is
            // opened once and closed in the finally block.
            connection = new OleDbConnection();
            connection.ConnectionString = BuildConnectionString(Properties.Settings.Default.DataSource);
            command = new OleDbCommand("", connection);
            try
            {
                try
                {
                    object[] keyValue = new object[2];
                    DataRow aRow;
                    DataRow SourceRow;
                    ArchiveDeleteLog deleteLog = new ArchiveDeleteLog();
                    ArchiveDeleteLogDetail deleteLogDetail = new ArchiveDeleteLogDetail();
                    int rowCount = dgvZ.SelectedRows.Count;
                    command.Connection.Open();
                    WaitFlash waitFlash = new WaitFlash();
                    waitFlash.Show();
                    for (int index = 0; index < rowCount; index++)
                    {
                        // Each pass reads the first selected row; the counter, fixed from the
                        // selection size before the loop, only limits how many passes run.
                        value = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[0].Value);
                        amount = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[1].Value);
                        quantity = Conversions.ToLong(dgvZ.SelectedRows[0].Cells[3].Value);
                        number = dgvZ.SelectedRows[0].Cells[5].Value.ToString();
                        installed = Conversions.ToBoolean(dgvZ.SelectedRows[0].Cells[7].Value);
                        keyValue[0] = value;
                        keyValue[1] = amount;
                        // Find with a two-element array needs each table's primary key to be the
                        // value and amount columns in that order, so value 12 and amount 3400 look
                        // up the row keyed (12, 3400).
                        aRow = dsArchiveViewZ1.Tables["zz_ArchiveViewZ"].Rows.Find(keyValue);
                        SourceRow = SourceTBL.Rows.Find(keyValue);
                        // The user code cd, the day number, value and amount are written into the
                        // SQL text, while the four ? marks come from the parameter list below.
                        command.CommandText = "DELETE FROM FactorArchiveView WHERE ((cd = " + MainForm.myhotNumber.ToString()
                            + ") AND ((exp = ?"
                            + " AND No = ?"
                            + " AND No = ?"
                            + " AND No = ?"
                            + " AND neoNasb = " + CurrentDayNumber()
                            + ") AND ((ارزش = " + value.ToString()
                            + " AND مبلغ = " + amount.ToString() + "))))";
                        // OleDb binds ? markers by position, not by name, so the calls must stay
                        // in the order user name, Shamsi date, day name, time.
                        command.Parameters.Clear();
                        command.Parameters.AddWithValue("@exp", UserInfo.UserName);
                        command.Parameters.AddWithValue("@No1", CurrentShamsiDate());
                        command.Parameters.AddWithValue("@No2", CurrentDayName());
                        command.Parameters.AddWithValue("@No3", CurrentTime());
                        command.ExecuteNonQuery();
                        command.Parameters.Clear();
                        // The count of zz_ArchiveViewZ rows with this value and amount, as a
                        // string, is the id argument both log calls receive.
                        command.CommandText = ("SELECT count(*) from zz_ArchiveViewZ WHERE ((ارزش = " + value + " And مبلغ = " + amount) + ")) ";
                        logId = Conversions.ToLong(command.ExecuteScalar());
                        deleteLog.Value = value.ToString();
                        deleteLog.Amount = amount.ToString();
                        deleteLog.SourceName = "ArchiveViewZ";
                        deleteLog.Quantity = quantity;
                        SaveDeleteLog(deleteLog, logId.ToString(), MainForm.myhotNumber.ToString());
                        deleteLogDetail.Value = value.ToString();
                        deleteLogDetail.Amount = amount.ToString();
                        deleteLogDetail.SourceName = "ArchiveViewZ";
                        deleteLogDetail.Number = number;
                        deleteLogDetail.Installed = installed;
                        SaveDeleteLogDetail(deleteLogDetail, logId.ToString(), MainForm.myhotNumber.ToString());
                        // Delete only marks the dataset row, so the Update after the loop still
                        // sees it and sends its delete. SourceRow is removed outright because
                        // SourceTBL is a display copy the adapter never saves.
                        aRow.Delete();
                        SourceTBL.Rows.Remove(SourceRow);
                    }
                    olda_ArchiveViewZ.Update(dsArchiveViewZ1);
                    waitFlash.Close();
                    waitFlash.Dispose();
                    RefreshArchive();
                }
                catch (Exception ex)
                {
                    Interaction.Beep();
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
                // Runs after success and after a caught error, so the connection is released
                // either way.
                command.Connection.Close();
            }
        }

        /// <summary>
        /// MyRefresh refills the dataset and reapplies the current filter.
        /// </summary>
        private void RefreshData(object sender, EventArgs e)
        {
            MyRefresh();
        }
        private void ApplyGridLanguage(object sender, EventArgs e)
        {
            DataGridViewlanguage(dgvZ);
        }
        private void OpenEvaluation(object sender, EventArgs e)
        {
            PANewEvalution(this);
        }
    }
}
