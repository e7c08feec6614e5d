using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// ViewDoneMF: designer method and the fields its fragments use. Zalvorix/ViewDoneMF.cs and
	// src/Zalvorix/ViewDoneMF.Handlers.DoneMFfind_Click.cs name the search fields by obfuscated names,
	// Zalvorix/ViewDoneMF.Controls.cs declares them as TextBoxN/ComboBoxN: one control each, matched by the search
	// value each handler sets.
	public partial class ViewDoneMF
	{
		private TextBox PoANOyilOI, igvN0jePdv, F9QNTRpux5, FK4NwnpK7q, nkVN2S47dJ, wdINYTywvn, x3LNgj7xym;
		private ComboBox NsaNkKOgVh, glXN6LV7Si, WjuN1yb12y, e2uNxg6U5S, nBnNluCnCX, tMgNpS1k6t, wywN8J5MGQ, vyKNqpFf16;
		private Label aYMNaesjqk, qOkNhDVl0o;
		private System.Data.OleDb.OleDbDataAdapter kTQbda0mqL, e6rboTWEtP;
		private dsViewDoneMFRef anWbiiYD7W;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.dsViewDoneMF1 = new dsViewDoneMF();
			this.anWbiiYD7W = this.dsViewDoneMFRef1 = new dsViewDoneMFRef();
			this.kTQbda0mqL = this.OleDbDataAdapter2 = MFForms.Adapter("Done_MF", "MFID," + MFForms.ListingColumns + MFForms.DoneColumns, "MFID,JobYear", false, false, true, "DoneDateCode");
			this.e6rboTWEtP = this.OleDbDataAdapter1 = MFForms.Adapter("RefMType", "RefMTypeID,RefMTypeName", "RefMTypeID", false, false, false);
			this.OleDbConnection1 = this.OleDbDataAdapter1.SelectCommand.Connection;
			this.OleDbConnection2 = this.OleDbDataAdapter2.SelectCommand.Connection;
			this.SuspendLayout();
			this.dgvViewDoneMF = MFForms.Grid(this, new DataGridView());
			MFForms.BindColumns(this.dgvViewDoneMF, "MFID," + MFForms.ListingColumns + MFForms.DoneColumns);
			// Mono raises no RowsAdded when a data source is bound: the row count follows the binding too.
			this.dgvViewDoneMF.DataBindingComplete += (s, e) => this.RowsCounter();
			this.dgvViewDoneMF.DoubleClick += this.btnViewDoneSingle_Click;
			this.dgvViewDoneMF.RowsAdded += this.dgvViewDoneMF_RowsAdded;
			this.dgvViewDoneMF.RowsRemoved += this.dgvViewDoneMF_RowsRemoved;
			this.GroupBox1 = new GroupBox { Text = "Search", Dock = DockStyle.Top, Height = 176 };
			this.Controls.Add(this.GroupBox1);
			Control f = this.GroupBox1;
			this.F9QNTRpux5 = this.TextBox3 = MFForms.Field(f, "Code", new TextBox());
			this.NsaNkKOgVh = this.ComboBox1 = MFForms.Field(f, "Type", new ComboBox());
			this.NsaNkKOgVh.DataSource = this.dsViewDoneMFRef1.Tables["RefMType"];
			this.NsaNkKOgVh.DisplayMember = "RefMTypeName";
			this.PoANOyilOI = this.TextBox1 = MFForms.Field(f, "Contract no.", new TextBox());
			this.igvN0jePdv = this.TextBox2 = MFForms.Field(f, "Tracking code", new TextBox());
			this.FK4NwnpK7q = this.TextBox4 = MFForms.Field(f, "Owner", new TextBox());
			this.wdINYTywvn = this.TextBox6 = MFForms.Field(f, "Owner ID", new TextBox());
			this.nkVN2S47dJ = this.TextBox5 = MFForms.Field(f, "Buyer", new TextBox());
			this.x3LNgj7xym = this.TextBox7 = MFForms.Field(f, "Buyer ID", new TextBox());
			this.glXN6LV7Si = this.ComboBox2 = MFForms.Field(f, "Agent", new ComboBox());
			string[] days = new string[32], months = new string[13], years = new string[31];
			days[0] = months[0] = years[0] = "همه";
			for (int i = 1; i < days.Length; i++) days[i] = i.ToString();
			for (int i = 1; i < months.Length; i++) months[i] = i.ToString();
			for (int i = 1; i < years.Length; i++) years[i] = (1389 + i).ToString();
			this.WjuN1yb12y = this.ComboBox3 = MFForms.Field(f, "From day", new ComboBox(), 50);
			this.e2uNxg6U5S = this.ComboBox4 = MFForms.Field(f, "month", new ComboBox(), 50);
			this.nBnNluCnCX = this.ComboBox5 = MFForms.Field(f, "year", new ComboBox(), 60);
			this.tMgNpS1k6t = this.ComboBox6 = MFForms.Field(f, "To day", new ComboBox(), 50);
			this.wywN8J5MGQ = this.ComboBox7 = MFForms.Field(f, "month", new ComboBox(), 50);
			this.vyKNqpFf16 = this.ComboBox8 = MFForms.Field(f, "year", new ComboBox(), 60);
			this.WjuN1yb12y.Items.AddRange(days); this.tMgNpS1k6t.Items.AddRange(days);
			this.e2uNxg6U5S.Items.AddRange(months); this.wywN8J5MGQ.Items.AddRange(months);
			this.nBnNluCnCX.Items.AddRange(years); this.vyKNqpFf16.Items.AddRange(years);
			this.PoANOyilOI.TextChanged += this.MobayeNO_TextChanged;
			this.igvN0jePdv.TextChanged += this.CodeRahgiri_TextChanged;
			this.F9QNTRpux5.TextChanged += this.CodeID_TextChanged;
			this.NsaNkKOgVh.TextChanged += this.Type_SelectedIndexChanged;
			this.FK4NwnpK7q.TextChanged += this.MalekName_TextChanged;
			this.nkVN2S47dJ.TextChanged += this.TarafName_TextChanged;
			this.glXN6LV7Si.TextChanged += this.Moshaver_TextChanged;
			this.WjuN1yb12y.SelectedIndexChanged += this.cmbxStartDay_SelectedIndexChanged;
			this.e2uNxg6U5S.SelectedIndexChanged += this.cmbxStartMonth_SelectedIndexChanged;
			this.nBnNluCnCX.SelectedIndexChanged += this.cmbxStartYear_SelectedIndexChanged;
			this.tMgNpS1k6t.SelectedIndexChanged += this.cmbxEndDay_SelectedIndexChanged;
			this.wywN8J5MGQ.SelectedIndexChanged += this.cmbxEndMonth_SelectedIndexChanged;
			this.vyKNqpFf16.SelectedIndexChanged += this.DateConvOnChange;
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			MFForms.Command(commands, this.Button1 = new Button(), "Search", this.SearchButton_Click);
			MFForms.Command(commands, this.Button2 = new Button(), "Show", this.btnViewDoneSingle_Click);
			MFForms.Command(commands, this.Button3 = new Button(), "Delete", this.DoneMFremove_Click);
			MFForms.Command(commands, this.Button4 = new Button(), "Excel", this.btnDoneExport_Click);
			MFForms.Command(commands, this.Button5 = new Button(), "Close", this.btnClose_Click);
			this.aYMNaesjqk = this.Label14 = MFForms.Field(commands, "Rows", new Label());
			this.qOkNhDVl0o = this.Label15 = MFForms.Field(commands, "Commission", new Label(), 150);
			this.AcceptButton = this.Button1;
			this.ClientSize = new Size(1000, 600);
			this.Name = "ViewDoneMF";
			this.Text = "View Done MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += this.ViewDoneMF_Load;
			this.FormClosed += this.ViewDoneMF_FormClosed;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// The connection string Zalvorix/ViewDoneMF.cs reads.
		private static class PublicVariables
		{
			internal static string ConnectionString => ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static string GetString(int id, string fallback)
		{
			string text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(id);
			return string.IsNullOrEmpty(text) ? fallback : text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)] private static void SetQueryParameters(Main e, string o) => Main.OhGZFartrxIj96iZU3wf(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] private static void X2OZDkvWJtFsR5i4IXd() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		[MethodImpl(MethodImplOptions.NoInlining)] private static void ExportExcel(DataGridView e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
	}
}
