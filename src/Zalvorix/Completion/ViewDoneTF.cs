using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// ViewDoneTF: designer code, fields, and the handlers no kept fragment holds (the start-date and national-code
	// fields, the search button, the grid's row count, the details button's form).
	public partial class ViewDoneTF : Form
	{
		private IContainer QW3i5yKaK3o;
		public dsViewDoneTF dsViewDoneTF1;
		private OleDbDataAdapter yx7ia3Cfnpg, fdGiaOODxcK;
		private dsInsertTFRef QKQia0MT5Qu;
		public DataGridView dgvViewDoneTF;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		private TextBox qdmi5F2XL9Z, xYFi58ZL7uT, FJLi5u6Hc77, XfCi5xxILZg, a2uiaCF9rnt, QDBi5pwZigK, cCsiaA7b1da, PDNi51vpD0d;
		private ComboBox WTvi5qMi7Er, sqEiaK9rYYE, cp7iaPqHxlj, mowiaLjXVqR, g3xianSngV0, GJria7YbVR8, vRXiaEnb8mu;
		private Label FWxiaZTLap5, xP9i5lUltRT;
		private Button btnSearch, btnRefresh, btnSingle, btnDetail, btnExcel;

		public string MobayeNO, CodeRahgiri, Type, MalekName, MalekCodeMelli, TarafName, TarafCodeMelli, Moshaver;
		public long CodeID, SearchStartDate, StartYear, StartMonth, StartDay, SearchEndDate, EndYear, EndMonth, EndDay;

		public Form ParentSelf { get { return MdiParent; } }

		[MethodImpl(MethodImplOptions.NoInlining)] internal static void Q5aXKgYt6uAbPdCUwvu7() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		[MethodImpl(MethodImplOptions.NoInlining)] private void hveJwcYn01a9iuylA69k() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();

		private void aY1i5nPxeX4()
		{
			QW3i5yKaK3o = new Container();
			dsViewDoneTF1 = new dsViewDoneTF();
			QKQia0MT5Qu = new dsInsertTFRef();
			yx7ia3Cfnpg = TFParts.Adapter("Done_TF", TFParts.Columns("Done_TF"), new[] { "TFID", "JobYear" }, false);
			fdGiaOODxcK = TFParts.RefAdapter("RefTType");
			SuspendLayout();
			Text = "View Done TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1100, 650);
			var search = TFParts.Panel(this, DockStyle.Top);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			TFParts.Field(search, "شماره مبایعه نامه", qdmi5F2XL9Z = new TextBox()).TextChanged += MobayeNO_TextChanged;
			TFParts.Field(search, "کد رهگیری", xYFi58ZL7uT = new TextBox()).TextChanged += CodeRahgiri_TextChanged;
			TFParts.Field(search, "کد", FJLi5u6Hc77 = new TextBox()).TextChanged += CodeID_TextChanged;
			TFParts.Lookup(search, "نوع", WTvi5qMi7Er = new ComboBox(), QKQia0MT5Qu.RefTType, "RefTTypeName").TextChanged += Type_TextChanged;
			TFParts.Field(search, "مالک", XfCi5xxILZg = new TextBox()).TextChanged += MalekName_TextChanged;
			TFParts.Field(search, "کد ملی مالک", a2uiaCF9rnt = new TextBox()).TextChanged += MalekCodeMelli_TextChanged;
			TFParts.Field(search, "طرف معامله", QDBi5pwZigK = new TextBox()).TextChanged += TarafName_TextChanged;
			TFParts.Field(search, "کد ملی طرف معامله", cCsiaA7b1da = new TextBox()).TextChanged += TarafCodeMelli_TextChanged;
			TFParts.Field(search, "مشاور", PDNi51vpD0d = new TextBox()).TextChanged += Moshaver_TextChanged;
			TFParts.Field(search, "از روز", sqEiaK9rYYE = DateBox(1, 31)).SelectedIndexChanged += StartDay_Changed;
			TFParts.Field(search, "ماه", cp7iaPqHxlj = DateBox(1, 12)).SelectedIndexChanged += StartMonth_Changed;
			TFParts.Field(search, "سال", mowiaLjXVqR = DateBox(1380, 1420)).SelectedIndexChanged += StartYear_Changed;
			TFParts.Field(search, "تا روز", g3xianSngV0 = DateBox(1, 31)).SelectedIndexChanged += EndDay_Changed;
			TFParts.Field(search, "ماه", GJria7YbVR8 = DateBox(1, 12)).SelectedIndexChanged += EndMonth_Changed;
			TFParts.Field(search, "سال", vRXiaEnb8mu = DateBox(1380, 1420)).SelectedIndexChanged += EndYear_Changed;
			TFParts.Button(search, "جستجو", btnSearch = new Button(), Search_Click);
			TFParts.Button(buttons, "نمایش", btnSingle = new Button(), ViewSelected_Click);
			TFParts.Button(buttons, "مشخصات ملک", btnDetail = new Button(), OpenDetail_Click);
			TFParts.Button(buttons, "بازخوانی", btnRefresh = new Button(), Refresh_Click);
			TFParts.Field(buttons, "تعداد", FWxiaZTLap5 = new Label());
			TFParts.Field(buttons, "جمع کمیسیون", xP9i5lUltRT = new Label());
			dgvViewDoneTF = TFParts.Grid(this, new DataGridView());
			var order = new System.Collections.Generic.List<string>(TFParts.DoneColumns);
			order.InsertRange(0, TFParts.Columns("T_TF"));
			TFParts.GridColumns(dgvViewDoneTF, order);
			dgvViewDoneTF.RowsAdded += (s, e) => RowsCounter();
			dgvViewDoneTF.RowsRemoved += (s, e) => RowsCounter();
			dgvViewDoneTF.DataBindingComplete += (s, e) => RowsCounter(); // the row count once the grid has its rows (Mono raises no RowsAdded for bound rows)
			dgvViewDoneTF.DoubleClick += ViewSelected_Click;
			Load += ViewDoneTF_Load;
			FormClosed += ViewDoneTF_FormClosed;
			ResumeLayout(false);
		}

		// A list of numbers to pick a date part from; index 0 is "no value", as the month fields' SelectedIndex expects.
		private static ComboBox DateBox(int first, int last)
		{
			var box = new ComboBox();
			box.DropDownStyle = ComboBoxStyle.DropDownList;
			box.Items.Add("");
			for (int i = first; i <= last; i++) box.Items.Add(i.ToString());
			return box;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && QW3i5yKaK3o != null)
			{
				QW3i5yKaK3o.Dispose();
			}
			base.Dispose(disposing);
		}

		private void MalekCodeMelli_TextChanged(object sender, EventArgs e) => MalekCodeMelli = a2uiaCF9rnt.Text;

		private void TarafCodeMelli_TextChanged(object sender, EventArgs e) => TarafCodeMelli = cCsiaA7b1da.Text;

		private void StartDay_Changed(object sender, EventArgs e) => StartDay = sqEiaK9rYYE.SelectedIndex == 0 ? 0L : long.Parse(sqEiaK9rYYE.Text);

		private void StartMonth_Changed(object sender, EventArgs e) => StartMonth = cp7iaPqHxlj.SelectedIndex;

		private void StartYear_Changed(object sender, EventArgs e) => StartYear = mowiaLjXVqR.SelectedIndex == 0 ? 0L : long.Parse(mowiaLjXVqR.Text);

		private void Search_Click(object sender, EventArgs e)
		{
			SearchDateGen();
			Filtering();
			KomisiunSummery();
		}

		// The details button: the listing part of the selected deal.
		private void OpenTypeDetail(DataGridView grid)
		{
			if (grid.SelectedRows.Count == 0)
			{
				return;
			}
			DoneSingleViewTF detail = new DoneSingleViewTF();
			detail.ParentVeiwDoneTF = this;
			detail.MdiParent = MdiParent;
			detail.Show();
		}
	}
}
