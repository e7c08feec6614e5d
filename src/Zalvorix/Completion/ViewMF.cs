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
	// ViewMF's designer method (missing in the first commit), the fields its fragments use under their obfuscated
	// names (the same controls as the readable names of Zalvorix/ViewMF.cs), and its small helpers.
	public partial class ViewMF
	{
		private IContainer XIDu5sQpSp;
		private TextBox XRduSTAPlR;
		private ComboBox l6xuvkOInL;
		private ComboBox Vs8uxJa6gT;
		private CheckBox dUapnHFr1T;
		private TextBox wRJuuuHPtR;
		private TextBox pimpKr1HVJ;
		private ComboBox PZSpLx3yyS;
		private ComboBox wO0u8s0f7w;
		private TextBox yLPpCqY6ti;
		private TextBox iDZptPQUH0;
		private ComboBox m3XpML2LCH;
		private ComboBox ywfpPUHEeU;
		private Label yOPpDBuloi;
		private Label njDp7joXkW;
		private Timer G3Up6xbFXC;
		private OleDbDataAdapter vKLpTrNiPP;
		private dsViewMFRef meAp2topel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.XIDu5sQpSp = this.components;
			this.dsViewMF1 = new dsViewMF();
			this.dsViewMFRef1 = new dsViewMFRef();
			this.olda_ViewMF = MFForms.Adapter("T_MF", "MFID," + MFForms.ListingColumns, "MFID,JobYear", false, false, true, "MFID");
			this.OleDbDataAdapter2 = MFForms.Adapter("RefMType", "RefMTypeID,RefMTypeName", "RefMTypeID", false, false, false);
			this.OleDbConnection1 = this.olda_ViewMF.SelectCommand.Connection;
			this.OleDbConnection2 = this.OleDbDataAdapter2.SelectCommand.Connection;
			this.vKLpTrNiPP = this.OleDbDataAdapter2;
			this.meAp2topel = this.dsViewMFRef1;
			this.Timer1 = new Timer(this.components) { Interval = 100, Enabled = true };
			this.Timer1.Tick += this.Timer1_Tick;
			this.G3Up6xbFXC = new Timer(this.components) { Interval = 100, Enabled = true };
			this.G3Up6xbFXC.Tick += this.LoadData;

			this.SuspendLayout();
			this.dgvMF = MFForms.Grid(this, new DataGridView());
			MFForms.BindColumns(this.dgvMF, "MFID," + MFForms.ListingColumns);
			// Mono raises no RowsAdded when a data source is bound: the row count follows the binding too.
			this.dgvMF.DataBindingComplete += (s, e) => this.RowsCounter();
			this.dgvMF.DoubleClick += this.SingleView_Click;
			this.dgvMF.RowsAdded += this.dgvMF_RowsAdded;
			this.dgvMF.RowsRemoved += this.dgvMF_RowsRemoved;

			this.GroupBox1 = new GroupBox { Text = "Search", Dock = DockStyle.Top, Height = 176 };
			this.Controls.Add(this.GroupBox1);
			Control filters = this.GroupBox1;
			this.XRduSTAPlR = this.txtAshk = MFForms.Field(filters, "Code", new TextBox());
			this.l6xuvkOInL = this.cmbEslahiatGeneral = MFForms.Field(filters, "Type", new ComboBox());
			this.l6xuvkOInL.DataSource = this.dsViewMFRef1.Tables["RefMType"];
			this.l6xuvkOInL.DisplayMember = "RefMTypeName";
			this.Vs8uxJa6gT = this.cmbKhab = MFForms.Field(filters, "Bedrooms", new ComboBox());
			this.wRJuuuHPtR = this.txtMetraj = MFForms.Field(filters, "Area from", new TextBox());
			this.pimpKr1HVJ = this.txtMetrajax = MFForms.Field(filters, "Area to", new TextBox());
			this.PZSpLx3yyS = this.cmbBerooni = MFForms.Field(filters, "Built from", new ComboBox());
			this.wO0u8s0f7w = this.cmbDarun = MFForms.Field(filters, "Built to", new ComboBox());
			this.m3XpML2LCH = this.cmbJensSanad = MFForms.Field(filters, "Price from", new ComboBox());
			this.yOPpDBuloi = this.Label25 = MFForms.Field(filters, "", new Label());
			this.ywfpPUHEeU = this.cmbCodeKarbari = MFForms.Field(filters, "Price to", new ComboBox());
			this.njDp7joXkW = this.Label26 = MFForms.Field(filters, "", new Label());
			this.iDZptPQUH0 = this.txtMetrajAzar = MFForms.Field(filters, "Address", new TextBox());
			this.yLPpCqY6ti = this.txtTbkh = MFForms.Field(filters, "Owner", new TextBox());
			this.dUapnHFr1T = this.chbParking = MFForms.Field(filters, "Parking", new CheckBox());
			this.XRduSTAPlR.TextChanged += this.FilterCode_TextChanged;
			this.l6xuvkOInL.TextChanged += this.Type_TextChanged;
			this.Vs8uxJa6gT.TextChanged += this.Khab_TextChanged;
			this.dUapnHFr1T.CheckedChanged += this.Parking_CheckedChanged;
			this.wRJuuuHPtR.TextChanged += this.MetrajBanaMin_TextChanged;
			this.pimpKr1HVJ.TextChanged += this.MetrajBanaMax_TextChanged;
			this.PZSpLx3yyS.TextChanged += this.SalSakhtMin_TextChanged;
			this.wO0u8s0f7w.TextChanged += this.SalSakhtMax_TextChanged;
			this.yLPpCqY6ti.TextChanged += this.MalekName_TextChanged;
			this.iDZptPQUH0.TextChanged += this.Address_TextChanged;
			this.m3XpML2LCH.TextChanged += this.GheymatNahaeiMin_TextChanged;
			this.ywfpPUHEeU.TextChanged += this.GheymatNahaeiMax_TextChanged;

			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			MFForms.Command(commands, this.Button10 = new Button(), "Search", this.Filter_Click);
			MFForms.Command(commands, this.btClearMF = new Button(), "Clear search", this.ClearFilter_Click);
			MFForms.Command(commands, this.Button1 = new Button(), "Show", this.SingleView_Click);
			MFForms.Command(commands, this.Button2 = new Button(), "Edit", this.Edit_Click);
			MFForms.Command(commands, this.Button3 = new Button(), "Pictures", this.ViewPics_Click);
			MFForms.Command(commands, this.Button4 = new Button(), "Add pictures", this.AddPickButtonClick);
			MFForms.Command(commands, this.Button5 = new Button(), "Video", this.AddPickButtonClick1);
			MFForms.Command(commands, this.Button6 = new Button(), "Done", this.DoneButtonClick);
			MFForms.Command(commands, this.Button7 = new Button(), "Delete to archive", this.DeleteButtonClick);
			MFForms.Command(commands, this.Button15 = new Button(), "Refresh", this.RefreshButtonClick);
			this.Label24 = MFForms.Field(commands, "Rows", new Label());

			this.AcceptButton = this.Button10;
			this.ClientSize = new Size(1000, 600);
			this.Name = "ViewMF";
			this.Text = "View MF";
			this.RightToLeft = RightToLeft.Yes;
			this.FormClosed += this.ViewMFFormClosed;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string CheckInput(string e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void InvalidInput() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void OnLoadError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string PriceText(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetConnectionString(string e) => e;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void NotifyNoPictures() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

		// The connection string the program's shared connection holds.
		private static class AppSettings
		{
			internal static string DatabasePath => ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
		}

		// The filter helpers of the utility module, under the names Zalvorix/ViewMF.cs calls them.
		private static class Tools
		{
			internal static string MakeFilter(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);

			internal static object RowsToTable(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
		}
	}

	// Main's status text, as the MF lists call it (ChangeGB / SetStatus): Main's own text setter.
	internal static class MainStatusMF
	{
		internal static void ChangeGB(this Main main, string text) => Main.OhGZFartrxIj96iZU3wf(main, text);

		internal static void SetStatus(this Main main, string text) => Main.OhGZFartrxIj96iZU3wf(main, text);
	}
}
