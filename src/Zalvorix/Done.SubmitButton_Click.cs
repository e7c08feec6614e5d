/*
 * Submits the record selected on the Done form after a Yes/No confirmation, choosing one of five
 * count tables and its table adapter by the Type string. Each branch edits the cached count row
 * found by the (CodeID, JobYear) key and pushes it through its adapter. It then runs one
 * positional UPDATE over OleDb with values from the edit boxes, saves a picture count and a video
 * record, removes the row from SourceTBL, finalizes the count row and pushes the dataset again.
 * CodeID, JobYear, PicCount, VideoEXT and VideoState must already hold the selected row's values,
 * and a CodeID of 0 means nothing is selected. An exception anywhere in a branch goes to
 * OnSubmitFailed and a message box, and the connection is closed afterwards.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using Zalvorix.Config;
using Zalvorix.Pictures;
using Zalvorix.Videos;

namespace Zalvorix
{
	public partial class Done : Form
	{

		/// <summary>
		/// Marks the handler so the JIT never inlines it into a caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private void SubmitButton_Click(object e, EventArgs o)
{
	// CodeID is 0 both before any selection and after SelectedChanged fails to read the row, so in
	// either case the handler does nothing, not even show the confirmation prompt.
	bool flag = CodeID == 0;
	if (flag)
	{
		return;
	}
	// A YesNo box returns only Yes or No, and No leaves everything untouched.
	switch (MessageBox.Show("Submit?", "Confirm Submission", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
{
case DialogResult.No:
return;
case DialogResult.Yes:
	// One connection and one command serve the whole click. The connection string comes from the
	// configured connection name, and the command text is filled in inside the chosen branch.
	OleDbConnection cnn = new OleDbConnection();
	cnn.ConnectionString = GetConnectionString(AppConfig.ConnectionName);
	OleDbCommand cmd = new OleDbCommand("", cnn);
	string typeName = this.Type;
	// The five branches differ only in the count table name and the table adapter. A Type matching
	// none of them falls through to the break with no write and no message.
	bool flag2 = typeName == "Perkahwinan";
	if (flag2)
	{
		// This is the composite key for Rows.Find, CodeID then JobYear. The count table and
		// SourceTBL need a two-column primary key in that order, or Find throws.
		object[] args = new object[2];
		try
		{

			DataRow dataRow = countDataSet.Tables["CountPerkahwinan"].NewRow();
			args[0] = CodeID;
			args[1] = JobYear;
			// Find returns null when no row has this key, so the next indexer assignment throws
			// and the catch reports it.
			dataRow = countDataSet.Tables["CountPerkahwinan"].Rows.Find(args);
			dataRow["Kategori"] = kategoriBox.Text;
			dataRow["SetKedah"] = setKedahBox.Text;
			dataRow["SetBuku"] = setBukuBox.Text;
			dataRow["SetSEM"] = setSemBox.Text;
			// In the cached row, idxTempahan and idxTunggu are set to 0 and Remark is emptied,
			// while the SQL below writes the box values for these same columns.
			dataRow["idxTempahan"] = 0;
			dataRow["idxTunggu"] = 0;
			dataRow["Remark"] = "";
			// This first push runs before the connection is opened, so an adapter failure here
			// skips the UPDATE and every later step.
			perkahwinanTableAdapter.Update(countDataSet);
			cmd.Connection.Open();
			OleDbCommand sqlCommand = cmd;
			// OleDb binds ? placeholders by position, not by name. The 18 AddWithValue calls below
			// must stay in the same order as the 12 SET markers followed by the 6 WHERE markers,
			// and the parameter names are only labels.
			sqlCommand.CommandText = "UPDATE [MyDB].[MyTableName] SET [Kategori] = ? ,[SetBuku] = ? ,[SetKedah] = ? ,[SetSEM] = ? ,[idxTolak] = ? ,[idxTunggu] = ? ,[idxTempahan] = ? ,[idxMasuk] = ? ,[idxTidake] = ? ,[idxSum] = ? ,[Komisiun] = ? ,[Remark] = ? WHERE [ID_Daftar] = ? and [Year] = ? and [Kategori] = ? and [ID_File] = ? and [ID_No] = ? and [th_daftar] = ?";
			sqlCommand.Parameters.AddWithValue("@Kategori", newKategoriBox.Text);
			sqlCommand.Parameters.AddWithValue("@SetBuku", newSetBukuBox.Text);
			sqlCommand.Parameters.AddWithValue("@SetKedah", newSetKedahBox.Text);
			sqlCommand.Parameters.AddWithValue("@SetSEM", newSetSemBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxTolak", idxTolakBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxTunggu", idxTungguBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxTempahan", idxTempahanBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxMasuk", idxMasukBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxTidake", idxTidakeBox.Text);
			sqlCommand.Parameters.AddWithValue("@idxSum", idxSumBox.Text);
			// Komisiun is sent as its ToString text. It starts at 0 from the constructor.
			sqlCommand.Parameters.AddWithValue("@Komisiun", Komisiun.ToString());
			// GetRemark, GetRegistrationId and GetRegistrationYear may return null. The ??
			// operator turns that into an empty string so every placeholder still receives a
			// value.
			sqlCommand.Parameters.AddWithValue("@Remark", GetRemark() ?? string.Empty);
			sqlCommand.Parameters.AddWithValue("@ID_Daftar", GetRegistrationId() ?? string.Empty);
			sqlCommand.Parameters.AddWithValue("@Year", GetRegistrationYear() ?? string.Empty);
			// The WHERE clause matches Kategori against the old value while SET writes the new
			// one. A record moving from category A to B is therefore found by A and left holding
			// B.
			sqlCommand.Parameters.AddWithValue("@OldKategori", oldKategoriBox.Text);
			// ID_File comes from GetFileId as text, ID_No from CodeID and th_daftar from JobYear,
			// so the database row must also match the current selection.
			sqlCommand.Parameters.AddWithValue("@ID_File", GetFileId().ToString());
			sqlCommand.Parameters.AddWithValue("@ID_No", CodeID.ToString());
			sqlCommand.Parameters.AddWithValue("@th_daftar", JobYear.ToString());
			// The affected-row count is not checked, so an UPDATE whose WHERE matches nothing
			// still continues to the following steps.
			sqlCommand.ExecuteNonQuery();

			// After the UPDATE, the count row is looked up again by the same key so FinalizeRow
			// can work on it.
			DataRow dataRow2 = countDataSet.Tables["CountPerkahwinan"].NewRow();
			dataRow2 = countDataSet.Tables["CountPerkahwinan"].Rows.Find(args);

			DataRow dataRow3 = this.SourceTBL.NewRow();
			// The matching SourceTBL row is found before the two saves and removed only after both
			// return, so an exception in either save leaves it in the table.
			dataRow3 = this.SourceTBL.Rows.Find(args);
			// The picture and video records use the same CodeID, JobYear and Type as the count
			// row, with PicCount, VideoEXT and VideoState taken from the grid selection.
			PictureCount v = new PictureCount(CodeID.ToString(), JobYear.ToString(), this.Type, PicCount);
			SavePictureCount(v);
			VideoRecord v2 = new VideoRecord(CodeID.ToString(), JobYear.ToString(), this.Type, VideoEXT, VideoState);
			SaveVideoRecord(v2);
			this.SourceTBL.Rows.Remove(dataRow3);
			FinalizeRow(dataRow2);
			// The second adapter push sends whatever FinalizeRow changed. OnSubmitCompleted runs
			// only when every step before it has finished without an exception.
			perkahwinanTableAdapter.Update(countDataSet);
			OnSubmitCompleted();
		}
		catch (Exception e2)
		{
			// Steps already done before the exception, including the adapter push and the UPDATE,
			// are not undone here. Only OnSubmitFailed is signalled and the exception message
			// shown.
			OnSubmitFailed();
			MessageBox.Show(e2.Message);
		}
		finally
		{
			// This runs on both success and failure. Closing a connection that was never opened,
			// as when the first adapter push throws, does not raise an error.
			cmd.Connection.Close();
		}
	}
	else
	{
		// Same sequence as the Perkahwinan branch, against the CountBertunang table and
		// bertunangTableAdapter. The UPDATE text and its parameter order are identical.
		bool flag3 = typeName == "Bertunang";
		if (flag3)
		{

			object[] args = new object[2];
			try
			{

				DataRow dataRow = countDataSet.Tables["CountBertunang"].NewRow();
				args[0] = CodeID;
				args[1] = JobYear;
				// As in every branch, a missing (CodeID, JobYear) row makes Find return null, and
				// the first assignment throws into the catch.
				dataRow = countDataSet.Tables["CountBertunang"].Rows.Find(args);
				dataRow["Kategori"] = kategoriBox.Text;
				dataRow["SetKedah"] = setKedahBox.Text;
				dataRow["SetBuku"] = setBukuBox.Text;
				dataRow["SetSEM"] = setSemBox.Text;
				dataRow["idxTempahan"] = 0;
				dataRow["idxTunggu"] = 0;
				dataRow["Remark"] = "";
				bertunangTableAdapter.Update(countDataSet);
				cmd.Connection.Open();
				OleDbCommand sqlCommand = cmd;
				// Each branch holds its own copy of this statement and parameter list, so a column
				// change must be made in all five to keep them consistent.
				sqlCommand.CommandText = "UPDATE [MyDB].[MyTableName] SET [Kategori] = ? ,[SetBuku] = ? ,[SetKedah] = ? ,[SetSEM] = ? ,[idxTolak] = ? ,[idxTunggu] = ? ,[idxTempahan] = ? ,[idxMasuk] = ? ,[idxTidake] = ? ,[idxSum] = ? ,[Komisiun] = ? ,[Remark] = ? WHERE [ID_Daftar] = ? and [Year] = ? and [Kategori] = ? and [ID_File] = ? and [ID_No] = ? and [th_daftar] = ?";
				sqlCommand.Parameters.AddWithValue("@Kategori", newKategoriBox.Text);
				sqlCommand.Parameters.AddWithValue("@SetBuku", newSetBukuBox.Text);
				sqlCommand.Parameters.AddWithValue("@SetKedah", newSetKedahBox.Text);
				sqlCommand.Parameters.AddWithValue("@SetSEM", newSetSemBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxTolak", idxTolakBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxTunggu", idxTungguBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxTempahan", idxTempahanBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxMasuk", idxMasukBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxTidake", idxTidakeBox.Text);
				sqlCommand.Parameters.AddWithValue("@idxSum", idxSumBox.Text);
				sqlCommand.Parameters.AddWithValue("@Komisiun", Komisiun.ToString());
				sqlCommand.Parameters.AddWithValue("@Remark", GetRemark() ?? string.Empty);
				sqlCommand.Parameters.AddWithValue("@ID_Daftar", GetRegistrationId() ?? string.Empty);
				sqlCommand.Parameters.AddWithValue("@Year", GetRegistrationYear() ?? string.Empty);
				sqlCommand.Parameters.AddWithValue("@OldKategori", oldKategoriBox.Text);
				sqlCommand.Parameters.AddWithValue("@ID_File", GetFileId().ToString());
				sqlCommand.Parameters.AddWithValue("@ID_No", CodeID.ToString());
				sqlCommand.Parameters.AddWithValue("@th_daftar", JobYear.ToString());
				sqlCommand.ExecuteNonQuery();

				DataRow dataRow2 = countDataSet.Tables["CountBertunang"].NewRow();
				dataRow2 = countDataSet.Tables["CountBertunang"].Rows.Find(args);

				DataRow dataRow3 = this.SourceTBL.NewRow();
				dataRow3 = this.SourceTBL.Rows.Find(args);
				PictureCount v3 = new PictureCount(CodeID.ToString(), JobYear.ToString(), this.Type, PicCount);
				SavePictureCount(v3);
				VideoRecord v4 = new VideoRecord(CodeID.ToString(), JobYear.ToString(), this.Type, VideoEXT, VideoState);
				SaveVideoRecord(v4);
				this.SourceTBL.Rows.Remove(dataRow3);
				FinalizeRow(dataRow2);
				bertunangTableAdapter.Update(countDataSet);
				OnSubmitCompleted();
			}
			catch (Exception e3)
			{
				OnSubmitFailed();
				MessageBox.Show(e3.Message);
			}
			finally
			{
				cmd.Connection.Close();
			}
		}
		else
		{
                // Nikah repeats the same steps with CountNikah and nikahTableAdapter.
                bool flag5 = typeName == "Nikah";
                if (flag5)
                {
                    object[] args = new object[2];
                    try
                    {

                        DataRow dataRow = countDataSet.Tables["CountNikah"].NewRow();
                        args[0] = CodeID;
                        args[1] = JobYear;
                        dataRow = countDataSet.Tables["CountNikah"].Rows.Find(args);
                        dataRow["Kategori"] = kategoriBox.Text;
                        dataRow["SetKedah"] = setKedahBox.Text;
                        dataRow["SetBuku"] = setBukuBox.Text;
                        dataRow["SetSEM"] = setSemBox.Text;
                        dataRow["idxTempahan"] = 0;
                        dataRow["idxTunggu"] = 0;
                        dataRow["Remark"] = "";
                        nikahTableAdapter.Update(countDataSet);
                        cmd.Connection.Open();
                        OleDbCommand sqlCommand = cmd;
                        sqlCommand.CommandText = "UPDATE [MyDB].[MyTableName] SET [Kategori] = ? ,[SetBuku] = ? ,[SetKedah] = ? ,[SetSEM] = ? ,[idxTolak] = ? ,[idxTunggu] = ? ,[idxTempahan] = ? ,[idxMasuk] = ? ,[idxTidake] = ? ,[idxSum] = ? ,[Komisiun] = ? ,[Remark] = ? WHERE [ID_Daftar] = ? and [Year] = ? and [Kategori] = ? and [ID_File] = ? and [ID_No] = ? and [th_daftar] = ?";
                        sqlCommand.Parameters.AddWithValue("@Kategori", newKategoriBox.Text);
                        sqlCommand.Parameters.AddWithValue("@SetBuku", newSetBukuBox.Text);
                        sqlCommand.Parameters.AddWithValue("@SetKedah", newSetKedahBox.Text);
                        sqlCommand.Parameters.AddWithValue("@SetSEM", newSetSemBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxTolak", idxTolakBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxTunggu", idxTungguBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxTempahan", idxTempahanBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxMasuk", idxMasukBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxTidake", idxTidakeBox.Text);
                        sqlCommand.Parameters.AddWithValue("@idxSum", idxSumBox.Text);
                        sqlCommand.Parameters.AddWithValue("@Komisiun", Komisiun.ToString());
                        sqlCommand.Parameters.AddWithValue("@Remark", GetRemark() ?? string.Empty);
                        sqlCommand.Parameters.AddWithValue("@ID_Daftar", GetRegistrationId() ?? string.Empty);
                        sqlCommand.Parameters.AddWithValue("@Year", GetRegistrationYear() ?? string.Empty);
                        sqlCommand.Parameters.AddWithValue("@OldKategori", oldKategoriBox.Text);
                        sqlCommand.Parameters.AddWithValue("@ID_File", GetFileId().ToString());
                        sqlCommand.Parameters.AddWithValue("@ID_No", CodeID.ToString());
                        sqlCommand.Parameters.AddWithValue("@th_daftar", JobYear.ToString());
                        sqlCommand.ExecuteNonQuery();

                        DataRow dataRow2 = countDataSet.Tables["CountNikah"].NewRow();
                        dataRow2 = countDataSet.Tables["CountNikah"].Rows.Find(args);

                        DataRow dataRow3 = this.SourceTBL.NewRow();
                        dataRow3 = this.SourceTBL.Rows.Find(args);
                        PictureCount v7 = new PictureCount(CodeID.ToString(), JobYear.ToString(), this.Type, PicCount);
                        SavePictureCount(v7);
                        VideoRecord v8 = new VideoRecord(CodeID.ToString(), JobYear.ToString(), this.Type, VideoEXT, VideoState);
                        SaveVideoRecord(v8);
                        this.SourceTBL.Rows.Remove(dataRow3);
                        FinalizeRow(dataRow2);
                        nikahTableAdapter.Update(countDataSet);
                        OnSubmitCompleted();
                    }
                    catch (Exception e5)
                    {
                        OnSubmitFailed();
                        MessageBox.Show(e5.Message);
                    }
                    finally
                    {
                        cmd.Connection.Close();
                    }
                }
                else
                {
					// Sanggah repeats the same steps with CountSanggah and sanggahTableAdapter.
					bool flag6 = typeName == "Sanggah";
					if (flag6)
					{

						object[] args = new object[2];
						try
						{

							DataRow dataRow = countDataSet.Tables["CountSanggah"].NewRow();
							args[0] = CodeID;
							args[1] = JobYear;
							dataRow = countDataSet.Tables["CountSanggah"].Rows.Find(args);
							dataRow["Kategori"] = kategoriBox.Text;
							dataRow["SetKedah"] = setKedahBox.Text;
							dataRow["SetBuku"] = setBukuBox.Text;
							dataRow["SetSEM"] = setSemBox.Text;
							dataRow["idxTempahan"] = 0;
							dataRow["idxTunggu"] = 0;
							dataRow["Remark"] = "";
							sanggahTableAdapter.Update(countDataSet);
							cmd.Connection.Open();
							OleDbCommand sqlCommand = cmd;
							sqlCommand.CommandText = "UPDATE [MyDB].[MyTableName] SET [Kategori] = ? ,[SetBuku] = ? ,[SetKedah] = ? ,[SetSEM] = ? ,[idxTolak] = ? ,[idxTunggu] = ? ,[idxTempahan] = ? ,[idxMasuk] = ? ,[idxTidake] = ? ,[idxSum] = ? ,[Komisiun] = ? ,[Remark] = ? WHERE [ID_Daftar] = ? and [Year] = ? and [Kategori] = ? and [ID_File] = ? and [ID_No] = ? and [th_daftar] = ?";
							sqlCommand.Parameters.AddWithValue("@Kategori", newKategoriBox.Text);
							sqlCommand.Parameters.AddWithValue("@SetBuku", newSetBukuBox.Text);
							sqlCommand.Parameters.AddWithValue("@SetKedah", newSetKedahBox.Text);
							sqlCommand.Parameters.AddWithValue("@SetSEM", newSetSemBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxTolak", idxTolakBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxTunggu", idxTungguBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxTempahan", idxTempahanBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxMasuk", idxMasukBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxTidake", idxTidakeBox.Text);
							sqlCommand.Parameters.AddWithValue("@idxSum", idxSumBox.Text);
							sqlCommand.Parameters.AddWithValue("@Komisiun", Komisiun.ToString());
							sqlCommand.Parameters.AddWithValue("@Remark", GetRemark() ?? string.Empty);
							sqlCommand.Parameters.AddWithValue("@ID_Daftar", GetRegistrationId() ?? string.Empty);
							sqlCommand.Parameters.AddWithValue("@Year", GetRegistrationYear() ?? string.Empty);
							sqlCommand.Parameters.AddWithValue("@OldKategori", oldKategoriBox.Text);
							sqlCommand.Parameters.AddWithValue("@ID_File", GetFileId().ToString());
							sqlCommand.Parameters.AddWithValue("@ID_No", CodeID.ToString());
							sqlCommand.Parameters.AddWithValue("@th_daftar", JobYear.ToString());
							sqlCommand.ExecuteNonQuery();

							DataRow dataRow2 = countDataSet.Tables["CountSanggah"].NewRow();
							dataRow2 = countDataSet.Tables["CountSanggah"].Rows.Find(args);

							DataRow dataRow3 = this.SourceTBL.NewRow();
							dataRow3 = this.SourceTBL.Rows.Find(args);
							PictureCount v9 = new PictureCount(CodeID.ToString(), JobYear.ToString(), this.Type, PicCount);
							SavePictureCount(v9);
							VideoRecord v10 = new VideoRecord(CodeID.ToString(), JobYear.ToString(), this.Type, VideoEXT, VideoState);
							SaveVideoRecord(v10);
							this.SourceTBL.Rows.Remove(dataRow3);
							FinalizeRow(dataRow2);
							sanggahTableAdapter.Update(countDataSet);
							OnSubmitCompleted();
						}
						catch (Exception e6)
						{
							OnSubmitFailed();
							MessageBox.Show(e6.Message);
						}
						finally
						{
							cmd.Connection.Close();
						}
					}
					else
					{
						// Birthday is the last name tested and uses CountBirthday and
						// birthdayTableAdapter. Any other Type ends here without effect.
						bool flag7 = typeName == "Birthday";
						if (flag7)
						{

							object[] args = new object[2];
							try
							{

								DataRow dataRow = countDataSet.Tables["CountBirthday"].NewRow();
								args[0] = CodeID;
								args[1] = JobYear;
								dataRow = countDataSet.Tables["CountBirthday"].Rows.Find(args);
								dataRow["Kategori"] = kategoriBox.Text;
								dataRow["SetKedah"] = setKedahBox.Text;
								dataRow["SetBuku"] = setBukuBox.Text;
								dataRow["SetSEM"] = setSemBox.Text;
								dataRow["idxTempahan"] = 0;
								dataRow["idxTunggu"] = 0;
								dataRow["Remark"] = "";
								birthdayTableAdapter.Update(countDataSet);
								cmd.Connection.Open();
								OleDbCommand sqlCommand = cmd;
								sqlCommand.CommandText = "UPDATE [MyDB].[MyTableName] SET [Kategori] = ? ,[SetBuku] = ? ,[SetKedah] = ? ,[SetSEM] = ? ,[idxTolak] = ? ,[idxTunggu] = ? ,[idxTempahan] = ? ,[idxMasuk] = ? ,[idxTidake] = ? ,[idxSum] = ? ,[Komisiun] = ? ,[Remark] = ? WHERE [ID_Daftar] = ? and [Year] = ? and [Kategori] = ? and [ID_File] = ? and [ID_No] = ? and [th_daftar] = ?";
								sqlCommand.Parameters.AddWithValue("@Kategori", newKategoriBox.Text);
								sqlCommand.Parameters.AddWithValue("@SetBuku", newSetBukuBox.Text);
								sqlCommand.Parameters.AddWithValue("@SetKedah", newSetKedahBox.Text);
								sqlCommand.Parameters.AddWithValue("@SetSEM", newSetSemBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxTolak", idxTolakBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxTunggu", idxTungguBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxTempahan", idxTempahanBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxMasuk", idxMasukBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxTidake", idxTidakeBox.Text);
								sqlCommand.Parameters.AddWithValue("@idxSum", idxSumBox.Text);
								sqlCommand.Parameters.AddWithValue("@Komisiun", Komisiun.ToString());
								sqlCommand.Parameters.AddWithValue("@Remark", GetRemark() ?? string.Empty);
								sqlCommand.Parameters.AddWithValue("@ID_Daftar", GetRegistrationId() ?? string.Empty);
								sqlCommand.Parameters.AddWithValue("@Year", GetRegistrationYear() ?? string.Empty);
								sqlCommand.Parameters.AddWithValue("@OldKategori", oldKategoriBox.Text);
								sqlCommand.Parameters.AddWithValue("@ID_File", GetFileId().ToString());
								sqlCommand.Parameters.AddWithValue("@ID_No", CodeID.ToString());
								sqlCommand.Parameters.AddWithValue("@th_daftar", JobYear.ToString());
								sqlCommand.ExecuteNonQuery();

								DataRow dataRow2 = countDataSet.Tables["CountBirthday"].NewRow();
								dataRow2 = countDataSet.Tables["CountBirthday"].Rows.Find(args);

								DataRow dataRow3 = this.SourceTBL.NewRow();
								dataRow3 = this.SourceTBL.Rows.Find(args);
								PictureCount v11 = new PictureCount(CodeID.ToString(), JobYear.ToString(), this.Type, PicCount);
								SavePictureCount(v11);
								VideoRecord v12 = new VideoRecord(CodeID.ToString(), JobYear.ToString(), this.Type, VideoEXT, VideoState);
								SaveVideoRecord(v12);
								this.SourceTBL.Rows.Remove(dataRow3);
								FinalizeRow(dataRow2);
								birthdayTableAdapter.Update(countDataSet);
								OnSubmitCompleted();
							}
							catch (Exception e7)
							{
								OnSubmitFailed();
								MessageBox.Show(e7.Message);
							}
							finally
							{
								cmd.Connection.Close();
							}
						}
					}
				}
		}
	}
		// Reached after a Yes branch finishes or when Type matched none of the five names.
		break;
	}
}

	}


}
