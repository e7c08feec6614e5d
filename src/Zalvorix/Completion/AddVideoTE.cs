// Designer code of AddVideoTE (the controls and handlers of Zalvorix/AddVideoTE.Proxies.cs), its adapter on T_TE, the
// list methods in the shape of the other TE lists, the attach step (Attach button), and the proxies
// Zalvorix/AddVideoTE.Proxies.cs calls (Zalvorix/AddVideoTE.Proxies.SetRowHeadersWidth.cs and
// Zalvorix/AddVideoTE.Proxies.UpdateAdapter.cs, the readable helper files, are not built: they call classes of another
// program, see the README).
namespace Zalvorix
{
	public partial class AddVideoTE : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Panel docked at the top with a height of 170 and AutoScroll, so buttons that overflow
		/// can be scrolled to rather than hidden.
		/// </summary>
		private global::System.Windows.Forms.FlowLayoutPanel pnlTop;
		internal global::System.Windows.Forms.TextBox txtCodeID;
		internal global::System.Windows.Forms.Button btnSearch;
		internal global::System.Windows.Forms.Button btnClear;
		internal global::System.Windows.Forms.Button btnRefresh;
		internal global::System.Windows.Forms.Button btnAttach;
		internal global::System.Windows.Forms.Button btnPlay;
		internal global::System.Windows.Forms.Button btnDelete;
		internal global::System.Windows.Forms.Button btnExcel;
		internal global::System.Windows.Forms.Button btnClose;
		internal global::System.Windows.Forms.Label lblCount;
		internal global::System.Windows.Forms.Label lblRows;
		/// <summary>
		/// The grid that shows SourceTBL, never the data set's table directly; its columns come
		/// from ViewTE.GridColumn because automatic column generation is turned off.
		/// </summary>
		internal global::System.Windows.Forms.DataGridView L7qKGcc1iB;
		internal dsAddVideoTE NdkKaltsAi;
		internal global::System.Data.OleDb.OleDbDataAdapter daAddVideoTE;
		/// <summary>
		/// Rows from the data set that match the current filter; Filtering rebuilds this on each
		/// call.
		/// </summary>
		internal global::System.Data.DataRow[] SearchResult;
		/// <summary>
		/// A separate copy of the matching rows, so Attach_Click must change a listing both here
		/// and in NdkKaltsAi.
		/// </summary>
		internal global::System.Data.DataTable SourceTBL;
		/// <summary>
		/// The code that Filtering passes into its filter, and that UpdateParent looks for in the
		/// parent grid.
		/// </summary>
		internal long FilterCodeID;
		/// <summary>
		/// When null, UpdateParent returns at once.
		/// </summary>
		internal ViewTE MyViewTE;

