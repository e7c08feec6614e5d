using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace WZRFK5Fkejgke7SELH
{
	// The video player: writes a listing's stored video (table Video, as the attachment helper stores it) to the
	// cache folder under the attachment helper's file name, then hands the file to the system's viewer.
	internal class VideoPlayer
	{
		public object Section = "";

		public object RecordId = "";

		public object FieldName = "";

		public object Extension = "";

		public VideoPlayer(string section, string recordId, string fieldName, string extension)
		{
			Section = section;
			RecordId = recordId;
			FieldName = fieldName;
			Extension = extension;
		}

		public void z8LtFaH105b()
		{
			string path = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + (string)Section + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248) + (string)FieldName + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + (string)RecordId + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(234394) + (string)Extension;
			OleDbConnection connection = new OleDbConnection();
			connection.ConnectionString = ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			try
			{
				if (!File.Exists(path))
				{
					connection.Open();
					OleDbCommand command = new OleDbCommand("SELECT VideoData FROM Video WHERE VideoType = '" + Convert.ToString(Section).Replace("'", "''") + "' AND CodeID = " + Convert.ToInt64(RecordId) + " AND JobYear = " + Convert.ToInt64(FieldName), connection);
					command.CommandTimeout = 0;
					byte[] data = (byte[])command.ExecuteScalar();
					Directory.CreateDirectory(Path.GetDirectoryName(path));
					File.WriteAllBytes(path, data);
				}
				Process.Start(path);
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
			finally
			{
				connection.Close();
			}
		}
	}
}
