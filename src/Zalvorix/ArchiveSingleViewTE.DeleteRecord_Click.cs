/*
 * Handles the delete button for the record selected in the parent form's grid: after a Yes/No
 * confirmation it runs a statement built from encoded fragments and the row's key values, reads
 * back a log id, writes two log entries and then removes the row from both in-memory tables and
 * saves the dataset through the parent's adapter. A single OleDb connection and command object
 * serve the first two database steps and are closed in a finally block. Whatever the outcome, the
 * grid row at the same index is then reselected and the form's text boxes are refilled from it, or
 * the form closes when that index has run past the last row.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewTE : Form
    {
        /// <summary>
        /// The JIT is told not to inline this handler, so it keeps its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void DeleteRecord_Click(Object sender, EventArgs e)
        {
            int currentDSRowIndex = default(int);
            DialogResult ans3 = default(DialogResult);
            OleDbConnection olDBCon = default(OleDbConnection);
            OleDbCommand olCmd = default(OleDbCommand);

            // With no selected row, the handler returns before any dialog or database work.
            if (ParentArchiveVeiwTE.dgvTE.SelectedRows.Count <= 0)
                return;

            // The grid index is captured before anything is removed, so the row now occupying the
            // same position can be reselected at the end.
            currentDSRowIndex = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Index;
            long SrNo = 0L;
            long logId = 0L;
            long Qty = 0L;
            long EntryDate = 0L;
            string finTime = "";
            bool isConfirm = false;

            // Only a Yes answer runs the database work; any other answer skips straight to the
            // reselection below, where the unchanged row count keeps the same row selected.
            ans3 = MessageBox.Show(EncodedStrings.Get(25498), EncodedStrings.Get(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (ans3 == DialogResult.Yes)
            {
                olDBCon = new OleDbConnection();
                olDBCon.ConnectionString = AppSettings.Default.ConnectionString.ToString();
                // The command starts with empty text; its text is assigned twice below and
                // executed after each assignment.
                olCmd = new OleDbCommand("", olDBCon);

                try
                {
                    #region 修改数据库保存的基本信息
                    object[] keyiValue = new object[2];
                    DataRow rowDataA = ParentArchiveVeiwTE.dsArchiveViewTE1.Tables[EncodedStrings.Get(147328)].NewRow();
                    DataRow rowDataB = ParentArchiveVeiwTE.SourceTBL.NewRow();
                    UpdateDbEntitiesTE serData = new UpdateDbEntitiesTE();
                    SalidaEntities serDataTE = new SalidaEntities();

                    // The connection is opened inside the try, so a failed Open goes to the catch
                    // and the finally block's Close still runs, which ADO.NET permits on a
                    // connection that never opened.
                    olCmd.Connection.Open();

                    // Convert.ToInt64 and Convert.ToBoolean throw on a DBNull cell value and
                    // ToString throws on a null cell value; any such exception lands in the catch
                    // before the database is touched.
                    SrNo = Convert.ToInt64(ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22004)].Value);
                    Qty = Convert.ToInt64(ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8794)].Value);
                    EntryDate = Convert.ToInt64(ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8496)].Value);
                    finTime = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8686)].Value.ToString();
                    isConfirm = Convert.ToBoolean(ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8580)].Value);

                    // Rows.Find matches these values against each table's primary key columns in
                    // order, so both tables need a two-column key ordered SrNo then Qty; Find
                    // returns null when no row matches.
                    keyiValue[0] = SrNo;
                    keyiValue[1] = Qty;
                    rowDataA = ParentArchiveVeiwTE.dsArchiveViewTE1.Tables[EncodedStrings.Get(147328)].Rows.Find(keyiValue);
                    rowDataB = ParentArchiveVeiwTE.SourceTBL.Rows.Find(keyiValue);

                    // cmd2 refers to the same object as olCmd, so setting its text sets the text
                    // that the next ExecuteNonQuery runs.
                    OleDbCommand cmd2 = olCmd;

                    #region sql语句
                    // The sixteen slots alternate encoded fragments at even indices with values at
                    // odd ones: the user id, the data source name, the four GetSqlField results,
                    // then SrNo and Qty as decimal text. string.Concat treats a null element as
                    // empty.
                    object[] valArray_1 = new object[16];

                    valArray_1[0] = EncodedStrings.Get(195704);
                    valArray_1[1] = LoginInfo.Current.UserId.ToString();
                    valArray_1[2] = EncodedStrings.Get(196800);
                    valArray_1[3] = AppInfo.Current.DataSourceName;
                    valArray_1[4] = EncodedStrings.Get(34736);
                    valArray_1[5] = GetSqlField1();
                    valArray_1[6] = EncodedStrings.Get(34736);
                    valArray_1[7] = GetSqlField2();
                    valArray_1[8] = EncodedStrings.Get(34736);
                    valArray_1[9] = GetSqlField3();
                    valArray_1[10] = EncodedStrings.Get(34722);
                    valArray_1[11] = GetSqlField4();
                    valArray_1[12] = EncodedStrings.Get(197682);
                    valArray_1[13] = SrNo.ToString();
                    valArray_1[14] = EncodedStrings.Get(16530);
                    valArray_1[15] = Qty.ToString();

                    cmd2.CommandText = string.Concat(valArray_1);
                    #endregion

                    olCmd.ExecuteNonQuery();
                    // The second query reuses the same open connection and command once the first
                    // statement has completed.
                    olCmd.CommandText = EncodedStrings.Get(66512);

                    // ExecuteScalar yields the first column of the first row; Convert.ToInt64
                    // turns a null result (no rows) into 0 and throws on DBNull.
                    logId = Convert.ToInt64(olCmd.ExecuteScalar());

                    // The log entries take the key values as strings, while EntryDate stays the
                    // long read from the grid; logId and the user id are both passed as text.
                    serData.SrNo = SrNo.ToString();
                    serData.Qty = Qty.ToString();
                    serData.Notice = EncodedStrings.Get(96164);
                    serData.EntryDate = EntryDate;
                    WriteUpdateLog(serData, logId.ToString(), LoginInfo.Current.UserId.ToString());

                    // The second entry carries the grid's finish-time text as MotivoSalida and the
                    // confirm flag as Hecho.
                    serDataTE.SrNo = SrNo.ToString();
                    serDataTE.Qty = Qty.ToString();
                    serDataTE.Notice = EncodedStrings.Get(55538);
                    serDataTE.MotivoSalida = finTime;
                    serDataTE.Hecho = isConfirm;
                    WriteSalidaLog(serDataTE, logId.ToString(), LoginInfo.Current.UserId.ToString());
                    #endregion

                    #region 修改DataRow数据
                    // Delete only marks rowDataA as Deleted, so the adapter's Update below sends
                    // it to the database; a null rowDataA from a failed Find throws here instead.
                    rowDataA.Delete();
                    // Rows.Remove drops the row from SourceTBL outright without marking it, so
                    // this table keeps no pending change; only dsArchiveViewTE1 is saved by the
                    // next line.
                    ParentArchiveVeiwTE.SourceTBL.Rows.Remove(rowDataB);
                    ParentArchiveVeiwTE.olda_ArchiveViewTE.Update(ParentArchiveVeiwTE.dsArchiveViewTE1);
                    #endregion

                    // Runs only when every step above has succeeded; steps that completed before
                    // an exception stay done, since no transaction wraps them.
                    AfterDeleteRecord();
                }
                catch (System.Exception ex)
                {
                    // OnDeleteError runs before the message box shows the exception text.
                    OnDeleteError();
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Closing here returns the connection whether the try finished or threw.
                    olCmd.Connection.Close();
                }
            }

            // With five rows, deleting index 2 leaves four, so index 2 now holds the old fourth
            // row and is selected; deleting index 4 leaves four, the index equals the count and
            // the form closes. When nothing was removed, the index stays below the count and the
            // same row is reselected.
            if (currentDSRowIndex != ParentArchiveVeiwTE.dgvTE.Rows.Count)
            {
                // Setting Selected makes this row SelectedRows[0], assuming the grid allows only
                // one selection.
                ParentArchiveVeiwTE.dgvTE.Rows[currentDSRowIndex].Selected = true;

                // Each text box is filled from a named cell; DBNull.Value.ToString() gives an
                // empty string, but a null cell value throws here because this code is outside the
                // try.
                txtSrNo.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22004)].Value.ToString();
                txtQty.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8794)].Value.ToString();
                txtField01.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(2742)].Value.ToString();
                txtField02.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3056)].Value.ToString();
                txtField03.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22076)].Value.ToString();
                txtField04.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22160)].Value.ToString();
                txtField05.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3160)].Value.ToString();
                txtField06.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(6604)].Value.ToString();
                txtField07.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(6730)].Value.ToString();
                txtField08.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(23282)].Value.ToString();
                txtField09.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(77104)].Value.ToString();
                txtField10.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22440)].Value.ToString();
                txtField11.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22622)].Value.ToString();
                txtField12.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(6182)].Value.ToString();
                txtField13.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(6280)].Value.ToString();
                txtField14.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(6390)].Value.ToString();
                txtField15.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22356)].Value.ToString();
                txtField16.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3974)].Value.ToString();
                txtField17.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22900)].Value.ToString();
                txtField18.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22720)].Value.ToString();
                txtField19.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22816)].Value.ToString();
                txtField20.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22986)].Value.ToString();
                txtField21.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(4282)].Value.ToString();
                txtField22.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(4388)].Value.ToString();
                txtField23.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(5452)].Value.ToString();
                txtField24.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(5580)].Value.ToString();
                txtField25.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(4178)].Value.ToString();
                txtField26.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(4074)].Value.ToString();
                txtField27.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(23082)].Value.ToString();
                txtField28.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(23186)].Value.ToString();
                txtField29.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3886)].Value.ToString();
                txtField30.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7068)].Value.ToString();
                txtField31.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(22250)].Value.ToString();
                txtField32.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(23390)].Value.ToString();
                txtField33.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3670)].Value.ToString();
                txtField34.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3778)].Value.ToString();
                txtField35.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3384)].Value.ToString();
                txtField36.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3480)].Value.ToString();
                txtField37.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(3586)].Value.ToString();
                txtField38.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(2938)].Value.ToString();
                txtField39.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7176)].Value.ToString();
                txtField40.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7298)].Value.ToString();
                txtField41.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7424)].Value.ToString();
                txtField42.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7558)].Value.ToString();
                txtField43.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7690)].Value.ToString();
                txtField44.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7830)].Value.ToString();
                txtField45.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(7948)].Value.ToString();
                // The entry date and the key columns read during the delete are shown again here
                // from the newly selected row.
                txtEntryDate.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8496)].Value.ToString();
                txtField46.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8058)].Value.ToString();
                txtField47.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8164)].Value.ToString();
                txtField48.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(2846)].Value.ToString();
                txtField49.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8272)].Value.ToString();
                // The confirm flag and finish time are shown as text here, not converted as they
                // were for logging.
                txtConfirm.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8580)].Value.ToString();
                txtFinTime.Text = ParentArchiveVeiwTE.dgvTE.SelectedRows[0].Cells[EncodedStrings.Get(8686)].Value.ToString();
            }
            else
            {
                // Reached only when the deleted row was the last one, leaving no row at the saved
                // index.
                this.Close();
            }
        }
    }
}
