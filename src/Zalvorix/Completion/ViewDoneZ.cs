using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// ViewDoneZ (Main's "View Done" for Other): the designer method (missing in the first commit) with the controls its
	// fragments use (src/Zalvorix/ViewDoneZ.cs's names; the obfuscated names of the other two fragments are joined to
	// them below), the Done_Z and RefZType adapters, the fields, and the proxies of src/Zalvorix/ViewDoneZ.Proxies.cs.
	public partial class ViewDoneZ
	{
		public string MobayeNO, CodeRahgiri, Type, MalekName, MalekCodeMelli, TarafName, TarafCodeMelli, Moshaver;
		public long CodeID, StartYear, StartMonth, StartDay, EndYear, EndMonth, EndDay, SearchStartDate, SearchEndDate;
		public DataRow[] SearchResult;
		public DataTable SourceTBL;

		private IContainer components;
		public OleDbDataAdapter adViewDoneZ1;
		public dsViewDoneZ dsViewDoneZ1;
		private OleDbDataAdapter adLookup1;
		private dsViewZRef dsLookup1;
		public DataGridView dgvViewDoneZ;
		private TextBox txtMobayeNO, txtCodeRahgiri, nudCodeID, txtMalekName, txtMalekCodeMelli, txtTarafName, txtTarafCodeMelli, txtMoshaver;
		private ComboBox cbxType, nudStartDateYear, nudStartDateMonth, nudStartDateDay, nudEndDateYear, nudEndDateMonth, nudEndDateDay;
		private Label lblRowsCounter, lblSummaryResult;

		// the other fragments' names for the same controls
		private TextBox BX4M0ohC6u => txtMalekCodeMelli;
		private TextBox zFsMwnjP2E => txtTarafCodeMelli;
		private ComboBox whOM8YJkwT => nudStartDateYear;
		private ComboBox yVOM5LamSb => nudStartDateMonth;
		private ComboBox VJaMj0Hn62 => nudStartDateDay;
		private ComboBox xQ7MFCPLix => nudEndDateYear;
		private ComboBox VIjMJP2UR9 => nudEndDateMonth;
		private ComboBox MQxMyBdldH => nudEndDateDay;

		private void InitializeComponent()
		{
			components = new Container();
			dsViewDoneZ1 = new dsViewDoneZ();
			adViewDoneZ1 = ZForms.ListingAdapter("Done_Z", true, ZTables.DoneColumns);
			dsLookup1 = new dsViewZRef();
			adLookup1 = ZForms.Adapter("RefZType", new[] { "RefZTypeID:int", "RefZTypeName:string" }, new[] { "RefZTypeID" }, false);
			SuspendLayout();
			GroupBox search = new GroupBox { Location = new Point(10, 0), Size = new Size(1000, 150), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Text = "" };
			txtMobayeNO = new TextBox();
			txtCodeRahgiri = new TextBox();
			nudCodeID = new TextBox { MaxLength = 10 };
			cbxType = new ComboBox { DataSource = dsLookup1.Tables["RefZType"], DisplayMember = "RefZTypeName" };
			txtMalekName = new TextBox();
			txtMalekCodeMelli = new TextBox { MaxLength = 11 };
			txtTarafName = new TextBox();
			txtTarafCodeMelli = new TextBox { MaxLength = 11 };
			txtMoshaver = new TextBox();
			nudStartDateYear = new ComboBox { MaxLength = 5 };
			nudStartDateMonth = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			nudStartDateDay = new ComboBox { MaxLength = 3 };
			nudEndDateYear = new ComboBox { MaxLength = 5 };
			nudEndDateMonth = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
			nudEndDateDay = new ComboBox { MaxLength = 3 };
			foreach (ComboBox month in new[] { nudStartDateMonth, nudEndDateMonth })
			{
				month.Items.Add("");
				for (int m = 1; m <= 12; m++)
					month.Items.Add(m.ToString());
			}
			lblRowsCounter = new Label { BorderStyle = BorderStyle.Fixed3D };
			lblSummaryResult = new Label { BorderStyle = BorderStyle.Fixed3D };
			Control[] fields = {
				new Label { Text = "Contract no" }, txtMobayeNO, new Label { Text = "Tracking code" }, txtCodeRahgiri, new Label { Text = "Code" }, nudCodeID,
				new Label { Text = "Type" }, cbxType, new Label { Text = "Owner" }, txtMalekName, new Label { Text = "Owner national code" }, txtMalekCodeMelli,
				new Label { Text = "Counterparty" }, txtTarafName, new Label { Text = "Counterparty national code" }, txtTarafCodeMelli, new Label { Text = "Agent" }, txtMoshaver,
				new Label { Text = "From year/month/day" }, nudStartDateYear, nudStartDateMonth, nudStartDateDay, new Label { Text = "To year/month/day" }, nudEndDateYear, nudEndDateMonth, nudEndDateDay };
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i].Location = new Point(10 + (i % 6) * 160, 15 + (i / 6) * 28);
				fields[i].Size = new Size(150, 21);
				search.Controls.Add(fields[i]);
			}
			txtMobayeNO.TextChanged += txtMobayeNO_TextChanged;
			txtCodeRahgiri.TextChanged += txtCodeRahgiri_TextChanged;
			nudCodeID.TextChanged += nudCodeID_ValueChanged;
			cbxType.TextChanged += cbxType_TextChanged;
			cbxType.SelectedIndexChanged += cbxType_TextChanged;
			txtMalekName.TextChanged += txtMalekName_TextChanged;
			txtMalekCodeMelli.TextChanged += txtMelliMalek_TextChanged;
			txtTarafName.TextChanged += txtTarafName_TextChanged;
			txtTarafCodeMelli.TextChanged += txtMelliTaraf_TextChanged;
			txtMoshaver.TextChanged += txtMoshaver_TextChanged;
			nudStartDateYear.TextChanged += txtStartYear_TextChanged;
			nudStartDateMonth.SelectedIndexChanged += txtStartMonth_TextChanged;
			nudStartDateDay.TextChanged += txtStartDay_TextChanged;
			nudEndDateYear.TextChanged += EndYearCombo_Changed;
			nudEndDateMonth.SelectedIndexChanged += txtEndMonth_TextChanged;
			nudEndDateDay.TextChanged += txtEndDay_TextChanged;

			dgvViewDoneZ = new DataGridView { Location = new Point(10, 160), Size = new Size(1000, 400), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			ZForms.Grid(dgvViewDoneZ).Dock = DockStyle.None;
			ZForms.GridColumns(dgvViewDoneZ, ZTables.ListingColumns, ZTables.DoneColumns);
			dgvViewDoneZ.DoubleClick += OpenSelectedDone;
			dgvViewDoneZ.RowsAdded += dgvViewDoneZ_RowsAdded;
			dgvViewDoneZ.RowsRemoved += dgvViewDoneZ_RowsRemoved;
			// Mono raises no RowsAdded for bound rows; the count follows each (re)binding
			dgvViewDoneZ.DataBindingComplete += (s, e) => RowsCounter();

			FlowLayoutPanel buttons = new FlowLayoutPanel { Location = new Point(10, 570), Size = new Size(1000, 60), Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			Button searchButton = new Button { Text = "Search", Size = new Size(110, 25) };
			Button clearSearch = new Button { Text = "Clear search", Size = new Size(110, 25) };
			Button single = new Button { Text = "Show", Size = new Size(110, 25) };
			Button refresh = new Button { Text = "Refresh", Size = new Size(110, 25) };
			Button excel = new Button { Text = "Excel", Size = new Size(110, 25) };
			Button back = new Button { Text = "Close", Size = new Size(110, 25) };
			searchButton.Click += btnRefresh_Click;
			clearSearch.Click += cmnSelectResult_Click;
			single.Click += OpenSelectedDone;
			refresh.Click += RefreshButton_Click;
			excel.Click += GridButton_Click;
			back.Click += BtnBack_Click;
			buttons.Controls.AddRange(new Control[] { searchButton, clearSearch, single, refresh, excel, back,
				new Label { Text = "Rows", Size = new Size(60, 21) }, lblRowsCounter, new Label { Text = "Commission", Size = new Size(90, 21) }, lblSummaryResult });
			lblSummaryResult.Size = new Size(200, 21);

			Controls.Add(dgvViewDoneZ);
			Controls.Add(search);
			Controls.Add(buttons);
			ClientSize = new Size(1020, 640);
			Name = "ViewDoneZ";
			Text = "View Done Other";
			RightToLeft = RightToLeft.Yes;
			Shown += ViewDoneZ_Shown;
			FormClosed += ViewDoneZ_FormClosed;
			ResumeLayout(false);
		}

		internal static object LHCQiMXICE71BeS92J1(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		internal static object pxRf3IXdSUH3irCVgFK(object e) => ((Control)e).Text;
		internal static bool iGNFm9XjL6o7TFHKe0X(object e, object o) => (string)e == (string)o;
		internal static long sls5e2XVDEkFTOuHO5W(object e) => Convert.ToInt64((string)e);
		internal static void HkwO7EXS8Q9wuGjr6iq() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		internal static object xsvWYMXQYFwulZWZ2LY(object e) => ((Form)e).MdiParent;
		internal static void o0r4pyXFKtMY3b0v96K(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(e, o);
		internal static object AJPJooXGWJJBZ0jsrEw(object e) => ((DataGridView)e).SelectedRows;
		internal static object nG7tVtXeAgh2ymwBvZK(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
		internal static object uiClh0XnDaYBIWL5bSL(object e) => ((DataGridViewRow)e).Cells;
		internal static object jWpQwVXtEJWLvl3dOHb(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
		internal static object afpepEXlVdRVC25bkZc(object e) => ((DataGridViewCell)e).Value;
		internal static long nMt2ipAzXTQoHZoepgd(object e) => Convert.ToInt64(e);
		internal static void v0S698XPlTxxAB2YwkM(object e, object o) => ((Form)e).MdiParent = (Form)o;
		internal static void g90yYEAT9LxJJUQCGvP(object e) => ((Control)e).Show();
		internal static void EkrME4XplRu38VbVOLW(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
	}
}
