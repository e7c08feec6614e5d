/*
 * Lists the rows of T_ME in a read-only grid and lets the user attach, delete or play one video
 * per row. Typing in the code box sets FilterCodeID and reruns Filtering. Each button reads the
 * selected row through SelectedVideo and builds a RecordAttachment from its keys and video state.
 * StoreVideo then copies the attachment's state into both dsAddVideoME1 and SourceTBL, writes T_ME
 * through the adapter and calls UpdateParent. The row-count label is refreshed after rows are
 * added or removed and after each binding completes.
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
	// Designer part and the button handlers of AddVideoME (videos of the flats for rent). The kept fragments hold the
	// fields, Load, Filtering, MyRefresh and UpdateParent; the handlers are written as AddPicME's beside them, with the
	// attachment object (RecordAttachment: attach N9mWiME1dhH, delete fncWiXTQlvL) and the player ViewME uses.
	public partial class AddVideoME : Form
	{
		/// <summary>
		/// OleDb binds "?" placeholders by position, so the UpdateCommand parameters must be added
		/// in the order of the SET list and then MEID and JobYear. The last two use the Original
		/// row version, so an update finds its row by the keys the row was loaded with.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.components = new Container();
			this.groupBox1 = new GroupBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.lblRowsCount = new Label();
			this.txtCodeID = new TextBox();
			this.dgvAddVideoME = new DataGridView();
			this.daAddVideoME = new OleDbDataAdapter();
			this.dsAddVideoME1 = new dsAddVideoME();
			this.button1 = new Button();
			this.button2 = new Button();
			this.button3 = new Button();
			this.button4 = new Button();
			this.button5 = new Button();
			this.button6 = new Button();
			((ISupportInitialize)this.dgvAddVideoME).BeginInit();
			((ISupportInitialize)this.dsAddVideoME1).BeginInit();
			this.SuspendLayout();
			//
			// daAddVideoME: T_ME, whose Video and VideoEXT the buttons update
			//
			this.daAddVideoME.SelectCommand = new OleDbCommand("SELECT MEID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT FROM T_ME", new OleDbConnection());
			this.daAddVideoME.TableMappings.Add("Table", "T_ME");
			this.daAddVideoME.UpdateCommand = new OleDbCommand("UPDATE T_ME SET JobYear = ?, Type = ?, MetrajBana = ?, Tabaghe = ?, TedadKhab = ?, PolPish = ?, Ejare = ?, Tabdil = ?, Mahdode = ?, Address = ?, SalSakht = ?, Parking = ?, Anbari = ?, Asansour = ?, Naghashi = ?, GachBori = ?, Shoumine = ?, IfonTasviri = ?, AntenMarkazi = ?, Remote = ?, KomodDivari = ?, Tras = ?, Tel = ?, Cabinet = ?, Houd = ?, NoorMakhfi = ?, HalojenBandi = ?, ServiceFarangi = ?, Estakhr = ?, Sona = ?, Jakozi = ?, Nama = ?, Kaf = ?, Garmayesh = ?, Sarmayesh = ?, Jahat = ?, TedadTabaghe = ?, TedadVahed = ?, ZirZamin = ?, MetrajZamin = ?, Vaziat = ?, MalekName = ?, MalekTel = ?, MalekMobile = ?, MalekAddress = ?, HamahangName = ?, HamahangTel = ?, HamahangMobile = ?, Comment = ?, SaveUser = ?, SaveDay = ?, SaveDate = ?, SaveTime = ?, SaveDateCode = ?, PicCount = ?, Video = ?, VideoEXT = ? WHERE MEID = ? AND JobYear = ?", this.daAddVideoME.SelectCommand.Connection);
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Type", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Type", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MetrajBana", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "MetrajBana", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Tabaghe", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tabaghe", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadKhab", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "TedadKhab", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("PolPish", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "PolPish", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Ejare", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "Ejare", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Tabdil", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tabdil", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Mahdode", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Mahdode", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Address", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Address", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SalSakht", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "SalSakht", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Parking", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Parking", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Anbari", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Anbari", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Asansour", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Asansour", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Naghashi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Naghashi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("GachBori", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "GachBori", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Shoumine", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Shoumine", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("IfonTasviri", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "IfonTasviri", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("AntenMarkazi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "AntenMarkazi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Remote", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Remote", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("KomodDivari", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "KomodDivari", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Tras", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tras", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Tel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Tel", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Cabinet", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Cabinet", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Houd", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Houd", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("NoorMakhfi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "NoorMakhfi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("HalojenBandi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HalojenBandi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("ServiceFarangi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ServiceFarangi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Estakhr", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Estakhr", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Sona", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Sona", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Jakozi", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Jakozi", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Nama", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Nama", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Kaf", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Kaf", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Garmayesh", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Garmayesh", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Sarmayesh", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Sarmayesh", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Jahat", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Jahat", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadTabaghe", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "TedadTabaghe", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("TedadVahed", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "TedadVahed", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("ZirZamin", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "ZirZamin", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MetrajZamin", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MetrajZamin", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Vaziat", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Vaziat", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekName", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekTel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekTel", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekMobile", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekMobile", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("MalekAddress", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "MalekAddress", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangName", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangName", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangTel", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangTel", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("HamahangMobile", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HamahangMobile", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Comment", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "Comment", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveUser", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveUser", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDay", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveDay", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDate", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveDate", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveTime", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "SaveTime", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("SaveDateCode", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "SaveDateCode", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("PicCount", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "PicCount", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Video", OleDbType.Boolean, 0, ParameterDirection.Input, false, 0, 0, "Video", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("VideoEXT", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "VideoEXT", DataRowVersion.Current, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Original_MEID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "MEID", DataRowVersion.Original, null));
			this.daAddVideoME.UpdateCommand.Parameters.Add(new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Original, null));
			this.dsAddVideoME1.DataSetName = "dsAddVideoME";
			this.groupBox1.Location = new Point(10, 5);
			this.groupBox1.Size = new Size(1000, 50);
			this.label1.Text = "Code";
			this.label1.Location = new Point(10, 20);
			this.label1.Size = new Size(60, 22);
			this.groupBox1.Controls.Add(this.label1);
			this.txtCodeID.Location = new Point(75, 18);
			this.txtCodeID.Size = new Size(120, 22);
			this.txtCodeID.Name = "txtCodeID";
			this.txtCodeID.TextChanged += new EventHandler(this.txtCodeID_TextChanged);
			this.groupBox1.Controls.Add(this.txtCodeID);
			this.label2.Text = "Rows";
			this.label2.Location = new Point(220, 20);
			this.label2.Size = new Size(60, 22);
			this.groupBox1.Controls.Add(this.label2);
			this.lblRowsCount.Location = new Point(285, 20);
			this.lblRowsCount.Size = new Size(80, 22);
			this.groupBox1.Controls.Add(this.lblRowsCount);
			this.dgvAddVideoME.Location = new Point(10, 60);
			this.dgvAddVideoME.Size = new Size(1000, 400);
			this.dgvAddVideoME.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.dgvAddVideoME.AllowUserToAddRows = false;
			this.dgvAddVideoME.AllowUserToDeleteRows = false;
			this.dgvAddVideoME.ReadOnly = true;
			this.dgvAddVideoME.MultiSelect = false;
			this.dgvAddVideoME.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvAddVideoME.Name = "dgvAddVideoME";
			this.dgvAddVideoME.AutoGenerateColumns = false;
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MEIDDataGridViewTextBoxColumn", DataPropertyName = "MEID", HeaderText = "MEID" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JobYearDataGridViewTextBoxColumn", DataPropertyName = "JobYear", HeaderText = "JobYear" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TypeDataGridViewTextBoxColumn", DataPropertyName = "Type", HeaderText = "Type" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajBanaDataGridViewTextBoxColumn", DataPropertyName = "MetrajBana", HeaderText = "MetrajBana" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabagheDataGridViewTextBoxColumn", DataPropertyName = "Tabaghe", HeaderText = "Tabaghe" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadKhabDataGridViewTextBoxColumn", DataPropertyName = "TedadKhab", HeaderText = "TedadKhab" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "PolPishDataGridViewTextBoxColumn", DataPropertyName = "PolPish", HeaderText = "PolPish" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "EjareDataGridViewTextBoxColumn", DataPropertyName = "Ejare", HeaderText = "Ejare" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TabdilDataGridViewTextBoxColumn", DataPropertyName = "Tabdil", HeaderText = "Tabdil" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MahdodeDataGridViewTextBoxColumn", DataPropertyName = "Mahdode", HeaderText = "Mahdode" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AddressDataGridViewTextBoxColumn", DataPropertyName = "Address", HeaderText = "Address" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SalSakhtDataGridViewTextBoxColumn", DataPropertyName = "SalSakht", HeaderText = "SalSakht" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ParkingDataGridViewTextBoxColumn", DataPropertyName = "Parking", HeaderText = "Parking" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AnbariDataGridViewTextBoxColumn", DataPropertyName = "Anbari", HeaderText = "Anbari" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AsansourDataGridViewTextBoxColumn", DataPropertyName = "Asansour", HeaderText = "Asansour" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NaghashiDataGridViewTextBoxColumn", DataPropertyName = "Naghashi", HeaderText = "Naghashi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "GachBoriDataGridViewTextBoxColumn", DataPropertyName = "GachBori", HeaderText = "GachBori" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ShoumineDataGridViewTextBoxColumn", DataPropertyName = "Shoumine", HeaderText = "Shoumine" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "IfonTasviriDataGridViewTextBoxColumn", DataPropertyName = "IfonTasviri", HeaderText = "IfonTasviri" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "AntenMarkaziDataGridViewTextBoxColumn", DataPropertyName = "AntenMarkazi", HeaderText = "AntenMarkazi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "RemoteDataGridViewTextBoxColumn", DataPropertyName = "Remote", HeaderText = "Remote" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "KomodDivariDataGridViewTextBoxColumn", DataPropertyName = "KomodDivari", HeaderText = "KomodDivari" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TrasDataGridViewTextBoxColumn", DataPropertyName = "Tras", HeaderText = "Tras" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TelDataGridViewTextBoxColumn", DataPropertyName = "Tel", HeaderText = "Tel" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "CabinetDataGridViewTextBoxColumn", DataPropertyName = "Cabinet", HeaderText = "Cabinet" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HoudDataGridViewTextBoxColumn", DataPropertyName = "Houd", HeaderText = "Houd" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NoorMakhfiDataGridViewTextBoxColumn", DataPropertyName = "NoorMakhfi", HeaderText = "NoorMakhfi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HalojenBandiDataGridViewTextBoxColumn", DataPropertyName = "HalojenBandi", HeaderText = "HalojenBandi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ServiceFarangiDataGridViewTextBoxColumn", DataPropertyName = "ServiceFarangi", HeaderText = "ServiceFarangi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "EstakhrDataGridViewTextBoxColumn", DataPropertyName = "Estakhr", HeaderText = "Estakhr" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SonaDataGridViewTextBoxColumn", DataPropertyName = "Sona", HeaderText = "Sona" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JakoziDataGridViewTextBoxColumn", DataPropertyName = "Jakozi", HeaderText = "Jakozi" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "NamaDataGridViewTextBoxColumn", DataPropertyName = "Nama", HeaderText = "Nama" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "KafDataGridViewTextBoxColumn", DataPropertyName = "Kaf", HeaderText = "Kaf" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "GarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Garmayesh", HeaderText = "Garmayesh" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SarmayeshDataGridViewTextBoxColumn", DataPropertyName = "Sarmayesh", HeaderText = "Sarmayesh" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "JahatDataGridViewTextBoxColumn", DataPropertyName = "Jahat", HeaderText = "Jahat" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadTabagheDataGridViewTextBoxColumn", DataPropertyName = "TedadTabaghe", HeaderText = "TedadTabaghe" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "TedadVahedDataGridViewTextBoxColumn", DataPropertyName = "TedadVahed", HeaderText = "TedadVahed" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "ZirZaminDataGridViewTextBoxColumn", DataPropertyName = "ZirZamin", HeaderText = "ZirZamin" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MetrajZaminDataGridViewTextBoxColumn", DataPropertyName = "MetrajZamin", HeaderText = "MetrajZamin" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "VaziatDataGridViewTextBoxColumn", DataPropertyName = "Vaziat", HeaderText = "Vaziat" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekNameDataGridViewTextBoxColumn", DataPropertyName = "MalekName", HeaderText = "MalekName" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekTelDataGridViewTextBoxColumn", DataPropertyName = "MalekTel", HeaderText = "MalekTel" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekMobileDataGridViewTextBoxColumn", DataPropertyName = "MalekMobile", HeaderText = "MalekMobile" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "MalekAddressDataGridViewTextBoxColumn", DataPropertyName = "MalekAddress", HeaderText = "MalekAddress" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangNameDataGridViewTextBoxColumn", DataPropertyName = "HamahangName", HeaderText = "HamahangName" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangTelDataGridViewTextBoxColumn", DataPropertyName = "HamahangTel", HeaderText = "HamahangTel" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "HamahangMobileDataGridViewTextBoxColumn", DataPropertyName = "HamahangMobile", HeaderText = "HamahangMobile" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "CommentDataGridViewTextBoxColumn", DataPropertyName = "Comment", HeaderText = "Comment" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveUserDataGridViewTextBoxColumn", DataPropertyName = "SaveUser", HeaderText = "SaveUser" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDayDataGridViewTextBoxColumn", DataPropertyName = "SaveDay", HeaderText = "SaveDay" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateDataGridViewTextBoxColumn", DataPropertyName = "SaveDate", HeaderText = "SaveDate" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveTimeDataGridViewTextBoxColumn", DataPropertyName = "SaveTime", HeaderText = "SaveTime" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "SaveDateCodeDataGridViewTextBoxColumn", DataPropertyName = "SaveDateCode", HeaderText = "SaveDateCode" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "PicCountDataGridViewTextBoxColumn", DataPropertyName = "PicCount", HeaderText = "PicCount" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewCheckBoxColumn { Name = "VideoDataGridViewCheckBoxColumn", DataPropertyName = "Video", HeaderText = "Video" });
			this.dgvAddVideoME.Columns.Add(new DataGridViewTextBoxColumn { Name = "VideoEXTDataGridViewTextBoxColumn", DataPropertyName = "VideoEXT", HeaderText = "VideoEXT" });
			this.dgvAddVideoME.RowsAdded += new DataGridViewRowsAddedEventHandler(this.dgvAddVideoME_RowsAdded);
			this.dgvAddVideoME.RowsRemoved += new DataGridViewRowsRemovedEventHandler(this.dgvAddVideoME_RowsRemoved);
			// Mono raises no RowsAdded for rows that come from the DataSource; the count is taken when binding completes.
			this.dgvAddVideoME.DataBindingComplete += (s, e) => this.RowsCounter();
			this.button1.Text = "Add video";
			this.button1.Location = new Point(10, 470);
			this.button1.Size = new Size(110, 28);
			this.button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button1.Name = "button1";
			this.button1.Click += new EventHandler(this.btnAdd_Click);
			this.Controls.Add(this.button1);
			this.button2.Text = "Delete video";
			this.button2.Location = new Point(130, 470);
			this.button2.Size = new Size(110, 28);
			this.button2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button2.Name = "button2";
			this.button2.Click += new EventHandler(this.btnDelete_Click);
			this.Controls.Add(this.button2);
			this.button3.Text = "Play video";
			this.button3.Location = new Point(250, 470);
			this.button3.Size = new Size(110, 28);
			this.button3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button3.Name = "button3";
			this.button3.Click += new EventHandler(this.btnPlay_Click);
			this.Controls.Add(this.button3);
			this.button4.Text = "Refresh";
			this.button4.Location = new Point(370, 470);
			this.button4.Size = new Size(110, 28);
			this.button4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button4.Name = "button4";
			this.button4.Click += new EventHandler(this.btnRefresh_Click);
			this.Controls.Add(this.button4);
			this.button5.Text = "Excel";
			this.button5.Location = new Point(490, 470);
			this.button5.Size = new Size(110, 28);
			this.button5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button5.Name = "button5";
			this.button5.Click += new EventHandler(this.btnExcel_Click);
			this.Controls.Add(this.button5);
			this.button6.Text = "Close";
			this.button6.Location = new Point(610, 470);
			this.button6.Size = new Size(110, 28);
			this.button6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.button6.Name = "button6";
			this.button6.Click += new EventHandler(this.btnClose_Click);
			this.Controls.Add(this.button6);
			this.ClientSize = new Size(1020, 510);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.dgvAddVideoME);
			this.Name = "AddVideoME";
			this.Text = "AddVideoME";
			this.Load += new EventHandler(this.AddVideoME_Load);
			((ISupportInitialize)this.dgvAddVideoME).EndInit();
			((ISupportInitialize)this.dsAddVideoME1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void txtCodeID_TextChanged(object e, EventArgs o)
		{
			string stxt = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.txtCodeID.Text);
			// Only these three outcomes of CheckDigits are handled; any other result leaves
			// FilterCodeID as it was, and Filtering still runs.
			if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				FilterCodeID = 0L;
			}
			else if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				// Conversions.ToLong throws on non-numeric or out-of-range text, so this branch
				// depends on CheckDigits having passed the text.
				FilterCodeID = Conversions.ToLong(this.txtCodeID.Text);
			}
			else if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
				FilterCodeID = 0L;
				// Changing Text raises TextChanged again, so the handler runs a second time with
				// an empty box.
				this.txtCodeID.Text = "";
			}
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgvAddVideoME_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
		{
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgvAddVideoME_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
		{
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnRefresh_Click(object e, EventArgs o)
		{
			MyRefresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnExcel_Click(object e, EventArgs o)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(dgvAddVideoME);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnClose_Click(object e, EventArgs o)
		{
			this.Close();
		}

		// Reads the selected row's keys and video state; false when no row is selected.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool SelectedVideo(out long code, out long year, out bool hasVideo, out string ext)
		{
			// These defaults are what the out values hold when reading the row fails.
			code = 0L; year = 0L; hasVideo = false; ext = "";
			try
			{
				// SelectedRows[0] throws when no row is selected; the catch turns that, or any
				// failed conversion, into code 0 and a false result. A row whose key is 0 also
				// reads as no selection.
				code = Conversions.ToLong(this.dgvAddVideoME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
				year = Conversions.ToLong(this.dgvAddVideoME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				hasVideo = Conversions.ToBoolean(this.dgvAddVideoME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
				ext = Conversions.ToString(this.dgvAddVideoME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value);
			}
			catch (Exception)
			{
				code = 0L;
			}
			return code != 0L;
		}

		// Stores the attachment's state in both tables, writes T_ME and refreshes the parent list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StoreVideo(long code, long year, xOyi78pCDv3Y6es7uH.RecordAttachment video)
		{
			object[] keys = new object[] { code, year };
			// Find with a key array needs a two-column primary key in (code, year) order on both
			// tables. A missing row gives null, so the assignments below throw into the caller's
			// catch.
			DataRow aRow = dsAddVideoME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)].Rows.Find(keys);
			DataRow bRow = this.SourceTBL.Rows.Find(keys);
			aRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = video.vnFWisbveVC;
			bRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = video.vnFWisbveVC;
			aRow["VideoEXT"] = video.nSnWi3cZdqS;
			bRow["VideoEXT"] = video.nSnWi3cZdqS;
			// Update writes only the changed rows through UpdateCommand, which is why UpdateParent
			// runs after it rather than before.
			daAddVideoME.Update(dsAddVideoME1);
			this.UpdateParent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnAdd_Click(object e, EventArgs o)
		{
			long code, year; bool hasVideo; string ext;
			if (!SelectedVideo(out code, out year, out hasVideo, out ext))
				return;
			// A row that already has a video is not overwritten; the user gets a notice instead.
			if (hasVideo)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
				return;
			}
			try
			{
				xOyi78pCDv3Y6es7uH.RecordAttachment video = new xOyi78pCDv3Y6es7uH.RecordAttachment(code.ToString(), year.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), ext, hasVideo);
				video.N9mWiME1dhH();
				// If vnFWisbveVC is still false after N9mWiME1dhH, nothing is stored.
				if (!video.vnFWisbveVC)
					return;
				StoreVideo(code, year, video);
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnDelete_Click(object e, EventArgs o)
		{
			long code, year; bool hasVideo; string ext;
			if (!SelectedVideo(out code, out year, out hasVideo, out ext))
				return;
			// The prompt comes before the hasVideo check, so a row without a video is asked about
			// before the notice appears.
			if (MessageBox.Show("Delete the video of this listing?", "AddVideoME", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				return;
			if (!hasVideo)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
				return;
			}
			try
			{
				xOyi78pCDv3Y6es7uH.RecordAttachment video = new xOyi78pCDv3Y6es7uH.RecordAttachment(code.ToString(), year.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), ext, hasVideo);
				video.fncWiXTQlvL();
				// This is the reverse of adding: if vnFWisbveVC stays true after fncWiXTQlvL, the
				// row is left unchanged.
				if (video.vnFWisbveVC)
					return;
				StoreVideo(code, year, video);
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPlay_Click(object e, EventArgs o)
		{
			long code, year; bool hasVideo; string ext;
			if (!SelectedVideo(out code, out year, out hasVideo, out ext))
				return;
			if (hasVideo)
			{
				// The player gets the same first string, code, year and extension that the
				// RecordAttachment calls use.
				WZRFK5Fkejgke7SELH.VideoPlayer form = new WZRFK5Fkejgke7SELH.VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), code.ToString(), year.ToString(), ext);
				form.z8LtFaH105b();
			}
			else
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
			}
		}
	}
}
