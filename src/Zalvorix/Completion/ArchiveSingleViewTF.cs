/*
 * A form that shows one archived record as a column of boxes, each made by TFParts.Show in field
 * order and reachable under two or three names. The nested static classes pass the connection
 * string, the JobYear value, the user name, the date/day/time and the computer name through to
 * other types. ArchiveTFLog and SourceLog hand a record's pictures or video to the text handlers
 * under a new key. Previous moves the selection in the parent's dgvTF grid and calls the Load
 * handler again to refill the boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveSingleViewTF: designer code, and the helpers the restore button
	// (Zalvorix/ArchiveSingleViewTF.DeleteRecord_Click.cs) names under another program's class names, joined here to
	// this program's own: the shared connection, the job year, the user, the Persian date/day/time helpers, and the
	// re-keying of the record's pictures and video. The Load (ValueLabelNN), Next (txtFieldN) and the restore
	// (txtField0N) name the same boxes by position.
	public partial class ArchiveSingleViewTF : Form
	{
		/// <summary>
		/// Created in InitializeComponent and released in Dispose.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// Must be set before Previous is pressed, because btnPrevious_Click reads this parent's
		/// dgvTF selection.
		/// </summary>
		public ArchiveViewTF ParentArchiveVeiwTF;
		public Color YesColor, NoColor;
		/// <summary>
		/// Names are aliases: boxes 1 to 9 have three names each, boxes 10 to 57 have two. Changing
		/// one assignment in InitializeComponent changes which box every alias reaches.
		/// </summary>
		private TextBox txtField1, ValueLabel01, txtField01, txtField2, ValueLabel02, txtField02, txtField3, ValueLabel03,
			txtField03, txtField4, ValueLabel04, txtField04, txtField5, ValueLabel05, txtField05, txtField6, ValueLabel06,
			txtField06, txtField7, ValueLabel07, txtField07, txtField8, ValueLabel08, txtField08, txtField9, ValueLabel09,
			txtField09, txtField10, ValueLabel10, txtField11, ValueLabel11, txtField12, ValueLabel12, txtField13, ValueLabel13,
			txtField14, ValueLabel14, txtField15, ValueLabel15, txtField16, ValueLabel16, txtField17, ValueLabel17, txtField18,
			ValueLabel18, txtField19, ValueLabel19, txtField20, ValueLabel20, txtField21, ValueLabel21, txtField22,
			ValueLabel22, txtField23, ValueLabel23, txtField24, ValueLabel24, txtField25, ValueLabel25, txtField26,
			ValueLabel26, txtField27, ValueLabel27, txtField28, ValueLabel28, txtField29, ValueLabel29, txtField30,
			ValueLabel30, txtField31, ValueLabel31, txtField32, ValueLabel32, txtField33, ValueLabel33, txtField34,
			ValueLabel34, txtField35, ValueLabel35, txtField36, ValueLabel36, txtField37, ValueLabel37, txtField38,
			ValueLabel38, txtField39, ValueLabel39, txtField40, ValueLabel40, txtField41, ValueLabel41, txtField42,
			ValueLabel42, txtField43, ValueLabel43, txtField44, ValueLabel44, txtField45, ValueLabel45, txtField46,
			ValueLabel46, txtField47, ValueLabel47, txtField48, ValueLabel48, txtField49, ValueLabel49, txtField50,
			ValueLabel50, txtField51, ValueLabel51, txtField52, ValueLabel52, txtField53, ValueLabel53, txtField54,
			ValueLabel54, txtField55, ValueLabel55, txtField56, ValueLabel56, txtField57, ValueLabel57;
		private Button btnNext, btnPrevious, btnRestore;

		private static Color GetYesColor() => GetLimeColor();
		private static Color GetNoColor() => GetWindowColor();

		static class AppSettings
		{
			internal static string ConnectionString { get { return TFParts.ConnectionString; } }
			/// <summary>
			/// Returns its input unchanged, so callers get the text as given.
			/// </summary>
			internal static string Decrypt(string text) => text;
		}

		static class AppSession
		{
			/// <summary>
			/// Despite the name, this yields the JobYear value.
			/// </summary>
			internal static long UserId { get { return PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear; } }
		}

		static class UserInfo
		{
			internal static string UserName { get { return aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName; } }
		}

		static class DateHelper
		{
			internal static string GetPersianDate() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
			internal static string GetTime() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
			internal static long GetDayNumber() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
		}

		static class SystemInfo
		{
			internal static string GetComputerName() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
		}

		// The restored record's pictures under its new key.
		class ArchiveTFLog
		{
			public string RecordId, ParentId, Operation;
			public long ArchiveId;

			/// <summary>
			/// RecordId, ParentId, Operation and ArchiveId must be filled in before this call,
			/// because they are packed into the RecordPictures passed on with newId and jobYear.
			/// </summary>
			public void Insert(string newId, string jobYear)
			{
				InvokeFirstTextHandler(new YIkCPFiEFLGlgTIQ5i.RecordPictures(RecordId, ParentId, Operation, ArchiveId), newId, jobYear);
			}
		}

		// The restored record's video under its new key.
		class SourceLog
		{
			public string RecordId, ParentId, Operation, Title;
			public bool IsChecked;

			/// <summary>
			/// Works like ArchiveTFLog.Insert, but also carries Title and IsChecked.
			/// </summary>
			public void Insert(string newId, string jobYear)
			{
				InvokeSecondTextHandler(new xOyi78pCDv3Y6es7uH.RecordAttachment(RecordId, ParentId, Operation, Title, IsChecked), newId, jobYear);
			}
		}

		public ArchiveSingleViewTF()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each box's position in panel p matches its field number, and the Load, Next and restore
		/// handlers rely on that position. The Load handler is attached last, after every box
		/// exists.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			SuspendLayout();
			Text = "Archive TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new Size(1000, 640);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			var p = TFParts.Panel(this, DockStyle.Fill);
			txtField1 = ValueLabel01 = txtField01 = TFParts.Show(p, "TFID");
			txtField2 = ValueLabel02 = txtField02 = TFParts.Show(p, "JobYear");
			txtField3 = ValueLabel03 = txtField03 = TFParts.Show(p, "Type");
			txtField4 = ValueLabel04 = txtField04 = TFParts.Show(p, "MetrajBana");
			txtField5 = ValueLabel05 = txtField05 = TFParts.Show(p, "Arz");
			txtField6 = ValueLabel06 = txtField06 = TFParts.Show(p, "Ertefa");
			txtField7 = ValueLabel07 = txtField07 = TFParts.Show(p, "Tabaghe");
			txtField8 = ValueLabel08 = txtField08 = TFParts.Show(p, "TedadTabaghe");
			txtField9 = ValueLabel09 = txtField09 = TFParts.Show(p, "TedadVahed");
			txtField10 = ValueLabel10 = TFParts.Show(p, "TedadOtagh");
			txtField11 = ValueLabel11 = TFParts.Show(p, "MetrajZirZamin");
			txtField12 = ValueLabel12 = TFParts.Show(p, "MetrajBalkon");
			txtField13 = ValueLabel13 = TFParts.Show(p, "NamaDakhel");
			txtField14 = ValueLabel14 = TFParts.Show(p, "Kaf");
			txtField15 = ValueLabel15 = TFParts.Show(p, "Garmayesh");
			txtField16 = ValueLabel16 = TFParts.Show(p, "Sarmayesh");
			txtField17 = ValueLabel17 = TFParts.Show(p, "TedadTel");
			txtField18 = ValueLabel18 = TFParts.Show(p, "Parking");
			txtField19 = ValueLabel19 = TFParts.Show(p, "Vitrin");
			txtField20 = ValueLabel20 = TFParts.Show(p, "KerkereBarghi");
			txtField21 = ValueLabel21 = TFParts.Show(p, "DozdGir");
			txtField22 = ValueLabel22 = TFParts.Show(p, "GavSandogh");
			txtField23 = ValueLabel23 = TFParts.Show(p, "Naghashi");
			txtField24 = ValueLabel24 = TFParts.Show(p, "GachBori");
			txtField25 = ValueLabel25 = TFParts.Show(p, "NoorMakhfi");
			txtField26 = ValueLabel26 = TFParts.Show(p, "HalojenBandi");
			txtField27 = ValueLabel27 = TFParts.Show(p, "Asansour");
			txtField28 = ValueLabel28 = TFParts.Show(p, "Anbari");
			txtField29 = ValueLabel29 = TFParts.Show(p, "AbdarKhane");
			txtField30 = ValueLabel30 = TFParts.Show(p, "Dastshoei");
			txtField31 = ValueLabel31 = TFParts.Show(p, "SalSakht");
			txtField32 = ValueLabel32 = TFParts.Show(p, "Vaziat");
			txtField33 = ValueLabel33 = TFParts.Show(p, "SabegheShoghli");
			txtField34 = ValueLabel34 = TFParts.Show(p, "Lavazem");
			txtField35 = ValueLabel35 = TFParts.Show(p, "Mahdode");
			txtField36 = ValueLabel36 = TFParts.Show(p, "Address");
			txtField37 = ValueLabel37 = TFParts.Show(p, "GheymatMetri");
			txtField38 = ValueLabel38 = TFParts.Show(p, "GheymatKol");
			txtField39 = ValueLabel39 = TFParts.Show(p, "GheymatNahaei");
			txtField40 = ValueLabel40 = TFParts.Show(p, "Vam");
			txtField41 = ValueLabel41 = TFParts.Show(p, "Rahni");
			txtField42 = ValueLabel42 = TFParts.Show(p, "Naghdi");
			txtField43 = ValueLabel43 = TFParts.Show(p, "MalekName");
			txtField44 = ValueLabel44 = TFParts.Show(p, "MalekTel");
			txtField45 = ValueLabel45 = TFParts.Show(p, "MalekMobile");
			txtField46 = ValueLabel46 = TFParts.Show(p, "MalekAddress");
			txtField47 = ValueLabel47 = TFParts.Show(p, "HamahangName");
			txtField48 = ValueLabel48 = TFParts.Show(p, "HamahangTel");
			txtField49 = ValueLabel49 = TFParts.Show(p, "HamahangMobile");
			txtField50 = ValueLabel50 = TFParts.Show(p, "Comment");
			txtField51 = ValueLabel51 = TFParts.Show(p, "PicCount");
			txtField52 = ValueLabel52 = TFParts.Show(p, "SaveUser");
			txtField53 = ValueLabel53 = TFParts.Show(p, "SaveDay");
			txtField54 = ValueLabel54 = TFParts.Show(p, "SaveDate");
			txtField55 = ValueLabel55 = TFParts.Show(p, "SaveTime");
			txtField56 = ValueLabel56 = TFParts.Show(p, "Video");
			txtField57 = ValueLabel57 = TFParts.Show(p, "VideoEXT");
			TFParts.Button(buttons, "قبلی", btnPrevious = new Button(), btnPrevious_Click);
			TFParts.Button(buttons, "بعدی", btnNext = new Button(), btnNext_Click);
			TFParts.Button(buttons, "بازگردانی", btnRestore = new Button(), DeleteRecord_Click);
			Load += ArchiveSingleViewTF_Load;
			ResumeLayout(false);
		}

		// Previous: the mirror of btnNext_Click; the Load shows the newly selected row.
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			// Needs at least one selected row, or SelectedRows[0] throws.
			int rowIndex = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Index;
			// On the first row, Previous is disabled and nothing is reloaded.
			if (rowIndex == 0)
			{
				btnPrevious.Enabled = false;
				return;
			}
			// Clearing the selection first leaves only the new row selected, so the next
			// SelectedRows[0] is that row. For example, from row 5 only row 4 stays selected.
			ParentArchiveVeiwTF.dgvTF.ClearSelection();
			ParentArchiveVeiwTF.dgvTF.Rows[rowIndex - 1].Selected = true;
			// The Load handler reads the newly selected row into the boxes.
			ArchiveSingleViewTF_Load(sender, e);
			// A row below now exists, so Next can be used again.
			btnNext.Enabled = true;
		}

		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose, not during
			// finalization.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
