using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

namespace Zalvorix.Tests.PartA
{
	// The settings forms and the printing, each opened as Main's menu (or the print module) opens it, on a
	// fresh database.
	[Collection("gui")]
	public class PartATests
	{
		const long Year = 1402;
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		static T Get<T>(object o, string name)
		{
			Type t = o as Type ?? o.GetType();
			object target = o is Type ? null : o;
			for (; t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, All);
				if (f != null) return (T)f.GetValue(target);
				PropertyInfo p = t.GetProperty(name, All);
				if (p != null) return (T)p.GetValue(target);
			}
			throw new MissingMemberException(name);
		}

		static void Call(object o, string method) => o.GetType().GetMethod(method, All).Invoke(o, new object[] { o, EventArgs.Empty });

		static void Pump(Func<bool> done, int ms = 5000)
		{
			var until = DateTime.Now.AddMilliseconds(ms);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		static T Open<T>() where T : Form, new()
		{
			var form = new T();
			form.Show();
			Application.DoEvents();
			return form;
		}

		static void CloseAll()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				if (f.GetType().Namespace == "Zalvorix" && !f.IsDisposed)
					f.Dispose();
		}

		static TestDatabase Database()
		{
			var db = TestDatabase.Create();
			PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear = Year;
			aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName = "tester";
			MessageBoxes.Answer = DialogResult.Yes;
			MessageBoxes.Clear();
			return db;
		}

		static void SelectRow(DataGridView grid, Func<DataGridViewRow, bool> which)
		{
			grid.ClearSelection();
			DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(which);
			row.Selected = true;
		}

		[Fact]
		public void PrinterOffsets_SavedForAKind_AreShownOnReopen()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingPrinter>();
					Get<TabControl>(form, "tabControl1").SelectedIndex = 1;  // MF
					Application.DoEvents();
					Get<NumericUpDown>(form, "nudRow2Col1").Value = 1.5m;   // MF, customer page scale
					Get<NumericUpDown>(form, "nudRow2Col8").Value = 120m;   // MF, done page left margin
					Get<Button>(form, "button2").PerformClick();
					Assert.Equal(1.5, Convert.ToDouble(db.Scalar("SELECT CustomerScale FROM Printer WHERE PrinterType = 'MF'")));
					Assert.Equal(120.0, Convert.ToDouble(db.Scalar("SELECT DoneMarginLeft FROM Printer WHERE PrinterType = 'MF'")));
					form.Dispose();

