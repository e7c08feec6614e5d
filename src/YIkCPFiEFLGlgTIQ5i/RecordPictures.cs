/*
 * Stores and removes sets of pictures for one record in a Picture table reached through OLE DB.
 * The record is keyed by RecordType, RecordCode and RecordPart, which map to the PicType, CodeID
 * and JobYear columns. AddImages has the user pick files, checks each one, and then writes them as
 * numbered rows. DeleteImages removes matching .jpg files from the program folder and then the
 * rows, while SetFields moves the rows to new key values. Each method opens and closes its own
 * connection, and ImageCount records how many pictures the object believes are stored.
 */
namespace YIkCPFiEFLGlgTIQ5i
{
    using System;
    using System.Data.OleDb;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.FileIO;

    internal partial class RecordPictures
    {
        /// <summary>
        /// Starts with empty keys and a zero count, so the keys must be assigned before any
        /// database method is used.
        /// </summary>
        public RecordPictures()
        {
            this.RecordCode = "";
            this.RecordType = "";
            this.ImageCount = 0L;
            this.RecordPart = "";
        }

        public RecordPictures(string recordCode, string recordPart, string recordType, long imageCount)
        {
            this.RecordCode = recordCode;
            this.RecordPart = recordPart;
            this.RecordType = recordType;
            this.ImageCount = imageCount;
        }

        /// <summary>
        /// Nothing is written unless every selected file loads as a bitmap. If the dialog is
        /// cancelled, FileNames is empty, so no rows are inserted and ImageCount becomes 0.
        /// </summary>
        public void AddImages()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "";
            dialog.Multiselect = true;
            dialog.Filter = "";
            dialog.FilterIndex = 1;
            dialog.ShowDialog();
            bool flag = true;
            string[] fileNames = dialog.FileNames;
            // The process working directory is left pointing at the program folder after this
            // method returns.
            Directory.SetCurrentDirectory(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder);
            int index = 0;
            while (flag && index < fileNames.Length)
            {
                try
                {
                    // Loading the file as a Bitmap is the check that it is a readable image; it is
                    // disposed at once so the file is not held open.
                    Bitmap bitmap = new Bitmap(fileNames[index]);
                    bitmap.Dispose();
                }
                catch (Exception exception)
                {
                    // Validation stops at the first file that fails to load, so no later files are
                    // checked.
                    kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.uv1WopKyo8i();
                    MessageBox.Show(exception.Message);
                    flag = false;
                }
                index++;
            }
            if (!flag)
            {
                return;
            }
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                conn.Open();
                OleDbCommand command = new OleDbCommand("", conn);
                command.CommandTimeout = 0;
                // OLE DB matches parameters by position, not by name, so this order must follow
                // the question marks: type, code, part, then the image bytes.
                command.Parameters.AddWithValue("", this.RecordType);
                command.Parameters.AddWithValue("", this.RecordCode);
                command.Parameters.AddWithValue("", this.RecordPart);
                OleDbParameter parameter = new OleDbParameter("", OleDbType.Binary);
                command.Parameters.Add(parameter);
                // The same command and binary parameter are reused for each file, and only the
                // PicNo value and the bytes change. For example, three files give rows with PicNo
                // 0, 1 and 2, and ImageCount becomes 3.
                for (int i = 0; i < fileNames.Length; i++)
                {
                    FileStream input = File.OpenRead(fileNames[i]);
                    // The buffer is sized to the whole file and filled by a single Read call.
                    byte[] buffer = new byte[input.Length];
                    input.Read(buffer, 0, buffer.Length);
                    command.CommandText = "INSERT INTO Picture (PicType, CodeID, JobYear, PicNo, Image) VALUES (?, ?, ?, " + i + ", ?)";
                    parameter.Value = buffer;
                    command.ExecuteNonQuery();
                    input.Close();
                    input.Dispose();
                }
                this.ImageCount = fileNames.Length;
            }
            catch (Exception exception2)
            {
                this.ImageCount = 0L;
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.HnQWoFpVYsf();
                MessageBox.Show(exception2.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        public void DeleteImages()
        {
            try
            {
                // The file names are built from the keys and an index from 0 to ImageCount minus
                // 1, which follows the PicNo numbering. The read-only attribute is cleared before
                // each delete, and any error in this loop is ignored so the rows are still
                // deleted.
                for (int num = 0; num < this.ImageCount; num++)
                {
                    string path = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + this.RecordType + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248) + this.RecordPart + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + this.RecordCode + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254) + num + ".jpg";
                    if (File.Exists(path))
                    {
                        File.SetAttributes(path, FileAttributes.Normal);
                        FileSystem.DeleteFile(path);
                    }
                }
            }
            catch (Exception)
            {
            }
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                conn.Open();
                OleDbCommand command = new OleDbCommand("", conn);
                command.CommandTimeout = 0;
                command.CommandText = "DELETE FROM Picture WHERE PicType = ? AND CodeID = ? AND JobYear = ?";
                command.Parameters.AddWithValue("", this.RecordType);
                command.Parameters.AddWithValue("", this.RecordCode);
                command.Parameters.AddWithValue("", this.RecordPart);
                command.ExecuteNonQuery();
                // ImageCount is reset only when the delete runs without an exception.
                this.ImageCount = 0L;
            }
            catch (Exception exception)
            {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.TLTWo86EXfZ();
                MessageBox.Show(exception.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Rows with the current keys get CodeID set to ValueField and JobYear set to DescField.
        /// The two new values are bound first, then the three old keys. The object's own key fields
        /// are not updated.
        /// </summary>
        public void SetFields(string ValueField, string DescField)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                conn.Open();
                OleDbCommand command = new OleDbCommand("", conn);
                command.CommandText = "UPDATE Picture SET CodeID = ?, JobYear = ? WHERE PicType = ? AND CodeID = ? AND JobYear = ?";
                command.Parameters.AddWithValue("", ValueField);
                command.Parameters.AddWithValue("", DescField);
                command.Parameters.AddWithValue("", this.RecordType);
                command.Parameters.AddWithValue("", this.RecordCode);
                command.Parameters.AddWithValue("", this.RecordPart);
                command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.kwMWo17bJee();
                MessageBox.Show(exception.Message);
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// These keys are typed as object and passed straight to AddWithValue, so the OLE DB
        /// parameter type follows each value's runtime type.
        /// </summary>
        public object RecordCode;
        public object RecordPart;
        public object RecordType;
        public long ImageCount;
    }
}
