/*
 * Moves the grid row selected in the parent archive view out of the archive, and then fills this
 * form's text boxes from whatever row ends up selected. After a Yes to a confirmation prompt, the
 * click handler reads the selected row's key and flag cells and runs a built statement over one
 * OleDb connection. It then reads a scalar back as a history id and uploads a history record and a
 * selection record under that id. It deletes the matching rows from the archive table and the
 * parent's source table and pushes the change through the parent's adapter. The two helpers
 * resolve a numeric key to a column name through ProtectedStrings and read that cell of the first
 * selected grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

using System.Windows.Forms;
using System.Data.SqlClient;

namespace Zalvorix
{
    public partial   class ArchiveSingleViewMF : Form
    {

        /// <summary>
        /// Reads only SelectedRows[0], so it throws if no grid row is selected; callers must check
        /// the selection first. An unknown column name also throws rather than returning null.
        /// </summary>
        private object SelectedCellValue(int columnKey)
        {
            return ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Cells[ProtectedStrings.Get(columnKey)].Value;
        }

        /// <summary>
        /// Calls ToString on the cell value, so a null Value throws here, while a DBNull cell gives
        /// its string form.
        /// </summary>
        private string SelectedCellText(int columnKey)
        {
            return SelectedCellValue(columnKey).ToString();
        }

		/// <summary>
		/// Called with no selected row it returns at once. Otherwise it remembers the selected
		/// index before anything changes, because the refill step below relies on that position and
		/// not on a row reference.
		/// </summary>
		private void cmdOpenIstoria_Click(Object eventSender, EventArgs eventArgs)
        {
            int selectedIndex;
            long StartValue, HistoryID, EndValue, SelectionIndex;
            string idHash;
            bool UseHash;
            OleDbCommand cmd = null;

            if (ParentArchiveVeiwMF.dgvMF.SelectedRows.Count <= 0)
            {
                return;
            }

            selectedIndex = ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Index;
            StartValue = 0L;
            HistoryID = 0L;
            EndValue = 0L;
            SelectionIndex = 0L;
            idHash = "";
            UseHash = false;

            // Only a Yes answer touches the database; after any other answer the handler skips to
            // the refill step and redisplays the same row.
            var result = MessageBox.Show(ProtectedStrings.Get(25498), ProtectedStrings.Get(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                OleDbConnection conn = new OleDbConnection();
                conn.ConnectionString = AppSettings.Default.ConnectionString;
                cmd = new OleDbCommand("", conn);

                try
                {
                    object[] fromInclusive_toExclusive = new object[2];
                    DataRow archiveRow = ParentArchiveVeiwMF.dsArchiveViewMF1.Tables[ProtectedStrings.Get(172050)].NewRow();
                    DataRow sourceRow = ParentArchiveVeiwMF.SourceTBL.NewRow();
                    var historyRecord = new HistoryRecord();
                    var Selected_Row_Props = new SelectionRecord();

                    cmd.Connection.Open();

                    // These conversions run inside the try, so a DBNull or non-numeric cell
                    // throws, the catch shows its message, and nothing has been written yet.
                    StartValue = Convert.ToInt64(SelectedCellValue(56242));
                    EndValue = Convert.ToInt64(SelectedCellValue(8794));
                    SelectionIndex = Convert.ToInt64(SelectedCellValue(8496));
                    idHash = SelectedCellText(8686);
                    UseHash = Convert.ToBoolean(SelectedCellValue(8580));

                    // The two-element array is the key for Rows.Find, so both tables need a
                    // two-column primary key in this order, start then end. Find returns null when
                    // no row matches, and the later Delete then throws into the catch.
                    fromInclusive_toExclusive[0] = StartValue;
                    fromInclusive_toExclusive[1] = EndValue;

                    archiveRow = ParentArchiveVeiwMF.dsArchiveViewMF1.Tables[ProtectedStrings.Get(172050)].Rows.Find(fromInclusive_toExclusive);
                    sourceRow = ParentArchiveVeiwMF.SourceTBL.Rows.Find(fromInclusive_toExclusive);

                    // The sixteen parts alternate between a fixed fragment and a value: the host
                    // name, the session user, station name, station user, station domain, action
                    // time, start and end. Concat joins them in index order, so each fragment must
                    // sit directly before its value.
                    object[] cmd_parts = new object[16];
                    cmd_parts[0] = ProtectedStrings.Get(187334);
                    cmd_parts[1] = Start_End_Parameters.HostName.ToString();
                    cmd_parts[2] = ProtectedStrings.Get(188494);
                    cmd_parts[3] = CurrentSession.UserName;
                    cmd_parts[4] = ProtectedStrings.Get(34736);
                    cmd_parts[5] = GetStationName();
                    cmd_parts[6] = ProtectedStrings.Get(34736);
                    cmd_parts[7] = GetStationUser();
                    cmd_parts[8] = ProtectedStrings.Get(34736);
                    cmd_parts[9] = GetStationDomain();
                    cmd_parts[10] = ProtectedStrings.Get(34722);
                    cmd_parts[11] = GetActionTime();
                    cmd_parts[12] = ProtectedStrings.Get(189440);
                    cmd_parts[13] = StartValue.ToString();
                    cmd_parts[14] = ProtectedStrings.Get(16530);
                    cmd_parts[15] = EndValue.ToString();

                    cmd.CommandText = string.Concat(cmd_parts);
                    cmd.ExecuteNonQuery();

                    // Runs on the same open connection straight after the first statement, and its
                    // scalar result becomes the history id passed to both uploads.
                    cmd.CommandText = ProtectedStrings.Get(66512);
                    HistoryID = Convert.ToInt64(cmd.ExecuteScalar());

                    historyRecord.StartValue = StartValue.ToString();
                    historyRecord.EndValue = EndValue.ToString();
                    historyRecord.Kind = ProtectedStrings.Get(80538);
                    historyRecord.SelectionIndex = SelectionIndex;
                    // Both records are uploaded with the same history id and host name, so they
                    // are linked under one id; a failure in either skips the deletions below.
                    historyRecord.Upload(HistoryID.ToString(), Start_End_Parameters.HostName.ToString());

                    Selected_Row_Props.StartValue = StartValue.ToString();
                    Selected_Row_Props.EndValue = EndValue.ToString();
                    Selected_Row_Props.Mode = ProtectedStrings.Get(56828);
                    Selected_Row_Props.IdHash = idHash;
                    Selected_Row_Props.UseHash = UseHash;
                    Selected_Row_Props.Upload(HistoryID.ToString(), Start_End_Parameters.HostName.ToString());

                    // The archive row is only marked deleted and is removed from the database by
                    // the adapter Update. The source row is removed from its table at once and
                    // never reaches an adapter here.
                    archiveRow.Delete();
                    ParentArchiveVeiwMF.SourceTBL.Rows.Remove(sourceRow);
                    ParentArchiveVeiwMF.olda_ArchiveViewMF.Update(ParentArchiveVeiwMF.dsArchiveViewMF1);
                    RefreshArchiveView();
                }
                catch (Exception exc)
                {
                    // Any exception from the conversions, the commands, the uploads or the update
                    // lands here, and earlier steps that already ran are not undone.
                    ClearErrorState();
                    MessageBox.Show(exc.Message);
                }
                finally
                {
                    // Runs even when Open itself failed; closing a connection that is not open has
                    // no effect.
                    cmd.Connection.Close();
                }
            }

            // If the grid now has exactly selectedIndex rows, nothing remains at that position and
            // the form closes. For example, deleting the last of five rows, at index 4, leaves
            // four rows. Otherwise the row now at the saved index is selected, which after a
            // deletion is the row that followed the removed one.
            if (selectedIndex != ParentArchiveVeiwMF.dgvMF.Rows.Count)
            {
                ParentArchiveVeiwMF.dgvMF.Rows[selectedIndex].Selected = true;

                // Each text box takes one column of the newly selected row as text, so a null cell
                // value in any of these columns throws here, outside the try.
                teStartDate.Text = SelectedCellText(56242);
                teEndDate.Text = SelectedCellText(8794);
                teValue03.Text = SelectedCellText(2742);
                teValue04.Text = SelectedCellText(3056);
                teValue05.Text = SelectedCellText(3160);
                teValue06.Text = SelectedCellText(3272);
                teValue07.Text = SelectedCellText(3886);
                teValue08.Text = SelectedCellText(6604);
                teValue09.Text = SelectedCellText(6730);
                teValue10.Text = SelectedCellText(6962);
                teValue11.Text = SelectedCellText(6486);
                teValue12.Text = SelectedCellText(6842);
                teValue13.Text = SelectedCellText(6102);
                teValue14.Text = SelectedCellText(6182);
                teValue15.Text = SelectedCellText(6280);
                teValue16.Text = SelectedCellText(6390);
                teValue17.Text = SelectedCellText(5256);
                teValue18.Text = SelectedCellText(3974);
                teValue19.Text = SelectedCellText(4074);
                teValue20.Text = SelectedCellText(4282);
                teValue21.Text = SelectedCellText(4388);
                teValue22.Text = SelectedCellText(4494);
                teValue23.Text = SelectedCellText(4616);
                teValue24.Text = SelectedCellText(4744);
                teValue25.Text = SelectedCellText(4862);
                teValue26.Text = SelectedCellText(4978);
                teValue27.Text = SelectedCellText(5078);
                teValue28.Text = SelectedCellText(5162);
                teValue29.Text = SelectedCellText(4178);
                teValue30.Text = SelectedCellText(5346);
                teValue31.Text = SelectedCellText(5452);
                teValue32.Text = SelectedCellText(5580);
                teValue33.Text = SelectedCellText(5716);
                teValue34.Text = SelectedCellText(5830);
                teValue35.Text = SelectedCellText(5922);
                teValue36.Text = SelectedCellText(6014);
                teValue37.Text = SelectedCellText(7068);
                teValue38.Text = SelectedCellText(3670);
                teValue39.Text = SelectedCellText(3778);
                teValue40.Text = SelectedCellText(56304);
                teValue41.Text = SelectedCellText(56382);
                teValue42.Text = SelectedCellText(56456);
                teValue43.Text = SelectedCellText(56536);
                teValue44.Text = SelectedCellText(56596);
                teValue45.Text = SelectedCellText(56660);
                teValue46.Text = SelectedCellText(2938);
                teValue47.Text = SelectedCellText(7176);
                teValue48.Text = SelectedCellText(7298);
                teValue49.Text = SelectedCellText(7424);
                teValue50.Text = SelectedCellText(7558);
                teValue51.Text = SelectedCellText(7690);
                teValue52.Text = SelectedCellText(7830);
                teValue53.Text = SelectedCellText(7948);
                teSelectionIndex.Text = SelectedCellText(8496);
                teValue55.Text = SelectedCellText(8058);
                teValue56.Text = SelectedCellText(8164);
                teValue57.Text = SelectedCellText(2846);
                teValue58.Text = SelectedCellText(8272);
                teUseHash.Text = SelectedCellText(8580);
                teIdHash.Text = SelectedCellText(8686);
            }
            else
            {
                // Reached only when no row remains at the saved index, so the form closes instead
                // of showing stale values.
                this.Close();
            }
        }

    }
}
