// Designer code of ViewTE (fKfiGH9IxTx, the name its constructor calls), written from the controls its code uses, the
// adapters, the list buttons (search, clear, show, edit, delete to the archive, pictures, video, refresh) and the proxies.
namespace Zalvorix
{
	public partial class ViewTE : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.FlowLayoutPanel pnlTop;
		internal global::System.Windows.Forms.GroupBox JHiiUA1sooY;
		internal global::System.Windows.Forms.TextBox zpOiUZpoRxS;
		internal global::System.Windows.Forms.ComboBox A0tiUCh7HYg;
		internal global::System.Windows.Forms.TextBox TckiUt3jQ8C;
		internal global::System.Windows.Forms.CheckBox VowiUBXlS5Z;
		internal global::System.Windows.Forms.TextBox vATiUi4j5u8;
		internal global::System.Windows.Forms.TextBox g7TiUXNqwCc;
		internal global::System.Windows.Forms.TextBox iH4iUN3ogsk;
		internal global::System.Windows.Forms.TextBox McNiUd5AQUH;
		internal global::System.Windows.Forms.TextBox PihiUwOdBrj;
		internal global::System.Windows.Forms.Label D2SiU0BFJnS;
		internal global::System.Windows.Forms.TextBox RYSiGzHoSvj;
		internal global::System.Windows.Forms.Label uq5iGeYfsav;
		internal global::System.Windows.Forms.CheckBox eFIiUsPvK33;
		internal global::System.Windows.Forms.Label HGQiG1IFCmf;
		internal global::System.Windows.Forms.TextBox gwyiGS9kh8Q;
		internal global::System.Windows.Forms.Label Ag9iGrf2Xa8;
		internal global::System.Windows.Forms.Label VSaiUGSHLCO;
		internal global::System.Windows.Forms.TextBox h4yiUT83o0A;
		internal global::System.Windows.Forms.Label EpXiUOy3k39;
		internal global::System.Windows.Forms.TextBox jcUiUnueatD;
		internal global::System.Windows.Forms.TextBox UCxiUmiaYET;
		internal global::System.Windows.Forms.Button btnSearch;
		internal global::System.Windows.Forms.Button btnClearSearch;
		internal global::System.Windows.Forms.Button btnShow;
		internal global::System.Windows.Forms.Button btnEdit;
		internal global::System.Windows.Forms.Button btnDelete;
		internal global::System.Windows.Forms.Button btnAddPic;
		internal global::System.Windows.Forms.Button btnAddVideo;
		internal global::System.Windows.Forms.Button btnRefresh;
		internal global::System.Windows.Forms.Label lblCount;
		internal global::System.Windows.Forms.Label IZoiUEJhEoT;
		internal global::System.Windows.Forms.DataGridView dgvTE;
		private global::System.ComponentModel.IContainer oOMiGFSKgCv;
		private global::System.Windows.Forms.Timer ITliU1Add0Z;
		internal dsViewTE dsViewTE1;
		internal dsViewDoneTERef KS3iUyN4wLB;
		internal global::System.Data.OleDb.OleDbDataAdapter olda_ViewTE, fokiUpetDBZ;
		internal global::System.Data.DataRow[] SearchResult;
		internal global::System.Data.DataTable SourceTBL;
		internal string Type, Address, MalekName;
		internal long FilterCodeID, PolPishMin, PolPishMax, EjareMin, EjareMax, MetrajBanaMin, MetrajBanaMax, Otagh, SalSakhtMin, SalSakhtMax;
		internal bool Parking, BazFlag;

