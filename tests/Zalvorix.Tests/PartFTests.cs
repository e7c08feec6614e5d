using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Zalvorix.Tests
{
	// The Z (land, "Other") jobs, each started as Main's menu or the ViewZ list starts it.
	[Collection("gui")]
	public class PartFTests
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

		static object Get(object o, string name)
		{
			Type t = o.GetType();
			FieldInfo f = t.GetField(name, All);
			return f != null ? f.GetValue(o) : t.GetProperty(name, All).GetValue(o);
		}

		static void Call(object o, string name) => o.GetType().GetMethod(name, All).Invoke(o, new object[] { null, EventArgs.Empty });

		static void Enter(object form, string control, string text) => ((Control)Get(form, control)).Text = text;

		static Main NewMain()
		{
			var main = new Main { CloseFlag = true };
			main.Show();
			Application.DoEvents();
			return main;
		}

		static T Menu<T>(Main main, string menu) where T : Form
		{
			var item = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(m => m.Text == menu);
			item.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "Other").PerformClick();
			Application.DoEvents();
			return main.MdiChildren.OfType<T>().Last();
		}

		static void AddListing(TestDatabase db, string type, long metraj, long gheymatMetri, string malek)
		{
			db.Execute("INSERT INTO T_Z (JobYear, Type, Metraj, Arz, Tool, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Naghdi, Address, MalekName, PicCount, Video, VideoEXT) VALUES (1403, ?, ?, 10, 20, ?, 0, ?, 0, ?, 'Karaj', ?, 0, 0, '')",
				type, metraj, gheymatMetri, metraj * gheymatMetri, metraj * gheymatMetri, malek);
		}

		static ViewZ OpenList(Main main)
		{
			var view = Menu<ViewZ>(main, "View");
			Call(view, "tmrLoad_Tick");
			return view;
		}

		// Answers the next open-file dialog with the given file (as a user would type its name and press Open).
		static void AnswerFileDialog(string path)
		{
			new System.Threading.Thread(() =>
			{
				for (int i = 0; i < 200; i++)
				{
					System.Threading.Thread.Sleep(50);
					Form dialog = null;
					try { dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.IsHandleCreated); }
					catch (InvalidOperationException) { }
					if (dialog == null)
						continue;
					var fileDialog = (FileDialog)dialog.GetType().GetField("owner", All).GetValue(dialog);
					dialog.BeginInvoke((Action)(() =>
					{
						((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", All).GetValue(fileDialog)).Text = path;
						((Button)typeof(FileDialog).GetField("openSaveButton", All).GetValue(fileDialog)).PerformClick();
					}));
					return;
				}
			}) { IsBackground = true }.Start();
		}

		// What a user sees of a box: the box itself at its place (not another box over it) and its caption beside it.
		static void Captioned(Form form, string box, string caption)
		{
			var c = (Control)Get(form, box);
			Assert.Same(c, c.Parent.GetChildAtPoint(new System.Drawing.Point(c.Left + 5, c.Top + 5)));
			Assert.Equal(caption, c.Parent.GetChildAtPoint(new System.Drawing.Point(c.Right + 5, c.Top + 5)).Text);
		}

		static void Select(DataGridView grid, int row)
		{
			grid.ClearSelection();
			grid.Rows[row].Selected = true;
		}

		[Fact]
		public void InsertSavesAListingWithItsPrices()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				db.Execute("INSERT INTO RefZType (RefZTypeName) VALUES ('باغ'), ('مسکونی')");
				var insert = Menu<InsertZ>(main, "Insert");
				var type = (ComboBox)Get(insert, "comboBox1");
				Assert.Equal(new[] { "باغ", "مسکونی" }, type.Items.Cast<object>().Select(type.GetItemText));
				type.SelectedIndex = 1;
				Enter(insert, "txtMetraj", "250");
				Enter(insert, "txtArz", "10");
				Enter(insert, "txtTool", "25");
				Enter(insert, "txtGheymatMetri", "4000000");
				Enter(insert, "textBox5", "100000000");
				Enter(insert, "textBox14", "Karaj, Golshahr");
				Enter(insert, "textBox6", "Rezaei");
				MessageBoxes.Answer = DialogResult.Yes;
				Call(insert, "SaveButton_Click");

				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_Z")));
				Assert.Equal("مسکونی", db.Scalar("SELECT Type FROM T_Z"));
				Assert.Equal(250.0, Convert.ToDouble(db.Scalar("SELECT Metraj FROM T_Z")));
				Assert.Equal("Rezaei", db.Scalar("SELECT MalekName FROM T_Z"));
				Assert.Equal(100000000.0, Convert.ToDouble(db.Scalar("SELECT Vam FROM T_Z")));
				Assert.Equal((double)PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, Convert.ToDouble(db.Scalar("SELECT JobYear FROM T_Z")));
			}
		}

		[Fact]
		public void InsertClearsANonNumericArea()
		{
			using (TestDatabase.Create())
			using (var main = NewMain())
			{
				var insert = Menu<InsertZ>(main, "Insert");
				Enter(insert, "txtMetraj", "12");
				Assert.Equal(12L, insert.Metraj);
				Enter(insert, "txtMetraj", "12a");
				Assert.Equal("", ((Control)Get(insert, "txtMetraj")).Text);
				Assert.Equal(0L, insert.Metraj);
			}
		}

		[Fact]
		public void ViewListsTheListingsAndFiltersThem()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				AddListing(db, "مسکونی", 200, 3000, "Karimi");
				var view = OpenList(main);
				Assert.Equal(2, view.dgvZ.Rows.Count);
				Assert.Equal("2", ((Label)Get(view, "lblRowsCount")).Text);

				Enter(view, "textBox2", "Karimi");
				Call(view, "btnFilter_Click");
				Assert.Equal(1, view.dgvZ.Rows.Count);
				Assert.Equal("Karimi", view.dgvZ.Rows[0].Cells["MalekNameDataGridViewTextBoxColumn"].Value);

				Assert.Equal("1", ((Label)Get(view, "lblRowsCount")).Text);
				Call(view, "btnClearFilter_Click");
				Assert.Equal(2, view.dgvZ.Rows.Count);
			}
		}

		[Fact]
		public void ViewBeepsAndClearsANonNumericCodeFilter()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				var view = OpenList(main);
				Enter(view, "textBox1", "x1");
				Assert.Equal("", ((Control)Get(view, "textBox1")).Text);
				Assert.Equal(0L, view.FilterCodeID);
			}
		}

		[Fact]
		public void SingleViewShowsTheSelectedListingAndPagesOn()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				AddListing(db, "مسکونی", 200, 3000, "Karimi");
				var view = OpenList(main);
				Select(view.dgvZ, 0);
				Call(view, "btnSingle_Click");
				var single = main.MdiChildren.OfType<SingleViewZ>().Single();
				Assert.Equal(view.dgvZ.Rows[0].Cells["ZIDDataGridViewTextBoxColumn"].Value.ToString(), ((Control)Get(single, "fx9kRc2QqR")).Text);
				Assert.Equal("Ahmadi", ((Control)Get(single, "cEZk6aMZZs")).Text);
				Captioned(single, "aBu6AfBcPy", "Code");
				Captioned(single, "cd36nkdnPh", "Job year");

				Call(single, "NextButton_Click");
				Assert.Equal("Karimi", ((Control)Get(single, "cEZk6aMZZs")).Text);
				Assert.Equal(1, view.dgvZ.SelectedRows[0].Index);
			}
		}

		[Fact]
		public void EditSavesTheChangeAndTheListShowsIt()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				var view = OpenList(main);
				Select(view.dgvZ, 0);
				Call(view, "btnEdit_Click");
				var edit = main.MdiChildren.OfType<EditZ>().Single();
				Assert.Equal("Ahmadi", ((Control)Get(edit, "IODvW0ci3Z")).Text);
				Enter(edit, "txtField7", "Moradi");
				Enter(edit, "txtMetraj", "600");
				MessageBoxes.Answer = DialogResult.Yes;
				Call(edit, "btnSave_Click");

				Assert.Equal("Moradi", db.Scalar("SELECT MalekName FROM T_Z"));
				Assert.Equal(600.0, Convert.ToDouble(db.Scalar("SELECT Metraj FROM T_Z")));
				Assert.Equal("Moradi", view.dgvZ.Rows[0].Cells["MalekNameDataGridViewTextBoxColumn"].Value);
			}
		}

		[Fact]
		public void PicturesAreAddedShownAndDeleted()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				string picture = System.IO.Path.Combine(db.Folder, "land.png");
				using (var bitmap = new System.Drawing.Bitmap(4, 4))
					bitmap.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
				var view = OpenList(main);
				Select(view.dgvZ, 0);
				Call(view, "btnAddPic_Click");
				var addPic = main.MdiChildren.OfType<AddPicZ>().Single();
				var grid = (DataGridView)Get(addPic, "dgvAddPicZ");
				Assert.Equal(1, grid.Rows.Count);
				Select(grid, 0);
				AnswerFileDialog(picture);
				Call(addPic, "dgvAddPicZ_DoubleClick");
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Picture")));
				Assert.Equal(1.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_Z")));

				Select(grid, 0);
				Call(addPic, "btnView_Click");
				Assert.Single(main.MdiChildren.OfType<ViewPic>());

				MessageBoxes.Answer = DialogResult.Yes;
				Select(grid, 0);
				Call(addPic, "btnDelete_Click");
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Picture")));
				Assert.Equal(0.0, Convert.ToDouble(db.Scalar("SELECT PicCount FROM T_Z")));
				Assert.Equal("تصاویر با موفقیت حذف شد", MessageBoxes.Seen.Last());
				Select(grid, 0);
				Call(addPic, "btnDelete_Click");
				Assert.Equal("این پرونده تصویری ندارد", MessageBoxes.Seen.Last());
			}
		}

		[Fact]
		public void AVideoIsAttachedAndDeleted()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				string video = System.IO.Path.Combine(db.Folder, "walk.mp4");
				System.IO.File.WriteAllBytes(video, new byte[] { 0, 0, 0, 24, 102, 116, 121, 112 });
				var addVideo = Menu<AddVideoZ>(main, "Add Video");
				var grid = (DataGridView)Get(addVideo, "aPRt1g76AcF");
				Assert.Equal(1, grid.Rows.Count);
				Select(grid, 0);
				AnswerFileDialog(video);
				Call(addVideo, "AddSelected_Click");
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Video")));
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT Video FROM T_Z")));
				Assert.Equal("mp4", db.Scalar("SELECT VideoEXT FROM T_Z"));

				MessageBoxes.Answer = DialogResult.Yes;
				Select(grid, 0);
				Call(addVideo, "EditVideo_Click");
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Video")));
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT Video FROM T_Z")));
			}
		}

		[Fact]
		public void DeleteArchivesAListingWhichIsRestoredOrDeletedForGood()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				AddListing(db, "باغ", 500, 1000, "Ahmadi");
				AddListing(db, "مسکونی", 200, 3000, "Karimi");
				var view = OpenList(main);
				Select(view.dgvZ, 0);
				MessageBoxes.Answer = DialogResult.Yes;
				Call(view, "btnDelete_Click");
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_Z")));
				Assert.Equal("Ahmadi", db.Scalar("SELECT MalekName FROM Archive_Z"));
				Assert.Equal(1, view.dgvZ.Rows.Count);

				Select(view.dgvZ, 0);
				Call(view, "btnDelete_Click");
				var archive = Menu<ArchiveViewZ>(main, "Archive");
				Assert.Equal(2, archive.dgvZ.Rows.Count);

				Select(archive.dgvZ, 0);
				Call(archive, "ShowSingleView_Click");
				var single = main.MdiChildren.OfType<ArchiveSingleViewZ>().Single();
				Assert.Equal(archive.dgvZ.Rows[0].Cells["MalekNameDataGridViewTextBoxColumn"].Value.ToString(), ((Control)Get(single, "ComboBox11")).Text);
				Captioned(single, "TextBox1", "Code");
				Captioned(single, "ComboBox30", "Job year");
				string restored = ((Control)Get(single, "ComboBox11")).Text;
				Call(single, "button3_Click");
				Assert.Equal(restored, db.Scalar("SELECT MalekName FROM T_Z"));
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_Z")));

				Select(archive.dgvZ, 0);
				Call(archive, "RemoveFromArchive_Click");
				Assert.Equal(0L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM Archive_Z")));
				Assert.Equal(1L, Convert.ToInt64(db.Scalar("SELECT COUNT(*) FROM T_Z")));
			}
		}

		[Fact]
		public void DoneDealsDateBoxesTakeLettersWithoutFailing()
		{
			using (TestDatabase.Create())
			using (var main = NewMain())
			{
				var done = Menu<ViewDoneZ>(main, "View Done");
				Enter(done, "nudStartDateYear", "14a3");
				Enter(done, "nudStartDateDay", "1a");
				Enter(done, "nudEndDateDay", "x2");
				Assert.Equal(0L, done.StartYear);
			}
		}

		[Fact]
		public void DoneDealsAreListedWithTheirCommissionAndOneOpens()
		{
			using (var db = TestDatabase.Create())
			using (var main = NewMain())
			{
				db.Execute("INSERT INTO Done_Z (ZID, JobYear, Type, Metraj, MalekName, TarafName, Moshaver, Komisiun, PicCount, Video, DoneDateCode) VALUES (7, 1403, 'باغ', 500, 'Ahmadi', 'Saberi', 'Nouri', 2000000, 0, 0, 14030101)");
				db.Execute("INSERT INTO Done_Z (ZID, JobYear, Type, Metraj, MalekName, TarafName, Moshaver, Komisiun, PicCount, Video, DoneDateCode) VALUES (8, 1403, 'مسکونی', 200, 'Karimi', 'Jafari', 'Nouri', 3000000, 0, 0, 14030201)");
				var done = Menu<ViewDoneZ>(main, "View Done");
				Call(done, "ViewDoneZ_Shown");
				Assert.Equal(2, done.dgvViewDoneZ.Rows.Count);
				Assert.Equal("5000000", ((Label)Get(done, "lblSummaryResult")).Text);

				Select(done.dgvViewDoneZ, 1);
				Call(done, "OpenSelectedDone");
				Assert.Equal("Z", Assert.Single(main.MdiChildren.OfType<DoneSingleView>()).MethodType);
				var details = new DoneSingleViewZ { ParentVeiwDoneZ = done, MdiParent = main };
				details.Show();
				Assert.Equal("8", ((Control)Get(details, "JU5tiUY84pR")).Text);
				Assert.Equal("Karimi", ((Control)Get(details, "EuKtinIpWEo")).Text);
			}
		}
	}
}
