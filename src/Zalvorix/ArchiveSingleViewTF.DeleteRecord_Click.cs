/*
 * Deletes the record selected in the parent archive grid after the user confirms, then moves this
 * single-record form to the next row. The record's ids and two extra values are read from the
 * selected grid row. A database command is built from those values together with the current user,
 * date, time, computer name and day number, and it runs on one open OleDb connection. A scalar
 * query follows on the same connection, and its result is passed to an archive log entry and a
 * source log entry. The matching rows are then removed from the parent's dataset and source table,
 * and the adapter pushes the change. Finally the next row's cells are copied into the text boxes,
 * or the form closes.
 */
namespace Zalvorix
{
	public partial class ArchiveSingleViewTF : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Works directly on the parent form's grid, dataset, source table and adapter, so all
		/// state changes land in the parent view.
		/// </summary>
		private void DeleteRecord_Click(object sender, global::System.EventArgs e)
		{
			// With no selected row there is nothing to delete or display, so the method returns
			// before any prompt.
			if (ParentArchiveVeiwTF.dgvTF.SelectedRows.Count <= 0)
			{
				return;
			}
			// The index is captured before deletion and is reused below to select whatever row
			// then occupies this position.
			var num = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Index;
			long recordId = 0;
			long y = 0;
			long parentId = 0;
			long archiveId = 0;
			var empty = "";
			bool isChecked = false;
			// Only a Yes answer deletes, but the reselection code after this block runs whichever
			// button is pressed.
			global::System.Windows.Forms.DialogResult answer = global::System.Windows.Forms.MessageBox.Show("آیا مطمئن هستید", "پیام تاییدیه", global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question);
			if (answer == global::System.Windows.Forms.DialogResult.Yes)
			{
				var connection = new global::System.Data.OleDb.OleDbConnection();
				// The stored connection string is kept encrypted and is decrypted here each time.
				connection.ConnectionString = AppSettings.Decrypt(AppSettings.ConnectionString);
				var oleDbCommand = new global::System.Data.OleDb.OleDbCommand("", connection);
				try
				{
					try
					{
						// The key order, record id first and parent id second, must match the
						// two-column primary key used by both Find calls.
						object[] keys = new object[2];
						global::System.Data.DataRow dataRow = ParentArchiveVeiwTF.dsArchiveViewTF1.Tables[StringTable.Get(223480)].NewRow();
						global::System.Data.DataRow dataRow2 = ParentArchiveVeiwTF.SourceTBL.NewRow();
						var archiveLog = new ArchiveTFLog();
						var sourceLog = new SourceLog();
						oleDbCommand.Connection.Open();
						global::System.Windows.Forms.DataGridViewCellCollection rowCells = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells;
						// These five values are copied out now because the grid row will be gone
						// once the deletion is applied.
						recordId = global::System.Convert.ToInt64(rowCells[StringTable.Get(77314)].Value);
						parentId = global::System.Convert.ToInt64(rowCells[StringTable.Get(8794)].Value);
						archiveId = global::System.Convert.ToInt64(rowCells[StringTable.Get(8496)].Value);
						empty = rowCells[StringTable.Get(8686)].Value.ToString();
						isChecked = global::System.Convert.ToBoolean(rowCells[StringTable.Get(8580)].Value);
						keys[0] = recordId;
						keys[1] = parentId;
						// Find replaces the placeholder rows created above with the actual rows
						// matching the (record id, parent id) pair.
						dataRow = ParentArchiveVeiwTF.dsArchiveViewTF1.Tables[StringTable.Get(223480)].Rows.Find(keys);
						dataRow2 = ParentArchiveVeiwTF.SourceTBL.Rows.Find(keys);
						var command = oleDbCommand;
						// The command text is the plain concatenation of these sixteen pieces, so
						// the ids and user values become part of the statement text.
						object[] val = new object[]
						{
							StringTable.Get(240790),
							AppSession.UserId.ToString(),
							StringTable.Get(241960),
							UserInfo.UserName,
							StringTable.Get(34736),
							DateHelper.GetPersianDate(),
							StringTable.Get(34736),
							DateHelper.GetTime(),
							StringTable.Get(34736),
							SystemInfo.GetComputerName(),
							StringTable.Get(34722),
							DateHelper.GetDayNumber(),
							StringTable.Get(242910),
							recordId.ToString(),
							StringTable.Get(16530),
							parentId.ToString()
						};
						command.CommandText = string.Concat(val);
						oleDbCommand.ExecuteNonQuery();
						// This runs on the same open connection immediately after the statement
						// above, and its result y is handed to both log inserts.
						oleDbCommand.CommandText = StringTable.Get(66512);
						y = global::System.Convert.ToInt64(oleDbCommand.ExecuteScalar());
						archiveLog.RecordId = recordId.ToString();
						archiveLog.ParentId = parentId.ToString();
						archiveLog.Operation = StringTable.Get(82380);
						archiveLog.ArchiveId = archiveId;
						archiveLog.Insert(y.ToString(), AppSession.UserId.ToString());
						// The source log also records the title and check state read from the row,
						// so that data survives the delete.
						sourceLog.RecordId = recordId.ToString();
						sourceLog.ParentId = parentId.ToString();
						sourceLog.Operation = StringTable.Get(82390);
						sourceLog.Title = empty;
						sourceLog.IsChecked = isChecked;
						sourceLog.Insert(y.ToString(), AppSession.UserId.ToString());
						// Delete only marks the dataset row so the adapter sends a delete on
						// Update, while Remove drops the source table row with no pending change.
						dataRow.Delete();
						ParentArchiveVeiwTF.SourceTBL.Rows.Remove(dataRow2);
						ParentArchiveVeiwTF.olda_ArchiveViewTF.Update(ParentArchiveVeiwTF.dsArchiveViewTF1);
						ParentArchiveVeiwTF.UpdateOKChecked();
					}
					catch (global::System.Exception ex)
					{
						// Any failure in the block shows the parent's error box and writes the
						// exception to the console; the method then continues to the reselection
						// code.
						ParentArchiveVeiwTF.MessageBoxError();
						global::System.Console.WriteLine(ex.ToString());
					}
				}
				finally
				{
					// The connection is closed here whether the inner block succeeded or failed.
					oleDbCommand.Connection.Close();
				}
			}
			// Example: with 5 rows and index 4 deleted, Count drops to 4, equals num, and the form
			// closes; deleting index 2 instead shows the row that moved up into index 2.
			if (num != ParentArchiveVeiwTF.dgvTF.Rows.Count)
			{
				ParentArchiveVeiwTF.dgvTF.Rows[num].Selected = true;
				global::System.Windows.Forms.DataGridViewCellCollection cells = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells;
				// Fields 01, 02, 51, 56 and 57 use the same column keys read for record id, parent
				// id, archive id, check state and title above.
				txtField01.Text = cells[StringTable.Get(77314)].Value.ToString();
				txtField02.Text = cells[StringTable.Get(8794)].Value.ToString();
				txtField03.Text = cells[StringTable.Get(2742)].Value.ToString();
				txtField04.Text = cells[StringTable.Get(3056)].Value.ToString();
				txtField05.Text = cells[StringTable.Get(22076)].Value.ToString();
				txtField06.Text = cells[StringTable.Get(22160)].Value.ToString();
				txtField07.Text = cells[StringTable.Get(3160)].Value.ToString();
				txtField08.Text = cells[StringTable.Get(6604)].Value.ToString();
				txtField09.Text = cells[StringTable.Get(6730)].Value.ToString();
				txtField10.Text = cells[StringTable.Get(23282)].Value.ToString();
				txtField11.Text = cells[StringTable.Get(77104)].Value.ToString();
				txtField12.Text = cells[StringTable.Get(22440)].Value.ToString();
				txtField13.Text = cells[StringTable.Get(22622)].Value.ToString();
				txtField14.Text = cells[StringTable.Get(6182)].Value.ToString();
				txtField15.Text = cells[StringTable.Get(6280)].Value.ToString();
				txtField16.Text = cells[StringTable.Get(6390)].Value.ToString();
				txtField17.Text = cells[StringTable.Get(22356)].Value.ToString();
				txtField18.Text = cells[StringTable.Get(3974)].Value.ToString();
				txtField19.Text = cells[StringTable.Get(22900)].Value.ToString();
				txtField20.Text = cells[StringTable.Get(22720)].Value.ToString();
				txtField21.Text = cells[StringTable.Get(22816)].Value.ToString();
				txtField22.Text = cells[StringTable.Get(22986)].Value.ToString();
				txtField23.Text = cells[StringTable.Get(4282)].Value.ToString();
				txtField24.Text = cells[StringTable.Get(4388)].Value.ToString();
				txtField25.Text = cells[StringTable.Get(5452)].Value.ToString();
				txtField26.Text = cells[StringTable.Get(5580)].Value.ToString();
				txtField27.Text = cells[StringTable.Get(4178)].Value.ToString();
				txtField28.Text = cells[StringTable.Get(4074)].Value.ToString();
				txtField29.Text = cells[StringTable.Get(23082)].Value.ToString();
				txtField30.Text = cells[StringTable.Get(23186)].Value.ToString();
				txtField31.Text = cells[StringTable.Get(3886)].Value.ToString();
				txtField32.Text = cells[StringTable.Get(7068)].Value.ToString();
				txtField33.Text = cells[StringTable.Get(22250)].Value.ToString();
				txtField34.Text = cells[StringTable.Get(23390)].Value.ToString();
				txtField35.Text = cells[StringTable.Get(3670)].Value.ToString();
				txtField36.Text = cells[StringTable.Get(3778)].Value.ToString();
				txtField37.Text = cells[StringTable.Get(81958)].Value.ToString();
				txtField38.Text = cells[StringTable.Get(82036)].Value.ToString();
				txtField39.Text = cells[StringTable.Get(82110)].Value.ToString();
				txtField40.Text = cells[StringTable.Get(82190)].Value.ToString();
				txtField41.Text = cells[StringTable.Get(82250)].Value.ToString();
				txtField42.Text = cells[StringTable.Get(82314)].Value.ToString();
				txtField43.Text = cells[StringTable.Get(2938)].Value.ToString();
				txtField44.Text = cells[StringTable.Get(7176)].Value.ToString();
				txtField45.Text = cells[StringTable.Get(7298)].Value.ToString();
				txtField46.Text = cells[StringTable.Get(7424)].Value.ToString();
				txtField47.Text = cells[StringTable.Get(7558)].Value.ToString();
				txtField48.Text = cells[StringTable.Get(7690)].Value.ToString();
				txtField49.Text = cells[StringTable.Get(7830)].Value.ToString();
				txtField50.Text = cells[StringTable.Get(7948)].Value.ToString();
				txtField51.Text = cells[StringTable.Get(8496)].Value.ToString();
				txtField52.Text = cells[StringTable.Get(8058)].Value.ToString();
				txtField53.Text = cells[StringTable.Get(8164)].Value.ToString();
				txtField54.Text = cells[StringTable.Get(2846)].Value.ToString();
				txtField55.Text = cells[StringTable.Get(8272)].Value.ToString();
				txtField56.Text = cells[StringTable.Get(8580)].Value.ToString();
				txtField57.Text = cells[StringTable.Get(8686)].Value.ToString();
			}
			else
			{
				// Reached when the removed row was the last one in the grid, so there is no
				// following row to show.
				this.Close();
			}
		}
	}
}
