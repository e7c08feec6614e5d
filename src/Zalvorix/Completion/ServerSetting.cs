using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this form: Form1 opens it when the connection file (Core.Setting.Main.path_ZalvorixDB) is missing.
	// It writes that file, whose first line is the connection string naming the database file (Form1 creates the
	// database from the schema when the file it names does not exist), and closes Form1 so the program starts again.
	public class ServerSetting : Form
	{
		public Form1 MyForm1;
		public TextBox txtDatabase;
		public Button btnBrowse, btnSave;

		public ServerSetting()
		{
			InitializeComponent();
		}

		private void btnBrowse_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog { Filter = "Access (*.accdb;*.mdb)|*.accdb;*.mdb|*.*|*.*", CheckFileExists = false };
			if (dialog.ShowDialog(this) == DialogResult.OK)
			{
				txtDatabase.Text = dialog.FileName;
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				File.WriteAllText(Core.Setting.Main.path_ZalvorixDB, "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + txtDatabase.Text.Trim() + Environment.NewLine);
				MessageBox.Show("تنظیمات ذخیره شد. برنامه را دوباره اجرا کنید", "Zalvorix");
				Close();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		private void ServerSetting_FormClosed(object sender, FormClosedEventArgs e)
		{
			MyForm1?.Close();
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Controls.Add(new Label { Text = "فایل پایگاه داده", Location = new Point(380, 22), Size = new Size(100, 20) });
			txtDatabase = new TextBox { Text = "Zalvorix.accdb", Location = new Point(90, 20), Size = new Size(285, 20), RightToLeft = RightToLeft.No };
			Controls.Add(txtDatabase);
			btnBrowse = new Button { Text = "...", Location = new Point(20, 18), Size = new Size(60, 24) };
			btnBrowse.Click += btnBrowse_Click;
			Controls.Add(btnBrowse);
			btnSave = new Button { Text = "ذخیره", Location = new Point(90, 55), Size = new Size(285, 30) };
			btnSave.Click += btnSave_Click;
			Controls.Add(btnSave);
			ClientSize = new Size(490, 100);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			StartPosition = FormStartPosition.CenterScreen;
			Name = "ServerSetting";
			Text = "تنظیمات اتصال";
			FormClosed += ServerSetting_FormClosed;
			ResumeLayout(false);
		}
	}
}
