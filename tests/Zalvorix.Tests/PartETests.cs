using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests.PartE
{
	// The TF (shop for sale) jobs, each through the program's own forms (opened from Main's menu or the
	// ViewTF list) on a fresh database.
	[Collection("gui")]
	public class PartETests
	{
		const long Year = 1402;

		static void Pump(Func<bool> done, int ms = 5000)
		{
			var until = DateTime.Now.AddMilliseconds(ms);
			while (!done() && DateTime.Now < until)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}

		// The forms keep their controls in private fields, as the designer makes them.
		static T F<T>(object form, string name)
		{
			for (Type t = form.GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (f != null) return (T)f.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		static void Click(object form, string button) => F<Button>(form, button).PerformClick();

		static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().LastOrDefault();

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

		// Main's menu: 0 Insert, 1 View, 2 Add Pic, 3 Add Video, 4 Done, 5 View Done, 6 Archive; item 3 is TF.
		static T FromMenu<T>(int menu) where T : Form
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
			menus[menu].DropDownItems[3].PerformClick();
			return main.MdiChildren.OfType<T>().Single();
		}

		static long Seed(TestDatabase db, string address, double metraj, double picCount = 0, bool video = false)
		{
			// Every numeric field has a value, as InsertTF writes them (0 when left empty).
			db.Execute("INSERT INTO T_TF (JobYear, Type, MetrajBana, Arz, Ertefa, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Mahdode, Address, SalSakht, TedadOtagh, Vitrin, Anbari, Parking, MalekName, SaveUser, SaveDate, SaveDateCode, PicCount, Video, VideoEXT) " +
				"VALUES (?, 'مغازه', ?, 0, 0, 1000000, 0, ?, 0, 0, ?, 'Saadi', ?, 1398, 0, 'ویترین', '', 'دارد', 'Karimi', 'tester', '02/01/01', 14020101, ?, ?, ?)",
				Year, metraj, metraj * 1000000, metraj * 1000000, address, picCount, video, video ? ".mp4" : "");
			return Convert.ToInt64(db.Scalar("SELECT MAX(TFID) FROM T_TF"));
		}

		static ViewTF OpenList()
		{
			var view = FromMenu<ViewTF>(1);
			Pump(() => view.dgvTF.DataSource != null);
			return view;
		}

		static void Select(DataGridView grid, int row)
		{
			grid.ClearSelection();
			grid.Rows[row].Selected = true;
		}

		[Fact]
		public void InsertSavesAListingWithItsDerivedPrices()
		{
			using (var db = Database())
			{
				try
				{
					var form = FromMenu<InsertTF>(0);
					Application.DoEvents();
					F<ComboBox>(form, "ComboBox1").Text = "مغازه";
					F<ComboBox>(form, "ComboBox3").Text = "120";
					F<TextBox>(form, "VIUHJjqaC6").Text = "1000000";
					F<TextBox>(form, "D2qHYeQXY6").Text = "20000000";
					F<TextBox>(form, "WgcVhVTW0c").Text = "10000000";
					F<TextBox>(form, "TextBox2").Text = "Vali Asr 12";
					F<TextBox>(form, "TextBox4").Text = "Karimi";
					F<CheckBox>(form, "CheckBox1").Checked = true;
					Click(form, "Button1");

					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TF")));
					Assert.Equal("Vali Asr 12", db.Scalar("SELECT Address FROM T_TF"));
					Assert.Equal(120.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_TF")));
					Assert.Equal(120000000.0, Convert.ToDouble(db.Scalar("SELECT GheymatNahaei FROM T_TF")));
					Assert.Equal(90000000.0, Convert.ToDouble(db.Scalar("SELECT Naghdi FROM T_TF")));
					Assert.Equal("ویترین", db.Scalar("SELECT Vitrin FROM T_TF"));
					Assert.Equal("", db.Scalar("SELECT Anbari FROM T_TF"));
					Assert.Equal(PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, Convert.ToInt64(db.Scalar("SELECT JobYear FROM T_TF")));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_TF"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void InsertClearsANonNumericFieldAndUsesTheTotalPriceWithoutAPricePerMetre()
		{
			using (var db = Database())
			{
				try
				{
					var form = FromMenu<InsertTF>(0);
					var metraj = F<ComboBox>(form, "ComboBox3");
					metraj.Text = "12a";
					Assert.Equal("", metraj.Text);
					Assert.Equal(0L, form.Metraj);

					F<TextBox>(form, "aeAHg1ineF").Text = "500000000";
					Assert.Equal(500000000L, form.GheymatNahaei);
					F<TextBox>(form, "TextBox2").Text = "Bad area";
					Click(form, "Button1");
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_TF WHERE Address = 'Bad area'")));
					Assert.Equal(500000000.0, Convert.ToDouble(db.Scalar("SELECT GheymatNahaei FROM T_TF WHERE Address = 'Bad area'")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ListShowsTheListingsAndFiltersByCodeAndPrice()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "First street", 80);
					long second = Seed(db, "Second street", 120);
					var view = OpenList();
					Assert.Equal(2, view.dgvTF.Rows.Count);
					Assert.Equal("2", F<Label>(view, "lblRowsCount").Text);

					F<TextBox>(view, "MrWt9QlEmeA").Text = second.ToString();
					Assert.Equal(1, view.dgvTF.Rows.Count);
					Assert.Equal("Second street", view.dgvTF.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);

					F<TextBox>(view, "MrWt9QlEmeA").Text = "";
					F<TextBox>(view, "a81tfHIZmG4").Text = "100000000";
					Assert.Equal(1, view.dgvTF.Rows.Count);
					Assert.Equal("First street", view.dgvTF.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ShowOpensOneListingNextPagesToTheNextRowAndPrintPrintsIt()
		{
			using (var db = Database())
			{
				try
				{
					long first = Seed(db, "First street", 80);
					long second = Seed(db, "Second street", 120);
					var view = OpenList();
					Select(view.dgvTF, 0);
					Click(view, "btnSingle");
					var single = Opened<SingleViewTF>();
					Assert.NotNull(single);
					Assert.Equal(first.ToString(), F<TextBox>(single, "wxIlaHhRTB").Text);
					Assert.Equal("First street", F<TextBox>(single, "Ui3Rh064sk").Text);
					Assert.Equal("80,000,000", F<Label>(single, "AuglpvrFWt").Text);

					Click(single, "btnNext");
					Assert.Equal(second.ToString(), F<TextBox>(single, "wxIlaHhRTB").Text);
					Assert.Equal("Second street", F<TextBox>(single, "lblField32").Text);

					MessageBoxes.Clear();
					A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
					Click(single, "btnPrint");
					Assert.True(System.IO.File.Exists(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile), string.Join(" | ", MessageBoxes.Seen));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void EditSavesTheChangeAndTheListShowsIt()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "Old address", 80);
					var view = OpenList();
					Select(view.dgvTF, 0);
					Click(view, "btnEdit");
					var edit = Opened<EditTF>();
					Pump(() => edit.R != null);
					Assert.Equal("Old address", F<TextBox>(edit, "txtDetail17").Text);
					Assert.True(F<CheckBox>(edit, "chkOption1").Checked);

					F<TextBox>(edit, "etYt02PEDPr").Text = "New address";
					F<TextBox>(edit, "txtMetraj").Text = "95";
					Click(edit, "btnSave");

					Assert.Equal("New address", db.Scalar("SELECT Address FROM T_TF WHERE TFID = ?", code));
					Assert.Equal(95.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_TF WHERE TFID = ?", code)));
					Assert.Equal(95000000.0, Convert.ToDouble(db.Scalar("SELECT GheymatNahaei FROM T_TF WHERE TFID = ?", code)));
					Assert.Equal("New address", view.dgvTF.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DeletePicturesAndVideoClearTheListingsCountAndFlag()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "With media", 80, picCount: 2, video: true);
					var pics = FromMenu<AddPicTF>(2);
					var grid = F<DataGridView>(pics, "cvsiYwtaUr0");
					Pump(() => grid.Rows.Count == 1);
					Select(grid, 0);
					Click(pics, "btnDelete");
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_TF WHERE TFID = ?", code)));
					Assert.Equal("تصاویر با موفقیت حذف شد", MessageBoxes.Seen.Last());

					var video = FromMenu<AddVideoTF>(3);
					var videos = F<DataGridView>(video, "qPPi6AQ2fqR");
					Pump(() => videos.Rows.Count == 1);
					Select(videos, 0);
					Click(video, "btnRemove");
					Assert.False(Convert.ToBoolean(db.Scalar("SELECT Video FROM T_TF WHERE TFID = ?", code)));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ArchiveShowRestoreAndDeleteForGood()
		{
			using (var db = Database())
			{
				try
				{
					long first = Seed(db, "To restore", 80);
					Seed(db, "To delete", 120);
					var view = OpenList();
					view.dgvTF.SelectAll();
					Click(view, "btnDelete");
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TF")));
					Assert.Equal(2L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_TF")));

					var archive = FromMenu<ArchiveViewTF>(6);
					Pump(() => archive.dgvTF.DataSource != null);
					Assert.Equal(2, archive.dgvTF.Rows.Count);

					int row = archive.dgvTF.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt64(r.Cells["TFIDDataGridViewTextBoxColumn"].Value) == first).Index;
					Select(archive.dgvTF, row);
					Click(archive, "btnView");
					var one = Opened<ArchiveSingleViewTF>();
					Assert.Equal(first.ToString(), F<TextBox>(one, "txtField1").Text);
					Assert.Equal("To restore", F<TextBox>(one, "ValueLabel36").Text);
					Click(one, "btnRestore");
					Assert.Equal("To restore", db.Scalar("SELECT Address FROM T_TF"));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_TF"));
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_TF")));

					Select(archive.dgvTF, 0);
					Click(archive, "btnDelete");
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_TF")));
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TF")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DoneListSumsTheCommissionFiltersAndOpensOneDeal()
		{
			using (var db = Database())
			{
				try
				{
					db.Execute("INSERT INTO Done_TF (TFID, JobYear, Type, MetrajBana, Address, MalekName, TarafName, Komisiun, DoneDateCode, PicCount, Video) VALUES (7, ?, 'مغازه', 90, 'Done street', 'Karimi', 'Ahmadi', 2500000, 14020105, 0, 0)", Year);
					db.Execute("INSERT INTO Done_TF (TFID, JobYear, Type, MetrajBana, Address, MalekName, TarafName, Komisiun, DoneDateCode, PicCount, Video) VALUES (8, ?, 'مغازه', 70, 'Other street', 'Rezaei', 'Nazari', 1500000, 14020301, 0, 0)", Year);
					var done = FromMenu<ViewDoneTF>(5);
					Pump(() => done.dgvViewDoneTF.DataSource != null);
					Assert.Equal(2, done.dgvViewDoneTF.Rows.Count);
					Assert.Equal("4000000", F<Label>(done, "xP9i5lUltRT").Text);

					F<TextBox>(done, "QDBi5pwZigK").Text = "Ahmadi";
					Click(done, "btnSearch");
					Assert.Equal(1, done.dgvViewDoneTF.Rows.Count);
					Assert.Equal("2500000", F<Label>(done, "xP9i5lUltRT").Text);

					Select(done.dgvViewDoneTF, 0);
					Click(done, "btnDetail");
					var one = Opened<DoneSingleViewTF>();
					Assert.Equal("Done street", F<System.Collections.Generic.Dictionary<string, TextBox>>(one, "boxes")["Address"].Text);
				}
				finally { CloseAll(); }
			}
		}
	}
}
