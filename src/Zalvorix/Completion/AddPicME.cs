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
	// Designer part and proxies of AddPicME (pictures of the flats for rent): the grid r35hsdAtur of T_ME rows with their
	// PicCount (daAddPicME into xEjh8sh01v, dsAddPicME), the code filter txtCodeID and the Add/Delete/View buttons.
	public partial class AddPicME : Form
	{
		internal dsAddPicME xEjh8sh01v;
		internal OleDbDataAdapter daAddPicME;
		internal DataGridView r35hsdAtur;
		internal Label FKWh2hEaMu;
		internal Button btnAdd;
		internal Button btnDelete;
		internal Button btnView;
		internal Button btnRefresh;
		internal Button btnExportExcel;
		internal Button btnClose;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.xEjh8sh01v = new dsAddPicME();
			this.daAddPicME = new OleDbDataAdapter();
			this.r35hsdAtur = new DataGridView();
			this.FKWh2hEaMu = new Label();
			this.txtCodeID = new TextBox();
			this.btnAdd = new Button();
			this.btnDelete = new Button();
			this.btnView = new Button();
			this.btnRefresh = new Button();
			this.btnExportExcel = new Button();
			this.btnClose = new Button();
			((ISupportInitialize)this.xEjh8sh01v).BeginInit();
			((ISupportInitialize)this.r35hsdAtur).BeginInit();
			this.SuspendLayout();
			//
			// daAddPicME: T_ME, whose PicCount the Add/Delete buttons update
			//
			this.daAddPicME.SelectCommand = new OleDbCommand("SELECT MEID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT FROM T_ME", new OleDbConnection());
			this.daAddPicME.TableMappings.Add("Table", "T_ME");
			this.daAddPicME.UpdateCommand = new OleDbCommand("UPDATE T_ME SET JobYear = ?, Type = ?, MetrajBana = ?, Tabaghe = ?, TedadKhab = ?, PolPish = ?, Ejare = ?, Tabdil = ?, Mahdode = ?, Address = ?, SalSakht = ?, Parking = ?, Anbari = ?, Asansour = ?, Naghashi = ?, GachBori = ?, Shoumine = ?, IfonTasviri = ?, AntenMarkazi = ?, Remote = ?, KomodDivari = ?, Tras = ?, Tel = ?, Cabinet = ?, Houd = ?, NoorMakhfi = ?, HalojenBandi = ?, ServiceFarangi = ?, Estakhr = ?, Sona = ?, Jakozi = ?, Nama = ?, Kaf = ?, Garmayesh = ?, Sarmayesh = ?, Jahat = ?, TedadTabaghe = ?, TedadVahed = ?, ZirZamin = ?, MetrajZamin = ?, Vaziat = ?, MalekName = ?, MalekTel = ?, MalekMobile = ?, MalekAddress = ?, HamahangName = ?, HamahangTel = ?, HamahangMobile = ?, Comment = ?, SaveUser = ?, SaveDay = ?, SaveDate = ?, SaveTime = ?, SaveDateCode = ?, PicCount = ?, Video = ?, VideoEXT = ? WHERE MEID = ? AND JobYear = ?", this.daAddPicME.SelectCommand.Connection);
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Type", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Type", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MetrajBana", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "MetrajBana", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Tabaghe", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tabaghe", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadKhab", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "TedadKhab", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("PolPish", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "PolPish", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Ejare", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "Ejare", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Tabdil", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tabdil", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Mahdode", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Mahdode", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Address", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SalSakht", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "SalSakht", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Parking", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Parking", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Anbari", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Anbari", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Asansour", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Asansour", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Naghashi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Naghashi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("GachBori", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "GachBori", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Shoumine", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Shoumine", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("IfonTasviri", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "IfonTasviri", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("AntenMarkazi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "AntenMarkazi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Remote", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Remote", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("KomodDivari", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "KomodDivari", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Tras", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tras", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Tel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tel", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Cabinet", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Cabinet", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Houd", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Houd", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("NoorMakhfi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "NoorMakhfi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("HalojenBandi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HalojenBandi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("ServiceFarangi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ServiceFarangi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Estakhr", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Estakhr", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Sona", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Sona", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Jakozi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Jakozi", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Nama", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Nama", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Kaf", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Kaf", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Garmayesh", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Garmayesh", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Sarmayesh", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Sarmayesh", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Jahat", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Jahat", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadTabaghe", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "TedadTabaghe", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadVahed", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "TedadVahed", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("ZirZamin", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ZirZamin", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MetrajZamin", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MetrajZamin", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Vaziat", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Vaziat", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekName", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekTel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekTel", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekMobile", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekMobile", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekAddress", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangName", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangTel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangTel", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangMobile", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangMobile", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Comment", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Comment", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveUser", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveUser", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDay", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveDay", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDate", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveDate", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveTime", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveTime", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDateCode", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "SaveDateCode", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("PicCount", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "PicCount", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Video", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "Video", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("VideoEXT", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VideoEXT", DataRowVersion.Current, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MEID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MEID", DataRowVersion.Original, null));
			this.daAddPicME.UpdateCommand.Parameters.Add(new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Original, null));
			this.xEjh8sh01v.DataSetName = "dsAddPicME";
			this.Controls.Add(new Label { Text = "Code", Location = new Point(10, 12), Size = new Size(60, 22) });
			this.txtCodeID.Location = new Point(75, 10);
			this.txtCodeID.Size = new Size(120, 22);
			this.txtCodeID.Name = "txtCodeID";
			this.txtCodeID.TextChanged += new EventHandler(this.CheckCodeID);
			this.txtCodeID.TextChanged += new EventHandler(this.txtCodeID_TextChanged);
			this.Controls.Add(this.txtCodeID);
			this.FKWh2hEaMu.Location = new Point(210, 12);
			this.FKWh2hEaMu.Size = new Size(80, 22);
			this.Controls.Add(this.FKWh2hEaMu);
			this.r35hsdAtur.Location = new Point(10, 40);
			this.r35hsdAtur.Size = new Size(1000, 420);
			this.r35hsdAtur.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.r35hsdAtur.AllowUserToAddRows = false;
			this.r35hsdAtur.AllowUserToDeleteRows = false;
			this.r35hsdAtur.ReadOnly = true;
			this.r35hsdAtur.MultiSelect = false;
			this.r35hsdAtur.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.r35hsdAtur.Name = "r35hsdAtur";
			this.r35hsdAtur.AutoGenerateColumns = false;
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MEIDDataGridViewTextBoxColumn", DataPropertyName = "MEID", HeaderText = "MEID" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "JobYearDataGridViewTextBoxColumn", DataPropertyName = "JobYear", HeaderText = "JobYear" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TypeDataGridViewTextBoxColumn", DataPropertyName = "Type", HeaderText = "Type" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajBanaDataGridViewTextBoxColumn", DataPropertyName = "MetrajBana", HeaderText = "MetrajBana" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabagheDataGridViewTextBoxColumn", DataPropertyName = "Tabaghe", HeaderText = "Tabaghe" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadKhabDataGridViewTextBoxColumn", DataPropertyName = "TedadKhab", HeaderText = "TedadKhab" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "PolPishDataGridViewTextBoxColumn", DataPropertyName = "PolPish", HeaderText = "PolPish" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "EjareDataGridViewTextBoxColumn", DataPropertyName = "Ejare", HeaderText = "Ejare" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabdilDataGridViewTextBoxColumn", DataPropertyName = "Tabdil", HeaderText = "Tabdil" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MahdodeDataGridViewTextBoxColumn", DataPropertyName = "Mahdode", HeaderText = "Mahdode" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "AddressDataGridViewTextBoxColumn", DataPropertyName = "Address", HeaderText = "Address" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SalSakhtDataGridViewTextBoxColumn", DataPropertyName = "SalSakht", HeaderText = "SalSakht" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "ParkingDataGridViewTextBoxColumn", DataPropertyName = "Parking", HeaderText = "Parking" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "AnbariDataGridViewTextBoxColumn", DataPropertyName = "Anbari", HeaderText = "Anbari" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "AsansourDataGridViewTextBoxColumn", DataPropertyName = "Asansour", HeaderText = "Asansour" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "NaghashiDataGridViewTextBoxColumn", DataPropertyName = "Naghashi", HeaderText = "Naghashi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "GachBoriDataGridViewTextBoxColumn", DataPropertyName = "GachBori", HeaderText = "GachBori" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "ShoumineDataGridViewTextBoxColumn", DataPropertyName = "Shoumine", HeaderText = "Shoumine" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "IfonTasviriDataGridViewTextBoxColumn", DataPropertyName = "IfonTasviri", HeaderText = "IfonTasviri" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "AntenMarkaziDataGridViewTextBoxColumn", DataPropertyName = "AntenMarkazi", HeaderText = "AntenMarkazi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "RemoteDataGridViewTextBoxColumn", DataPropertyName = "Remote", HeaderText = "Remote" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "KomodDivariDataGridViewTextBoxColumn", DataPropertyName = "KomodDivari", HeaderText = "KomodDivari" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TrasDataGridViewTextBoxColumn", DataPropertyName = "Tras", HeaderText = "Tras" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TelDataGridViewTextBoxColumn", DataPropertyName = "Tel", HeaderText = "Tel" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "CabinetDataGridViewTextBoxColumn", DataPropertyName = "Cabinet", HeaderText = "Cabinet" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "HoudDataGridViewTextBoxColumn", DataPropertyName = "Houd", HeaderText = "Houd" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "NoorMakhfiDataGridViewTextBoxColumn", DataPropertyName = "NoorMakhfi", HeaderText = "NoorMakhfi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "HalojenBandiDataGridViewTextBoxColumn", DataPropertyName = "HalojenBandi", HeaderText = "HalojenBandi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "ServiceFarangiDataGridViewTextBoxColumn", DataPropertyName = "ServiceFarangi", HeaderText = "ServiceFarangi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "EstakhrDataGridViewTextBoxColumn", DataPropertyName = "Estakhr", HeaderText = "Estakhr" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SonaDataGridViewTextBoxColumn", DataPropertyName = "Sona", HeaderText = "Sona" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "JakoziDataGridViewTextBoxColumn", DataPropertyName = "Jakozi", HeaderText = "Jakozi" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "NamaDataGridViewTextBoxColumn", DataPropertyName = "Nama", HeaderText = "Nama" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "KafDataGridViewTextBoxColumn", DataPropertyName = "Kaf", HeaderText = "Kaf" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "GarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Garmayesh", HeaderText = "Garmayesh" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Sarmayesh", HeaderText = "Sarmayesh" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "JahatDataGridViewTextBoxColumn", DataPropertyName = "Jahat", HeaderText = "Jahat" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadTabagheDataGridViewTextBoxColumn", DataPropertyName = "TedadTabaghe", HeaderText = "TedadTabaghe" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadVahedDataGridViewTextBoxColumn", DataPropertyName = "TedadVahed", HeaderText = "TedadVahed" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "ZirZaminDataGridViewTextBoxColumn", DataPropertyName = "ZirZamin", HeaderText = "ZirZamin" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajZaminDataGridViewTextBoxColumn", DataPropertyName = "MetrajZamin", HeaderText = "MetrajZamin" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "VaziatDataGridViewTextBoxColumn", DataPropertyName = "Vaziat", HeaderText = "Vaziat" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekNameDataGridViewTextBoxColumn", DataPropertyName = "MalekName", HeaderText = "MalekName" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekTelDataGridViewTextBoxColumn", DataPropertyName = "MalekTel", HeaderText = "MalekTel" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekMobileDataGridViewTextBoxColumn", DataPropertyName = "MalekMobile", HeaderText = "MalekMobile" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekAddressDataGridViewTextBoxColumn", DataPropertyName = "MalekAddress", HeaderText = "MalekAddress" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangNameDataGridViewTextBoxColumn", DataPropertyName = "HamahangName", HeaderText = "HamahangName" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangTelDataGridViewTextBoxColumn", DataPropertyName = "HamahangTel", HeaderText = "HamahangTel" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangMobileDataGridViewTextBoxColumn", DataPropertyName = "HamahangMobile", HeaderText = "HamahangMobile" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "CommentDataGridViewTextBoxColumn", DataPropertyName = "Comment", HeaderText = "Comment" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveUserDataGridViewTextBoxColumn", DataPropertyName = "SaveUser", HeaderText = "SaveUser" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDayDataGridViewTextBoxColumn", DataPropertyName = "SaveDay", HeaderText = "SaveDay" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateDataGridViewTextBoxColumn", DataPropertyName = "SaveDate", HeaderText = "SaveDate" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveTimeDataGridViewTextBoxColumn", DataPropertyName = "SaveTime", HeaderText = "SaveTime" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateCodeDataGridViewTextBoxColumn", DataPropertyName = "SaveDateCode", HeaderText = "SaveDateCode" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "PicCountDataGridViewTextBoxColumn", DataPropertyName = "PicCount", HeaderText = "PicCount" });
			this.r35hsdAtur.Columns.Add(new DataGridViewCheckBoxColumn { Name = "VideoDataGridViewCheckBoxColumn", DataPropertyName = "Video", HeaderText = "Video" });
			this.r35hsdAtur.Columns.Add(new DataGridViewTextBoxColumn { Name = "VideoEXTDataGridViewTextBoxColumn", DataPropertyName = "VideoEXT", HeaderText = "VideoEXT" });
			this.r35hsdAtur.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dataGridView1_RowsAdded);
			this.r35hsdAtur.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dataGridView1_RowsRemoved);
			// Mono raises no RowsAdded for rows that come from the DataSource; the count is taken when binding completes.
			this.r35hsdAtur.DataBindingComplete += (s, e) => this.RowsCounter();
			this.Controls.Add(this.r35hsdAtur);
			this.btnAdd.Text = "Add pictures";
			this.btnAdd.Location = new Point(10, 470);
			this.btnAdd.Size = new Size(110, 28);
			this.btnAdd.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnAdd.Name = "btnAdd";
			this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
			this.Controls.Add(this.btnAdd);
			this.btnDelete.Text = "Delete pictures";
			this.btnDelete.Location = new Point(130, 470);
			this.btnDelete.Size = new Size(110, 28);
			this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
			this.Controls.Add(this.btnDelete);
			this.btnView.Text = "View pictures";
			this.btnView.Location = new Point(250, 470);
			this.btnView.Size = new Size(110, 28);
			this.btnView.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnView.Name = "btnView";
			this.btnView.Click += new EventHandler(this.btnView_Click);
			this.Controls.Add(this.btnView);
			this.btnRefresh.Text = "Refresh";
			this.btnRefresh.Location = new Point(370, 470);
			this.btnRefresh.Size = new Size(110, 28);
			this.btnRefresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
			this.Controls.Add(this.btnRefresh);
			this.btnExportExcel.Text = "Excel";
			this.btnExportExcel.Location = new Point(490, 470);
			this.btnExportExcel.Size = new Size(110, 28);
			this.btnExportExcel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnExportExcel.Name = "btnExportExcel";
			this.btnExportExcel.Click += new EventHandler(this.btnExportExcel_Click);
			this.Controls.Add(this.btnExportExcel);
			this.btnClose.Text = "Close";
			this.btnClose.Location = new Point(610, 470);
			this.btnClose.Size = new Size(110, 28);
			this.btnClose.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.btnClose.Name = "btnClose";
			this.btnClose.Click += new EventHandler(this.btnClose_Click);
			this.Controls.Add(this.btnClose);
			this.ClientSize = new Size(1020, 510);
			this.Name = "AddPicME";
			this.Text = "AddPicME";
			this.Load += new EventHandler(this.AddPicME_Load);
			((ISupportInitialize)this.xEjh8sh01v).EndInit();
			((ISupportInitialize)this.r35hsdAtur).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// Add pictures: no fragment holds this handler; it is written as the Delete handler beside it (same row keys, the
		// picture object of the same type), calling the picture object's add (a4KWmvUvPd6) and storing its new count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnAdd_Click(object e, EventArgs o)
		{
			long XorX = 0L, YorY = 0L, iCnt = 0L;
			try
			{
				iCnt = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
				XorX = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
				YorY = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
			}
			catch (Exception)
			{
				XorX = 0L;
			}
			if (XorX == 0L)
				return;
			try
			{
				YIkCPFiEFLGlgTIQ5i.RecordPictures picAdder = new YIkCPFiEFLGlgTIQ5i.RecordPictures(XorX.ToString(), YorY.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064), iCnt);
				picAdder.a4KWmvUvPd6();
				if (picAdder.nQ4W7W1d9xU != iCnt)
				{
					var arrSelect = new object[2];
					arrSelect[0] = XorX;
					arrSelect[1] = YorY;
					DataRow aRow = xEjh8sh01v.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)].Rows.Find(arrSelect);
					DataRow bRow = this.SourceTBL.Rows.Find(arrSelect);
					aRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picAdder.nQ4W7W1d9xU;
					bRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picAdder.nQ4W7W1d9xU;
					mIuS3588qQtuksLfFXp(daAddPicME, xEjh8sh01v);
					this.UpdateParent();
					leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
				}
			}
			catch (Exception ex)
			{
				ojQnrkgWHxqmEEs08ax();
				zqMJ0Qg4o7O8oeUfvSk(WSbAWEgM9FAFgrXxt70(ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void sKUZgf8UIZahO8CATgo(object e, object o) => ((Form)e).MdiParent = (Form)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object RAnLWJ8uC4ZwrjsAPmc(object e) => ((Form)e).MdiParent;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Nj6omM8RAd6lTpcKjqk() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object lZh4SP87hNJybsObeAQ(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UelcJY8bY7E99ag9dHb() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void wufxbs807OTZPo00V1a(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void M7VElE8mZ23YAIqaLPO() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void WitX738oD5iT95YGLTQ(object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void vGlmZi8vyBPUdNxRnlU() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.sN8iQ3O9fLM();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ojQnrkgWHxqmEEs08ax() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
	}
}
