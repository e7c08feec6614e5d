using System;
using System.IO;
using Mono.Data.Sqlite;

namespace Zalvorix.Tests
{
	// A fresh database for one test, made by the program's own "generate database" path
	// (Zalvorix.Core.DB.Server.DC.GenerateDBZalvorix, from the shipped data/schema.sql) in a new temp folder.
	// Create() writes the connection file there, points the program's folder (CentralClass.PathApplication and
	// NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder) and the shared connection (Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT,
	// the same object as CentralClass.AccessConnection) at it. These are static: tests that use this run in one collection ("gui").
	// Scalar/Execute read and write the file directly (SQLite, `?` parameters bound in order), for asserting.
	public sealed class TestDatabase : IDisposable
	{
		public string Folder { get; private set; }
		public string DatabaseFile { get; private set; }
		public string ConnectionString { get; private set; }

		public static TestDatabase Create()
		{
			var db = new TestDatabase();
			db.Folder = Path.Combine(Path.GetTempPath(), "zalvorix-test-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(db.Folder);
			db.DatabaseFile = Path.Combine(db.Folder, "Zalvorix.accdb");
			db.ConnectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + db.DatabaseFile;
			global::Zalvorix.Core.Utilities.CentralClass.PathApplication = db.Folder;
			global::NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder = db.Folder;
			File.WriteAllText(global::Zalvorix.Core.Setting.Main.path_ZalvorixDB, db.ConnectionString + Environment.NewLine);
			global::Zalvorix.Core.DB.Server.DC.GenerateDBZalvorix();
			global::Zalvorix.Core.Utilities.CentralClass.AccessConnection.Close();
			global::Zalvorix.Core.Utilities.CentralClass.AccessConnection.ConnectionString = db.ConnectionString;
			return db;
		}

		public object Scalar(string sql, params object[] args)
		{
			using (var con = Open())
			using (var cmd = Command(con, sql, args))
				return cmd.ExecuteScalar();
		}

		public int Execute(string sql, params object[] args)
		{
			using (var con = Open())
			using (var cmd = Command(con, sql, args))
				return cmd.ExecuteNonQuery();
		}

		SqliteConnection Open()
		{
			var con = new SqliteConnection("Data Source=" + DatabaseFile);
			con.Open();
			return con;
		}

		static SqliteCommand Command(SqliteConnection con, string sql, object[] args)
		{
			var cmd = new SqliteCommand(sql, con);
			foreach (var a in args)
				cmd.Parameters.Add(new SqliteParameter { Value = a is decimal ? (object)(double)(decimal)a : a ?? DBNull.Value });
			return cmd;
		}

		public void Dispose()
		{
			// the program makes its folder the current directory (pictures, attachments): leave it before deleting it
			Directory.SetCurrentDirectory(Path.GetTempPath());
			try { global::Zalvorix.Core.Utilities.CentralClass.AccessConnection.Close(); Directory.Delete(Folder, true); }
			catch (Exception) { }
		}
	}
}
