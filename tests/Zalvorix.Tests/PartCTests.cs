using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests.PartC
{
	// The MF (flat for sale) jobs, each through the program's own forms on a fresh database.
	[Collection("gui")]
	public class PartCTests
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

		static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(form);

		static void Click(object form, string button) => Field<Button>(form, button).PerformClick();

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

		// One listing as InsertMF writes it.
		static long Seed(TestDatabase db, string table, string address, double metraj, double picCount = 0, bool video = false)
		{
			db.Execute("INSERT INTO " + table + " (" + (table == "T_MF" ? "" : "MFID, ") + "JobYear, Type, MetrajBana, Tabaghe, TedadKhab, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Mahdode, Address, SalSakht, Parking, Anbari, Vaziat, MalekName, MalekTel, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT) " +
				"VALUES (" + (table == "T_MF" ? "" : "(SELECT COUNT(*) + 1 FROM " + table + "), ") + "?, 'آپارتمان', ?, '2', 2, 10000000, 0, ?, 100000000, 50000000, 0, 'Saadi', ?, 1398, 'دارد', 'انباری', 'خالی', 'Karimi', '0212222', '', 'tester', '', '1402/01/01', '10:00', 14020101, ?, ?, ?)",
				Year, metraj, metraj * 10000000, address, picCount, video, video ? "mp4" : "");
			return Convert.ToInt64(db.Scalar("SELECT MAX(MFID) FROM " + table));
		}

		// Main's menu opens the forms as MDI children (menu, item: Insert/View/Add Pic/Add Video/Done/View Done/Archive; ME, MF, ...).
		static T FromMenu<T>(int menu, int item = 1) where T : Form
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
			menus[menu].DropDownItems[item].PerformClick();
			return main.MdiChildren.OfType<T>().Single();
		}

		static T Child<T>(Form parent) where T : Form => parent.MdiParent.MdiChildren.OfType<T>().LastOrDefault();

		static ViewMF OpenList()
		{
			var view = FromMenu<ViewMF>(1);
			Pump(() => view.dgvMF.DataSource != null);
			return view;
		}

		// Many searches: the search area keeps its height and the grid stays in sight.
		static void SearchMany(Form form, string button, DataGridView grid)
		{
			var search = grid.Parent.Controls.OfType<GroupBox>().Single();
			int height = search.Height;
			for (int i = 0; i < 6; i++)
			{
				Click(form, button);
				Application.DoEvents();
			}
			Assert.Equal(height, search.Height);
			Assert.True(grid.Height > 100, "grid height " + grid.Height);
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
					db.Execute("INSERT INTO RefMType (RefMTypeName) VALUES ('ویلایی'), ('آپارتمان')");
					var form = FromMenu<InsertMF>(0);
					Pump(() => form.cmbType.Items.Count > 1);
					Assert.Equal(new[] { "ویلایی", "آپارتمان" }, form.cmbType.Items.Cast<object>().Select(form.cmbType.GetItemText));
					form.cmbType.SelectedIndex = 1;
					form.txtMetrajBana.Text = "100";
					form.gM9tG7SllB3.Text = "20000000";
					form.prhtGIFxBvs.Text = "500000000";
					form.hVetGumnPSs.Text = "300000000";
					form.txtAddress.Text = "Vali Asr 12";
					form.chkAnbari.Checked = true;
					form.btnSave.PerformClick();

					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_MF")));
					Assert.Equal("Vali Asr 12", db.Scalar("SELECT Address FROM T_MF"));
					Assert.Equal(2000000000.0, Convert.ToDouble(db.Scalar("SELECT GheymatNahaei FROM T_MF")));
					Assert.Equal(1200000000.0, Convert.ToDouble(db.Scalar("SELECT Naghdi FROM T_MF")));
					Assert.Equal(PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, Convert.ToInt64(db.Scalar("SELECT JobYear FROM T_MF")));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_MF"));
					Assert.Equal("انباری", db.Scalar("SELECT Anbari FROM T_MF"));
					Assert.Equal("آپارتمان", db.Scalar("SELECT Type FROM T_MF"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void InsertClearsANonNumericPriceAndSavesZero()
		{
			using (var db = Database())
			{
				try
				{
					var form = new InsertMF();
					form.Show();
					form.txtMetrajBana.Text = "80";
					form.gM9tG7SllB3.Text = "12a";
					Assert.Equal("", form.gM9tG7SllB3.Text);
					Assert.Equal(0L, form.GheymatMetri);
					form.ahStGPHAA2E.Text = "900000000";
					form.btnSave.PerformClick();
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT GheymatMetri FROM T_MF")));
					Assert.Equal(900000000.0, Convert.ToDouble(db.Scalar("SELECT GheymatNahaei FROM T_MF")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ListShowsTheListingsAndFiltersByCode()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "T_MF", "Saadi 1", 100);
					long second = Seed(db, "T_MF", "Saadi 2", 150);
					db.Execute("INSERT INTO RefMType (RefMTypeName) VALUES ('ویلایی')");
					var view = OpenList();
					Assert.Equal(2, view.dgvMF.Rows.Count);
					SearchMany(view, "Button10", view.dgvMF);
					Assert.Equal(2, view.dgvMF.Rows.Count);
					Field<TextBox>(view, "txtAshk").Text = second.ToString();
					Click(view, "Button10");
					Assert.Equal(1, view.dgvMF.Rows.Count);
					Assert.Equal("Saadi 2", view.dgvMF.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
					Assert.Equal("1", Field<Label>(view, "Label24").Text);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void SingleViewShowsTheSelectedListingAndPagesThroughTheList()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "T_MF", "Saadi 1", 100);
					Seed(db, "T_MF", "Saadi 2", 150);
					var view = OpenList();
					Select(view.dgvMF, 0);
					Click(view, "Button1");
					var single = Child<SingleViewMF>(view);
					Pump(() => single.txtAddress.Text != "");
					Assert.Equal("Saadi 1", single.txtAddress.Text);
					single.btnNext.PerformClick();
					Assert.Equal("Saadi 2", single.txtAddress.Text);
					single.btnPrevious.PerformClick();
					Assert.Equal("Saadi 1", single.txtAddress.Text);
					A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
					single.btnPrintFull.PerformClick();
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
					Seed(db, "T_MF", "Saadi 1", 100);
					var view = OpenList();
					Select(view.dgvMF, 0);
					Click(view, "Button2");
					var edit = Child<EditMF>(view);
					Pump(() => edit.vgTzkCYkuc.Text != "");
					Assert.Equal("Saadi 1", edit.vgTzkCYkuc.Text);
					edit.vgTzkCYkuc.Text = "Saadi 9";
					edit.SBSzC2rMlf.Text = "200000000";
					edit.btnSave.PerformClick();
					Assert.Equal("Saadi 9", db.Scalar("SELECT Address FROM T_MF"));
					Assert.Equal(1000000000.0 - 200000000.0 - 50000000.0, Convert.ToDouble(db.Scalar("SELECT Naghdi FROM T_MF")));
					Assert.Equal("Saadi 9", view.dgvMF.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DeletingPicturesClearsTheListingsPictureCount()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "T_MF", "Saadi 1", 100, picCount: 2);
					var form = FromMenu<AddPicMF>(2);
					Pump(() => form.ctAiSzKvf2v.DataSource != null);
					Select(form.ctAiSzKvf2v, 0);
					Click(form, "btnDeletePictures");
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_MF")));
					Assert.Equal("تصاویر با موفقیت حذف شد", MessageBoxes.Seen.Last());
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DeletingTheVideoClearsTheListingsVideoFlag()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "T_MF", "Saadi 1", 100, video: true);
					var form = FromMenu<AddVideoMF>(3);
					Pump(() => form.RQqEvXmDyd.DataSource != null);
					Select(form.RQqEvXmDyd, 0);
					Click(form, "btnDelete");
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT Video FROM T_MF")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ArchiveDeleteListRestoreAndDeleteForGood()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "T_MF", "Saadi 1", 100);
					Seed(db, "T_MF", "Saadi 2", 150);
					var view = OpenList();
					Select(view.dgvMF, 0);
					Click(view, "Button7");
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_MF")));
					Assert.Equal("Saadi 1", db.Scalar("SELECT Address FROM Archive_MF"));

					var archive = new ArchiveViewMF { MdiParent = view.MdiParent };
					archive.Show();
					Pump(() => archive.dgvMF.DataSource != null);
					SearchMany(archive, "btnFiltering", archive.dgvMF);
					Assert.Equal(1, archive.dgvMF.Rows.Count);
					Select(archive.dgvMF, 0);
					Click(archive, "btnView");
					var single = Child<ArchiveSingleViewMF>(archive);
					Pump(() => single.ur8t4gG32Tt.Text != "");
					Assert.Equal("Saadi 1", single.ur8t4gG32Tt.Text);
					single.btnRestore.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_MF")));
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_MF WHERE Address = 'Saadi 1'")));

					Seed(db, "Archive_MF", "Saadi 3", 90);
					archive.MyRefresh();
					Select(archive.dgvMF, 0);
					Click(archive, "btnRemove");
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_MF")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DoneListShowsTheDealsAndOpensOne()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "Done_MF", "Saadi 1", 100);
					Seed(db, "Done_MF", "Saadi 2", 150);
					db.Execute("UPDATE Done_MF SET TarafName = 'Ahmadi', Komisiun = 2000000, DoneDateCode = 14020505, MobayeNameNo = '', CodeRahgiri = '', MalekCodeMelli = '', TarafCodeMelli = '', Moshaver = ''");
					db.Execute("INSERT INTO RefMType (RefMTypeName) VALUES ('ویلایی')");
					var view = FromMenu<ViewDoneMF>(5);
					Pump(() => view.dgvViewDoneMF.DataSource != null);
					SearchMany(view, "Button1", view.dgvViewDoneMF);
					Assert.Equal(2, view.dgvViewDoneMF.Rows.Count);
					Assert.Equal("4000000", Field<Label>(view, "Label15").Text);
					var details = new DoneSingleViewMF { ParentVeiwDoneMF = view, MdiParent = view.MdiParent };
					Select(view.dgvViewDoneMF, 1);
					details.Show();
					Assert.Equal("Saadi 2", details.txtAddress.Text);
					Assert.Equal("Ahmadi", details.txtTarafName.Text);
					Field<TextBox>(view, "nkVN2S47dJ").Text = "Ahmadi's";
					Click(view, "Button1");
					Assert.True(view.dgvViewDoneMF.Enabled);
					Assert.Equal(0, view.dgvViewDoneMF.Rows.Count);
				}
				finally { CloseAll(); }
			}
		}
	}
}
