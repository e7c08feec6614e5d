/*
 * Shows archived rows in a read-only grid, narrows them by the criteria held in the public filter
 * fields, and deletes selected rows for good. InitializeComponent builds the controls and wires
 * every handler. Filtering runs DataTable.Select on the table loaded into dsArchiveViewME1 and
 * binds dgvME to a copy, SourceTBL, so the grid and the dataset hold separate rows.
 * btnDelete_Click therefore removes each row twice: it marks the dataset row deleted so that
 * olda_ArchiveViewME.Update sends its DELETE, and it removes the SourceTBL row so the grid drops
 * it. The static methods at the end each forward one call to another class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	// Designer part, fields, Filtering, Delete for good and the proxies of ArchiveViewME (the archived flats for rent).
	// olda_ArchiveViewME reads Archive_ME into dsArchiveViewME1; Restore (btnRestore_Click) copies a row back to T_ME.
	public partial class ArchiveViewME : Form
	{
		/// <summary>
		/// These criteria fields are read by Filtering and passed into the filter string; Type,
		/// Address and MalekName go through EscapeFilter first.
		/// </summary>
		public string Type;
		public string Address;
		public string MalekName;
		public long FilterCodeID;
		public long Khab;
		public long MetrajBanaMin;
		public long MetrajBanaMax;
		public long SalSakhtMin;
		public long SalSakhtMax;
		public long PolPishMin;
		public long PolPishMax;
		public long EjareMin;
		public long EjareMax;
		public bool Parking;
		public bool BazFlag;
		/// <summary>
		/// This is the copy the grid is bound to. Rows are removed from it directly, and it is not
		/// written back to the database here.
		/// </summary>
		public DataTable SourceTBL;
		/// <summary>
		/// Holds the rows matched by the last Filtering, taken from the full loaded table.
		/// </summary>
		public DataRow[] SearchResult;
		public DataGridView dgvME;
		private IContainer components;
		internal GroupBox xMw8IeGiOE;
		internal Label eyA8YCiYAc;
		internal Timer o7GxHONIbl;
		internal OleDbDataAdapter olda_ArchiveViewME;
		/// <summary>
		/// Its RefMType mapping matches the table that ji28ULlsrw binds to in tZ7xZc9PBg.
		/// </summary>
		internal OleDbDataAdapter TjExci7Rdy;
		internal dsArchiveViewME dsArchiveViewME1;
		internal dsViewDoneMERef tZ7xZc9PBg;
		internal Button btnShow;
		internal Button btnRestore;
		internal Button btnDelete;
		internal Button btnRefresh;
		internal Button btnExport;
		internal Button btnClose;
		internal Button btnSearch;
		internal Button btnClearSearch;
		internal TextBox oJp80WR16g;
		internal ComboBox ji28ULlsrw;
		internal TextBox TjT8DRCjfF;
		internal TextBox nbn8alyNfl;
		internal TextBox r5g8N51Uk9;
		internal TextBox kpy8JVjddB;
		internal TextBox UkP8bJtFTo;
		internal TextBox iPY8p1bCor;
		internal TextBox dB28XWm946;
		internal TextBox mOJ8jEm9Ob;
		internal TextBox Nw98M7KgId;
		internal TextBox oDF826i9YD;
		internal TextBox PKq8k3I6Tu;
		internal CheckBox nED8llCUMv;
		internal CheckBox Kks81LZfhl;
		internal Label aRb88NMi0T;
		internal Label udj8ET2Rc2;
		internal Label fWH8xCQmby;
		internal Label fnP8F2SfMi;
		internal Label QJl8n9GZJv;
		internal Label SPg8KprudU;

		/// <summary>
		/// Lays out the search group in rows 38 pixels apart and wires each text box and check box
		/// to its own change handler. The Search button's Click goes to TB_Search_TextChanged, and
		/// a grid double-click goes to btn_ShowArchiveSingle_Click_1. With AutoGenerateColumns
		/// false, only the columns added here appear, each bound by DataPropertyName. BeginInit and
		/// SuspendLayout pair with EndInit and ResumeLayout at the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.xMw8IeGiOE = new GroupBox();
			this.dgvME = new DataGridView();
			this.eyA8YCiYAc = new Label();
			this.o7GxHONIbl = new Timer(this.components);
			this.olda_ArchiveViewME = new OleDbDataAdapter();
			this.TjExci7Rdy = new OleDbDataAdapter();
			this.dsArchiveViewME1 = new dsArchiveViewME();
			this.tZ7xZc9PBg = new dsViewDoneMERef();
			this.oJp80WR16g = new TextBox();
			this.ji28ULlsrw = new ComboBox();
			this.TjT8DRCjfF = new TextBox();
			this.nbn8alyNfl = new TextBox();
			this.r5g8N51Uk9 = new TextBox();
			this.kpy8JVjddB = new TextBox();
			this.UkP8bJtFTo = new TextBox();
			this.iPY8p1bCor = new TextBox();
			this.dB28XWm946 = new TextBox();
			this.mOJ8jEm9Ob = new TextBox();
			this.Nw98M7KgId = new TextBox();
			this.oDF826i9YD = new TextBox();
			this.PKq8k3I6Tu = new TextBox();
			this.nED8llCUMv = new CheckBox();
			this.Kks81LZfhl = new CheckBox();
			this.aRb88NMi0T = new Label();
			this.udj8ET2Rc2 = new Label();
			this.fWH8xCQmby = new Label();
			this.fnP8F2SfMi = new Label();
			this.QJl8n9GZJv = new Label();
			this.SPg8KprudU = new Label();
			this.btnShow = new Button();
			this.btnRestore = new Button();
			this.btnDelete = new Button();
			this.btnRefresh = new Button();
			this.btnExport = new Button();
			this.btnClose = new Button();
			this.btnSearch = new Button();
			this.btnClearSearch = new Button();
			((ISupportInitialize)this.dgvME).BeginInit();
			((ISupportInitialize)this.dsArchiveViewME1).BeginInit();
			((ISupportInitialize)this.tZ7xZc9PBg).BeginInit();
			this.xMw8IeGiOE.SuspendLayout();
			this.SuspendLayout();
			//
			// olda_ArchiveViewME: Archive_ME; rows restored or deleted are removed from it by (MEID, JobYear)
			//
			this.olda_ArchiveViewME.SelectCommand = new OleDbCommand("SELECT MEID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT FROM Archive_ME ORDER BY MEID", new OleDbConnection());
			this.olda_ArchiveViewME.TableMappings.Add("Table", "Archive_ME");
			this.olda_ArchiveViewME.DeleteCommand = new OleDbCommand("DELETE FROM Archive_ME WHERE MEID = ? AND JobYear = ?", this.olda_ArchiveViewME.SelectCommand.Connection);
			this.olda_ArchiveViewME.DeleteCommand.Parameters.Add(new OleDbParameter("Original_MEID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MEID", DataRowVersion.Original, null));
			this.olda_ArchiveViewME.DeleteCommand.Parameters.Add(new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Original, null));
			this.TjExci7Rdy.SelectCommand = new OleDbCommand("SELECT RefMTypeID, RefMTypeName FROM RefMType", new OleDbConnection());
			this.TjExci7Rdy.TableMappings.Add("Table", "RefMType");
			this.dsArchiveViewME1.DataSetName = "dsArchiveViewME";
			this.tZ7xZc9PBg.DataSetName = "dsViewDoneMERef";
			this.xMw8IeGiOE.Location = new Point(10, 5);
			this.xMw8IeGiOE.Size = new Size(1180, 215);
			this.xMw8IeGiOE.Text = "Search";
			this.ji28ULlsrw.DataSource = this.tZ7xZc9PBg.Tables["RefMType"];
			this.ji28ULlsrw.DisplayMember = "RefMTypeName";
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "CodeID", Location = new Point(10, 20), Size = new Size(90, 22) });
			this.oJp80WR16g.Location = new Point(102, 20);
			this.oJp80WR16g.Size = new Size(130, 22);
			this.oJp80WR16g.Name = "oJp80WR16g";
			this.xMw8IeGiOE.Controls.Add(this.oJp80WR16g);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Type", Location = new Point(242, 20), Size = new Size(90, 22) });
			this.ji28ULlsrw.Location = new Point(334, 20);
			this.ji28ULlsrw.Size = new Size(130, 22);
			this.ji28ULlsrw.Name = "ji28ULlsrw";
			this.xMw8IeGiOE.Controls.Add(this.ji28ULlsrw);
			this.ji28ULlsrw.TextChanged += new EventHandler(this.CbxMolahezat_SelectedIndexChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "MetrajBana min", Location = new Point(474, 20), Size = new Size(90, 22) });
			this.TjT8DRCjfF.Location = new Point(566, 20);
			this.TjT8DRCjfF.Size = new Size(130, 22);
			this.TjT8DRCjfF.Name = "TjT8DRCjfF";
			this.xMw8IeGiOE.Controls.Add(this.TjT8DRCjfF);
			this.TjT8DRCjfF.TextChanged += new EventHandler(this.MetrajBanaMinChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "MetrajBana max", Location = new Point(706, 20), Size = new Size(90, 22) });
			this.nbn8alyNfl.Location = new Point(798, 20);
			this.nbn8alyNfl.Size = new Size(130, 22);
			this.nbn8alyNfl.Name = "nbn8alyNfl";
			this.xMw8IeGiOE.Controls.Add(this.nbn8alyNfl);
			this.nbn8alyNfl.TextChanged += new EventHandler(this.MetrajBanaMaxChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "TedadKhab", Location = new Point(938, 20), Size = new Size(90, 22) });
			this.r5g8N51Uk9.Location = new Point(1030, 20);
			this.r5g8N51Uk9.Size = new Size(130, 22);
			this.r5g8N51Uk9.Name = "r5g8N51Uk9";
			this.xMw8IeGiOE.Controls.Add(this.r5g8N51Uk9);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "SalSakht min", Location = new Point(10, 58), Size = new Size(90, 22) });
			this.kpy8JVjddB.Location = new Point(102, 58);
			this.kpy8JVjddB.Size = new Size(130, 22);
			this.kpy8JVjddB.Name = "kpy8JVjddB";
			this.xMw8IeGiOE.Controls.Add(this.kpy8JVjddB);
			this.kpy8JVjddB.TextChanged += new EventHandler(this.SalSakhtMinChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "SalSakht max", Location = new Point(242, 58), Size = new Size(90, 22) });
			this.UkP8bJtFTo.Location = new Point(334, 58);
			this.UkP8bJtFTo.Size = new Size(130, 22);
			this.UkP8bJtFTo.Name = "UkP8bJtFTo";
			this.xMw8IeGiOE.Controls.Add(this.UkP8bJtFTo);
			this.UkP8bJtFTo.TextChanged += new EventHandler(this.SalSakhtMaxChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "PolPish min", Location = new Point(474, 58), Size = new Size(90, 22) });
			this.iPY8p1bCor.Location = new Point(566, 58);
			this.iPY8p1bCor.Size = new Size(130, 22);
			this.iPY8p1bCor.Name = "iPY8p1bCor";
			this.xMw8IeGiOE.Controls.Add(this.iPY8p1bCor);
			this.iPY8p1bCor.TextChanged += new EventHandler(this.PolPishMinChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "PolPish max", Location = new Point(706, 58), Size = new Size(90, 22) });
			this.dB28XWm946.Location = new Point(798, 58);
			this.dB28XWm946.Size = new Size(130, 22);
			this.dB28XWm946.Name = "dB28XWm946";
			this.xMw8IeGiOE.Controls.Add(this.dB28XWm946);
			this.dB28XWm946.TextChanged += new EventHandler(this.PolPishMaxChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Ejare min", Location = new Point(938, 58), Size = new Size(90, 22) });
			this.mOJ8jEm9Ob.Location = new Point(1030, 58);
			this.mOJ8jEm9Ob.Size = new Size(130, 22);
			this.mOJ8jEm9Ob.Name = "mOJ8jEm9Ob";
			this.xMw8IeGiOE.Controls.Add(this.mOJ8jEm9Ob);
			this.mOJ8jEm9Ob.TextChanged += new EventHandler(this.EjareMinChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Ejare max", Location = new Point(10, 96), Size = new Size(90, 22) });
			this.Nw98M7KgId.Location = new Point(102, 96);
			this.Nw98M7KgId.Size = new Size(130, 22);
			this.Nw98M7KgId.Name = "Nw98M7KgId";
			this.xMw8IeGiOE.Controls.Add(this.Nw98M7KgId);
			this.Nw98M7KgId.TextChanged += new EventHandler(this.EjareMaxChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Address", Location = new Point(242, 96), Size = new Size(90, 22) });
			this.oDF826i9YD.Location = new Point(334, 96);
			this.oDF826i9YD.Size = new Size(130, 22);
			this.oDF826i9YD.Name = "oDF826i9YD";
			this.xMw8IeGiOE.Controls.Add(this.oDF826i9YD);
			this.oDF826i9YD.TextChanged += new EventHandler(this.AddressChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "MalekName", Location = new Point(474, 96), Size = new Size(90, 22) });
			this.PKq8k3I6Tu.Location = new Point(566, 96);
			this.PKq8k3I6Tu.Size = new Size(130, 22);
			this.PKq8k3I6Tu.Name = "PKq8k3I6Tu";
			this.xMw8IeGiOE.Controls.Add(this.PKq8k3I6Tu);
			this.PKq8k3I6Tu.TextChanged += new EventHandler(this.MalekNameChanged);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Parking", Location = new Point(706, 96), Size = new Size(90, 22) });
			this.nED8llCUMv.Location = new Point(798, 96);
			this.nED8llCUMv.Size = new Size(130, 22);
			this.nED8llCUMv.Name = "nED8llCUMv";
			this.xMw8IeGiOE.Controls.Add(this.nED8llCUMv);
			this.xMw8IeGiOE.Controls.Add(new Label { Text = "Rent", Location = new Point(938, 96), Size = new Size(90, 22) });
			this.Kks81LZfhl.Location = new Point(1030, 96);
			this.Kks81LZfhl.Size = new Size(130, 22);
			this.Kks81LZfhl.Name = "Kks81LZfhl";
			this.xMw8IeGiOE.Controls.Add(this.Kks81LZfhl);
			this.aRb88NMi0T.Location = new Point(10, 140);
			this.aRb88NMi0T.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.aRb88NMi0T);
			this.udj8ET2Rc2.Location = new Point(200, 140);
			this.udj8ET2Rc2.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.udj8ET2Rc2);
			this.fWH8xCQmby.Location = new Point(390, 140);
			this.fWH8xCQmby.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.fWH8xCQmby);
			this.fnP8F2SfMi.Location = new Point(580, 140);
			this.fnP8F2SfMi.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.fnP8F2SfMi);
			this.QJl8n9GZJv.Location = new Point(770, 140);
			this.QJl8n9GZJv.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.QJl8n9GZJv);
			this.SPg8KprudU.Location = new Point(960, 140);
			this.SPg8KprudU.Size = new Size(180, 22);
			this.xMw8IeGiOE.Controls.Add(this.SPg8KprudU);
			this.nED8llCUMv.CheckedChanged += new EventHandler(this.RdbParkingM_CheckedChanged);
			this.Kks81LZfhl.CheckedChanged += new EventHandler(this.EjareCheckedChanged);
			this.btnSearch.Text = "Search";
			this.btnSearch.Location = new Point(10, 175);
			this.btnSearch.Size = new Size(110, 28);
			this.btnSearch.Click += new EventHandler(this.TB_Search_TextChanged);
			this.xMw8IeGiOE.Controls.Add(this.btnSearch);
			this.btnClearSearch.Text = "Clear search";
			this.btnClearSearch.Location = new Point(130, 175);
			this.btnClearSearch.Size = new Size(110, 28);
			this.btnClearSearch.Click += new EventHandler(this.btn_ClearSearch_Click);
			this.xMw8IeGiOE.Controls.Add(this.btnClearSearch);
			this.dgvME.Location = new Point(10, 225);
			this.dgvME.Size = new Size(1180, 380);
			this.dgvME.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dgvME.AllowUserToAddRows = false;
			this.dgvME.AllowUserToDeleteRows = false;
			this.dgvME.ReadOnly = true;
			this.dgvME.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvME.Name = "dgvME";
			this.dgvME.AutoGenerateColumns = false;
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MEIDDataGridViewTextBoxColumn", DataPropertyName = "MEID", HeaderText = "MEID" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JobYearDataGridViewTextBoxColumn", DataPropertyName = "JobYear", HeaderText = "JobYear" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TypeDataGridViewTextBoxColumn", DataPropertyName = "Type", HeaderText = "Type" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajBanaDataGridViewTextBoxColumn", DataPropertyName = "MetrajBana", HeaderText = "MetrajBana" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabagheDataGridViewTextBoxColumn", DataPropertyName = "Tabaghe", HeaderText = "Tabaghe" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadKhabDataGridViewTextBoxColumn", DataPropertyName = "TedadKhab", HeaderText = "TedadKhab" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "PolPishDataGridViewTextBoxColumn", DataPropertyName = "PolPish", HeaderText = "PolPish" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "EjareDataGridViewTextBoxColumn", DataPropertyName = "Ejare", HeaderText = "Ejare" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabdilDataGridViewTextBoxColumn", DataPropertyName = "Tabdil", HeaderText = "Tabdil" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MahdodeDataGridViewTextBoxColumn", DataPropertyName = "Mahdode", HeaderText = "Mahdode" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AddressDataGridViewTextBoxColumn", DataPropertyName = "Address", HeaderText = "Address" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SalSakhtDataGridViewTextBoxColumn", DataPropertyName = "SalSakht", HeaderText = "SalSakht" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ParkingDataGridViewTextBoxColumn", DataPropertyName = "Parking", HeaderText = "Parking" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AnbariDataGridViewTextBoxColumn", DataPropertyName = "Anbari", HeaderText = "Anbari" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AsansourDataGridViewTextBoxColumn", DataPropertyName = "Asansour", HeaderText = "Asansour" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NaghashiDataGridViewTextBoxColumn", DataPropertyName = "Naghashi", HeaderText = "Naghashi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "GachBoriDataGridViewTextBoxColumn", DataPropertyName = "GachBori", HeaderText = "GachBori" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ShoumineDataGridViewTextBoxColumn", DataPropertyName = "Shoumine", HeaderText = "Shoumine" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "IfonTasviriDataGridViewTextBoxColumn", DataPropertyName = "IfonTasviri", HeaderText = "IfonTasviri" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AntenMarkaziDataGridViewTextBoxColumn", DataPropertyName = "AntenMarkazi", HeaderText = "AntenMarkazi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "RemoteDataGridViewTextBoxColumn", DataPropertyName = "Remote", HeaderText = "Remote" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "KomodDivariDataGridViewTextBoxColumn", DataPropertyName = "KomodDivari", HeaderText = "KomodDivari" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TrasDataGridViewTextBoxColumn", DataPropertyName = "Tras", HeaderText = "Tras" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TelDataGridViewTextBoxColumn", DataPropertyName = "Tel", HeaderText = "Tel" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "CabinetDataGridViewTextBoxColumn", DataPropertyName = "Cabinet", HeaderText = "Cabinet" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HoudDataGridViewTextBoxColumn", DataPropertyName = "Houd", HeaderText = "Houd" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NoorMakhfiDataGridViewTextBoxColumn", DataPropertyName = "NoorMakhfi", HeaderText = "NoorMakhfi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HalojenBandiDataGridViewTextBoxColumn", DataPropertyName = "HalojenBandi", HeaderText = "HalojenBandi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ServiceFarangiDataGridViewTextBoxColumn", DataPropertyName = "ServiceFarangi", HeaderText = "ServiceFarangi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "EstakhrDataGridViewTextBoxColumn", DataPropertyName = "Estakhr", HeaderText = "Estakhr" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SonaDataGridViewTextBoxColumn", DataPropertyName = "Sona", HeaderText = "Sona" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JakoziDataGridViewTextBoxColumn", DataPropertyName = "Jakozi", HeaderText = "Jakozi" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NamaDataGridViewTextBoxColumn", DataPropertyName = "Nama", HeaderText = "Nama" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "KafDataGridViewTextBoxColumn", DataPropertyName = "Kaf", HeaderText = "Kaf" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "GarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Garmayesh", HeaderText = "Garmayesh" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Sarmayesh", HeaderText = "Sarmayesh" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JahatDataGridViewTextBoxColumn", DataPropertyName = "Jahat", HeaderText = "Jahat" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadTabagheDataGridViewTextBoxColumn", DataPropertyName = "TedadTabaghe", HeaderText = "TedadTabaghe" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadVahedDataGridViewTextBoxColumn", DataPropertyName = "TedadVahed", HeaderText = "TedadVahed" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ZirZaminDataGridViewTextBoxColumn", DataPropertyName = "ZirZamin", HeaderText = "ZirZamin" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajZaminDataGridViewTextBoxColumn", DataPropertyName = "MetrajZamin", HeaderText = "MetrajZamin" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "VaziatDataGridViewTextBoxColumn", DataPropertyName = "Vaziat", HeaderText = "Vaziat" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekNameDataGridViewTextBoxColumn", DataPropertyName = "MalekName", HeaderText = "MalekName" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekTelDataGridViewTextBoxColumn", DataPropertyName = "MalekTel", HeaderText = "MalekTel" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekMobileDataGridViewTextBoxColumn", DataPropertyName = "MalekMobile", HeaderText = "MalekMobile" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekAddressDataGridViewTextBoxColumn", DataPropertyName = "MalekAddress", HeaderText = "MalekAddress" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangNameDataGridViewTextBoxColumn", DataPropertyName = "HamahangName", HeaderText = "HamahangName" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangTelDataGridViewTextBoxColumn", DataPropertyName = "HamahangTel", HeaderText = "HamahangTel" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangMobileDataGridViewTextBoxColumn", DataPropertyName = "HamahangMobile", HeaderText = "HamahangMobile" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "CommentDataGridViewTextBoxColumn", DataPropertyName = "Comment", HeaderText = "Comment" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveUserDataGridViewTextBoxColumn", DataPropertyName = "SaveUser", HeaderText = "SaveUser" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDayDataGridViewTextBoxColumn", DataPropertyName = "SaveDay", HeaderText = "SaveDay" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateDataGridViewTextBoxColumn", DataPropertyName = "SaveDate", HeaderText = "SaveDate" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveTimeDataGridViewTextBoxColumn", DataPropertyName = "SaveTime", HeaderText = "SaveTime" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateCodeDataGridViewTextBoxColumn", DataPropertyName = "SaveDateCode", HeaderText = "SaveDateCode" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "PicCountDataGridViewTextBoxColumn", DataPropertyName = "PicCount", HeaderText = "PicCount" });
			this.dgvME.Columns.Add(new DataGridViewCheckBoxColumn { Name = "VideoDataGridViewCheckBoxColumn", DataPropertyName = "Video", HeaderText = "Video" });
			this.dgvME.Columns.Add(new DataGridViewTextBoxColumn { Name = "VideoEXTDataGridViewTextBoxColumn", DataPropertyName = "VideoEXT", HeaderText = "VideoEXT" });
			this.dgvME.DoubleClick += new EventHandler(this.btn_ShowArchiveSingle_Click_1);
			this.dgvME.RowsAdded += new DataGridViewRowsAddedEventHandler(this.GridRowsAdded);
			this.dgvME.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.GridRowsRemoved);
			// Mono raises no RowsAdded for rows that come from the DataSource; the count is taken when binding completes.
			this.dgvME.DataBindingComplete += (s, e) => this.RowsCounter();
			this.btnShow.Text = "Show";
			this.btnShow.Location = new Point(10, 615);
			this.btnShow.Size = new Size(100, 28);
			this.btnShow.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnShow.Name = "btnShow";
			this.btnShow.Click += new EventHandler(this.Btn_ShowArchiveSingle_Click);
			this.Controls.Add(this.btnShow);
			this.btnRestore.Text = "Restore";
			this.btnRestore.Location = new Point(120, 615);
			this.btnRestore.Size = new Size(100, 28);
			this.btnRestore.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnRestore.Name = "btnRestore";
			this.btnRestore.Click += new EventHandler(this.btnRestore_Click);
			this.Controls.Add(this.btnRestore);
			this.btnDelete.Text = "Delete";
			this.btnDelete.Location = new Point(230, 615);
			this.btnDelete.Size = new Size(100, 28);
			this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
			this.Controls.Add(this.btnDelete);
			this.btnRefresh.Text = "Refresh";
			this.btnRefresh.Location = new Point(340, 615);
			this.btnRefresh.Size = new Size(100, 28);
			this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.Controls.Add(this.btnRefresh);
			this.btnExport.Text = "Excel";
			this.btnExport.Location = new Point(450, 615);
			this.btnExport.Size = new Size(100, 28);
			this.btnExport.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnExport.Name = "btnExport";
			this.btnExport.Click += new EventHandler(this.btnExport_Click);
			this.Controls.Add(this.btnExport);
			this.btnClose.Text = "Close";
			this.btnClose.Location = new Point(560, 615);
			this.btnClose.Size = new Size(100, 28);
			this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnClose.Name = "btnClose";
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			this.Controls.Add(this.btnClose);
			this.eyA8YCiYAc.Location = new Point(1140, 620);
			this.eyA8YCiYAc.Size = new Size(50, 22);
			this.eyA8YCiYAc.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.o7GxHONIbl.Interval = 100;
			this.o7GxHONIbl.Tick += new EventHandler(this.MaximizeTimer_Tick);
			this.ClientSize = new Size(1200, 650);
			this.Controls.Add(this.xMw8IeGiOE);
			this.Controls.Add(this.dgvME);
			this.Controls.Add(this.eyA8YCiYAc);
			this.Name = "ArchiveViewME";
			this.Text = "ArchiveViewME";
			this.Load += new EventHandler(this.ArchiveViewME_Load);
			this.FormClosed += new FormClosedEventHandler(this.ArchiveViewME_FormClosed);
			((ISupportInitialize)this.dgvME).EndInit();
			((ISupportInitialize)this.dsArchiveViewME1).EndInit();
			((ISupportInitialize)this.tZ7xZc9PBg).EndInit();
			this.xMw8IeGiOE.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		// The list filter, as ViewME's (the archive has the same columns).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				// Select runs on the loaded table, not on SourceTBL, so each search starts from
				// all archived rows. Two slots of the filter call get a constant 0L rather than a
				// field.
				SearchResult = dsArchiveViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78176)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012), FilterCodeID, EscapeFilter(Type), MetrajBanaMin, MetrajBanaMax, Khab, 0L, SalSakhtMin, SalSakhtMax, PolPishMin, PolPishMax, EjareMin, EjareMax, 0L, 0L, Parking, EscapeFilter(Address), EscapeFilter(MalekName)));
				// CopyToDataTable throws on an empty row array. With no match, Clone gives an
				// empty table with the same columns, so the grid shows no rows instead of failing.
				SourceTBL = SearchResult.Length > 0 ? SearchResult.CopyToDataTable() : dsArchiveViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78176)].Clone();
				dgvME.DataSource = SourceTBL;
			}
			catch (Exception exp)
			{
				// Any failure in building or running the filter resets the search fields before
				// the message, then DisableMethod runs.
				ClearSearchField();
				MessageBox.Show(exp.Message);
				DisableMethod();
			}
		}

		// Delete for good: no ME fragment holds it; written as the TE archive's (ArchiveViewTE.btnAAT_Fil_Del_Click):
		// the pictures and the video go, then the archive row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnDelete_Click(object e, EventArgs o)
		{
			// These locals are seeded so the check below sees 0 when the first read fails.
			long keyId = 0L, subKeyId = 0L, numberValue = 0L;
			string textValue = "";
			bool flagValue = false;
			try
			{
				// The first selected row is read only to check it. With no selection,
				// SelectedRows[0] throws, the catch sets keyId to 0, and the method returns before
				// asking.
				keyId = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
				subKeyId = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				numberValue = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
				textValue = dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
				flagValue = Conversions.ToBoolean(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
			}
			catch (Exception)
			{
				keyId = 0L;
			}
			// A key of 0, whether from a failed read or a zero cell, ends the method here.
			if (keyId == 0L)
				return;
			if (MessageBox.Show("Delete the selected archived listings for good?", "ArchiveViewME", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				return;
			try
			{
				object[] keys = new object[2];
				// The count is taken once. Each pass removes its row from SourceTBL, which drops
				// it from the bound grid and its selection, so SelectedRows[0] is next row still
				// to delete.
				int selectedCount = dgvME.SelectedRows.Count;
				WaitFlash waitFlash = new WaitFlash();
				waitFlash.Show();
				for (int index = 0; index < selectedCount; index++)
				{
					keyId = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
					subKeyId = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
					numberValue = Conversions.ToLong(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
					textValue = dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
					flagValue = Conversions.ToBoolean(dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
					// The two values go in the order that Rows.Find expects for the table's
					// primary key columns.
					keys[0] = keyId;
					keys[1] = subKeyId;
					YIkCPFiEFLGlgTIQ5i.RecordPictures pictures = new YIkCPFiEFLGlgTIQ5i.RecordPictures(keyId.ToString(), subKeyId.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064), numberValue);
					pictures.lyaWmSGGdAZ();
					xOyi78pCDv3Y6es7uH.RecordAttachment video = new xOyi78pCDv3Y6es7uH.RecordAttachment(keyId.ToString(), subKeyId.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), textValue, flagValue);
					// The attachment is removed only when the row's flag cell is true.
					if (flagValue)
						video.fncWiXTQlvL();
					DataRow archiveRow = dsArchiveViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78176)].Rows.Find(keys);
					DataRow sourceRow = SourceTBL.Rows.Find(keys);
					// Delete only marks the dataset row, keeping its Original values for the
					// parameterized DELETE. Remove drops the SourceTBL row at once.
					archiveRow.Delete();
					SourceTBL.Rows.Remove(sourceRow);
				}
				// A single Update after the loop sends a DELETE for every row marked above.
				olda_ArchiveViewME.Update(dsArchiveViewME1);
				waitFlash.Close();
				waitFlash.Dispose();
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();
			}
			catch (Exception ex)
			{
				OC6eA9hAUdswnr9qeF6c();
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// ToLong uses Convert.ToInt64, so null text gives 0 and non-numeric text throws
		/// FormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string CheckNumber(string e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToLong(string e) => Convert.ToInt64(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearCmb() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string EnglishNumberInFarsi(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		/// <summary>
		/// The argument is cast to DbConnection, so any other object throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string PiWYorhA4CfY2lq3uq7L(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object gxa9qOhXHKUE3CEJWvgr() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object PZ9w49hXgs7NEw53corp() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Nk1u8uhX8VfKlAZTDcjJ() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
		/// <summary>
		/// Returns the forwarded result converted to a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object WrnJXAhXpH49UxfvN2yx() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa().ToString();
		/// <summary>
		/// The first argument is cast to RecordPictures, so it must be one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void lQ37PNhXvRGqukVI0Dmg(object e, string o, string w) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).RCtWmzXDSVM(o, w);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void JI5VcBhXmX8ne9NKvuTT(object e, string o, string w) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).IPqWiNoTKyQ(o, w);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void aY3Ub4hXE7J9xF8qeswk() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OC6eA9hAUdswnr9qeF6c() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void q7yTTshXu7mJBA7KeK1V(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
	}
}
