using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests.PartD
{
	// The TE (shop for rent) jobs, each through the program's own forms on a fresh database.
	[Collection("gui")]
	public class PartDTests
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

		// One listing as InsertTE writes it (amenities hold their label when present).
		static long Seed(TestDatabase db, string address, double metraj, double picCount = 0, bool video = false)
		{
			db.Execute("INSERT INTO T_TE (JobYear, Type, MetrajBana, Arz, Ertefa, PolPish, Ejare, Mahdode, Address, SalSakht, TedadOtagh, Vitrin, Parking, MalekName, SaveUser, SaveDate, SaveDateCode, PicCount, Video, VideoEXT) " +
				"VALUES (?, 'مغازه', ?, 4, 3, 80000000, 6000000, 'Saadi', ?, 1395, 1, 'ویترین', 'دارد', 'Karimi', 'tester', '02/01/01', 14020101, ?, ?, ?)",
				Year, metraj, address, picCount, video, video ? ".mp4" : "");
			return Convert.ToInt64(db.Scalar("SELECT MAX(TEID) FROM T_TE"));
		}

		// Main's menu opens the forms as MDI children; item 2 of each menu is TE.
		static T FromMenu<T>(int menu) where T : Form
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menus = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().ToList();
			menus[menu].DropDownItems[2].PerformClick();
			return main.MdiChildren.OfType<T>().Single();
		}

		static ViewTE OpenList()
		{
			var view = FromMenu<ViewTE>(1);
			Pump(() => view.dgvTE.DataSource != null);
			return view;
		}

		static void Select(DataGridView grid, int row)
		{
			grid.ClearSelection();
			grid.Rows[row].Selected = true;
		}

		static object Cell(DataGridView grid, int row, string column) => grid.Rows[row].Cells[column + "DataGridViewTextBoxColumn"].Value;

		[Fact]
		public void InsertSavesAListingIntoT_TE()
		{
			using (var db = Database())
			{
				try
				{
					db.Execute("INSERT INTO RefTType (RefTTypeName) VALUES ('مغازه')");
					var form = FromMenu<InsertTE>(0);
					Pump(() => form.dsInsertTERef1.Tables["RefTType"].Rows.Count > 0);
					Assert.Equal("مغازه", form.nxusQ3bVfK.Items.Cast<System.Data.DataRowView>().Single()["RefTTypeName"]);
					form.nxusQ3bVfK.Text = "مغازه";
					form.txtMetrajBana.Text = "45";
					form.VRABb6115J.Text = "80000000";
					form.YFTB99LvAm.Text = "6000000";
					form.RscGoUigMr.Text = "Enghelab 5";
					form.m16BkKgImp.Text = "Karimi";
					form.SDJBRoCT1h.Checked = true;
					form.btnSave.PerformClick();

					Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TE")));
					Assert.Equal("Enghelab 5", db.Scalar("SELECT Address FROM T_TE"));
					Assert.Equal(45.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_TE")));
					Assert.Equal(6000000.0, Convert.ToDouble(db.Scalar("SELECT Ejare FROM T_TE")));
					Assert.Equal(PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, Convert.ToInt64(db.Scalar("SELECT JobYear FROM T_TE")));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_TE"));
					Assert.Equal("ویترین", db.Scalar("SELECT Vitrin FROM T_TE"));
					Assert.Equal("", db.Scalar("SELECT DozdGir FROM T_TE"));
					Assert.Equal("6,000,000", form.vK1B3UIZgh.Text.Replace('٬', ','));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void InsertClearsANonNumericRentAndSavesZero()
		{
			using (var db = Database())
			{
				try
				{
					var form = new InsertTE();
					form.Show();
					form.YFTB99LvAm.Text = "6e5";
					Assert.Equal("", form.YFTB99LvAm.Text);
					Assert.Equal(0L, form.Ejare);
					form.RscGoUigMr.Text = "Bad rent";
					form.btnSave.PerformClick();
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT Ejare FROM T_TE WHERE Address = 'Bad rent'")));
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
					Seed(db, "First street", 40);
					long second = Seed(db, "Second street", 60);
					var view = OpenList();
					Assert.Equal(2, view.dgvTE.Rows.Count);
					Assert.Equal("2", view.IZoiUEJhEoT.Text);

					view.zpOiUZpoRxS.Text = second.ToString();
					view.btnSearch.PerformClick();
					Assert.Equal(1, view.dgvTE.Rows.Count);
					Assert.Equal("Second street", Cell(view.dgvTE, 0, "Address"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ListFiltersByDepositAndClearsABadCode()
		{
			using (var db = Database())
			{
				try
				{
					long cheap = Seed(db, "Cheap street", 40);
					Seed(db, "Dear street", 60);
					db.Execute("UPDATE T_TE SET PolPish = 20000000 WHERE TEID = ?", cheap);
					var view = OpenList();
					view.zpOiUZpoRxS.Text = "x1";
					Assert.Equal("", view.zpOiUZpoRxS.Text);
					Assert.Equal(0L, view.FilterCodeID);

					view.PihiUwOdBrj.Text = "50000000";
					view.btnSearch.PerformClick();
					Assert.Equal(1, view.dgvTE.Rows.Count);
					Assert.Equal("Dear street", Cell(view.dgvTE, 0, "Address"));

					view.btnClearSearch.PerformClick();
					Assert.Equal(2, view.dgvTE.Rows.Count);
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
					long first = Seed(db, "First street", 40);
					long second = Seed(db, "Second street", 60);
					var view = OpenList();
					Select(view.dgvTE, 0);
					view.btnShow.PerformClick();
					var single = Opened<SingleViewTE>();
					Assert.NotNull(single);
					Assert.Equal(first.ToString(), single.codeInput.Text);
					Assert.Equal("First street", single.lblValue36.Text);
					Assert.Equal(single.YesColor, single.item1Marker.BackColor);

					single.btnNext.PerformClick();
					Assert.Equal(second.ToString(), single.codeInput.Text);
					Assert.Equal("Second street", single.lblValue36.Text);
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
					long code = Seed(db, "Old address", 40);
					var view = OpenList();
					Select(view.dgvTE, 0);
					view.btnEdit.PerformClick();
					var edit = Opened<EditTE>();
					Pump(() => edit.R != null);
					Assert.Empty(MessageBoxes.Seen);
					Assert.Equal("Old address", edit.iJ3iuNWw0JY.Text);
					Assert.True(edit.rUriuHbiywJ.Checked);
					Assert.False(edit.eo6iuoFnUvr.Checked);

					edit.iJ3iuNWw0JY.Text = "New address";
					edit.MetrajBox.Text = "55";
					edit.eo6iuoFnUvr.Checked = true;
					edit.btnSave.PerformClick();

					Assert.Equal("اطلاعات با موفقیت ثبت شد", MessageBoxes.Seen.Last());
					Assert.Equal("New address", db.Scalar("SELECT Address FROM T_TE WHERE TEID = ?", code));
					Assert.Equal(55.0, Convert.ToDouble(db.Scalar("SELECT MetrajBana FROM T_TE WHERE TEID = ?", code)));
					Assert.Equal("دزدگیر", db.Scalar("SELECT DozdGir FROM T_TE WHERE TEID = ?", code));
					Assert.Equal("New address", Cell(view.dgvTE, 0, "Address"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void AddPicDeletesTheListingsPictures()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "With pictures", 40, picCount: 2);
					var form = FromMenu<AddPicTE>(2);
					Pump(() => form.w1hiJWM8NtF.DataSource != null);
					Select(form.w1hiJWM8NtF, 0);
					form.btnDelete.PerformClick();
					Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_TE WHERE TEID = ?", code)));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void AddVideoDeletesTheListingsVideo()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "With video", 40, video: true);
					var form = FromMenu<AddVideoTE>(3);
					Pump(() => form.L7qKGcc1iB.DataSource != null);
					Select(form.L7qKGcc1iB, 0);
					form.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT Video FROM T_TE WHERE TEID = ?", code)));
					Assert.Equal("", db.Scalar("SELECT VideoEXT FROM T_TE WHERE TEID = ?", code));
					Assert.Equal("فیلم با موفقیت حذف شد", MessageBoxes.Seen.Last());
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void DeleteMovesToTheArchiveAndRestoreBringsItBack()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "To archive", 40);
					var view = OpenList();
					Select(view.dgvTE, 0);
					view.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TE")));
					Assert.Equal("To archive", db.Scalar("SELECT Address FROM Archive_TE WHERE TEID = ?", code));
					Assert.Equal(0, view.dgvTE.Rows.Count);

					var archive = FromMenu<ArchiveViewTE>(6);
					Pump(() => archive.dgvTE.DataSource != null);
					Assert.Equal(1, archive.dgvTE.Rows.Count);
					Select(archive.dgvTE, 0);
					archive.btnOpen.PerformClick();
					var single = Opened<ArchiveSingleViewTE>();
					Assert.Equal("To archive", single.txtField36.Text);
					single.Close();

					archive.btnRestore.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_TE")));
					Assert.Equal("To archive", db.Scalar("SELECT Address FROM T_TE"));
					Assert.Equal("tester", db.Scalar("SELECT SaveUser FROM T_TE"));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ArchiveDeleteRemovesTheListingForGood()
		{
			using (var db = Database())
			{
				try
				{
					long code = Seed(db, "Gone", 40);
					db.Execute("INSERT INTO Archive_TE SELECT * FROM T_TE");
					db.Execute("DELETE FROM T_TE");
					var archive = FromMenu<ArchiveViewTE>(6);
					Pump(() => archive.dgvTE.DataSource != null);
					Select(archive.dgvTE, 0);
					archive.btnDelete.PerformClick();
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_TE")));
					Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_TE")));
				}
				finally { CloseAll(); }
			}
		}

		[Fact]
		public void ViewDoneListsTheDealsAndTheirCommission()
		{
			using (var db = Database())
			{
				try
				{
					foreach (var d in new[] { new object[] { 1, "One street", 14010510, 2000000 }, new object[] { 2, "Two street", 14020301, 3000000 } })
						db.Execute("INSERT INTO Done_TE (TEID, JobYear, Address, DoneDateCode, Komisiun, Vitrin, PicCount, Video) VALUES (?, ?, ?, ?, ?, 'ویترین', 0, 0)", d[0], Year, d[1], d[2], d[3]);
					var done = FromMenu<ViewDoneTE>(5);
					Pump(() => done.dgvViewDoneTE.DataSource != null);
					Assert.Equal(2, done.dgvViewDoneTE.Rows.Count);
					Assert.Equal("5,000,000", done.lblTotalKomisiun.Text.Replace('٬', ','));

					done.cmbStartDay.Text = "1"; done.cmbStartMonth.SelectedIndex = 1; done.cmbStartYear.Text = "1402";
					done.cmbEndDay.Text = "30"; done.cmbEndMonth.SelectedIndex = 12; done.cmbEndYear.Text = "1402";
					done.btnSearch.PerformClick();
					Assert.Equal(1, done.dgvViewDoneTE.Rows.Count);
					Assert.Equal("Two street", Cell(done.dgvViewDoneTE, 0, "Address"));

					var detail = new DoneSingleViewTE { ParentVeiwDoneTE = done };
					Select(done.dgvViewDoneTE, 0);
					detail.Show();
					Assert.Equal("Two street", detail.txtField36.Text);
				}
				finally { CloseAll(); }
			}
		}
	}
}
