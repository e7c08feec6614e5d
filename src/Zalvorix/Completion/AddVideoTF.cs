using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddVideoTF: designer code, fields, and the helpers the rewritten fragments call under other names. The
	// attach, delete and play steps (NewDatarow, EntryRemove, EntryEdit) are the program's attachment class
	// RecordAttachment and video player VideoPlayer, called with the same arguments.
	public partial class AddVideoTF : Form
	{
		private IContainer vQOi645sc4m;
		public ViewTF MyViewTF;
		public TextBox txtCodeID;
		public long FilterCodeID;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		private dsAddVideoTF MBXi6NGEP3t;
		private OleDbDataAdapter Qymi6XrGEYH;
		private DataGridView qPPi6AQ2fqR;
		private Label yT8i6mBosT9;
		private Button btnRegister, btnRemove, btnPlay, btnFilter, btnBack, btnRefresh, btnClose;

		static class Module1
		{
			internal static string ConnectionString { get { return TFParts.ConnectionString; } }
			internal static void DE_allConnection() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ajuWoeKOoV7();
			internal static string MakeFilter(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
				=> B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
			internal static object RowsToTable(object rows, object table) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(rows, table);
			internal static void ShowAlreadyCheckedMessage() => RuntimeCall5();
			internal static void ShowSavedMessage() => RuntimeCall1();
		}

		static class Checker
		{
			internal static string GetError(Exception e) => e.Message;
			internal static void ShowError(string message) => MessageBox.Show(message);
		}

		// The string table under the name Zalvorix/AddVideoTF.Handlers.cs reads it by.
		static class StringTable
		{
			internal static readonly Table Items = new Table();

			internal sealed class Table
			{
				internal string this[int id] { get { return Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(id); } }
			}
		}

		// Attach: the attachment class's file dialog; IsChecked/codeSabt are its "has a file" flag and extension.
		class NewDatarow
		{
			readonly xOyi78pCDv3Y6es7uH.RecordAttachment attachment;
			public NewDatarow(string code, string year, string type, string extension, bool hasFile)
			{
				attachment = new xOyi78pCDv3Y6es7uH.RecordAttachment(code, year, type, extension, hasFile);
			}
			public void ShowDialog() => attachment.N9mWiME1dhH();
			public bool IsChecked { get { return attachment.vnFWisbveVC; } }
			public object codeSabt { get { return attachment.nSnWi3cZdqS; } }
		}

		// Delete: the attachment class's delete; Canceled/Note are the flag and extension it leaves.
		class EntryRemove
		{
			readonly xOyi78pCDv3Y6es7uH.RecordAttachment attachment;
			public EntryRemove(string code, string year, string type, string extension, bool hasFile)
			{
				attachment = new xOyi78pCDv3Y6es7uH.RecordAttachment(code, year, type, extension, hasFile);
			}
			public void ShowDialog() => RunHelper(attachment);
			public bool Canceled { get { return attachment.vnFWisbveVC; } }
			public object Note { get { return attachment.nSnWi3cZdqS; } }
		}

		// Play: the video player.
		class EntryEdit
		{
			readonly WZRFK5Fkejgke7SELH.VideoPlayer player;
			public EntryEdit(string type, string code, string year, string extension)
			{
				player = new WZRFK5Fkejgke7SELH.VideoPlayer(type, code, year, extension);
			}
			public void ShowDialog() => RunOtherHelper(player);
		}

		static class Log
		{
			internal static void AddLog() => RuntimeCall2();
		}

		private static void MsgError(string message) => MessageBox.Show(message);
		private static string ErrorLog(Exception e) => e.Message;
		private static void WarnNotConfirmed() => RuntimeCall4();
		private static void ClearFilter() => RuntimeCall5();
		private void RefreshViews() => RowsCounter();

		private void InitializeComponent()
		{
			MBXi6NGEP3t = new dsAddVideoTF();
			Qymi6XrGEYH = TFParts.Adapter("T_TF", TFParts.Columns("T_TF"), new[] { "TFID", "JobYear" }, true);
			SuspendLayout();
			Text = "Add Video TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1100, 650);
			var top = TFParts.Panel(this, DockStyle.Top);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			TFParts.Field(top, "کد", txtCodeID = new TextBox()).TextChanged += filterBtn_Click;
			TFParts.Button(top, "فیلتر", btnFilter = new Button(), FilterFixBTN_Click);
			TFParts.Button(top, "همه", btnBack = new Button(), btnBack_Click);
			TFParts.Button(buttons, "افزودن فیلم", btnRegister = new Button(), Register_Click);
			TFParts.Button(buttons, "حذف فیلم", btnRemove = new Button(), btnRemoveItem_Click);
			TFParts.Button(buttons, "نمایش فیلم", btnPlay = new Button(), btnRefreshItem_Click);
			TFParts.Button(buttons, "بازخوانی", btnRefresh = new Button(), btnRefresh_Click);
			TFParts.Button(buttons, "بستن", btnClose = new Button(), btnClose_Click);
			TFParts.Field(buttons, "تعداد", yT8i6mBosT9 = new Label());
			qPPi6AQ2fqR = TFParts.Grid(this, new DataGridView());
			TFParts.GridColumns(qPPi6AQ2fqR, new[] { "TFID", "JobYear", "Type", "MetrajBana", "GheymatNahaei", "Address", "MalekName", "Video", "VideoEXT" });
			qPPi6AQ2fqR.RowsAdded += Grid_RowsAdded;
			qPPi6AQ2fqR.RowsRemoved += Grid_RowsRemoved;
			qPPi6AQ2fqR.DataBindingComplete += (s, e) => RowsCounter(); // the row count once the grid has its rows (Mono raises no RowsAdded for bound rows)
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && vQOi645sc4m != null)
			{
				vQOi645sc4m.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
