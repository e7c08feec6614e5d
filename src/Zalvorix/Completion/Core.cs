using System;
using System.Data.OleDb;
using System.IO;
using System.Windows.Forms;

// What Form1 calls to find, create and open the database (Zalvorix.Core.*), written from its callers.
// The connection file (Setting.Main.path_ZalvorixDB) lies beside the program; its first line is the connection string
// (ServerSetting writes it). path_accdb is the file that connection string names. The shared connection is
// Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.
namespace Zalvorix.Core.Utilities
{
	public static class CentralClass
	{
		static string pathApplication = AppDomain.CurrentDomain.BaseDirectory;

		public static string PathApplication
		{
			get { return pathApplication; }
			set
			{
				pathApplication = value;
				NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder = value.EndsWith(Path.DirectorySeparatorChar.ToString()) ? value : value + Path.DirectorySeparatorChar;
			}
		}

		public static OleDbConnection AccessConnection
		{
			get { return Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT; }
		}
	}

	public static class Session
	{
		public static string StartupMode = "";
	}
}

namespace Zalvorix.Core.Setting
{
	public static class Main
	{
		public static string path_ZalvorixDB
		{
			get { return Path.Combine(Utilities.CentralClass.PathApplication, "ZalvorixDB.txt"); }
		}

		public static string ConnectionString
		{
			get
			{
				using (var r = new StreamReader(path_ZalvorixDB))
					return r.ReadLine() ?? "";
			}
		}

		public static string path_accdb
		{
			get { return Path.Combine(Utilities.CentralClass.PathApplication, new OleDbConnectionStringBuilder(ConnectionString).DataSource); }
		}
	}
}

namespace Zalvorix.Core.DB.Server
{
	public static class DC
	{
		public static void GenerateDBZalvorix()
		{
			string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
			using (var con = new OleDbConnection(new OleDbConnectionStringBuilder(Setting.Main.ConnectionString) { DataSource = Setting.Main.path_accdb }.ConnectionString))
			{
				con.Open();
				new OleDbCommand(schema, con).ExecuteNonQuery();
				con.Close();
			}
		}

		public static void ShowConnectionMissing()
		{
			MessageBox.Show("تنظیمات اتصال به پایگاه داده پیدا نشد", "Zalvorix", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
		}

		public static void ShowConnectionFailed()
		{
			MessageBox.Show("اتصال به پایگاه داده برقرار نشد. برنامه را دوباره اجرا کنید", "Zalvorix", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowLicenseInvalid()
		{
			MessageBox.Show("مجوز استفاده از برنامه معتبر نیست", "Zalvorix", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void ShowLicenseExpired()
		{
			MessageBox.Show("مدت مجوز استفاده از برنامه به پایان رسیده است", "Zalvorix", MessageBoxButtons.OK, MessageBoxIcon.Error);
		}
	}
}
