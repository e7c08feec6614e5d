// Designer code of AddPicTE (the controls and handlers of Zalvorix/AddPicTE.Proxies.picId.cs), its adapter on T_TE, and
// the list methods (Load, MyRefresh, Filtering, RowsCounter, UpdateParent, the add-pictures double-click) in the shape
// of the other TE lists: the fragment that held them (src/Zalvorix/AddPicTE.DisableMethod.cs) is another program's
// rewrite (DBMethods, PictureSelector, Field1..3).
namespace Zalvorix
{
	public partial class AddPicTE : global::System.Windows.Forms.Form
	{
		private global::System.Windows.Forms.FlowLayoutPanel pnlTop;
		internal global::System.Windows.Forms.TextBox txtCodeID;
		internal global::System.Windows.Forms.Button btnSearch;
		internal global::System.Windows.Forms.Button btnClear;
		internal global::System.Windows.Forms.Button btnRefresh;
		internal global::System.Windows.Forms.Button btnAdd;
		internal global::System.Windows.Forms.Button btnView;
		internal global::System.Windows.Forms.Button btnDelete;
		internal global::System.Windows.Forms.Button btnExcel;
		internal global::System.Windows.Forms.Button btnClose;
		internal global::System.Windows.Forms.Label lblCount;
		internal global::System.Windows.Forms.Label AU6iJmh2fsa;
		internal global::System.Windows.Forms.DataGridView w1hiJWM8NtF;
		internal dsAddPicTE fgPiJDrYetc;
		internal global::System.Data.OleDb.OleDbDataAdapter daAddPicTE;
		internal global::System.Data.DataRow[] SearchResult;
		internal global::System.Data.DataTable SourceTBL;
		internal long FilterCodeID;
		internal ViewTE MyViewTE;

