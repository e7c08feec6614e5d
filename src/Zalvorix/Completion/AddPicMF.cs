using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddPicMF: designer method, fields, and the proxies its handlers call (most forward to the readable helpers
	// of src/Zalvorix/AddPicMF.Proxies.GetHighlightTextColor.cs, which have the same shapes).
	public partial class AddPicMF
	{
		public ViewMF MyViewMF;
		public long FilterCodeID;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		public dsAddPicMF GYHizmaXARd;
		public OleDbDataAdapter jQtizEVJbt9;
		public DataGridView ctAiSzKvf2v;
		public TextBox txtCodeID;
		public Label Tc3izo0i4LL;
		private IContainer components;
		private Button btnAddPicture, btnDeletePictures, btnViewPic, btnFilter, btnShowAll, btnRefresh, btnExport, btnClose;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.GYHizmaXARd = new dsAddPicMF();
			this.jQtizEVJbt9 = MFForms.Adapter("T_MF", "MFID," + MFForms.ListingColumns, "MFID,JobYear", false, true, false, "MFID");
			this.SuspendLayout();
			this.ctAiSzKvf2v = MFForms.Grid(this, new DataGridView());
			MFForms.BindColumns(this.ctAiSzKvf2v, "MFID," + MFForms.ListingColumns);
			// Mono raises no RowsAdded when a data source is bound: the row count follows the binding too.
			this.ctAiSzKvf2v.DataBindingComplete += (s, e) => this.RowsCounter();
			this.ctAiSzKvf2v.RowsAdded += this.dgvSource_RowsAdded;
			this.ctAiSzKvf2v.RowsRemoved += this.dgvSource_RowsRemoved;
			FlowLayoutPanel top = MFForms.Panel(this, DockStyle.Top);
			this.txtCodeID = MFForms.Field(top, "Code", new TextBox());
			this.txtCodeID.TextChanged += this.txtCodeID_TextChanged;
			MFForms.Command(top, this.btnFilter = new Button(), "Search", this.btnFilter_Click);
			MFForms.Command(top, this.btnShowAll = new Button(), "Show all", this.btnShowAll_Click);
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			MFForms.Command(commands, this.btnAddPicture = new Button(), "Add pictures", this.AddPicture_Click);
			MFForms.Command(commands, this.btnViewPic = new Button(), "View pictures", this.btnViewPic_Click);
			MFForms.Command(commands, this.btnDeletePictures = new Button(), "Delete pictures", this.btnCopyPaste_Click);
			MFForms.Command(commands, this.btnRefresh = new Button(), "Refresh", this.btnRefresh_Click);
			MFForms.Command(commands, this.btnExport = new Button(), "Excel", this.btnExport_Click);
			MFForms.Command(commands, this.btnClose = new Button(), "Close", this.btnClose_Click);
			this.Tc3izo0i4LL = MFForms.Field(commands, "Rows", new Label());
			this.AcceptButton = this.btnFilter;
			this.ClientSize = new Size(900, 550);
			this.Name = "AddPicMF";
			this.Text = "Pictures MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += this.AddPicMF_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// GlobalSection.PictureType: the picture record of a listing (the program's picture manager YIkCPFiEFLGlgTIQ5i.RecordPictures).
		private static class GlobalSection
		{
			internal sealed class PictureType : YIkCPFiEFLGlgTIQ5i.RecordPictures
			{
				internal PictureType(string code, string jobYear, string type, long count) : base(code, jobYear, type, count) { }
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)] internal static void IKKHBOY4dkhiAO21hpHC(object e) => ShowControl(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int VH1MKyY4jPJfYpeOm422(object e, object o) => FillDataSet(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void __WaitFlash__CloseOpened___() => RunLoadHookFirst();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static DialogResult ShowErr_(object e) => ShowMessage(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object GetExceptionMessage_(object e) => GetExceptionMessage(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void __WaitFlash__Hide___(object e) => CloseForm(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void C8oBDhY4nAeMKVqnoweR(object e) => DisposeComponent(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int p6sRCCY4lb8SWNm6jYYV(object e) => ((DataGridViewRowCollection)e).Count;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object mn8DxLYMqhWyMBj4gOL9(object e) => GetControlControls(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int dyTdiQY410K9YbxQGgnG(object e) => GetElementCount(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object BtqsFyY4xtQo0DAAPtyO(object e, int o) => GetControlAt(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void lEgafiY4BkgLO3415I1O(object e, bool o) => SetControlEnabled(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object TUnvXbYWTLGHK8TfhxX9(object e) => GetControlControls(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void HsGFlcY4Za6cKPOnX2nd(object e) => RefreshView(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void SuysdTY4DMD26cGq9Wok(object e) => ClearGridSelection(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object mduQq4Y4sAZXeIWKw5BG(object e) => GetRowCells(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object IKe04XY42ncwgDJ8HTyt(object e, object o) => GetCellByName(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object aUdEHIY4652VIwsk6MRA(object e) => GetCellValue(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long OYurOtY4astancQ9welJ(object e) => ToInt64Value(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void cLGFgaY43iWdtiSKkRte(object e, bool o) => SetBandSelected(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void OVv6UvY4Ap6cnfKfDKdJ(object e, FormWindowState o) => SetFormWindowState(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void SBmBdJYMpd15hjo72X6N(object e, object o) => SetConnectionString(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object XHnZWgY4oFEHict2rmwW(object e) => GetCommandConnection(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object sTMsvPY4XDDXH3eG3Uml(object e) => GetAdapterSelectCommand(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object MLZ4jqY4vWsaEqJj6vml(object e) => GetConnectionString(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object G2OtcYY4mtOQmLnHlL9V(object e) => CopyTable(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object pfTLtKY4Px0pGNUadryo(object e, object o) => GetTableByName(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object kZ9on1Y4F0LGiExaEeU0(object e) => GetDataSetTables(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void enDVFyYMS3DtUTrX1IMV(object e, object o) => SetGridDataSource(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object aRsw73Y4gvwFDkSqsQuj(object e, object o) => SelectTableRows(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object mHDeS5Y4HG4aK27S45qT(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => InvokeRuntimeHelper(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object cgaTO6Y48c87AQZ1BckC(object e, object o) => InvokeRuntimePairHelper(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void MsGmDsY40gUOBjg3ykHY() => RunLoadHookThird();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void FlEBfKY4uaLVr78NtreL(object e) => InvokeHelperObject(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object Tg1pSPY4UeNJLEAvRVRY(object e) => NewTableRow(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object aFvllnY4TAUEPOIsCDng(object e) => GetTableRows(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object oKCkNnY47e5JmKLc1W3j(object e, object o) => FindRow(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void eed7hlY4wBSU8AoXjNrk(object e, object o, object w) => SetRowField(e, o, w);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int sDUQrXY49EIMgdtYksFq(object e, object o) => UpdateDataSet(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void QCT953Y4bTMXe5JSjNIO() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void OMFmrQY4cm3b7PfMfYma() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void X6MudmY45IrXQwcaYkbB(object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void e7aQ4pY4Jn49XVCu32YH() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.sN8iQ3O9fLM();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void Kt90mAY4Vn3eV4E8KZLd() => RunLoadHookFirst();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void Xd5JPRY4L2JEe87fUpv6(object e) => CloseForm(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void F1vV6sY4qGjEONPAxH0b() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void gAtuWIY4Kp5GNHHt6MYk(object e, object o) => ((Form)e).MdiParent = (Form)o;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object ifrcvlY4OO4gjNb4lsYi(object e) => ((Form)e).MdiParent;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object Iy3Tx0Y4CoN0LilBFor9(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object Ucu9wLY4NtMZZlFG9br6(object e) => ((Control)e).Text;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long MA043QY4Mnah9MWrd4sc(object e) => Convert.ToInt64((string)e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void r8CHlsY44HulpIB0nBJ1() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void rbddooY4zPHZ8auBOuju(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
	}
}
