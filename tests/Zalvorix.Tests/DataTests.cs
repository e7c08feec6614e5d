extern alias app;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using B0M2bIjc5HrDXsD1py;
using Xunit;
using OleDbCommand = app::System.Data.OleDb.OleDbCommand;
using OleDbConnection = app::System.Data.OleDb.OleDbConnection;
using OleDbDataAdapter = app::System.Data.OleDb.OleDbDataAdapter;
using OleDbParameter = app::System.Data.OleDb.OleDbParameter;
using OleDbType = app::System.Data.OleDb.OleDbType;

namespace Zalvorix.Tests
{
	[Collection("gui")]
	public class DataTests
	{
		static Form1 Start()
		{
			var form = new Form1();
			form.Opacity = 1;
			typeof(Form1).GetMethod("tmrStart_Tick", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, new object[] { form, EventArgs.Empty });
			((System.Windows.Forms.Timer)typeof(Form1).GetField("tmrCheck", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form)).Stop();
			return form;
		}

		[Fact]
		public void FirstStartCreatesTheDatabaseAndTheSecondStartOpensIt()
		{
			string dir = Path.Combine(Path.GetTempPath(), "zalvorix-start-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			string old = Directory.GetCurrentDirectory();
			Directory.SetCurrentDirectory(dir);
			try
			{
				string file = Path.Combine(dir, "Zalvorix.accdb");
				string cs = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file;
				Core.Utilities.CentralClass.PathApplication = dir;
				File.WriteAllText(Core.Setting.Main.path_ZalvorixDB, cs + Environment.NewLine);
				Core.Utilities.CentralClass.AccessConnection.ConnectionString = "";

				// First start, in a message loop as Program runs it: Form1 creates the database, says so and closes,
				// which ends the loop (the guard ends a loop that would wait for ever).
				Assert.True(File.Exists(Core.Setting.Main.path_ZalvorixDB));
				Assert.False(File.Exists(Core.Setting.Main.path_accdb));
				MessageBoxes.Clear();
				var first = new Form1 { Opacity = 1 };
				using (var guard = new Timer { Interval = 10000 })
				{
					guard.Tick += (s, e) => { guard.Stop(); throw new TimeoutException("the first start did not end"); };
					guard.Start();
					Application.Run(first);
				}
				Assert.True(File.Exists(file));
				Assert.Contains("اتصال به پایگاه داده برقرار نشد. برنامه را دوباره اجرا کنید", MessageBoxes.Seen);
				Assert.True(first.IsDisposed);
				Assert.Equal("", Core.Utilities.CentralClass.AccessConnection.ConnectionString);

				// Second start: Form1 itself opens the database and points the shared connection at it.

				using (var form = Start())
					Assert.Equal(cs, Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);
				var con = new OleDbConnection(cs);
				con.Open();
				Assert.Equal(0L, Convert.ToInt64(new OleDbCommand("SELECT COUNT(*) FROM T_ME", con).ExecuteScalar()));
				con.Close();
			}
			finally
			{
				Directory.SetCurrentDirectory(old);
			}
		}

		[Fact]
		public void ShopListingSavedByInsertTEPrintsFull()
		{
			using (var db = TestDatabase.Create())
			using (var main = new Main { CloseFlag = true })
			{
				PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear = 1402;
				MessageBoxes.Answer = DialogResult.Yes;
				main.Show();
				var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
				menus[0].DropDownItems[2].PerformClick();
				var insert = main.MdiChildren.OfType<InsertTE>().Single();
				insert.txtMetrajBana.Text = "45";
				insert.btnSave.PerformClick();

				menus[1].DropDownItems[2].PerformClick();
				var view = main.MdiChildren.OfType<ViewTE>().Single();
				for (int i = 0; i < 500 && view.dgvTE.DataSource == null; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
				view.dgvTE.Rows[0].Selected = true;
				view.btnShow.PerformClick();
				A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
				main.MdiChildren.OfType<SingleViewTE>().Single().btnPrint.PerformClick();
				Assert.True(File.Exists(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile));
			}
		}

		static (dsViewME, OleDbDataAdapter) FillViewME(TestDatabase db)
		{
			var con = new OleDbConnection(db.ConnectionString);
			var adapter = new OleDbDataAdapter();
			adapter.SelectCommand = new OleDbCommand("SELECT * FROM T_ME", con);
			adapter.UpdateCommand = new OleDbCommand("UPDATE T_ME SET MalekName = ? WHERE ((MEID = ?) AND (JobYear = ?))", con);
			adapter.UpdateCommand.Parameters.AddRange(new[] {
				new OleDbParameter("MalekName", OleDbType.VarWChar, 0, "MalekName"),
				new OleDbParameter("Original_MEID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MEID", DataRowVersion.Original, null),
				new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 18, 0, "JobYear", DataRowVersion.Original, null) });
			adapter.TableMappings.Add("Table", "T_ME");
			var ds = new dsViewME();
			adapter.Fill(ds);
			return (ds, adapter);
		}

		[Fact]
		public void RowWrittenWithParametersReadsBackThroughTypedDataSet()
		{
			using (var db = TestDatabase.Create())
			{
				var con = new OleDbConnection(db.ConnectionString);
				con.Open();
				var insert = new OleDbCommand("INSERT INTO T_ME (JobYear, Type, MetrajBana, Video, MalekName) VALUES (?, ?, ?, ?, ?)", con);
				insert.Parameters.AddWithValue("@JobYear", 1403m);
				insert.Parameters.AddWithValue("@Type", "آپارتمان");
				insert.Parameters.AddWithValue("@MetrajBana", 120.5m);
				insert.Parameters.AddWithValue("@Video", true);
				insert.Parameters.AddWithValue("@MalekName", "علی");
				Assert.Equal(1, insert.ExecuteNonQuery());
				long id = Convert.ToInt64(new OleDbCommand("SELECT @@IDENTITY", con).ExecuteScalar());
				con.Close();

				var (ds, adapter) = FillViewME(db);
				DataRow row = ds.Tables["T_ME"].Rows[0];
				Assert.Equal((int)id, row["MEID"]);
				Assert.Equal("آپارتمان", row["Type"]);
				Assert.Equal(120.5m, row["MetrajBana"]);
				Assert.Equal(true, row["Video"]);

				row["MalekName"] = "رضا";
				Assert.Equal(1, adapter.Update(ds));
				Assert.Equal("رضا", db.Scalar("SELECT MalekName FROM T_ME WHERE MEID = ?", id));
			}
		}

		[Fact]
		public void RecordLimitCountsRealRows()
		{
			using (var db = TestDatabase.Create())
			{
				for (int i = 0; i < 60; i++) db.Execute("INSERT INTO T_ME (JobYear) VALUES (1403)");
				for (int i = 0; i < 50; i++) db.Execute("INSERT INTO T_TF (JobYear) VALUES (1403)");
				Assert.True(O6wfy71enZgNt3p5lD.IsWithinRecordLimit());
				Assert.True(O6wfy71enZgNt3p5lD.IsLicensed());

				db.Execute("INSERT INTO T_Z (JobYear) VALUES (1403)");
				Assert.False(O6wfy71enZgNt3p5lD.IsWithinRecordLimit());
				Assert.False(Core.GlobalSetting.IsLicenseValid());
			}
			using (var db = TestDatabase.Create())
			{
				db.Execute("INSERT INTO T_MF (MFID, JobYear) VALUES (111, 1403)");
				Assert.False(O6wfy71enZgNt3p5lD.IsLicensed());
			}
		}

		[Fact]
		public void SearchFilterSelectsTheMatchingListing()
		{
			using (var db = TestDatabase.Create())
			{
				db.Execute("INSERT INTO T_ME (JobYear, Type, MetrajBana, SalSakht, Address) VALUES (1403, 'آپارتمان', 90, 1390, 'ونک')");
				db.Execute("INSERT INTO T_ME (JobYear, Type, MetrajBana, SalSakht, Address) VALUES (1403, 'آپارتمان', 150, NULL, 'ونک')");
				DataTable table = FillViewME(db).Item1.Tables["T_ME"];

				string filter = O6wfy71enZgNt3p5lD.BNOWoLlAx5O("ME", 0, "آپارتمان", 100, 0, 0, 0, -1, 0, 0, 0, 0, 0, 0, 0, false, "ونک", "");
				DataRow[] found = table.Select(filter);
				Assert.Single(found);
				Assert.Equal(150m, found[0]["MetrajBana"]);
			}
		}

		[Fact]
		public void NumericInputCheckTellsEmptyNumberAndText()
		{
			Assert.Equal(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020), O6wfy71enZgNt3p5lD.CheckDigits(""));
			Assert.Equal(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032), O6wfy71enZgNt3p5lD.CheckDigits("1200"));
			Assert.Equal(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046), O6wfy71enZgNt3p5lD.CheckDigits("12a"));
		}
	}
}
