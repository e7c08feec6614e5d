using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveViewMF: constructor, designer method, the list members its fragments call (as ViewMF has them:
	// MyRefresh, Filtering, ClearSearchField, ClearMethod, DisableMethod, RowsCounter) and its proxies.
	public partial class ArchiveViewMF
	{
		public string Type = "";
		public string Address = "";
		public string MalekName = "";
		public long FilterCodeID, GheymatNahaeiMin, GheymatNahaeiMax, MetrajBanaMin, MetrajBanaMax, Khab, SalSakhtMin, SalSakhtMax;
		public bool Parking;
		public DataRow[] SearchResult;
		public DataTable SourceTBL;
		public dsArchiveViewMF dsArchiveViewMF1;
		public OleDbDataAdapter olda_ArchiveViewMF;
		private OleDbDataAdapter NfXivjypohm;
		private DataSet g6Xiv6ylHl7;
		private IContainer HZsiQQ2ceKj;
		private Timer dneivFhRnHY;
		public DataGridView dgvMF;
		private GroupBox grpSearch;
		private TextBox UZgivVQivZO, cDtividbIs8, xoGivN01H9N, wFZivnPhphy, imVivPd6pnO;
		private ComboBox XrTivHIYrKT, PMMivdDQ0oR, aSZiv92pMib, eEsiQz1UMnD, tofivsdJKYq, r3MivMZ4GZ8;
		private CheckBox yGPivXi1BPL;
		private Label Ap0iv34nIty, xrMivD52RMo, lblRows;
		private Button btnView, btnFiltering, btnClear, btnRemove, btnRefresh, btnExport, btnClose;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArchiveViewMF()
		{
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.HZsiQQ2ceKj = new Container();
			this.dsArchiveViewMF1 = new dsArchiveViewMF();
			this.g6Xiv6ylHl7 = new dsViewMFRef();
			this.olda_ArchiveViewMF = MFForms.Adapter("Archive_MF", "MFID," + MFForms.ListingColumns, "MFID,JobYear", false, false, true, "MFID");
			this.NfXivjypohm = MFForms.Adapter("RefMType", "RefMTypeID,RefMTypeName", "RefMTypeID", false, false, false);
			this.dneivFhRnHY = new Timer(this.HZsiQQ2ceKj) { Interval = 100 };
			this.dneivFhRnHY.Tick += (s, e) => { this.dneivFhRnHY.Stop(); this.WindowState = FormWindowState.Maximized; };
			this.SuspendLayout();
			this.dgvMF = MFForms.Grid(this, new DataGridView());
			MFForms.BindColumns(this.dgvMF, "MFID," + MFForms.ListingColumns);
			// Mono raises no RowsAdded when a data source is bound: the row count follows the binding too.
			this.dgvMF.DataBindingComplete += (s, e) => this.RowsCounter();
			this.dgvMF.DoubleClick += this.dgvMF_DoubleClick;
			this.dgvMF.RowsAdded += this.dgvMF_RowsAdded;
			this.dgvMF.RowsRemoved += this.dgvMF_RowsRemoved;
			this.grpSearch = new GroupBox { Text = "Search", Dock = DockStyle.Top, Height = 176 };
			this.Controls.Add(this.grpSearch);
			Control f = this.grpSearch;
			this.UZgivVQivZO = MFForms.Field(f, "Code", new TextBox());
			this.XrTivHIYrKT = MFForms.Field(f, "Type", new ComboBox());
			this.XrTivHIYrKT.DataSource = this.g6Xiv6ylHl7.Tables["RefMType"];
			this.XrTivHIYrKT.DisplayMember = "RefMTypeName";
			this.PMMivdDQ0oR = MFForms.Field(f, "Bedrooms", new ComboBox());
			this.cDtividbIs8 = MFForms.Field(f, "Area from", new TextBox());
			this.xoGivN01H9N = MFForms.Field(f, "Area to", new TextBox());
			this.aSZiv92pMib = MFForms.Field(f, "Built from", new ComboBox());
			this.eEsiQz1UMnD = MFForms.Field(f, "Built to", new ComboBox());
			this.tofivsdJKYq = MFForms.Field(f, "Price from", new ComboBox());
			this.Ap0iv34nIty = MFForms.Field(f, "", new Label());
			this.r3MivMZ4GZ8 = MFForms.Field(f, "Price to", new ComboBox());
			this.xrMivD52RMo = MFForms.Field(f, "", new Label());
			this.imVivPd6pnO = MFForms.Field(f, "Address", new TextBox());
			this.wFZivnPhphy = MFForms.Field(f, "Owner", new TextBox());
			this.yGPivXi1BPL = MFForms.Field(f, "Parking", new CheckBox());
			this.UZgivVQivZO.TextChanged += this.FilterCode_TextChanged;
			this.XrTivHIYrKT.TextChanged += this.Type_TextChanged;
			this.PMMivdDQ0oR.TextChanged += this.Khab_TextChanged;
			this.yGPivXi1BPL.CheckedChanged += this.Parking_CheckedChanged;
			this.cDtividbIs8.TextChanged += this.MetrajMin_TextChanged;
			this.xoGivN01H9N.TextChanged += this.MetrajMax_TextChanged;
			this.aSZiv92pMib.TextChanged += this.SalSakhtMin_TextChanged;
			this.eEsiQz1UMnD.TextChanged += this.SalSakhtMax_TextChanged;
			this.wFZivnPhphy.TextChanged += this.MalekName_TextChanged;
			this.imVivPd6pnO.TextChanged += this.Address_TextChanged;
			this.tofivsdJKYq.TextChanged += this.GheymatMin_TextChanged;
			this.r3MivMZ4GZ8.TextChanged += this.GheymatMax_TextChanged;
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			MFForms.Command(commands, this.btnFiltering = new Button(), "Search", this.btnFiltering_Click);
			MFForms.Command(commands, this.btnClear = new Button(), "Clear search", this.btnClear_Click);
			MFForms.Command(commands, this.btnView = new Button(), "Show", this.btnView_Click);
			MFForms.Command(commands, this.btnRemove = new Button(), "Delete for good", this.btnRemove_Click);
			MFForms.Command(commands, this.btnRefresh = new Button(), "Refresh", this.RefreshButton_Click);
			MFForms.Command(commands, this.btnExport = new Button(), "Excel", this.ExportButton_Click);
			MFForms.Command(commands, this.btnClose = new Button(), "Close", this.CloseButton_Click);
			this.lblRows = MFForms.Field(commands, "Rows", new Label());
			this.AcceptButton = this.btnFiltering;
			this.ClientSize = new Size(1000, 600);
			this.Name = "ArchiveViewMF";
			this.Text = "Archive MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += this.ArchiveViewMF_Load;
			this.FormClosed += this.ArchiveViewMF_FormClosed;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			try
			{
				dsArchiveViewMF1.Clear();
				olda_ArchiveViewMF.Fill(dsArchiveViewMF1);
				Filtering();
			}
			catch (Exception ex)
			{
				TVutNKYKAPpwHiLLGZhF();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			waitFlash.Close();
			waitFlash.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				SearchResult = dsArchiveViewMF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(172050)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820), FilterCodeID, Type, MetrajBanaMin, MetrajBanaMax, Khab, 0L, SalSakhtMin, SalSakhtMax, 0L, 0L, 0L, 0L, GheymatNahaeiMin, GheymatNahaeiMax, Parking, Address, MalekName));
				SourceTBL = (DataTable)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(SearchResult, SourceTBL);
				dgvMF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				TVutNKYKAPpwHiLLGZhF();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearSearchField()
		{
			foreach (Control c in new Control[] { UZgivVQivZO, XrTivHIYrKT, PMMivdDQ0oR, cDtividbIs8, xoGivN01H9N, aSZiv92pMib, eEsiQz1UMnD, tofivsdJKYq, r3MivMZ4GZ8, imVivPd6pnO, wFZivnPhphy })
				c.Text = "";
			yGPivXi1BPL.Checked = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMethod()
		{
			foreach (ComboBox combo in new[] { XrTivHIYrKT, PMMivdDQ0oR, aSZiv92pMib, eEsiQz1UMnD, tofivsdJKYq, r3MivMZ4GZ8 })
				combo.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
				for (int j = 0; j < Controls[i].Controls.Count; j++)
					Controls[i].Controls[j].Enabled = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RowsCounter()
		{
			lblRows.Text = dgvMF.Rows.Count.ToString();
		}

		// Names Zalvorix/ArchiveViewMF.Handlers.ArchiveViewMF_Load.cs calls: the connection string and the number
		// helpers of the utility module.
		private static class Program
		{
			internal static class Config
			{
				internal static string DataBasePath => ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			}
		}

		private static class Tools
		{
			internal static string GetConnectionString(string e) => e;

			internal static string NumberSeperator(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

			// The number check of the utility module, as the filter handlers switch on it: "" empty, "0" a number, "<همه>" not a number.
			internal static string Kind(string e)
			{
				string kind = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
				return kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020) ? "" : kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032) ? "0" : "<همه>";
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)] internal static void IuSotDYN6GKtj1MwjxZZ(object e, object o) => Main.OhGZFartrxIj96iZU3wf(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object jiKMuiYN2S1vovA8393h(object e) => ((Form)e).MdiParent;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void PNl7roYNaV73BEv8dS5K(object e, object o) => ((Form)e).MdiParent = (Form)o;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void nSaqHqYKguhwWm3mCD3L(object e) => ((Control)e).Show();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void h3kX4DYNehXwX8E0Qe6t(object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void o3boBWYNn0pHpQ5XxyE7(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void oEEvYtYNZx4yDWpPyPh7(object e) => ((DataRow)e).Delete();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void ndC332YNDYZmguk9PmUn(object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void cDgA3IYKvLimucQNRMU9(object e) => ((Form)e).Close();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void ghNXbyYKmc3mwQdPesFr(object e) => ((IDisposable)e).Dispose();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void u5FnH7YNsksXB7jXeaIh() => Application.DoEvents();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void TVutNKYKAPpwHiLLGZhF() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static DialogResult GWJFAHYKo3CWcYNjuqdi(object e) => MessageBox.Show((string)e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object z784QEYKXTZeCUMxG4fH(object e) => ((Exception)e).Message;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void n3nM2KYNmiunbyxQryan(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void JKgFscYNEcfvOQLt53Ij(object e) => ((Form)e).Close();
	}
}
