/*
 * A Windows Forms form for entering one property listing, saved as one row of T_MF.
 * InitializeComponent builds a scrolling panel of labeled fields, eight combo boxes bound to
 * reference tables of dsInsertMFRef1, eighteen amenity check boxes and a bottom bar with Save, New
 * and Close. On load, each reference adapter gets a connection string and fills its table, and
 * then the combo texts are cleared. Number-field TextChanged handlers parse the text into the long
 * fields and recompute the final price. Save asks for confirmation, derives the cash amount and
 * runs a parameterized INSERT.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// InsertMF: the first commit keeps only its proxies (Zalvorix/InsertMF.Proxies.cs), the price/number field handlers
	// (Zalvorix/InsertMF.Handlers.cs) and Dispose (Zalvorix/InsertMF.Dispose.cs). Written here: constructor, designer
	// method, the Ref look-ups on load, the area field's handler, Save (INSERT INTO T_MF), New and Close, and the
	// helpers the field handlers call (under the proxies of Zalvorix/InsertMF.Proxies.cs).
	public partial class InsertMF
	{
		/// <summary>
		/// Parsed values of the number text boxes, read by btnSave_Click. MetrajBanaInput_Changed
		/// sets MetrajBana to 0 on empty or invalid text.
		/// </summary>
		public long MetrajBana;
		public long Khab;
		public long SalSakht;
		public long GheymatMetri;
		public long GheymatKol;
		public long GheymatNahaei;
		public long Vam;
		public long Rahni;

		private IContainer JQvtBiuGcaO;
		public dsInsertMFRef dsInsertMFRef1;
		/// <summary>
		/// Built from the refs array in InitializeComponent, so its order matches the combos array
		/// there.
		/// </summary>
		private OleDbDataAdapter[] RefAdapters;

		public ComboBox cmbType, cmbNama, cmbKaf, cmbGarmayesh, cmbSarmayesh, cmbCabinet, cmbParking, cmbVaziat;
		public TextBox txtMetrajBana, txtTabaghe, txtMahdode, txtAddress, txtJahat, txtTedadTabaghe, txtTedadVahed, txtZirZamin, txtMetrajZamin;
		public TextBox txtMalekName, txtMalekTel, txtMalekMobile, txtMalekAddress, txtHamahangName, txtHamahangTel, txtHamahangMobile, txtComment;
		public TextBox cxFtBBYGwVE, rpetBNkCLhK, gM9tG7SllB3, ahStGPHAA2E, prhtGIFxBvs, hVetGumnPSs;
		public Label QFltGZDlbMR, OiytGVQM0wH, Df2tGmtD8Lq, QsttGHYK5eM, vMgtGpWCbCL, lblNaghdi;
		public CheckBox chkAnbari, chkAsansour, chkNaghashi, chkGachBori, chkShoumine, chkIfonTasviri, chkAntenMarkazi, chkRemote, chkKomodDivari, chkTras, chkTel, chkHoud, chkNoorMakhfi, chkHalojenBandi, chkServiceFarangi, chkEstakhr, chkSona, chkJakozi;
		public Button btnSave, btnNew, btnClose;

		// Amenity check boxes: column, the text stored when checked (string id), caption.
		private CheckBox[] Amenities => new[] { chkAnbari, chkAsansour, chkNaghashi, chkGachBori, chkShoumine, chkIfonTasviri, chkAntenMarkazi, chkRemote, chkKomodDivari, chkTras, chkTel, chkHoud, chkNoorMakhfi, chkHalojenBandi, chkServiceFarangi, chkEstakhr, chkSona, chkJakozi };
		/// <summary>
		/// Parallel to Amenities and AmenityTexts by index. btnSave_Click pairs entry i of all
		/// three, so their order and length (18) must stay in step.
		/// </summary>
		internal static readonly string[] AmenityColumns = { "Anbari", "Asansour", "Naghashi", "GachBori", "Shoumine", "IfonTasviri", "AntenMarkazi", "Remote", "KomodDivari", "Tras", "Tel", "Houd", "NoorMakhfi", "HalojenBandi", "ServiceFarangi", "Estakhr", "Sona", "Jakozi" };
		internal static readonly int[] AmenityTexts = { 4058, 4160, 4268, 4372, 4478, 4590, 4720, 4838, 4954, 5066, 5150, 5336, 5432, 5554, 5690, 5816, 5910, 6000 };

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsertMF()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The command panel is added before p, and p is brought to front. With Dock Fill it is
		/// then docked last and takes only the space left above the bottom bar. The combo i to
		/// refs[i] binding depends on both arrays keeping the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.JQvtBiuGcaO = new Container();
			this.dsInsertMFRef1 = new dsInsertMFRef();
			string[] refs = { "RefMType", "RefNama", "RefKaf", "RefGarmayesh", "RefSarmayesh", "RefCabinet", "RefParking", "RefVaziat" };
			this.RefAdapters = Array.ConvertAll(refs, r => MFForms.Adapter(r, r + "ID," + r + "Name", r + "ID", false, false, false, r + "ID"));
			this.SuspendLayout();
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, RightToLeft = RightToLeft.Yes };
			this.Controls.Add(p);
			p.BringToFront();
			this.cmbType = MFForms.Field(p, "Type", new ComboBox());
			this.txtMetrajBana = MFForms.Field(p, "Area (m2)", new TextBox());
			this.txtTabaghe = MFForms.Field(p, "Floor", new TextBox());
			this.cxFtBBYGwVE = MFForms.Field(p, "Bedrooms", new TextBox());
			this.rpetBNkCLhK = MFForms.Field(p, "Year built", new TextBox());
			this.gM9tG7SllB3 = MFForms.Field(p, "Price per m2", new TextBox());
			this.QFltGZDlbMR = MFForms.Field(p, "", new Label());
			this.ahStGPHAA2E = MFForms.Field(p, "Total price", new TextBox());
			this.OiytGVQM0wH = MFForms.Field(p, "", new Label());
			this.Df2tGmtD8Lq = MFForms.Field(p, "Final price", new Label());
			this.prhtGIFxBvs = MFForms.Field(p, "Loan", new TextBox());
			this.QsttGHYK5eM = MFForms.Field(p, "", new Label());
			this.hVetGumnPSs = MFForms.Field(p, "Mortgage", new TextBox());
			this.vMgtGpWCbCL = MFForms.Field(p, "", new Label());
			this.lblNaghdi = MFForms.Field(p, "Cash", new Label());
			this.txtMahdode = MFForms.Field(p, "Area/district", new TextBox());
			this.txtAddress = MFForms.Field(p, "Address", new TextBox(), 300);
			this.cmbParking = MFForms.Field(p, "Parking", new ComboBox());
			this.cmbNama = MFForms.Field(p, "Facade", new ComboBox());
			this.cmbKaf = MFForms.Field(p, "Floor cover", new ComboBox());
			this.cmbGarmayesh = MFForms.Field(p, "Heating", new ComboBox());
			this.cmbSarmayesh = MFForms.Field(p, "Cooling", new ComboBox());
			this.cmbCabinet = MFForms.Field(p, "Cabinet", new ComboBox());
			this.txtJahat = MFForms.Field(p, "Direction", new TextBox());
			this.txtTedadTabaghe = MFForms.Field(p, "Floors", new TextBox());
			this.txtTedadVahed = MFForms.Field(p, "Units", new TextBox());
			this.txtZirZamin = MFForms.Field(p, "Basement", new TextBox());
			this.txtMetrajZamin = MFForms.Field(p, "Land area", new TextBox());
			this.cmbVaziat = MFForms.Field(p, "State", new ComboBox());
			CheckBox[] amenities = new CheckBox[AmenityColumns.Length];
			for (int i = 0; i < amenities.Length; i++)
				amenities[i] = MFForms.Field(p, AmenityColumns[i], new CheckBox(), 20);
			this.chkAnbari = amenities[0]; this.chkAsansour = amenities[1]; this.chkNaghashi = amenities[2]; this.chkGachBori = amenities[3];
			this.chkShoumine = amenities[4]; this.chkIfonTasviri = amenities[5]; this.chkAntenMarkazi = amenities[6]; this.chkRemote = amenities[7];
			this.chkKomodDivari = amenities[8]; this.chkTras = amenities[9]; this.chkTel = amenities[10]; this.chkHoud = amenities[11];
			this.chkNoorMakhfi = amenities[12]; this.chkHalojenBandi = amenities[13]; this.chkServiceFarangi = amenities[14]; this.chkEstakhr = amenities[15];
			this.chkSona = amenities[16]; this.chkJakozi = amenities[17];
			this.txtMalekName = MFForms.Field(p, "Owner", new TextBox());
			this.txtMalekTel = MFForms.Field(p, "Owner tel", new TextBox());
			this.txtMalekMobile = MFForms.Field(p, "Owner mobile", new TextBox());
			this.txtMalekAddress = MFForms.Field(p, "Owner address", new TextBox(), 300);
			this.txtHamahangName = MFForms.Field(p, "Contact", new TextBox());
			this.txtHamahangTel = MFForms.Field(p, "Contact tel", new TextBox());
			this.txtHamahangMobile = MFForms.Field(p, "Contact mobile", new TextBox());
			this.txtComment = MFForms.Field(p, "Comment", new TextBox(), 300);
			ComboBox[] combos = { cmbType, cmbNama, cmbKaf, cmbGarmayesh, cmbSarmayesh, cmbCabinet, cmbParking, cmbVaziat };
			for (int i = 0; i < combos.Length; i++)
			{
				SetDataSource(combos[i], this.dsInsertMFRef1.Tables[refs[i]]);
				SetDisplayMember(combos[i], refs[i] + "Name");
			}
			this.txtMetrajBana.TextChanged += this.MetrajBanaInput_Changed;
			this.cxFtBBYGwVE.TextChanged += this.KhabInput_Changed;
			this.rpetBNkCLhK.TextChanged += this.SalSakhtInput_Changed;
			this.gM9tG7SllB3.TextChanged += this.GheymatMetriInput_Changed;
			this.ahStGPHAA2E.TextChanged += this.GheymatKolInput_Changed;
			this.prhtGIFxBvs.TextChanged += this.VamInput_Changed;
			this.hVetGumnPSs.TextChanged += this.RahniInput_Changed;
			this.btnSave = MFForms.Command(commands, new Button(), "Save", this.btnSave_Click);
			this.btnNew = MFForms.Command(commands, new Button(), "New", this.btnNew_Click);
			this.btnClose = MFForms.Command(commands, new Button(), "Close", this.btnClose_Click);
			SetAcceptButton(this, this.btnSave);
			SetClientSize(this, new Size(900, 600));
			SetFormName(this, "InsertMF");
			SetText(this, "Insert MF");
			SetRightToLeft(this, RightToLeft.Yes);
			AddLoadHandler(this, new EventHandler(this.InsertMF_Load));
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InsertMF_Load(object sender, EventArgs e)
		{
			try
			{
				foreach (OleDbDataAdapter adapter in this.RefAdapters)
				{
					// The connection string must be set on each adapter's select connection before
					// FillDataSet uses it.
					SetConnectionString(GetCommandConnection(GetSelectCommand(adapter)), GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
					FillDataSet(adapter, this.dsInsertMFRef1);
				}
				// Clearing the text after the fill leaves no reference entry shown as chosen.
				foreach (ComboBox combo in new[] { cmbType, cmbNama, cmbKaf, cmbGarmayesh, cmbSarmayesh, cmbCabinet, cmbParking, cmbVaziat })
					SetText(combo, "");
			}
			catch (Exception ex)
			{
				// An exception on any adapter ends the loop, so later tables stay unfilled and the
				// combos keep their text.
				RuntimeHookA();
				ShowMessage(GetExceptionMessage(ex));
			}
		}

		// The area field, as the other number fields (Zalvorix/InsertMF.Handlers.cs): the final price follows it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MetrajBanaInput_Changed(object sender, EventArgs e)
		{
			// A status that matches none of the three constants leaves MetrajBana unchanged.
			string status = CheckNumber(txtMetrajBana.Text);
			if (status == InputEmpty)
				MetrajBana = 0;
			else if (status == InputNumber)
				MetrajBana = ToNumber(txtMetrajBana.Text);
			else if (status == InputInvalid)
			{
				Alert();
				MetrajBana = 0;
				// Setting Text to empty raises TextChanged again, so the handler reruns on the
				// empty text.
				txtMetrajBana.Text = "";
			}
			// Recomputed on every change, so the label always follows the latest price per m2,
			// total price and area.
			GheymatNahaei = CalculateFinalPrice(GheymatMetri, GheymatKol, MetrajBana);
			Df2tGmtD8Lq.Text = FormatNumber(GheymatNahaei);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (ShowMessageBox("Save this listing?", "Insert MF", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			// Worked example: a final price of 5000 with a loan of 1000 and a mortgage of 500
			// gives 3500 cash. That amount is shown and saved, but it is not kept in a field.
			long naghdi = GheymatNahaei - Vam - Rahni;
			lblNaghdi.Text = FormatNumber(naghdi);
			string[] columns = { "JobYear", "Type", "MetrajBana", "Tabaghe", "TedadKhab", "GheymatMetri", "GheymatKol", "GheymatNahaei", "Vam", "Rahni", "Naghdi", "Mahdode", "Address", "SalSakht", "Parking", "Nama", "Kaf", "Garmayesh", "Sarmayesh", "Cabinet", "Jahat", "TedadTabaghe", "TedadVahed", "ZirZamin", "MetrajZamin", "Vaziat", "MalekName", "MalekTel", "MalekMobile", "MalekAddress", "HamahangName", "HamahangTel", "HamahangMobile", "Comment", "SaveUser", "SaveDay", "SaveDate", "SaveTime", "SaveDateCode", "PicCount", "Video", "VideoEXT" };
			// Each entry must line up with columns by index; both arrays hold 42 items. The last
			// three insert no pictures and no video.
			object[] values = { PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear, cmbType.Text, MetrajBana, txtTabaghe.Text, Khab, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, naghdi, txtMahdode.Text, txtAddress.Text, SalSakht, cmbParking.Text, cmbNama.Text, cmbKaf.Text, cmbGarmayesh.Text, cmbSarmayesh.Text, cmbCabinet.Text, txtJahat.Text, txtTedadTabaghe.Text, txtTedadVahed.Text, txtZirZamin.Text, txtMetrajZamin.Text, cmbVaziat.Text, txtMalekName.Text, txtMalekTel.Text, txtMalekMobile.Text, txtMalekAddress.Text, txtHamahangName.Text, txtHamahangTel.Text, txtHamahangMobile.Text, txtComment.Text, aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName, GetValueA(), GetValueB(), GetValueC(), GetLongValue(), 0L, false, "" };
			OleDbConnection connection = MFForms.NewConnection();
			OleDbCommand command = new OleDbCommand();
			SetCommandConnection(command, connection);
			string names = string.Join(", ", columns) + ", " + string.Join(", ", AmenityColumns);
			// OleDb binds ? placeholders by position, not by name, so only the order of the Add
			// calls matters. Converting an empty array of 42 + 18 entries yields the 60
			// placeholders.
			SetCommandText(command, ConcatStrings(new object[] { "INSERT INTO T_MF (", names, ") VALUES (", string.Join(", ", Array.ConvertAll(new string[columns.Length + AmenityColumns.Length], x => "?")), ")" }));
			for (int i = 0; i < columns.Length; i++)
				command.Parameters.Add(new OleDbParameter(columns[i], values[i]));
			// Each amenity's value comes from ConvertWithFlag, given the text looked up for
			// AmenityTexts[i] and whether that box is checked.
			for (int i = 0; i < AmenityColumns.Length; i++)
				command.Parameters.Add(new OleDbParameter(AmenityColumns[i], ConvertWithFlag(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(AmenityTexts[i]), IsChecked(Amenities[i]))));
			try
			{
				OpenConnection(connection);
				ExecuteNonQuery(command);
				ShowMessageBox("The listing is saved.", "Insert MF", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			catch (Exception ex)
			{
				RuntimeHookB();
				ShowMessage(GetExceptionMessage(ex));
			}
			finally
			{
				// Runs whether or not the insert succeeds, so the connection opened above is
				// always closed.
				CloseConnection(connection);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNew_Click(object sender, EventArgs e)
		{
			// The replacement form opens empty under the same MDI parent, and this form closes, so
			// unsaved input is discarded.
			InsertMF form = new InsertMF();
			SetMdiParent(form, GetMdiParent(this));
			ShowControl(form);
			CloseForm(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnClose_Click(object sender, EventArgs e)
		{
			CloseForm(this);
		}

		// What the number-field handlers of Zalvorix/InsertMF.Handlers.cs call.
		private static string InputEmpty => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020);
		private static string InputNumber => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032);
		private static string InputInvalid => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046);
		/// <summary>
		/// Handlers compare this result with the three status strings above by string value.
		/// </summary>
		private static string CheckNumber(string e) => (string)ConvertValue(e);
		private static long ToNumber(string e) => ToInt64(e);
		private static void Alert() => RuntimeHookB();
		private static string FormatNumber(long e) => (string)ConvertLong(e);
		private static long CalculateFinalPrice(long e, long o, long w) => CombineValues(e, o, w);
	}
}
