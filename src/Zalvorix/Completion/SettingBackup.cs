using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this form (Main's menu opens it): it does now what FileTools.BackupDatabaseDaily does each day
	// when the automatic backup is on: copy the database file to that weekday's backup file in the data folder.
	public class SettingBackup : Form
	{
		public Button btnBackup;
		public Label lblBackupFile;

		// the weekday names and their backup files, as BackupDatabaseDaily reads them
		static readonly int[] Days = { 254110, 254126, 254142, 254160, 254182, 254202, 254218 };
		static readonly int[] Files = { 254238, 254288, 254338, 254388, 254438, 254488, 254538 };

		public SettingBackup()
		{
			InitializeComponent();
		}

		static string S(int id) => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(id);

		private void btnBackup_Click(object sender, EventArgs e)
		{
			try
			{
				string day = new PersianCalendar().GetDayOfWeek(DateTime.Now).ToString();
				string folder = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
				string backupPath = folder + S(Files[Array.FindIndex(Days, d => S(d) == day)]);
				if (File.Exists(backupPath))
				{
					File.SetAttributes(backupPath, FileAttributes.Normal);
					File.Delete(backupPath);
				}
				File.Copy(folder + S(199112), backupPath, true);
				lblBackupFile.Text = backupPath;
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			btnBackup = new Button { Text = "پشتیبان گیری از اطلاعات", Location = new Point(20, 20), Size = new Size(360, 32) };
			btnBackup.Click += btnBackup_Click;
			Controls.Add(btnBackup);
			lblBackupFile = new Label { Location = new Point(20, 62), Size = new Size(360, 40), RightToLeft = RightToLeft.No };
			Controls.Add(lblBackupFile);
			ClientSize = new Size(400, 115);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			Name = "SettingBackup";
			Text = "پشتیبان گیری";
			ResumeLayout(false);
		}
	}
}
