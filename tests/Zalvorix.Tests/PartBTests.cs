using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests.PartB
{
	// The ME (flat for rent) jobs, each through the program's own forms on a fresh database.
	[Collection("gui")]
	public class PartBTests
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

		// A designer field the fragments declare private (the generic names of InsertME's and AddVideoME's designers).
		static T Field<T>(object form, string name) => (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(form);

		static T Opened<T>() where T : Form => Application.OpenForms.Cast<Form>().SelectMany(f => new[] { f }.Concat(f.MdiChildren)).OfType<T>().LastOrDefault();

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

		// One full listing, as InsertME writes it.
		static long Seed(TestDatabase db, string address, double metraj, double picCount = 0, bool video = false)
		{
			db.Execute("INSERT INTO T_ME (JobYear, Type, MetrajBana, Tabaghe, TedadKhab, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, Parking, Anbari, Vaziat, MalekName, MalekTel, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT) " +
				"VALUES (?, 'آپارتمان', ?, '2', 2, 50000000, 3000000, '', 'Saadi', ?, 1398, 'دارد', 'انباری', 'خالی', 'Karimi', '0212222', '', 'tester', '', '02/01/01', '10:00', 14020101, ?, ?, ?)",
				Year, metraj, address, picCount, video, video ? ".mp4" : "");
			return Convert.ToInt64(db.Scalar("SELECT MAX(MEID) FROM T_ME"));
		}

		// Main's menu opens the forms as MDI children (View > first item is ViewME, as Main's menu does).
		static T FromMenu<T>(int menu) where T : Form
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
			menus[menu].DropDownItems[0].PerformClick();
			return main.MdiChildren.OfType<T>().Single();
		}

		static ViewME OpenList()
		{
			var view = FromMenu<ViewME>(1);
			Pump(() => view.dgvME.DataSource != null);
			return view;
		}

		static void Select(DataGridView grid, int row)
		{
			grid.ClearSelection();
			grid.Rows[row].Selected = true;
		}

		[Fact]
		public void InsertSavesAListingIntoT_ME()
		{
			using (var db = Database())
			{
				try
				{
					var form = FromMenu<InsertME>(0);
					Application.DoEvents();
					Field<ComboBox>(form, "ComboBox1").Text = "آپارتمان";
					form.fjGt5xb7QwV.Text = "120";
					form.gdMtaAHCq5i.Text = "2";
					form.JVkt5FsNcDK.Text = "1398";
					form.QWHtaToh6hs.Text = "50000000";
					form.oQmta2FNm9N.Text = "3000000";
					Field<TextBox>(form, "TextBox2").Text = "Vali Asr 12";
					Field<TextBox>(form, "TextBox4").Text = "Karimi";
					Field<CheckBox>(form, "CheckBox1").Checked = true;
					Field<Button>(form, "Button1").PerformClick();

					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_ME")));
					Assert.Equal("Vali Asr 12", db.Scalar("SELECT Address FROM T_ME"));
					Assert.Equal(120.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_ME")));
					Assert.Equal(50000000.0, Convert.ToDouble(db.Scalar("SELECT PolPish FROM T_ME")));
					Assert.Equal(PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, Convert.ToInt64(db.Scalar("SELECT JobYear FROM T_ME")));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_ME"));
					Assert.Equal("انباری", db.Scalar("SELECT Anbari FROM T_ME"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void InsertClearsANonNumericAreaAndSavesZero()
		{
			using (var db = Database())
			{
				try
				{
					var form = new InsertME();
					form.Show();
					form.fjGt5xb7QwV.Text = "12a";
					Assert.Equal("", form.fjGt5xb7QwV.Text);
					Assert.Equal(0L, form.MetrajBana);
					Field<TextBox>(form, "TextBox2").Text = "Bad area";
					Field<Button>(form, "Button1").PerformClick();
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_ME WHERE Address = 'Bad area'")));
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
					Seed(db, "First street", 80);
					long second = Seed(db, "Second street", 120);
					var view = OpenList();
					Assert.Equal(2, view.dgvME.Rows.Count);
					Assert.Equal("2", view.d8Aio0ZcbB.Text);

					view.mHJidZwy8T.Text = second.ToString();
					view.btnSearch.PerformClick();
					Assert.Equal(1, view.dgvME.Rows.Count);
					Assert.Equal("Second street", view.dgvME.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ShowOpensOneListingAndNextPagesToTheNextRow()
		{
			using (var db = Database())
			{
				try
				{
					long first = Seed(db, "First street", 80);
					long second = Seed(db, "Second street", 120, video: true);
					var view = OpenList();
					Select(view.dgvME, 0);
					view.btnShow.PerformClick();
					var single = Opened<SingleViewME>();
					Assert.NotNull(single);
					Assert.Equal(first.ToString(), single.cdwtRfM6qye.Text);
					Assert.Equal("First street", single.dxftr7qmhrh.Text);
					Assert.Equal("ندارد", single.ssXtrmPWmvD.Text);

					single.btnNext.PerformClick();
					Assert.Equal(second.ToString(), single.cdwtRfM6qye.Text);
					Assert.Equal("Second street", single.dxftr7qmhrh.Text);
					Assert.Equal("دارد", single.ssXtrmPWmvD.Text);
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
					Select(view.dgvME, 0);
					view.btnEdit.PerformClick();
					var edit = Opened<EditME>();
					Pump(() => edit.R != null);
					Assert.Equal("Old address", edit.XKcPitQSAq.Text);
					Assert.True(edit.tVn74gRFoJ.Checked);

					edit.XKcPitQSAq.Text = "New address";
					edit.a6ZmMhV9PT.Text = "95";
					edit.btnSave.PerformClick();

					Assert.Equal("New address", db.Scalar("SELECT Address FROM T_ME WHERE MEID = ?", code));
					Assert.Equal(95.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_ME WHERE MEID = ?", code)));
					Assert.Equal("New address", view.dgvME.Rows[0].Cells["AddressDataGridViewTextBoxColumn"].Value);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void AddPictureFromTheListShowsOnlyThatListingAndDeleteSetsItsCountToZero()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "First street", 80);
					long code = Seed(db, "Second street", 120, picCount: 2);
					var view = OpenList();
					Select(view.dgvME, 1);
					view.btnAddPicture.PerformClick();
					var pics = Opened<AddPicME>();
					Assert.Equal(code.ToString(), pics.txtCodeID.Text);
					Assert.Equal(1, pics.r35hsdAtur.Rows.Count);

					pics.r35hsdAtur.Rows[0].Selected = true;
					pics.btnDelete.PerformClick();
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_ME WHERE MEID = ?", code)));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void AddPictureCodeFilterShowsNoRowForAMissingCodeAndAllForNone()
		{
			using (var db = Database())
			{
				try
				{
					Seed(db, "First street", 80);
					long code = Seed(db, "Second street", 120);
					var view = OpenList();
					Select(view.dgvME, 1);
					view.btnAddPicture.PerformClick();
					var pics = Opened<AddPicME>();
					pics.txtCodeID.Text = (code + 10).ToString();
					Assert.Equal(0, pics.r35hsdAtur.Rows.Count);
					pics.txtCodeID.Text = "";
					Assert.Equal(2, pics.r35hsdAtur.Rows.Count);
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DeleteVideoClearsTheListingsVideoFlag()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "With video", 80, video: true);
					var view = OpenList();
					Select(view.dgvME, 0);
					view.btnAddVideo.PerformClick();
					var video = Opened<AddVideoME>();
					Assert.Equal(1, Field<DataGridView>(video, "dgvAddVideoME").Rows.Count);
					Field<DataGridView>(video, "dgvAddVideoME").Rows[0].Selected = true;
					Field<Button>(video, "button2").PerformClick();
					Assert.False(Convert.ToBoolean(db.Scalar("SELECT Video FROM T_ME WHERE MEID = ?", code)));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ArchiveRestoreAndDeleteForGood()
		{
			using (var db = Database())
			{
				try
				{
					long first = Seed(db, "To restore", 80);
					long second = Seed(db, "To delete", 120);
					var view = OpenList();
					view.dgvME.SelectAll();
					view.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_ME")));
					Assert.Equal(2L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_ME")));

					var archive = FromMenu<ArchiveViewME>(6);
					Pump(() => archive.dgvME.DataSource != null);
					Assert.Equal(2, archive.dgvME.Rows.Count);

					Select(archive.dgvME, 0);
					archive.btnShow.PerformClick();
					var one = Opened<ArchiveSingleViewME>();
					Assert.Equal(first.ToString(), one.Cv5iBD9t0xl.Text);
					one.btnNext.PerformClick();
					Assert.Equal(second.ToString(), one.Cv5iBD9t0xl.Text);
					one.btnPrevious.PerformClick();
					Assert.Equal(first.ToString(), one.Cv5iBD9t0xl.Text);
					one.Close();

					Select(archive.dgvME, 0);
					archive.btnRestore.PerformClick();
					Assert.Equal("To restore", db.Scalar("SELECT Address FROM T_ME"));
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_ME")));

					Select(archive.dgvME, 0);
					archive.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_ME")));
					Assert.Equal("اطلاعات با موفقیت حذف شد", MessageBoxes.Seen.Last());
					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_ME")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DoneListSumsTheCommissionAndOpensOneDeal()
		{
			using (var db = Database())
			{
				try
				{
					db.Execute("INSERT INTO Done_ME (MEID, JobYear, Type, MetrajBana, Address, MalekName, TarafName, Komisiun, PicCount, Video) VALUES (7, ?, 'آپارتمان', 90, 'Done street', 'Karimi', 'Ahmadi', 2500000, 0, 0)", Year);
					db.Execute("INSERT INTO Done_ME (MEID, JobYear, Type, MetrajBana, Address, MalekName, TarafName, Komisiun, PicCount, Video) VALUES (8, ?, 'آپارتمان', 70, 'Other street', 'Rezaei', 'Nazari', 1500000, 0, 0)", Year);
					var done = FromMenu<ViewDoneME>(5);
					Pump(() => done.dgvViewDoneME.DataSource != null);
					Assert.Equal(2, done.dgvViewDoneME.Rows.Count);
					Assert.Equal("4000000", done.xjwtAkxRU1T.Text);

					done.NZ1tADMCJLO.Text = "Ahmadi";
					done.btnFilter.PerformClick();
					Assert.Equal(1, done.dgvViewDoneME.Rows.Count);

					Select(done.dgvViewDoneME, 0);
					var one = new DoneSingleViewME { ParentVeiwDoneME = done };
					one.Show();
					Assert.Equal("7", one.AJ0iewolgIf.Text);
				}
				finally { CloseAll(); }
			}
		}
	}
}