		private void fKfiGH9IxTx()
		{
			this.pnlTop = new global::System.Windows.Forms.FlowLayoutPanel();
			this.JHiiUA1sooY = new global::System.Windows.Forms.GroupBox();
			this.zpOiUZpoRxS = new global::System.Windows.Forms.TextBox();
			this.A0tiUCh7HYg = new global::System.Windows.Forms.ComboBox();
			this.TckiUt3jQ8C = new global::System.Windows.Forms.TextBox();
			this.VowiUBXlS5Z = new global::System.Windows.Forms.CheckBox();
			this.vATiUi4j5u8 = new global::System.Windows.Forms.TextBox();
			this.g7TiUXNqwCc = new global::System.Windows.Forms.TextBox();
			this.iH4iUN3ogsk = new global::System.Windows.Forms.TextBox();
			this.McNiUd5AQUH = new global::System.Windows.Forms.TextBox();
			this.PihiUwOdBrj = new global::System.Windows.Forms.TextBox();
			this.D2SiU0BFJnS = new global::System.Windows.Forms.Label();
			this.RYSiGzHoSvj = new global::System.Windows.Forms.TextBox();
			this.uq5iGeYfsav = new global::System.Windows.Forms.Label();
			this.eFIiUsPvK33 = new global::System.Windows.Forms.CheckBox();
			this.HGQiG1IFCmf = new global::System.Windows.Forms.Label();
			this.gwyiGS9kh8Q = new global::System.Windows.Forms.TextBox();
			this.Ag9iGrf2Xa8 = new global::System.Windows.Forms.Label();
			this.VSaiUGSHLCO = new global::System.Windows.Forms.Label();
			this.h4yiUT83o0A = new global::System.Windows.Forms.TextBox();
			this.EpXiUOy3k39 = new global::System.Windows.Forms.Label();
			this.jcUiUnueatD = new global::System.Windows.Forms.TextBox();
			this.UCxiUmiaYET = new global::System.Windows.Forms.TextBox();
			this.btnSearch = new global::System.Windows.Forms.Button();
			this.btnClearSearch = new global::System.Windows.Forms.Button();
			this.btnShow = new global::System.Windows.Forms.Button();
			this.btnEdit = new global::System.Windows.Forms.Button();
			this.btnDelete = new global::System.Windows.Forms.Button();
			this.btnAddPic = new global::System.Windows.Forms.Button();
			this.btnAddVideo = new global::System.Windows.Forms.Button();
			this.btnRefresh = new global::System.Windows.Forms.Button();
			this.lblCount = new global::System.Windows.Forms.Label();
			this.IZoiUEJhEoT = new global::System.Windows.Forms.Label();
			this.dgvTE = new global::System.Windows.Forms.DataGridView();
			this.oOMiGFSKgCv = new global::System.ComponentModel.Container();
			this.ITliU1Add0Z = new global::System.Windows.Forms.Timer(this.oOMiGFSKgCv);
			this.dsViewTE1 = new dsViewTE();
			this.KS3iUyN4wLB = new dsViewDoneTERef();
			this.olda_ViewTE = new global::System.Data.OleDb.OleDbDataAdapter();
			this.fokiUpetDBZ = InsertTE.RefAdapter("RefTType");
			this.SuspendLayout();
			this.JHiiUA1sooY.Name = "JHiiUA1sooY";
			this.JHiiUA1sooY.Width = 0;
			this.pnlTop.Controls.Add(this.JHiiUA1sooY);
			this.zpOiUZpoRxS.Name = "zpOiUZpoRxS";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "کد", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.zpOiUZpoRxS.Width = 60;
			this.zpOiUZpoRxS.TextChanged += new global::System.EventHandler(this.CodeFilter_TextChanged);
			this.pnlTop.Controls.Add(this.zpOiUZpoRxS);
			this.A0tiUCh7HYg.Name = "A0tiUCh7HYg";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "نوع", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.A0tiUCh7HYg.TextChanged += new global::System.EventHandler(this.TypeFilter_TextChanged);
			this.pnlTop.Controls.Add(this.A0tiUCh7HYg);
			this.TckiUt3jQ8C.Name = "TckiUt3jQ8C";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تعداد اتاق", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.TckiUt3jQ8C.Width = 40;
			this.TckiUt3jQ8C.TextChanged += new global::System.EventHandler(this.OtaghFilter_TextChanged);
			this.pnlTop.Controls.Add(this.TckiUt3jQ8C);
			this.VowiUBXlS5Z.Name = "VowiUBXlS5Z";
			this.VowiUBXlS5Z.Text = "پارکینگ";
			this.VowiUBXlS5Z.AutoSize = true;
			this.VowiUBXlS5Z.CheckedChanged += new global::System.EventHandler(this.ParkingFilter_CheckedChanged);
			this.pnlTop.Controls.Add(this.VowiUBXlS5Z);
			this.vATiUi4j5u8.Name = "vATiUi4j5u8";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "متراژ از", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.vATiUi4j5u8.Width = 60;
			this.vATiUi4j5u8.TextChanged += new global::System.EventHandler(this.MetrajBanaMinChanged);
			this.pnlTop.Controls.Add(this.vATiUi4j5u8);
			this.g7TiUXNqwCc.Name = "g7TiUXNqwCc";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تا", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.g7TiUXNqwCc.Width = 60;
			this.g7TiUXNqwCc.TextChanged += new global::System.EventHandler(this.MetrajBanaMaxChanged);
			this.pnlTop.Controls.Add(this.g7TiUXNqwCc);
			this.iH4iUN3ogsk.Name = "iH4iUN3ogsk";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "سال ساخت از", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.iH4iUN3ogsk.Width = 60;
			this.iH4iUN3ogsk.TextChanged += new global::System.EventHandler(this.SalSakhtMinChanged);
			this.pnlTop.Controls.Add(this.iH4iUN3ogsk);
			this.McNiUd5AQUH.Name = "McNiUd5AQUH";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تا", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.McNiUd5AQUH.Width = 60;
			this.McNiUd5AQUH.TextChanged += new global::System.EventHandler(this.SalSakhtMaxChanged);
			this.pnlTop.Controls.Add(this.McNiUd5AQUH);
			this.PihiUwOdBrj.Name = "PihiUwOdBrj";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "ودیعه از", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.PihiUwOdBrj.TextChanged += new global::System.EventHandler(this.PolPishMinChanged);
			this.pnlTop.Controls.Add(this.PihiUwOdBrj);
			this.D2SiU0BFJnS.Name = "D2SiU0BFJnS";
			this.pnlTop.Controls.Add(this.D2SiU0BFJnS);
			this.RYSiGzHoSvj.Name = "RYSiGzHoSvj";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "تا", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.RYSiGzHoSvj.TextChanged += new global::System.EventHandler(this.PolPishMaxChanged);
			this.pnlTop.Controls.Add(this.RYSiGzHoSvj);
			this.uq5iGeYfsav.Name = "uq5iGeYfsav";
			this.pnlTop.Controls.Add(this.uq5iGeYfsav);
			this.eFIiUsPvK33.Name = "eFIiUsPvK33";
			this.eFIiUsPvK33.Text = "بدون اجاره";
			this.eFIiUsPvK33.AutoSize = true;
			this.eFIiUsPvK33.CheckedChanged += new global::System.EventHandler(this.EjareCheckChanged);
			this.pnlTop.Controls.Add(this.eFIiUsPvK33);
			this.HGQiG1IFCmf.Name = "HGQiG1IFCmf";
			this.HGQiG1IFCmf.Text = "اجاره از";
			this.HGQiG1IFCmf.AutoSize = true;
			this.pnlTop.Controls.Add(this.HGQiG1IFCmf);
			this.gwyiGS9kh8Q.Name = "gwyiGS9kh8Q";
			this.gwyiGS9kh8Q.TextChanged += new global::System.EventHandler(this.EjareMinChanged);
			this.pnlTop.Controls.Add(this.gwyiGS9kh8Q);
			this.Ag9iGrf2Xa8.Name = "Ag9iGrf2Xa8";
			this.pnlTop.Controls.Add(this.Ag9iGrf2Xa8);
			this.VSaiUGSHLCO.Name = "VSaiUGSHLCO";
			this.VSaiUGSHLCO.Text = "تا";
			this.VSaiUGSHLCO.AutoSize = true;
			this.pnlTop.Controls.Add(this.VSaiUGSHLCO);
			this.h4yiUT83o0A.Name = "h4yiUT83o0A";
			this.h4yiUT83o0A.TextChanged += new global::System.EventHandler(this.EjareMaxChanged);
			this.pnlTop.Controls.Add(this.h4yiUT83o0A);
			this.EpXiUOy3k39.Name = "EpXiUOy3k39";
			this.pnlTop.Controls.Add(this.EpXiUOy3k39);
			this.jcUiUnueatD.Name = "jcUiUnueatD";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "مالک", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.jcUiUnueatD.TextChanged += new global::System.EventHandler(this.MalekNameChanged);
			this.pnlTop.Controls.Add(this.jcUiUnueatD);
			this.UCxiUmiaYET.Name = "UCxiUmiaYET";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "آدرس", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.UCxiUmiaYET.Width = 200;
			this.UCxiUmiaYET.TextChanged += new global::System.EventHandler(this.AddressChanged);
			this.pnlTop.Controls.Add(this.UCxiUmiaYET);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Text = "جستجو";
			this.btnSearch.AutoSize = true;
			this.btnSearch.Click += new global::System.EventHandler(this.btnSearch_Click);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.btnClearSearch.Name = "btnClearSearch";
			this.btnClearSearch.Text = "پاک کردن جستجو";
			this.btnClearSearch.AutoSize = true;
			this.btnClearSearch.Click += new global::System.EventHandler(this.btnClearSearch_Click);
			this.pnlTop.Controls.Add(this.btnClearSearch);
			this.btnShow.Name = "btnShow";
			this.btnShow.Text = "نمایش";
			this.btnShow.AutoSize = true;
			this.btnShow.Click += new global::System.EventHandler(this.btnShow_Click);
			this.pnlTop.Controls.Add(this.btnShow);
			this.btnEdit.Name = "btnEdit";
			this.btnEdit.Text = "ویرایش";
			this.btnEdit.AutoSize = true;
			this.btnEdit.Click += new global::System.EventHandler(this.btnEdit_Click);
			this.pnlTop.Controls.Add(this.btnEdit);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Text = "حذف به بایگانی";
			this.btnDelete.AutoSize = true;
			this.btnDelete.Click += new global::System.EventHandler(this.btnDelete_Click);
			this.pnlTop.Controls.Add(this.btnDelete);
			this.btnAddPic.Name = "btnAddPic";
			this.btnAddPic.Text = "افزودن عکس";
			this.btnAddPic.AutoSize = true;
			this.btnAddPic.Click += new global::System.EventHandler(this.btnAddPic_Click);
			this.pnlTop.Controls.Add(this.btnAddPic);
			this.btnAddVideo.Name = "btnAddVideo";
			this.btnAddVideo.Text = "افزودن فیلم";
			this.btnAddVideo.AutoSize = true;
			this.btnAddVideo.Click += new global::System.EventHandler(this.btnAddVideo_Click);
			this.pnlTop.Controls.Add(this.btnAddVideo);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Text = "بازخوانی";
			this.btnRefresh.AutoSize = true;
			this.btnRefresh.Click += new global::System.EventHandler(this.btnRefresh_Click);
			this.pnlTop.Controls.Add(this.btnRefresh);
			this.lblCount.Name = "lblCount";
			this.lblCount.Text = "تعداد:";
			this.lblCount.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblCount);
			this.IZoiUEJhEoT.Name = "IZoiUEJhEoT";
			this.IZoiUEJhEoT.Text = "0";
			this.IZoiUEJhEoT.AutoSize = true;
			this.pnlTop.Controls.Add(this.IZoiUEJhEoT);
			this.dgvTE.Name = "dgvTE";
			this.dgvTE.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.dgvTE.AllowUserToAddRows = false;
			this.dgvTE.ReadOnly = true;
			this.dgvTE.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvTE.RowsAdded += new global::System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.GridRowsAdded);
			this.dgvTE.RowsRemoved += new global::System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.GridRowsRemoved);
			this.dgvTE.DoubleClick += new global::System.EventHandler(this.btnShow_Click);
			this.Controls.Add(this.dgvTE);
			this.pnlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Height = 170;
			this.pnlTop.AutoScroll = true;
			this.Controls.Add(this.pnlTop);
			this.ITliU1Add0Z.Interval = 1;
			this.ITliU1Add0Z.Tick += new global::System.EventHandler(this.MaximizeTimer_Tick);
			this.olda_ViewTE.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT * FROM T_TE ORDER BY TEID", new global::System.Data.OleDb.OleDbConnection());
			this.olda_ViewTE.DeleteCommand = new global::System.Data.OleDb.OleDbCommand("DELETE FROM T_TE WHERE TEID = ? AND JobYear = ?", this.olda_ViewTE.SelectCommand.Connection);
			this.olda_ViewTE.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TEID", global::System.Data.DataRowVersion.Original, null));
			this.olda_ViewTE.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JobYear", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JobYear", global::System.Data.DataRowVersion.Original, null));
			this.olda_ViewTE.TableMappings.Add("Table", "T_TE");
			InsertTE.RefCombo(this.A0tiUCh7HYg, this.KS3iUyN4wLB.RefTType, "RefTTypeName");
			this.dgvTE.AutoGenerateColumns = false;
			foreach (string column in "TEID,JobYear,Type,MetrajBana,Arz,Ertefa,PolPish,Ejare,Tabdil,Mahdode,Address,SalSakht,SabegheShoghli,TedadTel,MetrajBalkon,MetrajZirZamin,NamaDakhel,Kaf,KerkereBarghi,Naghashi,GachBori,NoorMakhfi,HalojenBandi,DozdGir,Vitrin,GavSandogh,Garmayesh,Sarmayesh,AbdarKhane,Dastshoei,Tabaghe,TedadOtagh,Parking,Anbari,Asansour,TedadTabaghe,TedadVahed,Lavazem,Vaziat,MalekName,MalekTel,MalekMobile,MalekAddress,HamahangName,HamahangTel,HamahangMobile,Comment,SaveUser,SaveDay,SaveDate,SaveTime,SaveDateCode,PicCount,Video,VideoEXT".Split(','))
				this.dgvTE.Columns.Add(GridColumn(column));
			this.dgvTE.DataBindingComplete += (s, e) => this.RowsCounter();  // the count after binding (Mono raises no RowsAdded for bound rows)
			this.Load += new global::System.EventHandler(this.ViewTE_Load);
			this.ClientSize = new global::System.Drawing.Size(1200, 750);
			this.Name = "ViewTE";
			this.Text = "مشاهده مغازه های اجاره ای";
			this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private static void cRueQMr78663nSP2CtxZ() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		// static void(form) called by the constructor before the designer; what it did is not in the repository: left empty
		private static void mAC56pr7pFmcRPVtiaU5(object form) { }
		private static void CQoxUCr75mNGiuVFHhm0() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		private static void n6Et8Ur7zWfL96xhm7Dm() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		private static void DR6cVsrwG9hJndcqjCGN() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		private static object DukcsIrwj3V9QyZJhfIQ(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		private static string CheckNumber(string e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		private static string ToSjTNrw14Jbj15kus0n(object e) => ((global::System.Data.Common.DbConnection)e).ConnectionString;
		private static object GtYaferwdU46jMLsvNtj(object e) => ((global::System.Data.DataTable)e).Copy();
		private static object JVcZlmr74tysq8INrbUH(object rows, object table)
		{
			global::System.Data.DataTable t = ((global::System.Data.DataTable)table).Clone();
			foreach (global::System.Data.DataRow r in (global::System.Data.DataRow[])rows)
				t.ImportRow(r);
			return t;
		}

		private void btnSearch_Click(object sender, global::System.EventArgs e)
		{
			this.Filtering();
		}

		private void btnClearSearch_Click(object sender, global::System.EventArgs e)
		{
			this.ClearSearchField();
			this.Filtering();
		}

		private void btnRefresh_Click(object sender, global::System.EventArgs e)
		{
			this.MyRefresh();
		}

		private long SelectedValue(string column)
		{
			if (this.dgvTE.SelectedRows.Count == 0)
				return 0;
			return global::System.Convert.ToInt64(this.dgvTE.SelectedRows[0].Cells[column].Value);
		}

		private void btnShow_Click(object sender, global::System.EventArgs e)
		{
			if (this.SelectedValue("TEIDDataGridViewTextBoxColumn") == 0)
				return;
			SingleViewTE form = new SingleViewTE();
			form.ParentVeiwTE = this;
			form.MdiParent = this.MdiParent;
			form.Show();
		}

		private void btnEdit_Click(object sender, global::System.EventArgs e)
		{
			long id = this.SelectedValue("TEIDDataGridViewTextBoxColumn");
			if (id == 0)
				return;
			EditTE form = new EditTE();
			form.MdiParent = this.MdiParent;
			form.CodeID = id;
			form.JobYear = this.SelectedValue("JobYearDataGridViewTextBoxColumn");
			form.MyViewTE = this;
			form.Show();
		}

		private void btnAddPic_Click(object sender, global::System.EventArgs e)
		{
			long id = this.SelectedValue("TEIDDataGridViewTextBoxColumn");
			if (id == 0)
				return;
			AddPicTE form = new AddPicTE();
			form.MdiParent = this.MdiParent;
			form.MyViewTE = this;
			form.Show();
			form.txtCodeID.Text = id.ToString();
			form.Filtering();
		}

		private void btnAddVideo_Click(object sender, global::System.EventArgs e)
		{
			long id = this.SelectedValue("TEIDDataGridViewTextBoxColumn");
			if (id == 0)
				return;
			AddVideoTE form = new AddVideoTE();
			form.MdiParent = this.MdiParent;
			form.MyViewTE = this;
			form.Show();
			form.txtCodeID.Text = id.ToString();
			form.Filtering();
		}

		// delete to the archive: each selected listing is copied into Archive_TE, then deleted from T_TE
		private void btnDelete_Click(object sender, global::System.EventArgs e)
		{
			if (this.dgvTE.SelectedRows.Count == 0)
				return;
			if (global::System.Windows.Forms.MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), global::System.Windows.Forms.MessageBoxButtons.YesNo, global::System.Windows.Forms.MessageBoxIcon.Question) != global::System.Windows.Forms.DialogResult.Yes)
				return;
			global::System.Data.OleDb.OleDbConnection con = new global::System.Data.OleDb.OleDbConnection(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);
			try
			{
				con.Open();
				foreach (global::System.Windows.Forms.DataGridViewRow row in this.dgvTE.SelectedRows)
				{
					object[] keys = new object[] { row.Cells["TEIDDataGridViewTextBoxColumn"].Value, row.Cells["JobYearDataGridViewTextBoxColumn"].Value };
					global::System.Data.OleDb.OleDbCommand cmd = new global::System.Data.OleDb.OleDbCommand("INSERT INTO Archive_TE SELECT * FROM T_TE WHERE TEID = ? AND JobYear = ?", con);
					cmd.Parameters.AddWithValue("?", keys[0]);
					cmd.Parameters.AddWithValue("?", keys[1]);
					cmd.ExecuteNonQuery();
					this.dsViewTE1.T_TE.Rows.Find(keys).Delete();
				}
				this.olda_ViewTE.Update(this.dsViewTE1);
			}
			catch (global::System.Exception ex)
			{
				CQoxUCr75mNGiuVFHhm0();
				global::System.Windows.Forms.MessageBox.Show(ex.Message);
			}
			finally
			{
				con.Close();
			}
			this.MyRefresh();
		}

		// the list's columns, named as the designer names them (<column>DataGridViewTextBoxColumn, bound to the column): the forms read cells by these names
		internal static global::System.Windows.Forms.DataGridViewColumn GridColumn(string column)
		{
			global::System.Windows.Forms.DataGridViewColumn c = column == "Video" ? (global::System.Windows.Forms.DataGridViewColumn)new global::System.Windows.Forms.DataGridViewCheckBoxColumn() : new global::System.Windows.Forms.DataGridViewTextBoxColumn();
			c.Name = column + (column == "Video" ? "DataGridViewCheckBoxColumn" : "DataGridViewTextBoxColumn");
			c.DataPropertyName = column;
			string header;
			c.HeaderText = Headers.TryGetValue(column, out header) ? header : column;
			return c;
		}

		// the column captions (the Persian names the program's reports give these columns)
		private static readonly global::System.Collections.Generic.Dictionary<string, string> Headers = new global::System.Collections.Generic.Dictionary<string, string> { { "TEID", "کد" }, { "JobYear", "سال کاری" }, { "Type", "نوع" }, { "MetrajBana", "متراژ بنا" }, { "Arz", "عرض" }, { "Ertefa", "ارتفاع سقف" }, { "PolPish", "ودیعه" }, { "Ejare", "اجاره" }, { "Tabdil", "شرایط تبدیل" }, { "Mahdode", "محدوده آدرس" }, { "Address", "آدرس کامل" }, { "SalSakht", "سال ساخت" }, { "SabegheShoghli", "سابقه شغلی" }, { "TedadTel", "تعداد تلفن" }, { "MetrajBalkon", "بالکن" }, { "MetrajZirZamin", "زیرزمین" }, { "NamaDakhel", "نمای داخل" }, { "Kaf", "کف" }, { "KerkereBarghi", "کرکره برقی" }, { "Naghashi", "نقاشی" }, { "GachBori", "گچ بری" }, { "NoorMakhfi", "نور مخفی" }, { "HalojenBandi", "هالوژن بندی" }, { "DozdGir", "دزدگیر" }, { "Vitrin", "ویترین" }, { "GavSandogh", "گاوصندوق" }, { "Garmayesh", "گرمایش" }, { "Sarmayesh", "سرمایش" }, { "AbdarKhane", "آبدارخانه" }, { "Dastshoei", "سرویس بهداشتی" }, { "Tabaghe", "طبقه" }, { "TedadOtagh", "تعداد اتاق" }, { "Parking", "پارکینگ" }, { "Anbari", "انباری" }, { "Asansour", "آسانسور" }, { "TedadTabaghe", "تعداد طبقات" }, { "TedadVahed", "تعداد واحد" }, { "Lavazem", "وسایل و امکانات" }, { "Vaziat", "وضعیت" }, { "MalekName", "مالک" }, { "MalekTel", "تلفن مالک" }, { "MalekMobile", "موبایل مالک" }, { "MalekAddress", "آدرس مالک" }, { "HamahangName", "هماهنگ کننده" }, { "HamahangTel", "تلفن هماهنگی" }, { "HamahangMobile", "موبایل هماهنگی" }, { "Comment", "توضیحات" }, { "SaveUser", "کاربر ثبت" }, { "SaveDay", "روز ثبت" }, { "SaveDate", "تاریخ ثبت" }, { "SaveTime", "زمان ثبت" }, { "SaveDateCode", "کد تاریخ ثبت" }, { "PicCount", "عکس" }, { "Video", "فیلم" }, { "VideoEXT", "نوع فیلم" }, { "MalekCodeMelli", "کد ملی مالک" }, { "MobayeNameNo", "شماره مبایعه نامه" }, { "TarafName", "طرف قرارداد" }, { "TarafTel", "تلفن طرف قرارداد" }, { "TarafMobile", "موبایل طرف قرارداد" }, { "TarafAddress", "آدرس طرف قرارداد" }, { "TarafCodeMelli", "کد ملی طرف قرارداد" }, { "CodeRahgiri", "کد رهگیری" }, { "Place", "محل" }, { "Moshaver", "مشاور" }, { "Komisiun", "کمیسیون" }, { "DoneDay", "روز معامله" }, { "DoneDate", "تاریخ معامله" }, { "DoneTime", "زمان معامله" }, { "DoneComment", "توضیحات معامله" }, { "DoneDateCode", "کد تاریخ معامله" } };
	}
}