		/// <summary>
		/// Builds the toolbar panel and the read-only grid, and wires every button to its handler.
		/// It also sets up the adapter: rows come from T_TE ordered by TEID, and updates write only
		/// Video and VideoEXT. OleDb binds "?" markers by position, so the four UpdateCommand
		/// parameters must stay in the order of the SQL text. The key parameters use the Original
		/// row version, so each row is matched by the TEID and JobYear it was loaded with. The
		/// shared connection has no connection string until the Load handler sets one.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlTop = new global::System.Windows.Forms.FlowLayoutPanel();
			this.txtCodeID = new global::System.Windows.Forms.TextBox();
			this.btnSearch = new global::System.Windows.Forms.Button();
			this.btnClear = new global::System.Windows.Forms.Button();
			this.btnRefresh = new global::System.Windows.Forms.Button();
			this.btnAttach = new global::System.Windows.Forms.Button();
			this.btnPlay = new global::System.Windows.Forms.Button();
			this.btnDelete = new global::System.Windows.Forms.Button();
			this.btnExcel = new global::System.Windows.Forms.Button();
			this.btnClose = new global::System.Windows.Forms.Button();
			this.lblCount = new global::System.Windows.Forms.Label();
			this.lblRows = new global::System.Windows.Forms.Label();
			this.L7qKGcc1iB = new global::System.Windows.Forms.DataGridView();
			this.NdkKaltsAi = new dsAddVideoTE();
			this.daAddVideoTE = new global::System.Data.OleDb.OleDbDataAdapter();
			this.SuspendLayout();
			this.txtCodeID.Name = "txtCodeID";
			this.pnlTop.Controls.Add(new global::System.Windows.Forms.Label { Text = "کد", AutoSize = true, Margin = new global::System.Windows.Forms.Padding(3, 6, 0, 0) });
			this.txtCodeID.Width = 80;
			this.txtCodeID.TextChanged += new global::System.EventHandler(this.txtCodeID_TextChanged);
			this.pnlTop.Controls.Add(this.txtCodeID);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Text = "جستجو";
			this.btnSearch.AutoSize = true;
			this.btnSearch.Click += new global::System.EventHandler(this.Filter_Click);
			this.pnlTop.Controls.Add(this.btnSearch);
			this.btnClear.Name = "btnClear";
			this.btnClear.Text = "پاک کردن جستجو";
			this.btnClear.AutoSize = true;
			this.btnClear.Click += new global::System.EventHandler(this.ClearFilter_Click);
			this.pnlTop.Controls.Add(this.btnClear);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Text = "بازخوانی";
			this.btnRefresh.AutoSize = true;
			this.btnRefresh.Click += new global::System.EventHandler(this.Refresh_Click);
			this.pnlTop.Controls.Add(this.btnRefresh);
			this.btnAttach.Name = "btnAttach";
			this.btnAttach.Text = "افزودن فیلم";
			this.btnAttach.AutoSize = true;
			this.btnAttach.Click += new global::System.EventHandler(this.Attach_Click);
			this.pnlTop.Controls.Add(this.btnAttach);
			this.btnPlay.Name = "btnPlay";
			this.btnPlay.Text = "پخش فیلم";
			this.btnPlay.AutoSize = true;
			this.btnPlay.Click += new global::System.EventHandler(this.ShowRow_Click);
			this.pnlTop.Controls.Add(this.btnPlay);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Text = "حذف فیلم";
			this.btnDelete.AutoSize = true;
			this.btnDelete.Click += new global::System.EventHandler(this.EditRow_Click);
			this.pnlTop.Controls.Add(this.btnDelete);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.Text = "اکسل";
			this.btnExcel.AutoSize = true;
			this.btnExcel.Click += new global::System.EventHandler(this.GridAction_Click);
			this.pnlTop.Controls.Add(this.btnExcel);
			this.btnClose.Name = "btnClose";
			this.btnClose.Text = "خروج";
			this.btnClose.AutoSize = true;
			this.btnClose.Click += new global::System.EventHandler(this.Exit_Click);
			this.pnlTop.Controls.Add(this.btnClose);
			this.lblCount.Name = "lblCount";
			this.lblCount.Text = "تعداد:";
			this.lblCount.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblCount);
			this.lblRows.Name = "lblRows";
			this.lblRows.Text = "0";
			this.lblRows.AutoSize = true;
			this.pnlTop.Controls.Add(this.lblRows);
			this.L7qKGcc1iB.Name = "L7qKGcc1iB";
			this.L7qKGcc1iB.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.L7qKGcc1iB.AllowUserToAddRows = false;
			this.L7qKGcc1iB.ReadOnly = true;
			this.L7qKGcc1iB.SelectionMode = global::System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.L7qKGcc1iB.RowsAdded += new global::System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.Grid_RowsAdded);
			this.L7qKGcc1iB.RowsRemoved += new global::System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.Grid_RowsRemoved);
			this.L7qKGcc1iB.DoubleClick += new global::System.EventHandler(this.ShowRow_Click);
			this.Controls.Add(this.L7qKGcc1iB);
			this.pnlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.pnlTop.Height = 170;
			this.pnlTop.AutoScroll = true;
			this.Controls.Add(this.pnlTop);
			this.daAddVideoTE.SelectCommand = new global::System.Data.OleDb.OleDbCommand("SELECT * FROM T_TE ORDER BY TEID", new global::System.Data.OleDb.OleDbConnection());
			this.daAddVideoTE.UpdateCommand = new global::System.Data.OleDb.OleDbCommand("UPDATE T_TE SET Video = ?, VideoEXT = ? WHERE TEID = ? AND JobYear = ?", this.daAddVideoTE.SelectCommand.Connection);
			this.daAddVideoTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Video", global::System.Data.OleDb.OleDbType.Boolean, 0, "Video"));
			this.daAddVideoTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("VideoEXT", global::System.Data.OleDb.OleDbType.VarWChar, 0, "VideoEXT"));
			this.daAddVideoTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_TEID", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "TEID", global::System.Data.DataRowVersion.Original, null));
			this.daAddVideoTE.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JobYear", global::System.Data.OleDb.OleDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "JobYear", global::System.Data.DataRowVersion.Original, null));
			this.daAddVideoTE.TableMappings.Add("Table", "T_TE");
			this.L7qKGcc1iB.AutoGenerateColumns = false;
			foreach (string column in "TEID,JobYear,Video,VideoEXT,Type,MetrajBana,PolPish,Ejare,Mahdode,Address,MalekName,MalekTel,MalekMobile,SaveDate".Split(','))
				this.L7qKGcc1iB.Columns.Add(ViewTE.GridColumn(column));
			this.L7qKGcc1iB.DataBindingComplete += (s, e) => this.RowsCounter();  // the count after binding (Mono raises no RowsAdded for bound rows)
			this.Load += new global::System.EventHandler(this.AddVideoTE_Load);
			this.ClientSize = new global::System.Drawing.Size(1100, 700);
			this.Name = "AddVideoTE";
			this.Text = "فیلم مغازه های اجاره ای";
			this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		public AddVideoTE()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Each proxy casts its object arguments to the concrete type and forwards to a single
		/// member or call, so a caller's behaviour matches calling that member directly.
		/// </summary>
		private static object qeQUaqQ1dUFVohomwgw(object grid) => ((global::System.Windows.Forms.DataGridView)grid).SelectedRows;
		private static object SrIJqOQdZZ6o6gkdX00(object rows, int index) => ((global::System.Windows.Forms.DataGridViewSelectedRowCollection)rows)[index];
		private static object yL9JwHyJWlwLH4PMHLA(object row) => ((global::System.Windows.Forms.DataGridViewRow)row).Cells;
		private static object J8xZmjycryjVaH589KV(object cells, object name) => ((global::System.Windows.Forms.DataGridViewCellCollection)cells)[(string)name];
		private static object Wdh0e1yLwOXleqmEpYl(object cell) => ((global::System.Windows.Forms.DataGridViewCell)cell).Value;
		private static bool iVmqbqQI5O1LDd2K7xS(object value) => global::System.Convert.ToBoolean(value);
		private static long wnmBtAyqpgvyqQk0D26(object value) => global::System.Convert.ToInt64(value);
		private static global::System.Windows.Forms.DialogResult Kr0NwCQZWOVGT2kjTsU(object text, object caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon) => global::System.Windows.Forms.MessageBox.Show((string)text, (string)caption, buttons, icon);
		private static void QHli8lQs6ldBAG2EBVP() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		private static void GSCv3TQDEjLXsNr44cF(object attachment) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)attachment).fncWiXTQlvL();
		private static object oWraZryCKqf3YvWVOK6(object dataSet) => ((global::System.Data.DataSet)dataSet).Tables;
		private static object iSMyvjyWIyasfVrNYjg(object tables, object name) => ((global::System.Data.DataTableCollection)tables)[(string)name];
		private static object zfwWX6QVbA4yDoyxeoa(object table) => ((global::System.Data.DataTable)table).NewRow();
		private static object xV0kkfQSjvOWFkwYuwx(object table) => ((global::System.Data.DataTable)table).Rows;
		private static object PcbqXhQGmDw5tpcGLO6(object rows, object keys) => ((global::System.Data.DataRowCollection)rows).Find((object[])keys);
		private static void HLR4D3QepThsUksKvrt(object row, object column, object value) => ((global::System.Data.DataRow)row)[(string)column] = value;
		private static int hy9Hd1Qnfe0d05GPfNy(object adapter, object dataSet) => ((global::System.Data.Common.DbDataAdapter)adapter).Update((global::System.Data.DataSet)dataSet);
		private static void hpj7DvQiNG7fa5JpR4v() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
		private static void vLIwWZyumZ9Y8aoa3QI() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		private static global::System.Windows.Forms.DialogResult htpJDPyThpo0KekJAVB(object text) => global::System.Windows.Forms.MessageBox.Show((string)text);
		private static object YRMtyOyU3bgG9PUOG7v(object exception) => ((global::System.Exception)exception).Message;
		private static void TX05yHQ6PD5ANXOcw4v(object player) => ((WZRFK5Fkejgke7SELH.VideoPlayer)player).z8LtFaH105b();
		private static void dH7Zx4Q2tv2RW5pRlyd() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		private static void JKwoF1QaheB40LyruYp(object form) => ((global::System.Windows.Forms.Form)form).Close();
		private static object qvEejaQy0wSPd4O8YsK(object value) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(value);
		private static object x3jH8QQ37LKRSN189rs(object control) => ((global::System.Windows.Forms.Control)control).Text;
		private static bool a4fKcnQQS5cm7OXq4AF(object left, object right) => (string)left == (string)right;
		private static long AB9SMGQFIRGIicsyTEd(object value) => global::System.Convert.ToInt64((string)value);
		private static void FMfFkQQPgCVKqJL2F2a() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
		private static void HJUxpw30f6kHl0exYUn(object control, object text) => ((global::System.Windows.Forms.Control)control).Text = (string)text;
		private static void BoXpQcQHnpHwiiGt5Ln(object grid) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(grid);

		/// <summary>
		/// Walks two levels: the form's own controls and their children. That reaches each toolbar
		/// button inside pnlTop. Deeper nesting would stay enabled.
		/// </summary>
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
			// AllowUserToAddRows is false, so the count has no placeholder row. For example, three
			// matching listings show "3".
			this.lblRows.Text = this.L7qKGcc1iB.Rows.Count.ToString();
		}

		public void Filtering()
		{
			try
			{
				// Replaces the previous result completely; the filter text comes from a helper
				// that receives FilterCodeID.
				this.SearchResult = this.NdkKaltsAi.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042), this.FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				// Clone copies only the schema, and ImportRow then copies each match with its
				// values and row state.
				this.SourceTBL = this.NdkKaltsAi.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Clone();
				foreach (global::System.Data.DataRow r in this.SearchResult)
					this.SourceTBL.ImportRow(r);
				this.L7qKGcc1iB.DataSource = this.SourceTBL;
			}
			catch (global::System.Exception ex)
			{
				// On failure the form shows the exception message and disables its controls,
				// leaving only what is already on screen.
				vLIwWZyumZ9Y8aoa3QI();
				htpJDPyThpo0KekJAVB(ex.Message);
				this.DisableMethod();
			}
		}

		public void MyRefresh()
		{
			WaitFlash wait = new WaitFlash();
			wait.Show();
			try
			{
				// Clearing first drops rows left from the previous load, so rows removed from T_TE
				// do not linger after Fill.
				this.NdkKaltsAi.Clear();
				this.daAddVideoTE.Fill(this.NdkKaltsAi);
				this.Filtering();
			}
			catch (global::System.Exception ex)
			{
				vLIwWZyumZ9Y8aoa3QI();
				htpJDPyThpo0KekJAVB(ex.Message);
				this.DisableMethod();
			}
			// Reached after both the success path and the handled-error path, so the wait window
			// does not stay open.
			wait.Close();
			wait.Dispose();
		}

		private void AddVideoTE_Load(object sender, global::System.EventArgs e)
		{
			// UpdateCommand shares the SelectCommand's connection, so this one assignment serves
			// both Fill and Update. It must come before MyRefresh, because Fill opens that
			// connection.
			this.daAddVideoTE.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.MyRefresh();
		}

		// after a change, refresh the list this form was opened from and select the same listing there
		public void UpdateParent()
		{
			if (this.MyViewTE == null)
				return;
			try
			{
				// Every row whose key cell equals FilterCodeID is selected. CurrentCell ends on
				// the last match, which scrolls the parent grid to it. Any exception here is
				// ignored, so a problem in the parent list does not interrupt this form.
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

		// attach a video to the selected listing (when it has none): the attachment helper stores the file and gives its extension
		private void Attach_Click(object sender, global::System.EventArgs e)
		{
			bool isMarked = false;
			long codeId = 0L, itemId = 0L;
			try
			{
				// With no row selected, the index throws. The catch then sets codeId to 0 and the
				// handler returns without doing anything.
				global::System.Windows.Forms.DataGridViewRow row = this.L7qKGcc1iB.SelectedRows[0];
				isMarked = iVmqbqQI5O1LDd2K7xS(row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
				codeId = wnmBtAyqpgvyqQk0D26(row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
				itemId = wnmBtAyqpgvyqQk0D26(row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
			}
			catch (global::System.Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
				return;
			// A listing whose flag cell reads true is passed to the proxy instead, and nothing is
			// stored.
			if (isMarked)
			{
				QHli8lQs6ldBAG2EBVP();
				return;
			}
			try
			{
				xOyi78pCDv3Y6es7uH.RecordAttachment attachment = new xOyi78pCDv3Y6es7uH.RecordAttachment(codeId.ToString(), itemId.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55538), "", false);
				attachment.N9mWiME1dhH();
				// If the helper does not report success, nothing is written to the tables or the
				// database.
				if (!attachment.vnFWisbveVC)
					return;
				// Find needs the table's primary key to be these two columns in this order. A
				// listing that is not found gives null, and the assignment below then throws into
				// the catch.
				object[] keys = new object[] { codeId, itemId };
				foreach (global::System.Data.DataRow r in new[] { this.NdkKaltsAi.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Rows.Find(keys), this.SourceTBL.Rows.Find(keys) })
				{
					r[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = attachment.vnFWisbveVC;
					r[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = attachment.nSnWi3cZdqS;
				}
				// Only NdkKaltsAi reaches the database; the change to SourceTBL only keeps the
				// grid in step without a reload.
				this.daAddVideoTE.Update(this.NdkKaltsAi);
				// Set before UpdateParent, so the parent list selects the listing that just
				// received its video.
				this.FilterCodeID = codeId;
				this.UpdateParent();
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
			}
			catch (global::System.Exception ex)
			{
				vLIwWZyumZ9Y8aoa3QI();
				htpJDPyThpo0KekJAVB(ex.Message);
			}
		}
	}
}