					form = Open<SettingPrinter>();
					Assert.Equal(1.5m, Get<NumericUpDown>(form, "nudRow2Col1").Value);
					Assert.Equal(120m, Get<NumericUpDown>(form, "nudRow2Col8").Value);
					Assert.Equal(1m, Get<NumericUpDown>(form, "nudRow1Col1").Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void PrinterPreset_FillsTheGroupOfItsKind()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingPrinter>();
					Get<RadioButton>(form, "printer3APreset2Option").Checked = true;
					Assert.Equal(new[] { 1m, 350m, 110m }, new[] { 1, 2, 3 }.Select(i => Get<NumericUpDown>(form, "nudRow3Col" + i).Value));
					Assert.Equal(0m, Get<NumericUpDown>(form, "nudRow3Col5").Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ReferenceList_AddShowsInInsertLookup_AndDeleteRemoves()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingReference>();
					Get<TextBox>(form, "oV1ijRjiIB7").Text = "Roof garage";
					Call(form, "btnAdd2_Click");
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM RefParking WHERE RefParkingName = 'Roof garage'")));

					var insert = Open<InsertME>();
					Assert.Contains(AllCombos(insert), c => ComboHas(c, "Roof garage"));
					insert.Dispose();

					// deleted in the same session as it was added
					var grid = Get<DataGridView>(form, "OvviFo9T6qR");
					SelectRow(grid, r => Convert.ToString(r.Cells[1].Value) == "Roof garage");
					Call(form, "btnDelete2_Click");
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM RefParking")));

					// after a delete, new entries show the database's ids and a delete removes the one selected
					foreach (string name in new[] { "Lot B", "Street C" })
					{
						Get<TextBox>(form, "oV1ijRjiIB7").Text = name;
						Call(form, "btnAdd2_Click");
					}
					foreach (DataGridViewRow row in grid.Rows)
						Assert.Equal(Convert.ToInt64(db.Scalar("SELECT RefParkingID FROM RefParking WHERE RefParkingName = ?", row.Cells[1].Value)), Convert.ToInt64(row.Cells[0].Value));
					SelectRow(grid, r => Convert.ToString(r.Cells[1].Value) == "Street C");
					Call(form, "btnDelete2_Click");
					Assert.Equal("Lot B", db.Scalar("SELECT RefParkingName FROM RefParking"));
				}
				finally { CloseAll(); }
			}
		}

		static ComboBox[] AllCombos(Control c) => c.Controls.Cast<Control>().SelectMany(x => (x is ComboBox b ? new[] { b } : new ComboBox[0]).Concat(AllCombos(x))).ToArray();

		static bool ComboHas(ComboBox c, string text)
		{
			for (int i = 0; i < c.Items.Count; i++)
				if (c.GetItemText(c.Items[i]) == text) return true;
			return false;
		}

		[Fact]
		public void PhoneBook_AddSearchDelete()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingPhone>();
					form.txtContactName.Text = "Ali Karimi";
					form.txtMobile1.Text = "09120000001";
					form.btnAdd.PerformClick();
					form.txtContactName.Text = "Reza Ahmadi";
					form.btnAdd.PerformClick();
					Assert.Equal(2L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM PhoneData WHERE JobYear = ?", Year)));

					form.txtSearchName.Text = "Karimi";
					form.btnSearch.PerformClick();
					Assert.Equal(1, form.dgvPhone.Rows.Count);
					Assert.Equal("09120000001", Convert.ToString(form.dgvPhone.Rows[0].Cells["Mobile1DataGridViewTextBoxColumn"].Value));

					SelectRow(form.dgvPhone, r => true);
					form.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM PhoneData WHERE ContactName = 'Ali Karimi'")));
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM PhoneData")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void PhoneBook_DeleteAnsweredNo_KeepsTheEntry()
		{
			using (var db = Database())
			{
				try
				{
					db.Execute("INSERT INTO PhoneData (JobYear, ContactName) VALUES (?, 'Sara')", Year);
					var form = Open<SettingPhone>();
					SelectRow(form.dgvPhone, r => true);
					MessageBoxes.Answer = DialogResult.No;
					form.btnDelete.PerformClick();
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM PhoneData")));
					Assert.Equal(1, form.dgvPhone.Rows.Count);
				}
				finally { MessageBoxes.Answer = DialogResult.Yes; CloseAll(); }
			}
		}

		[Fact]
		public void Customers_AddSearchDelete()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingCustomer>();
					form.txtCustomerName.Text = "Mina Rahimi";
					form.txtCustomerMobile.Text = "09350000000";
					form.btnAdd.PerformClick();
					form.txtCustomerName.Text = "Hamid Nouri";
					form.btnAdd.PerformClick();
					Assert.Equal(2L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Customer WHERE JobYear = ?", Year)));

					form.txtSearchMobile.Text = "0935";
					form.btnSearch.PerformClick();
					Assert.Equal(1, form.dgvCustomer.Rows.Count);

					SelectRow(form.dgvCustomer, r => true);
					form.btnDelete.PerformClick();
					Assert.Equal("Hamid Nouri", Convert.ToString(db.Scalar("SELECT CustomerName FROM Customer")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void Reminder_SavedOn_AndOpensTheDoneDealsOfAYearAgo()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingReminder>();
					Get<RadioButton>(form, "rdbActive").Checked = true;
					Call(form, "btnSave_Click");
					Assert.Equal("1", Convert.ToString(db.Scalar("SELECT Reminder FROM Reminder")));
					Assert.True(S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders);
					form.Dispose();

					form = Open<SettingReminder>();
					Assert.True(Get<RadioButton>(form, "rdbActive").Checked);
					Call(form, "btnViewDoneTE_Click");
					var done = Application.OpenForms.OfType<ViewDoneTE>().LastOrDefault();
					Assert.NotNull(done);
					var persian = new System.Globalization.PersianCalendar();
					int month = persian.GetMonth(DateTime.Now);
					int year = month >= 12 ? persian.GetYear(DateTime.Now) : persian.GetYear(DateTime.Now) - 1;
					Assert.Equal(year.ToString(), done.cmbStartYear.Text);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ClearCache_EmptiesThePictureCache()
		{
			using (var db = Database())
			{
				try
				{
					// a picture as the print module extracts it: program folder + cache folder name + kind\\code_n.jpg
					string picture = SettingClearChache.Utilities.CacheFolder + "ME\\5_1_0.jpg";
					File.WriteAllBytes(picture, new byte[2048]);
					string other = Path.Combine(db.Folder, "notes.txt");
					File.WriteAllText(other, "kept");
					var form = Open<SettingClearChache>();
					Get<Button>(form, "ClearButton").PerformClick();
					Assert.False(File.Exists(picture));
					Assert.True(File.Exists(db.DatabaseFile));
					Assert.True(File.Exists(other));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ClearCache_NewSizeNotANumber_IsRefused()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingClearChache>();
					var box = Get<TextBox>(form, "NewValueTextBox");
					box.Text = "12a";
					Assert.Equal("", box.Text);
					Assert.Equal(0L, form.MaxSize);
					box.Text = "500";
					Get<Button>(form, "SaveButton").PerformClick();
					Assert.Equal(500.0, Convert.ToDouble(db.Scalar("SELECT ClearChache FROM Database WHERE AccountId = '0'")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void Backup_CopiesTheDatabaseToTodaysBackupFile()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingBackup>();
					form.btnBackup.PerformClick();
					string backup = form.lblBackupFile.Text;
					Assert.True(File.Exists(backup), backup);
					Assert.Equal(new FileInfo(db.DatabaseFile).Length, new FileInfo(backup).Length);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void JobYear_SetFromTheForm_IsTheYearNewEntriesGet()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingJobYear>();
					Assert.Equal(Year, (long)form.nudJobYear.Value);
					form.nudJobYear.Value = 1399;
					form.btnSave.PerformClick();
					Assert.Equal(1399L, PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear);

					var phone = Open<SettingPhone>();
					phone.txtContactName.Text = "Year test";
					phone.btnAdd.PerformClick();
					Assert.Equal(1399.0, Convert.ToDouble(db.Scalar("SELECT JobYear FROM PhoneData")));
				}
				finally { PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear = Year; CloseAll(); }
			}
		}

		[Fact]
		public void AgencyDetails_SavedAndShownOnReopen()
		{
			using (var db = Database())
			{
				try
				{
					var form = Open<SettingDaftarProperties>();
					form.txtDaftarName.Text = "Amlak Saadi";
					form.txtDaftarTel.Text = "021-5555";
					form.btnSave.PerformClick();
					form.txtDaftarTel.Text = "021-6666";
					form.btnSave.PerformClick();
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Daftar")));
					form.Dispose();

					form = Open<SettingDaftarProperties>();
					Assert.Equal("Amlak Saadi", form.txtDaftarName.Text);
					Assert.Equal("021-6666", form.txtDaftarTel.Text);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ServerSetting_WritesTheConnectionFileForm1Reads()
		{
			using (var db = Database())
			{
				try
				{
					File.Delete(Core.Setting.Main.path_ZalvorixDB);
					var form = Open<ServerSetting>();
					form.txtDatabase.Text = "Office.accdb";
					form.btnSave.PerformClick();
					Assert.Equal("Office.accdb", Path.GetFileName(Core.Setting.Main.path_accdb));
					Assert.True(form.IsDisposed);
				}
				finally { CloseAll(); }
			}
		}

		// one full row of a listing table (every column filled: numbers 0, texts '') with the given values, read back
		// as the DataRow the list and single-view forms hand to the print module
		static DataRow Listing(TestDatabase db, string table, params object[] columnValuePairs)
		{
			using (var con = new SqliteConnection("Data Source=" + db.DatabaseFile))
			{
				con.Open();
				var columns = new DataTable();
				new SqliteDataAdapter("PRAGMA table_info(" + table + ")", con).Fill(columns);
				var names = columns.Rows.Cast<DataRow>().Select(c => (string)c["name"]).ToList();
				var values = columns.Rows.Cast<DataRow>().Select(c => Convert.ToString(c["type"]).StartsWith("VARCHAR") ? (object)"" : 0).ToList();
				for (int i = 0; i < columnValuePairs.Length; i += 2)
					values[names.IndexOf((string)columnValuePairs[i])] = columnValuePairs[i + 1];
				int key = names.FindIndex(n => n == table.Substring(table.IndexOf('_') + 1) + "ID");
				if (Convert.ToString(columns.Rows[key]["type"]) == "INTEGER")
				{
					names.RemoveAt(key);
					values.RemoveAt(key);
				}
				else
					values[key] = 1;
				db.Execute("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", names.Select(n => "?")) + ")", values.ToArray());
				var rows = new DataTable();
				new SqliteDataAdapter("SELECT * FROM " + table, con).Fill(rows);
				return rows.Rows[rows.Rows.Count - 1];
			}
		}

		static Bitmap Page()
		{
			Assert.True(File.Exists(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile), string.Join(" | ", MessageBoxes.Seen));
			return new Bitmap(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile);
		}

		static int LeftmostInk(Bitmap page)
		{
			using (page)
				for (int x = 0; x < page.Width; x++)
					for (int y = 0; y < page.Height; y += 2)
						if (page.GetPixel(x, y).GetBrightness() < 0.5f) return x;
			return -1;
		}

		[Fact]
		public void PrintListing_Full_DrawsThePageWithThePrinterOffsets()
		{
			using (var db = Database())
			{
				try
				{
					db.Execute("INSERT INTO Daftar (DaftarName) VALUES ('Amlak Saadi')");
					DataRow row = Listing(db, "T_ME", "JobYear", Year, "Type", "Apartment", "MetrajBana", "120", "Address", "Saadi St. 12", "SalSakht", "1398");
					A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.zIfikBDYOYk(row);
					string first = A0RP6chfcFrGfAgGQv.FormPrinter.LastFile;
					int left = LeftmostInk(Page());
					Assert.True(left >= 0);

					db.Execute("UPDATE Printer SET FullMarginLeft = 200 WHERE PrinterType = 'ME'");
					System.Threading.Thread.Sleep(5);
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.zIfikBDYOYk(row);
					Assert.NotEqual(first, A0RP6chfcFrGfAgGQv.FormPrinter.LastFile);
					Assert.InRange(LeftmostInk(Page()) - left, 195, 205);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void PrintListing_ForACustomer_IsALandscapePage()
		{
			using (var db = Database())
			{
				try
				{
					DataRow row = Listing(db, "T_MF", "JobYear", Year, "Type", "Apartment", "GheymatMetri", 1000000, "PicCount", 0);
					A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SkWikGiUEvF(row);
					using (var page = Page())
						Assert.True(page.Width > page.Height);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void PrintListing_Customer_TEShopWithAnAmenity_IsPrinted()
		{
			using (var db = Database())
			{
				try
				{
					DataRow row = Listing(db, "T_TE", "JobYear", Year, "Type", "Shop", "PolPish", 5000000, "KerkereBarghi", "کرکره برقی", "PicCount", 0);
					A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.usVikO4vMXb(row);
					using (var page = Page())
						Assert.True(page.Width > page.Height);
				}
				finally { CloseAll(); }
			}
		}
	}
}
