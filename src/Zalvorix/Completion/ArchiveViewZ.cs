using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveViewZ (Main's "Archive Other"): the designer method (missing in the first commit) with the controls its
	// fragments use under their obfuscated names, the Archive_Z and RefZType adapters, the fields, and the small
	// helpers the fragments call by readable names. Show opens ArchiveSingleViewZ (restore is there); delete for good
	// is RemoveFromArchive_Click.
	public partial class ArchiveViewZ
	{
		public bool BazFlag;
		public string Type;
		public string Address;
		public long FilterCodeID;
		public long MetrajMin;
		public long MetrajMax;
		public long GheymatNahaeiMin;
		public long GheymatNahaeiMax;
		public string MalekName;
		public DataRow[] SearchResult;
		public DataTable SourceTBL;

		private IContainer tKXtJc7gOCw;
		public OleDbDataAdapter olda_ArchiveViewZ;
		public dsArchiveViewZ dsArchiveViewZ1;
		private OleDbDataAdapter zm1tJjYAxyv;
		private dsViewZRef ClutJF1x1GP;
		private Timer DnytJx65mDK;
		private GroupBox XwDtJZLLdq4;
		private Label VBLtJNFEsOC, T75tJBjrUCK, eaptJbrsJ04;
		private TextBox WgutJn5a7lw, HLWtJD74kfA, iwGtJhJpRrq, EEItJG151DT, EaNtJ9XCGdm;
		private ComboBox zWhtJm91Xmp, dC5tJ7xIXKh, dEhtJsywMTW;
		public DataGridView dgvZ;

		private void InitializeComponent()
		{
			tKXtJc7gOCw = new Container();
			dsArchiveViewZ1 = new dsArchiveViewZ();
			olda_ArchiveViewZ = ZForms.ListingAdapter("Archive_Z", true);
			ClutJF1x1GP = new dsViewZRef();
			zm1tJjYAxyv = ZForms.Adapter("RefZType", new[] { "RefZTypeID:int", "RefZTypeName:string" }, new[] { "RefZTypeID" }, false);
			DnytJx65mDK = new Timer(tKXtJc7gOCw) { Interval = 100 };
			DnytJx65mDK.Tick += MaximizeTimer_Tick;
			SuspendLayout();
			XwDtJZLLdq4 = new GroupBox { Location = new Point(10, 0), Size = new Size(1000, 150), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Text = "" };
			WgutJn5a7lw = new TextBox { MaxLength = 10 };
			zWhtJm91Xmp = new ComboBox { DataSource = ClutJF1x1GP.Tables["RefZType"], DisplayMember = "RefZTypeName" };
			dC5tJ7xIXKh = new ComboBox { MaxLength = 10 };
			dEhtJsywMTW = new ComboBox { MaxLength = 10 };
			HLWtJD74kfA = new TextBox { MaxLength = 50 };
			iwGtJhJpRrq = new TextBox { MaxLength = 100 };
			EEItJG151DT = new TextBox { MaxLength = 13 };
			EaNtJ9XCGdm = new TextBox { MaxLength = 13 };
			T75tJBjrUCK = new Label { BorderStyle = BorderStyle.Fixed3D };
			eaptJbrsJ04 = new Label { BorderStyle = BorderStyle.Fixed3D };
			VBLtJNFEsOC = new Label { BorderStyle = BorderStyle.Fixed3D };
			Control[] fields = {
				new Label { Text = "Code" }, WgutJn5a7lw, new Label { Text = "Type" }, zWhtJm91Xmp, new Label { Text = "Area from" }, dC5tJ7xIXKh,
				new Label { Text = "Area to" }, dEhtJsywMTW, new Label { Text = "Owner" }, HLWtJD74kfA, new Label { Text = "Address" }, iwGtJhJpRrq,
				new Label { Text = "Price from" }, EEItJG151DT, T75tJBjrUCK, new Label { Text = "Price to" }, EaNtJ9XCGdm, eaptJbrsJ04 };
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i].Location = new Point(10 + (i % 6) * 160, 20 + (i / 6) * 30);
				fields[i].Size = new Size(150, 21);
				XwDtJZLLdq4.Controls.Add(fields[i]);
			}
			WgutJn5a7lw.TextChanged += CodeIdTextBox_TextChanged;
			zWhtJm91Xmp.TextChanged += TypeComboBox_TextChanged;
			zWhtJm91Xmp.SelectedIndexChanged += TypeComboBox_TextChanged;
			dC5tJ7xIXKh.TextChanged += MetrajMinComboBox_TextChanged;
			dEhtJsywMTW.TextChanged += MetrajMaxComboBox_TextChanged;
			HLWtJD74kfA.TextChanged += MalekNameTextBox_TextChanged;
			iwGtJhJpRrq.TextChanged += AddressTextBox_TextChanged;
			EEItJG151DT.TextChanged += MinPrice_TextChanged;
			EaNtJ9XCGdm.TextChanged += MaxPrice_TextChanged;
			Button search = new Button { Text = "Search", Location = new Point(10, 115), Size = new Size(150, 23) };
			Button clearSearch = new Button { Text = "Clear search", Location = new Point(170, 115), Size = new Size(150, 23) };
			search.Click += Search_Click;
			clearSearch.Click += ClearSearch_Click;
			VBLtJNFEsOC.Location = new Point(490, 115);
			VBLtJNFEsOC.Size = new Size(100, 23);
			XwDtJZLLdq4.Controls.AddRange(new Control[] { search, clearSearch, new Label { Text = "Rows", Location = new Point(330, 118), Size = new Size(150, 21) }, VBLtJNFEsOC });

			dgvZ = new DataGridView { Location = new Point(10, 160), Size = new Size(1000, 430), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			ZForms.Grid(dgvZ).Dock = DockStyle.None;
			ZForms.GridColumns(dgvZ, ZTables.ListingColumns);
			dgvZ.DoubleClick += OpenSingleView_Click;
			dgvZ.RowsAdded += dgvZ_RowsAdded;
			dgvZ.RowsRemoved += dgvZ_RowsRemoved;
			// Mono raises no RowsAdded for bound rows; the count follows each (re)binding
			dgvZ.DataBindingComplete += (s, e) => RowsCounter();
			Button show = new Button { Text = "Show", Location = new Point(10, 600), Size = new Size(120, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
			Button remove = new Button { Text = "Delete for good", Location = new Point(140, 600), Size = new Size(120, 25), Anchor = AnchorStyles.Bottom | AnchorStyles.Left };
			show.Click += ShowSingleView_Click;
			remove.Click += RemoveFromArchive_Click;
			Controls.Add(dgvZ);
			Controls.Add(XwDtJZLLdq4);
			Controls.Add(show);
			Controls.Add(remove);
			ClientSize = new Size(1020, 640);
			Name = "ArchiveViewZ";
			Text = "Archive Other";
			RightToLeft = RightToLeft.Yes;
			Load += ArchiveViewZ_Load;
			FormClosed += ArchiveViewZ_FormClosed;
			ResumeLayout(false);
		}

		private static object TextState(string text) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
		private static long int32(string text) => Convert.ToInt64(text);
		private static string num(long value) => (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(value);
		private static long longN(object value) => Convert.ToInt64(value);
		private static bool boolB(object value) => Convert.ToBoolean(value);

		// the number check under the names Zalvorix/ArchiveViewZ.cs switches on
		private static class PublicModule
		{
			internal static string CheckNumber(string text)
			{
				string kind = (string)TextState(text);
				if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
					return "Number";
				if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
					return "Invalid";
				return "Empty";
			}
		}

		// delete for good: a listing's pictures (RecordImages, the picture manager) ...
		private class ArchiveHistorySQL
		{
			public string PostID, Ian, Operation;
			public long IDdgv;

			public void Save() => new YIkCPFiEFLGlgTIQ5i.RecordPictures(PostID, Ian, Operation, IDdgv).lyaWmSGGdAZ();
		}

		// ... and its video (the attachment class)
		private class SingleWithShopSQL
		{
			public string PostID, Ian, Operation, Kharid0Forosh1;
			public bool CallOffer;
		}

		private static void CollectDataSinlgeWithShopSQL(SingleWithShopSQL row)
		{
			if (row.CallOffer)
				new xOyi78pCDv3Y6es7uH.RecordAttachment(row.PostID, row.Ian, row.Operation, row.Kharid0Forosh1, row.CallOffer).fncWiXTQlvL();
		}
	}
}