		private void InitializeComponent()
		{
			this.pnlTop = new global::System.Windows.Forms.FlowLayoutPanel();
			this.txtCodeID = new global::System.Windows.Forms.TextBox();
			this.btnSearch = new global::System.Windows.Forms.Button();
			this.btnClear = new global::System.Windows.Forms.Button();
			this.btnRefresh = new global::System.Windows.Forms.Button();
			this.btnAdd = new global::System.Windows.Forms.Button();
			this.btnView = new global::System.Windows.Forms.Button();
			this.btnDelete = new global::System.Windows.Forms.Button();
			this.btnExcel = new global::System.Windows.Forms.Button();
			this.btnClose = new global::System.Windows.Forms.Button();
			this.lblCount = new global::System.Windows.Forms.Label();
			this.AU6iJmh2fsa = new global::System.Windows.Forms.Label();
			this.w1hiJWM8NtF = new global::System.Windows.Forms.DataGridView();
			this.fgPiJDrYetc = new dsAddPicTE();
			this.daAddPicTE = new global::System.Data.OleDb.OleDbDataAdapter();
			this.SuspendLayout();
			this.txtCodeID.Name = "txtCodeID";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "کد", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.txtCodeID.Width = 80;
			this.txtCodeID.TextChanged += new global::System.EventHandler(this.uvxigeops6x);
			this.pnlTop.Controls.Add(this.txtCodeID);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Text = "جستجو";
			this.btnSearch.AutoSize = true;
			this.btnSearch.Click += new global::System.EventHandler(this.tP7igQIo95k);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.btnClear.Name = "btnClear";
			this.btnClear.Text = "پاک کردن جستجو";
			this.btnClear.AutoSize = true;
			this.btnClear.Click += new global::System.EventHandler(this.hriigvCYPRg);
			this.pnlTop.Controls.Add(this.btnClear);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Text = "بازخوانی";
			this.btnRefresh.AutoSize = true;
			this.btnRefresh.Click += new global::System.EventHandler(this.DnoiJdbjBwX);
			this.pnlTop.Controls.Add(this.btnRefresh);
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Text = "افزودن عکس";
			this.btnAdd.AutoSize = true;
			this.btnAdd.Click += new global::System.EventHandler(this.dgvTE_DoubleClick);
			this.pnlTop.Controls.Add(this.btnAdd);
			this.btnView.Name = "btnView";
			this.btnView.Text = "مشاهده عکس";
			this.btnView.AutoSize = true;
			this.btnView.Click += new global::System.EventHandler(this.x8jigrynRbx);
			this.pnlTop.Controls.Add(this.btnView);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Text = "حذف عکس ها";
			this.btnDelete.AutoSize = true;
			this.btnDelete.Click += new global::System.EventHandler(this.Kt0iglIp4xN);
			this.pnlTop.Controls.Add(this.btnDelete);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Text = "اکسل";
			this.btnExcel.AutoSize = true;
			this.btnExcel.Click += new global::System.EventHandler(this.xPkiJiPL4Nt);
			this.pnlTop.Controls.Add(this.btnExcel);
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "خروج";
			this.btnClose.AutoSize = true;
			this.btnClose.Click += new global::System.EventHandler(this.YsQigRuP0gY);
			this.pnlTop.Controls.Add(this.btnClose);
			this.lblCount.Name = "lblCount";
			this.lblCount.Text = "تعداد:";
			this.lblCount.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblCount);
			this.AU6iJmh2fsa.Name = "AU6iJmh2fsa";
			this.AU6iJmh2fsa.Text = "0";
			this.AU6iJmh2fsa.AutoSize = true;
			this.pnlTop.Controls.Add(this.AU6iJmh2fsa);
			this.w1hiJWM8NtF.Name = "w1hiJWM8NtF";
			this.w1hiJWM8NtF.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.w1hiJWM8NtF.AllowUserToAddRows = false;
			this.w1hiJWM8NtF.ReadOnly = true;
			this.w1hiJWM8NtF.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.w1hiJWM8NtF.RowsAdded += new global::System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.u8CigSet2i8);
			this.w1hiJWM8NtF.RowsRemoved += new global::System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.QfIigz844oC);
			this.w1hiJWM8NtF.DoubleClick += new global::System.EventHandler(this.dgvTE_DoubleClick);
			this.Controls.Add(this.w1hiJWM8NtF);
			this.pnlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Height = 170;
			this.pnlTop.AutoScroll = true;
			this.Controls.Add(this.pnlTop);
			this.daAddPicTE.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT * FROM T_TE ORDER BY TEID", new global::System.Data.OleDb.OleDbConnection());
			this.daAddPicTE.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE T_TE SET PicCount = ? WHERE TEID = ? AND JobYear = ?", this.daAddPicTE.SelectCommand.Connection);
			this.daAddPicTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("PicCount", global::System.Data.OleDb.OleDbType.Decimal, 0, "PicCount"));
			this.daAddPicTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TEID", global::System.Data.DataRowVersion.Original, null));
			this.daAddPicTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JobYear", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JobYear", global::System.Data.DataRowVersion.Original, null));
			this.daAddPicTE.TableMappings.Add("Table", "T_TE");
			this.w1hiJWM8NtF.AutoGenerateColumns = false;
			foreach (string column in "TEID,JobYear,PicCount,Type,MetrajBana,PolPish,Ejare,Mahdode,Address,MalekName,MalekTel,MalekMobile,SaveDate".Split(','))
				this.w1hiJWM8NtF.Columns.Add(ViewTE.GridColumn(column));
			this.w1hiJWM8NtF.DataBindingComplete += (s, e) => this.RowsCounter();  // the count after binding (Mono raises no RowsAdded for bound rows)
			this.Load += new global::System.EventHandler(this.Form_Load);
			this.ClientSize = new global::System.Drawing.Size(1100, 700);
			this.Name = "AddPicTE";
			this.Text = "عکس مغازه های اجاره ای";
			this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public AddPicTE()
		{
			this.InitializeComponent();
		}

		// the VB runtime's Val under the name the code calls (the NuGet Microsoft.VisualBasic has no Conversion): the number a text starts with, else 0
		private static class Conversion
		{
			internal static double Val(object value)
			{
				double result;
				return double.TryParse(global::System.Convert.ToString(value), global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out result) ? result : 0;
			}
		}

		private static void x5odj6YGbXKCXQbLvo9V(object images) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)images).lyaWmSGGdAZ();
		private static void iFbWskYGL3PaZv18E0td(object form, object parent) => ((global::System.Windows.Forms.Form)form).MdiParent = (global::System.Windows.Forms.Form)parent;
		private static object YptlfpYGcd10rdhUmycy(object form) => ((global::System.Windows.Forms.Form)form).MdiParent;
		private static void CQ4JX5YGWX7EQIubOj9d(object grid) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(grid);

		public void DisableMethod()
		{
			for (int i = 0; i < this.Controls.Count; i++)
			{
				this.Controls[i].Enabled = false;
				for (int j = 0; j < this.Controls[i].Controls.Count; j++)
					this.Controls[i].Controls[j].Enabled = false;
			}
		}

		public void RowsCounter()
		{
			this.AU6iJmh2fsa.Text = this.w1hiJWM8NtF.Rows.Count.ToString();
		}

		public void Filtering()
		{
			try
			{
				this.SearchResult = this.fgPiJDrYetc.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042), this.FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				this.SourceTBL = this.fgPiJDrYetc.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Clone();
				foreach (global::System.Data.DataRow r in this.SearchResult)
					this.SourceTBL.ImportRow(r);
				this.w1hiJWM8NtF.DataSource = this.SourceTBL;
			}
			catch (global::System.Exception ex)
			{
				CIPKdXYGdpB8A5BKhbjQ();
				A8E8GmYGjoCtcBLsufET(ex.Message);
				this.DisableMethod();
			}
		}

		public void MyRefresh()
		{
			WaitFlash wait = new WaitFlash();
			wait.Show();
			try
			{
				this.fgPiJDrYetc.Clear();
				this.daAddPicTE.Fill(this.fgPiJDrYetc);
				this.Filtering();
			}
			catch (global::System.Exception ex)
			{
				CIPKdXYGdpB8A5BKhbjQ();
				A8E8GmYGjoCtcBLsufET(ex.Message);
				this.DisableMethod();
			}
			wait.Close();
			wait.Dispose();
		}

		private void Form_Load(object sender, global::System.EventArgs e)
		{
			this.daAddPicTE.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.MyRefresh();
		}

		// after a change, refresh the list this form was opened from and select the same listing there
		public void UpdateParent()
		{
			if (this.MyViewTE == null)
				return;
			try
			{
				this.MyViewTE.MyRefresh();
				this.MyViewTE.dgvTE.ClearSelection();
				foreach (global::System.Windows.Forms.DataGridViewRow row in this.MyViewTE.dgvTE.Rows)
					if (global::System.Convert.ToInt64(row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value) == this.FilterCodeID)
					{
						row.Selected = true;
						this.MyViewTE.dgvTE.CurrentCell = row.Cells[0];
					}
			}
			catch (global::System.Exception)
			{
			}
		}

		// add pictures to the selected listing (when it has none yet): the record-pictures helper stores them and gives the count
		private void dgvTE_DoubleClick(object sender, global::System.EventArgs e)
		{
			long picId = 0L, codeId = 0L, jobYear = 0L;
			try
			{
				picId = (long)Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
				codeId = (long)Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
				jobYear = (long)Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
			}
			catch (global::System.Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
				return;
			if (picId != 0L)
			{
				RunSupportRoutine5();
				return;
			}
			try
			{
				YIkCPFiEFLGlgTIQ5i.RecordPictures images = new YIkCPFiEFLGlgTIQ5i.RecordPictures(codeId.ToString(), jobYear.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(96164), 0L);
				images.a4KWmvUvPd6();
				if (images.nQ4W7W1d9xU == 0L)
					return;
				object[] key = new object[] { codeId, jobYear };
				this.fgPiJDrYetc.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Rows.Find(key)[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = images.nQ4W7W1d9xU;
				this.SourceTBL.Rows.Find(key)[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = images.nQ4W7W1d9xU;
				this.daAddPicTE.Update(this.fgPiJDrYetc);
				this.FilterCodeID = codeId;
				this.UpdateParent();
			}
			catch (global::System.Exception ex)
			{
				CIPKdXYGdpB8A5BKhbjQ();
				A8E8GmYGjoCtcBLsufET(ex.Message);
			}
		}
	}
}
