/*
 * Stores one file chosen by the user as binary data in the program's database, removes it, and
 * re-keys it, for one record field identified by Section, RecordId and FieldName. AttachFile sets
 * HasFile and Extension, and DeleteFile and UpdateKeys read HasFile to decide whether to touch the
 * database at all. Each method opens its own OleDb connection using the connection string of a
 * shared connection object. All text values put into SQL go through SqlText first.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zalvorix;

namespace xOyi78pCDv3Y6es7uH
{
	internal partial class RecordAttachment
	{
		/// <summary>
		/// Typed as object, but DeleteFile casts the key fields to string. A non-string value
		/// throws there inside its try and is silently ignored.
		/// </summary>
		public object RecordId = "";

		public object FieldName = "";

		public object Section = "";

		public object Extension = "";

		public bool HasFile = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecordAttachment()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecordAttachment(string recordId, string fieldName, string section, string extension, bool hasFile)
		{
			RecordId = recordId;
			FieldName = fieldName;
			Section = section;
			Extension = extension;
			HasFile = hasFile;
		}

		/// <summary>
		/// Reads the chosen file in full and sends its bytes to the database as one binary
		/// parameter. The SQL text itself carries Section, RecordId, FieldName and the extension.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AttachFile()
		{
			string extension = "";
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Title = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243614);
			dialog.Multiselect = false;
			dialog.ShowDialog();
			string[] fileNames = dialog.FileNames;
			// Runs whether or not a file was picked, so the working directory is always the
			// program folder afterward.
			Directory.SetCurrentDirectory(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder);
			// If the dialog is cancelled, nothing changes and HasFile and Extension keep their old
			// values.
			if (fileNames.Length <= 0)
			{
				return;
			}
			WaitFlash wait = new WaitFlash();
			wait.Show();
			char[] separator = new char[1];
			separator[0] = '.';
			string[] parts = fileNames[0].Split(separator);
			// Keeps only the last dot-separated part. For "C:\docs\report.v2.pdf" the result is
			// "pdf". A name with no dot yields the whole path.
			for (int i = 0; i < parts.Length; i++)
			{
				extension = parts[i].ToString();
			}
			OleDbConnection connection = new OleDbConnection();
			connection.ConnectionString = ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			try
			{
				connection.Open();
				OleDbCommand command = new OleDbCommand("", connection);
				// A timeout of 0 makes the command wait without limit, which suits large files.
				command.CommandTimeout = 0;
				OleDbParameter parameter = new OleDbParameter(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243648), OleDbType.Binary);
				command.Parameters.Add(parameter);
				FileStream stream = File.OpenRead(fileNames[0]);
				byte[] data = new byte[stream.Length];
				stream.Read(data, 0, data.Length);
				command.CommandText = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243674) + SqlText(Section) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34722) + SqlText(RecordId) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34730) + SqlText(FieldName) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243732) + SqlText(extension) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243742);
				parameter.Value = data;
				command.ExecuteNonQuery();
				stream.Close();
				stream.Dispose();
				HasFile = true;
			}
			catch (Exception ex)
			{
				// On failure, Extension is reset to "" at the end as well, so the object reports
				// no file.
				HasFile = false;
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.nIZWoRoCH5h();
				MessageBox.Show(ex.Message);
				extension = "";
			}
			finally
			{
				connection.Close();
				wait.Close();
				wait.Dispose();
			}
			Extension = extension;
		}

		/// <summary>
		/// First removes any local copy named from the program folder, Section, FieldName, RecordId
		/// and Extension. Then it deletes the database row, but only when HasFile is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DeleteFile()
		{
			try
			{
				if (File.Exists(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + (string)Section + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248) + (string)FieldName + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + (string)RecordId + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(234394) + (string)Extension))
				{
					// Clearing attributes lets a read-only copy be deleted. Any error in this
					// local step is swallowed.
					File.SetAttributes(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + (string)Section + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248) + (string)FieldName + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + (string)RecordId + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(234394) + (string)Extension, FileAttributes.Normal);
					Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + (string)Section + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248) + (string)FieldName + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + (string)RecordId + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(234394) + (string)Extension);
				}
			}
			catch (Exception)
			{
			}
			if (!HasFile)
			{
				return;
			}
			OleDbConnection connection = new OleDbConnection();
			connection.ConnectionString = ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			try
			{
				connection.Open();
				OleDbCommand command = new OleDbCommand("", connection);
				command.CommandTimeout = 0;
				command.CommandText = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243776) + SqlText(Section) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243854) + SqlText(RecordId) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243888) + SqlText(FieldName);
				command.ExecuteNonQuery();
				// The state is cleared only after the database command succeeds. On error HasFile
				// and Extension stay as they were.
				HasFile = false;
				Extension = "";
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.vPeWorRNkUq();
				MessageBox.Show(ex.Message);
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Rewrites the stored row's keys to first and second, matching on the current Section,
		/// RecordId and FieldName. This object's own fields are left unchanged, so the caller must
		/// update them if needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateKeys(string first, string second)
		{
			if (!HasFile)
			{
				return;
			}
			OleDbConnection connection = new OleDbConnection();
			connection.ConnectionString = ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			try
			{
				connection.Open();
				OleDbCommand command = new OleDbCommand("", connection);
				command.CommandText = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243922) + SqlText(first) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243980) + SqlText(second) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(244010) + SqlText(Section) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243854) + SqlText(RecordId) + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(243888) + SqlText(FieldName);
				command.ExecuteNonQuery();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.nuOWovBGbPe();
				MessageBox.Show(ex.Message);
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted SQL literal, turning "it's"
		/// into "it''s". A null value becomes "" through Convert.ToString.
		/// </summary>
		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}
	}
}
