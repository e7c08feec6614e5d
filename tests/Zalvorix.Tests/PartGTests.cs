using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix.Tests.PartG
{
	// Marking a deal done, the done-deal view, pictures, video and the Excel export, through the program's
	// own classes on a fresh database.
	[Collection("gui")]
	public class PartGTests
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

		static T Field<T>(object form, string name) =>
			(T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);

		static void Click(object form, string handler) =>
			form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

		// A listing as the insert form writes it.
		static long Seed(TestDatabase db, string owner, double picCount = 0, bool video = false)
		{
			db.Execute("INSERT INTO T_ME (JobYear, Type, MetrajBana, Mahdode, Address, MalekName, MalekTel, MalekMobile, MalekAddress, SaveUser, SaveDate, PicCount, Video, VideoEXT) " +
				"VALUES (?, 'آپارتمان', 90, 'Saadi', 'Saadi 12', ?, '0212222', '0912000', 'Tehran', 'tester', '02/01/01', ?, ?, ?)",
				Year, owner, picCount, video, video ? "mp4" : "");
			return Convert.ToInt64(db.Scalar("SELECT MAX(MEID) FROM T_ME"));
		}

		static byte[] Jpeg(Color color)
		{
			using (var bmp = new Bitmap(40, 30))
			using (var g = Graphics.FromImage(bmp))
			using (var ms = new MemoryStream())
			{
				g.Clear(color);
				bmp.Save(ms, ImageFormat.Jpeg);
				return ms.ToArray();
			}
		}

		// Opened from Main's Done menu (Done > ME sets Type "ME", Done > Ready sets "C").
		static Done OpenDone(string item)
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "Done");
			menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == item).PerformClick();
			var done = main.MdiChildren.OfType<Done>().Single();
			Pump(() => Field<DataGridView>(done, "zCvif3J2eLB").Rows.Count > 0, 2000);
			return done;
		}

		[Fact]
		public void PartG_Done_RegistersTheDealAndTheListingLeaves()
		{
			using (var db = Database())
			{
				long id = Seed(db, "Karimi", picCount: 1);
				db.Execute("INSERT INTO Picture (PicType, CodeID, JobYear, PicNo, Image) VALUES ('ME', ?, ?, 0, ?)", id, Year, Jpeg(Color.Red));
				var done = OpenDone("ME");
				Assert.Equal(id.ToString(), Field<Label>(done, "YehifBJaVCV").Text);
				Assert.Equal("Karimi", Field<TextBox>(done, "tPQifup5JXn").Text);
				Field<TextBox>(done, "textBox1").Text = "Ahmadi";
				Field<TextBox>(done, "textBox2").Text = "0213333";
				Field<ComboBox>(done, "comboBox1").Text = "Rezaei";
				Field<TextBox>(done, "xXOifDHTYGp").Text = "5000000";
				Field<TextBox>(done, "NFRifFvf7Pq").Text = "4521";
				Field<Button>(done, "button2").PerformClick();

				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_ME")));
				Assert.Equal("Ahmadi", db.Scalar("SELECT TarafName FROM Done_ME WHERE MEID = ? AND JobYear = ?", id, Year));
				Assert.Equal("Rezaei", db.Scalar("SELECT Moshaver FROM Done_ME WHERE MEID = ?", id));
				Assert.Equal(5000000.0, Convert.ToDouble(db.Scalar("SELECT Komisiun FROM Done_ME WHERE MEID = ?", id)));
				Assert.Equal("4521", db.Scalar("SELECT MobayeNameNo FROM Done_ME WHERE MEID = ?", id));
				Assert.Equal("Karimi", db.Scalar("SELECT MalekName FROM Done_ME WHERE MEID = ?", id));
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Picture")));
				Assert.Equal(0, Field<DataGridView>(done, "zCvif3J2eLB").Rows.Count);
				CloseAll();
			}
		}

		[Fact]
		public void PartG_Done_LettersInTheCommissionAreRefusedAndNothingIsRegisteredWithoutASelection()
		{
			using (var db = Database())
			{
				var done = OpenDone("Ready");
				var commission = Field<TextBox>(done, "xXOifDHTYGp");
				commission.Text = "12a";
				Assert.Equal("", commission.Text);
				Assert.Equal(0L, Field<long>(done, "Komisiun"));
				MessageBoxes.Clear();
				Field<Button>(done, "button2").PerformClick();
				Assert.Empty(MessageBoxes.Seen);
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Done_Z")));
				CloseAll();
			}
		}

		[Fact]
		public void PartG_DoneSingleView_ShowsTheSelectedDoneDealAndPages()
		{
			using (var db = Database())
			{
				Seed(db, "Karimi");
				Seed(db, "Nouri");
				foreach (var taraf in new[] { "Ahmadi", "Bagheri" })
				{
					var done = OpenDone("ME");
					Field<TextBox>(done, "textBox1").Text = taraf;
					Field<Button>(done, "button2").PerformClick();
					CloseAll();
				}
				Assert.Equal(2L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Done_ME")));
				var main = new Main { CloseFlag = true };
				main.Show();
				Application.DoEvents();
				var menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "View Done");
				menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "ME").PerformClick();
				var list = main.MdiChildren.OfType<ViewDoneME>().Single();
				Pump(() => list.dgvViewDoneME.Rows.Count == 2, 3000);
				list.dgvViewDoneME.ClearSelection();
				list.dgvViewDoneME.Rows[0].Selected = true;
				string firstTaraf = list.dgvViewDoneME.Rows[0].Cells["TarafNameDataGridViewTextBoxColumn"].Value.ToString();

				Field<Button>(list, "btnSingle").PerformClick();
				var view = main.MdiChildren.OfType<DoneSingleView>().Single();
				Application.DoEvents();
				Assert.Equal(firstTaraf, view.pANjN5AbCA.Text);
				Assert.Equal(Year.ToString(), view.AmTj6PsZJk.Text);
				Field<Button>(view, "HqXjkwBjI4").PerformClick();
				Assert.NotEqual(firstTaraf, view.pANjN5AbCA.Text);
				Assert.Contains(view.pANjN5AbCA.Text, new[] { "Ahmadi", "Bagheri" });
				CloseAll();
			}
		}

		// View Done > kind from Main's menu, the deal opened by the list's show handler, printed from its DoneSingleView:
		// the deal's page with its listing's (portrait), written to the program's Print folder.
		static void PrintTheDoneDeal<T>(string menuItem, string grid, string show) where T : Form
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			var menu = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().First(m => m.Text == "View Done");
			menu.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == menuItem).PerformClick();
			var list = main.MdiChildren.OfType<T>().Single();
			var rows = Field<DataGridView>(list, grid);
			Pump(() => rows.Rows.Count == 1, 3000);
			rows.Rows[0].Selected = true;
			Click(list, show);
			var view = Application.OpenForms.OfType<DoneSingleView>().Single();
			Application.DoEvents();
			MessageBoxes.Clear();
			A0RP6chfcFrGfAgGQv.FormPrinter.LastFile = null;
			Field<Button>(view, "btnPrint").PerformClick();
			Assert.True(File.Exists(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile), string.Join(" | ", MessageBoxes.Seen));
			using (var page = new Bitmap(A0RP6chfcFrGfAgGQv.FormPrinter.LastFile))
				Assert.True(page.Height > page.Width);
			CloseAll();
		}

		[Fact]
		public void PartG_DoneSingleView_PrintsAnMFDeal()
		{
			using (var db = Database())
			{
				db.Execute("INSERT INTO Done_MF (MFID, JobYear, Type, MetrajBana, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Address, MalekName, Anbari, TarafName, Komisiun, DoneDateCode, PicCount, Video) " +
					"VALUES (3, ?, 'Flat', 90, 5000000, 0, 450000000, 0, 0, 450000000, 'Pasdaran 5', 'Nouri', 'انباری', 'Sadeghi', 4500000, 14020105, 0, 0)", Year);
				PrintTheDoneDeal<ViewDoneMF>("MF", "dgvViewDoneMF", "btnViewDoneSingle_Click");
			}
		}

		[Fact]
		public void PartG_DoneSingleView_PrintsATFDeal()
		{
			using (var db = Database())
			{
				db.Execute("INSERT INTO Done_TF (TFID, JobYear, Type, MetrajBana, Arz, Ertefa, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Address, MalekName, TarafName, Komisiun, DoneDateCode, PicCount, Video) " +
					"VALUES (7, ?, 'مغازه', 75, 0, 0, 2000000, 0, 150000000, 0, 0, 150000000, 'Valiasr 77', 'Karimi', 'Ahmadi', 3000000, 14020105, 0, 0)", Year);
				PrintTheDoneDeal<ViewDoneTF>("TF", "dgvViewDoneTF", "ViewSelected_Click");
			}
		}

		[Fact]
		public void PartG_DoneSingleView_PrintsAZDeal()
		{
			using (var db = Database())
			{
				db.Execute("INSERT INTO Done_Z (ZID, JobYear, Type, Metraj, Arz, Tool, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Naghdi, Address, MalekName, TarafName, Komisiun, DoneDateCode, PicCount, Video) " +
					"VALUES (4, ?, 'Garden', 500, 20, 25, 1000000, 0, 500000000, 0, 500000000, 'Karaj road 3', 'Rahimi', 'Mousavi', 8000000, 14020105, 0, 0)", Year);
				PrintTheDoneDeal<ViewDoneZ>("Other", "dgvViewDoneZ", "OpenSelectedDone");
			}
		}

		[Fact]
		public void PartG_ViewPic_ExtractsThePicturesAndShowsThemOneByOne()
		{
			using (var db = Database())
			{
				long id = Seed(db, "Karimi", picCount: 2);
				db.Execute("INSERT INTO Picture (PicType, CodeID, JobYear, PicNo, Image) VALUES ('ME', ?, ?, 0, ?)", id, Year, Jpeg(Color.Red));
				db.Execute("INSERT INTO Picture (PicType, CodeID, JobYear, PicNo, Image) VALUES ('ME', ?, ?, 1, ?)", id, Year, Jpeg(Color.Blue));
				var pic = new ViewPic { MyType = "ME", CodeID = id.ToString(), JobYear = Year.ToString(), PicCount = 2 };
				pic.Show();
				Application.DoEvents();
				Assert.True(File.Exists(ConfigfunctionClass.AllPath.TempPicPath + "\\ME_" + Year + "_" + id + "_1.jpg"));
				var box = Field<PictureBox>(pic, "pictureBox1");
				Assert.True(((Bitmap)box.Image).GetPixel(5, 5).R > 200);
				Field<Button>(pic, "button1").PerformClick();
				Assert.Equal("2", Field<Label>(pic, "label1").Text);
				Assert.True(((Bitmap)box.Image).GetPixel(5, 5).B > 200);
				Field<Button>(pic, "button1").PerformClick();
				Assert.False(Field<Button>(pic, "button1").Enabled);
				CloseAll();
			}
		}

		[Fact]
		public void PartG_VideoPlayer_WritesTheStoredVideoToTheCacheFileItOpens()
		{
			using (var db = Database())
			{
				long id = Seed(db, "Karimi", video: true);
				var bytes = new byte[] { 0, 0, 0, 24, 102, 116, 121, 112 };
				db.Execute("INSERT INTO Video (VideoType, CodeID, JobYear, VideoEXT, VideoData) VALUES ('ME', ?, ?, 'mp4', ?)", id, Year, bytes);
				MessageBoxes.Clear();
				new WZRFK5Fkejgke7SELH.VideoPlayer("ME", id.ToString(), Year.ToString(), "mp4").z8LtFaH105b();
				string file = db.Folder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + "ME_" + Year + "_" + id + ".mp4";
				Assert.Equal(bytes, File.ReadAllBytes(file));
				CloseAll();
			}
		}

		[Fact]
		public void PartG_ExcelExport_ReceivesTheGridsHeadersAndRows()
		{
			using (var db = Database())
			{
				long id = Seed(db, "Karimi");
				var done = OpenDone("ME");
				Excel.Application.Started.Clear();
				Field<Button>(done, "btnExportExcel").PerformClick();
				var app = Excel.Application.Started.Single();
				Assert.True(app.Visible);
				var sheet = (Excel.Worksheet)app.Workbooks.Items[0].Worksheets[1];
				var grid = Field<DataGridView>(done, "zCvif3J2eLB");
				Assert.Equal(grid.Columns[0].HeaderText, sheet.Cell(1, 1));
				Assert.Equal(grid.Columns[7].HeaderText, sheet.Cell(1, 8));
				Assert.Equal(id.ToString(), sheet.Cell(2, 1));
				Assert.Equal("Karimi", sheet.Cell(2, 8));
				Assert.Null(sheet.Cell(3, 1));
				CloseAll();
			}
		}
	}
}
