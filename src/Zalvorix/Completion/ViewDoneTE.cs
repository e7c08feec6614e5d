// ViewDoneTE: its four fragments are another program's rewrites (tables tblSavabegh/ViewTBLTE, ClassDB..., see the README), so none
// is built. This is the plain list of Done_TE with the members the program calls (SettingReminder, Functions, DoneSingleView):
// the date-range search (SearchDateGen, Filtering), the commission total (KomisiunSummery) and Show (DoneSingleView, MethodType TE).
namespace Zalvorix
{
	public partial class ViewDoneTE : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.FlowLayoutPanel pnlTop;
		internal global::System.Windows.Forms.ComboBox cmbStartDay;
		internal global::System.Windows.Forms.ComboBox cmbStartMonth;
		internal global::System.Windows.Forms.ComboBox cmbStartYear;
		internal global::System.Windows.Forms.ComboBox cmbEndDay;
		internal global::System.Windows.Forms.ComboBox cmbEndMonth;
		internal global::System.Windows.Forms.ComboBox cmbEndYear;
		internal global::System.Windows.Forms.Button btnSearch;
		internal global::System.Windows.Forms.Button btnShow;
		internal global::System.Windows.Forms.Label lblKomisiun;
		internal global::System.Windows.Forms.Label lblTotalKomisiun;
		internal global::System.Windows.Forms.DataGridView dgvViewDoneTE;
		internal dsViewDoneTE dsViewDoneTE1;
		internal global::System.Data.OleDb.OleDbDataAdapter olda_ViewDoneTE;
		internal global::System.Data.DataTable SourceTBL;
		internal long SearchStartDate, SearchEndDate;

