using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveViewTF: designer code, fields, the helpers the rewritten fragments call under other names, and the
	// two records the delete button writes (the record's pictures and its video go with it).
	public partial class ArchiveViewTF : Form
	{
		private IContainer F54tugJ9Be0;
		public dsArchiveViewTF dsArchiveViewTF1;
		public OleDbDataAdapter olda_ArchiveViewTF;
		private OleDbDataAdapter vu7tpfVT4Ci;
		private dsInsertTFRef iYutp3rKgRX;
		public DataGridView dgvTF;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		private Timer nZNtpBbNCWm;
		private FlowLayoutPanel y5Vtu5yRTlj;
		private TextBox vTtturlmrkP, dyNtuliRGH8, E6Ntuqj5aW3, RRPtpCjMcXN, HBJtpZ4oWvJ, t6ltuRw8wN2, zx5tpdRQTiO, d5htuv3lr22, vw7tpHm5ABs, CwItpW9pi0T;
		private ComboBox iqLtu10jU8I;
		private CheckBox tPGtp7U7aQc;
		private Label u07tpi9sZ0A, kswtpmTw7Tn, vNotpAFubVg;
		private Button btnSearch, btnClear, btnView, btnDelete;

		public long FilterCodeID, GheymatNahaeiMin, GheymatNahaeiMax, MetrajBanaMin, MetrajBanaMax, Otagh, SalSakhtMin, SalSakhtMax;
		public string Type, Address, MalekName;
		public bool Parking, BazFlag;

		// The program's filter, row copy and number check, under the names the fragments use.
		static class Functions
		{
			internal static string MakeFilter(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
				=> B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);

			internal static object FillTable(object rows, object table) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(rows, table);

			internal static object CheckText(object text) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
		}

		static class Globals
		{
			internal static OleDbConnection Connection { get { return Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT; } }
		}

		// The number check answering with the three words Zalvorix/ArchiveViewTF.Handlers.cs compares against.
		private static object InputKind(string text)
		{
			string kind = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
			if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) return "قیمت اجاره کل";
			if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) return "متراژ بنا";
			return "نام مالک";
		}

		private static void ShowInvalidNumber() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();

		// The record's pictures, deleted with it.
		internal class ActionLog
		{
			public string RecordID, Code, Action;
			public long UserID;

			public void Insert()
			{
				new YIkCPFiEFLGlgTIQ5i.RecordPictures(RecordID, Code, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82380), UserID).lyaWmSGGdAZ();
			}
		}

		// The record's video, deleted with it.
		internal class ArchiveEntry
		{
			public string RecordID, Code, Action, Title;
			public bool Active;

			public void Save()
			{
				new xOyi78pCDv3Y6es7uH.RecordAttachment(RecordID, Code, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82390), Title, Active).fncWiXTQlvL();
			}
		}

		private void InitializeComponent()
		{
			F54tugJ9Be0 = new Container();
			dsArchiveViewTF1 = new dsArchiveViewTF();
			iYutp3rKgRX = new dsInsertTFRef();
			olda_ArchiveViewTF = TFParts.Adapter("Archive_TF", TFParts.Columns("Archive_TF"), new[] { "TFID", "JobYear" }, false);
			vu7tpfVT4Ci = TFParts.RefAdapter("RefTType");
			nZNtpBbNCWm = new Timer(F54tugJ9Be0);
			nZNtpBbNCWm.Tick += Timer_Tick;
			SuspendLayout();
			Text = "Archive TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1100, 650);
			y5Vtu5yRTlj = TFParts.Panel(this, DockStyle.Top);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			var p = y5Vtu5yRTlj;
			TFParts.Field(p, "کد", vTtturlmrkP = new TextBox()).Leave += FilterCode_Leave;
			TFParts.Lookup(p, "نوع", iqLtu10jU8I = new ComboBox(), iYutp3rKgRX.RefTType, "RefTTypeName").TextChanged += Type_Changed;
			TFParts.Field(p, "متراژ از", E6Ntuqj5aW3 = new TextBox()).TextChanged += XuwtuDAkGBS;
			TFParts.Field(p, "متراژ تا", RRPtpCjMcXN = new TextBox()).TextChanged += FAgtuMbVmlu;
			TFParts.Field(p, "تعداد اتاق", dyNtuliRGH8 = new TextBox()).Leave += Otagh_Leave;
			TFParts.Field(p, "سال ساخت از", HBJtpZ4oWvJ = new TextBox()).TextChanged += Aw5tuXPFXoM;
			TFParts.Field(p, "سال ساخت تا", t6ltuRw8wN2 = new TextBox()).TextChanged += PVmtuNPV3fa;
			TFParts.Field(p, "قیمت از", vw7tpHm5ABs = new TextBox()).TextChanged += CP3tuf1v7LM;
			TFParts.Field(p, null, kswtpmTw7Tn = new Label());
			TFParts.Field(p, "قیمت تا", CwItpW9pi0T = new TextBox()).TextChanged += O37tu38rwiP;
			TFParts.Field(p, null, vNotpAFubVg = new Label());
			TFParts.Field(p, "مالک", zx5tpdRQTiO = new TextBox()).TextChanged += ELwtub9uWd3;
			TFParts.Field(p, "آدرس", d5htuv3lr22 = new TextBox()).TextChanged += Udjtu9bI4t2;
			TFParts.Field(p, null, tPGtp7U7aQc = new CheckBox { Text = "پارکینگ" }).CheckedChanged += Parking_CheckedChanged;
			TFParts.Button(p, "جستجو", btnSearch = new Button(), btnSearch_Click);
			TFParts.Button(p, "پاک کردن جستجو", btnClear = new Button(), btnClear_Click);
			TFParts.Button(buttons, "نمایش", btnView = new Button(), btnView_Click);
			TFParts.Button(buttons, "حذف", btnDelete = new Button(), btnDelete_Click);
			TFParts.Field(buttons, "تعداد", u07tpi9sZ0A = new Label());
			dgvTF = TFParts.Grid(this, new DataGridView());
			TFParts.GridColumns(dgvTF, TFParts.Columns("Archive_TF"));
			dgvTF.DoubleClick += dgvTF_DoubleClick;
			dgvTF.RowsAdded += fk4tusI3FTJ;
			dgvTF.RowsRemoved += uAJtuB4WxOE;
			dgvTF.DataBindingComplete += (s, e) => RowsCounter(); // the row count once the grid has its rows (Mono raises no RowsAdded for bound rows)
			Load += ArchiveViewTF_Load;
			FormClosed += ArchiveViewTF_FormClosed;
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && F54tugJ9Be0 != null)
			{
				F54tugJ9Be0.Dispose();
			}
			base.Dispose(disposing);
		}

		// After a restore: the list as the database now has it.
		public void UpdateOKChecked() => MyRefresh();

		public void MessageBoxError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
	}
}