		private void InitializeComponent()
		{
			this.pnlTop = new global::System.Windows.Forms.FlowLayoutPanel();
			this.cmbStartDay = new global::System.Windows.Forms.ComboBox();
			this.cmbStartMonth = new global::System.Windows.Forms.ComboBox();
			this.cmbStartYear = new global::System.Windows.Forms.ComboBox();
			this.cmbEndDay = new global::System.Windows.Forms.ComboBox();
			this.cmbEndMonth = new global::System.Windows.Forms.ComboBox();
			this.cmbEndYear = new global::System.Windows.Forms.ComboBox();
			this.btnSearch = new global::System.Windows.Forms.Button();
			this.btnShow = new global::System.Windows.Forms.Button();
			this.lblKomisiun = new global::System.Windows.Forms.Label();
			this.lblTotalKomisiun = new global::System.Windows.Forms.Label();
			this.dgvViewDoneTE = new global::System.Windows.Forms.DataGridView();
			this.dsViewDoneTE1 = new dsViewDoneTE();
			this.olda_ViewDoneTE = new global::System.Data.OleDb.OleDbDataAdapter();
			this.SuspendLayout();
			this.cmbStartDay.Name = "cmbStartDay";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "از روز", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbStartDay.Width = 50;
			this.pnlTop.Controls.Add(this.cmbStartDay);
			this.cmbStartMonth.Name = "cmbStartMonth";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "ماه", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbStartMonth.Width = 50;
			this.pnlTop.Controls.Add(this.cmbStartMonth);
			this.cmbStartYear.Name = "cmbStartYear";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سال", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbStartYear.Width = 60;
			this.pnlTop.Controls.Add(this.cmbStartYear);
			this.cmbEndDay.Name = "cmbEndDay";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تا روز", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbEndDay.Width = 50;
			this.pnlTop.Controls.Add(this.cmbEndDay);
			this.cmbEndMonth.Name = "cmbEndMonth";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "ماه", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbEndMonth.Width = 50;
			this.pnlTop.Controls.Add(this.cmbEndMonth);
			this.cmbEndYear.Name = "cmbEndYear";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سال", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.cmbEndYear.Width = 60;
			this.pnlTop.Controls.Add(this.cmbEndYear);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Text = "جستجو";
			this.btnSearch.AutoSize = true;
			this.btnSearch.Click += new global::System.EventHandler(this.btnSearch_Click);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.btnShow.Name = "btnShow";
			this.btnShow.Text = "نمایش";
			this.btnShow.AutoSize = true;
			this.btnShow.Click += new global::System.EventHandler(this.btnShow_Click);
			this.pnlTop.Controls.Add(this.btnShow);
			this.lblKomisiun.Name = "lblKomisiun";
			this.lblKomisiun.Text = "جمع کمیسیون:";
			this.lblKomisiun.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblKomisiun);
			this.lblTotalKomisiun.Name = "lblTotalKomisiun";
			this.lblTotalKomisiun.Text = "0";
			this.lblTotalKomisiun.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblTotalKomisiun);
			this.dgvViewDoneTE.Name = "dgvViewDoneTE";
			this.dgvViewDoneTE.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dgvViewDoneTE.AllowUserToAddRows = false;
			this.dgvViewDoneTE.ReadOnly = true;
			this.dgvViewDoneTE.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvViewDoneTE.DoubleClick += new global::System.EventHandler(this.btnShow_Click);
			this.Controls.Add(this.dgvViewDoneTE);
			this.pnlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Height = 170;
			this.pnlTop.AutoScroll = true;
			this.Controls.Add(this.pnlTop);
			this.olda_ViewDoneTE.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT * FROM Done_TE ORDER BY DoneDateCode", new global::System.Data.OleDb.OleDbConnection());
			this.olda_ViewDoneTE.TableMappings.Add("Table", "Done_TE");
			for (int i = 1; i <= 31; i++) { this.cmbStartDay.Items.Add(i.ToString()); this.cmbEndDay.Items.Add(i.ToString()); }
			for (int i = 0; i <= 12; i++) { this.cmbStartMonth.Items.Add(i == 0 ? "" : i.ToString()); this.cmbEndMonth.Items.Add(i == 0 ? "" : i.ToString()); }
			this.dgvViewDoneTE.AutoGenerateColumns = false;
			foreach (string column in "TEID,JobYear,Type,MetrajBana,Arz,Ertefa,PolPish,Ejare,Tabdil,Mahdode,Address,SalSakht,SabegheShoghli,TedadTel,MetrajBalkon,MetrajZirZamin,NamaDakhel,Kaf,KerkereBarghi,Naghashi,GachBori,NoorMakhfi,HalojenBandi,DozdGir,Vitrin,GavSandogh,Garmayesh,Sarmayesh,AbdarKhane,Dastshoei,Tabaghe,TedadOtagh,Parking,Anbari,Asansour,TedadTabaghe,TedadVahed,Lavazem,Vaziat,MalekName,MalekTel,MalekMobile,MalekAddress,HamahangName,HamahangTel,HamahangMobile,Comment,SaveUser,SaveDay,SaveDate,SaveTime,SaveDateCode,PicCount,Video,VideoEXT,MalekCodeMelli,MobayeNameNo,TarafName,TarafTel,TarafMobile,TarafAddress,TarafCodeMelli,CodeRahgiri,Place,Moshaver,Komisiun,DoneDay,DoneDate,DoneTime,DoneComment,DoneDateCode".Split(','))
				this.dgvViewDoneTE.Columns.Add(ViewTE.GridColumn(column));
			this.Load += new global::System.EventHandler(this.ViewDoneTE_Load);
			this.ClientSize = new global::System.Drawing.Size(1200, 750);
			this.Name = "ViewDoneTE";
			this.Text = "معاملات انجام شده مغازه اجاره ای";
			this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public ViewDoneTE()
		{
			this.InitializeComponent();
		}

		private void ViewDoneTE_Load(object sender, global::System.EventArgs e)
		{
			try
			{
				this.olda_ViewDoneTE.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
				this.dsViewDoneTE1.Clear();
				this.olda_ViewDoneTE.Fill(this.dsViewDoneTE1);
			}
			catch (global::System.Exception ex)
			{
				global::System.Windows.Forms.MessageBox.Show(ex.Message);
			}
			this.SearchDateGen();
			this.Filtering();
			this.KomisiunSummery();
		}

		private static long DatePart(global::System.Windows.Forms.ComboBox combo)
		{
			long value;
			return long.TryParse(combo.Text, out value) ? value : 0;
		}

		// the search range as yyyymmdd numbers (DoneDateCode); 0 when a part of the date is missing
		public void SearchDateGen()
		{
			long y = DatePart(this.cmbStartYear), m = this.cmbStartMonth.SelectedIndex, d = DatePart(this.cmbStartDay);
			this.SearchStartDate = (y != 0 && m > 0 && d != 0) ? y * 10000 + m * 100 + d : 0;
			y = DatePart(this.cmbEndYear); m = this.cmbEndMonth.SelectedIndex; d = DatePart(this.cmbEndDay);
			this.SearchEndDate = (y != 0 && m > 0 && d != 0) ? y * 10000 + m * 100 + d : 0;
		}

		public void Filtering()
		{
			string filter = "";
			if (this.SearchStartDate != 0)
				filter = "DoneDateCode >= " + this.SearchStartDate;
			if (this.SearchEndDate != 0)
				filter += (filter.Length > 0 ? " AND " : "") + "DoneDateCode <= " + this.SearchEndDate;
			this.SourceTBL = this.dsViewDoneTE1.Done_TE.Clone();
			foreach (global::System.Data.DataRow r in this.dsViewDoneTE1.Done_TE.Select(filter))
				this.SourceTBL.ImportRow(r);
			this.dgvViewDoneTE.DataSource = this.SourceTBL;
		}

		public void KomisiunSummery()
		{
			decimal total = 0;
			foreach (global::System.Data.DataRow r in this.SourceTBL.Rows)
				if (!r.IsNull("Komisiun"))
					total += (decimal)r["Komisiun"];
			this.lblTotalKomisiun.Text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas((long)total);
		}

		private void btnSearch_Click(object sender, global::System.EventArgs e)
		{
			this.SearchDateGen();
			this.Filtering();
			this.KomisiunSummery();
		}

		private void btnShow_Click(object sender, global::System.EventArgs e)
		{
			if (this.dgvViewDoneTE.SelectedRows.Count == 0)
				return;
			DoneSingleView form = new DoneSingleView();
			form.MethodType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042);
			form.ParentVeiwDoneTE = this;
			form.MdiParent = this.MdiParent;
			form.Show();
		}
	}
}
