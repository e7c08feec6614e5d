/*
 * Builds a right-to-left form for editing one listing. The constructor runs InitializeComponent,
 * which creates the datasets, one OleDb adapter per lookup table and one for T_MF, then fills a
 * scrolling panel with labelled fields. Most controls are stored under two field names that point
 * to the same instance. Each combo box is bound to the lookup table at the same position in the
 * refs array. Seven text boxes get TextChanged handlers, and the Save and Close buttons and the
 * Load event are wired. The nested static classes only forward to helper members elsewhere.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// EditMF: constructor, designer method and the fields its fragments use. The Save handler
	// (Zalvorix/EditMF.Handlers.SaveButton_Click.cs) names the controls by their obfuscated names, the Load handler
	// (Zalvorix/EditMF.Load.cs) by readable ones (TxtInfoNN, TxtAmountNN, Cmb...): both refer to the same controls,
	// matched through the column each reads/writes.
	public partial class EditMF
	{
		public long CodeID;
		public long JobYear;
		public ViewMF MyViewMF;
		public DataRow R;
		public long MetrajBana, Khab, SalSakht, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni;

		private IContainer xIDv8d2kmN;
		public dsEditMFRef DataSetBase;
		public dsEditMF uZLzuhS5fF;
		public dsEditMF DataSetMF;
		public OleDbDataAdapter Ycpzxp4N1n, DataAdapterMF;
		public OleDbDataAdapter DataAdapter1, DataAdapter2, DataAdapter3, DataAdapter4, DataAdapter5, DataAdapter6, DataAdapter7, DataAdapter8;

		/// <summary>
		/// This order must match the refs array, because the binding loop in InitializeComponent
		/// pairs combos[i] with refs[i].
		/// </summary>
		public ComboBox KWMSoalItx, nWcS7Tn5RW, wOQSP6aB3Y, YC4ShqZtmI, DgUSKjOJqU, TXcSndG99X, nJjSIsVx1o, A0YSxDrUi7;
		public TextBox F6JSHl5g7C, gfcSMb8GOw, H0uSXvpqlJ, s69SDccWIc, MRjSEkkSLE, WifSLlVKDY, OThS8J9266, vgTzkCYkuc;
		public TextBox SlNzopJaYM, jfizZln7b3, UhgzPsg79y, Cs7zHrach8, kwIzVomiAR, LRhz7KgS5W, HGdzmsiyXK, QP3zNyvpk5;
		public CheckBox ADUSTEJQ1V, G2OSJPq9xQ, OqoSk8UbZW, HvwSaq74va, TvxS6URjFL, wkaSyiN4IV, POHSg1ClJ3, wcGSFcaKgN, ehMSj5QrJh, E0DSYUnnjq, p0LS5OOZeu, RaWS2aUhqy, IjJz3H5ny4, wqHzsZ4hs2, m10zBuVqgP, YHpzUnpprb, lO6zG0l0yu, LPgzfTAHO3;
		public TextBox cC3SZkFsVO, hHaSmbat2a, aFXzcEg6Nf, TpuzAln6VD, RXRSVMCme3, cmszYSihpq, SBSzC2rMlf;
		public Label i1dzi5YTly, fAvSR1NP3T, vb5zWt4MMj, irazg70yFC, YDWztnY8Rd, TxtCodeErsal;
		public Button btnSave, btnClose;

		// The same controls under the names Zalvorix/EditMF.Load.cs uses.
		private Control TxtInfo01, TxtInfo02, TxtInfo03, TxtInfo04, TxtInfo05, TxtInfo06, TxtInfo07, TxtInfo08, TxtInfo09, TxtInfo10, TxtInfo11, TxtInfo12, TxtInfo13, TxtInfo14, TxtInfo15, TxtInfo16, TxtInfo17, TxtInfo18, TxtInfo19, TxtInfo20, TxtInfo21, TxtInfo22, TxtInfo23, TxtInfo24;
		/// <summary>
		/// The numbers do not follow the panel order. TxtAmount11 is created second, right after
		/// TxtAmount01.
		/// </summary>
		private CheckBox TxtAmount01, TxtAmount02, TxtAmount03, TxtAmount04, TxtAmount05, TxtAmount06, TxtAmount07, TxtAmount08, TxtAmount09, TxtAmount10, TxtAmount11, TxtAmount12, TxtAmount13, TxtAmount14, TxtAmount15, TxtAmount16, TxtAmount17, TxtAmount18;
		private Control TxtGheymatMetri, TxtGheymatKol, TxtVam, TxtRahni, CmbVahedMetri, CmbGheymatKol, CmbVahed, CmbVahedRahni, CmbFinal, CmbMetrajBana, CmbVahedKhab, CmbSalSakht;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EditMF()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each lookup adapter selects the table's ID and Name columns and is keyed on the ID; for
		/// "RefKaf" that is "RefKafID,RefKafName" keyed on "RefKafID". Fields appear in the panel
		/// in the order they are created. The BringToFront call puts the fill panel ahead of the
		/// bottom-docked command panel, so the fill panel takes only the space the command panel
		/// leaves.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.xIDv8d2kmN = new Container();
			this.DataSetBase = new dsEditMFRef();
			this.DataSetMF = this.uZLzuhS5fF = new dsEditMF();
			string[] refs = { "RefMType", "RefNama", "RefKaf", "RefGarmayesh", "RefSarmayesh", "RefCabinet", "RefParking", "RefVaziat" };
			OleDbDataAdapter[] adapters = Array.ConvertAll(refs, r => MFForms.Adapter(r, r + "ID," + r + "Name", r + "ID", false, false, false, r + "ID"));
			this.DataAdapter1 = adapters[0]; this.DataAdapter2 = adapters[1]; this.DataAdapter3 = adapters[2]; this.DataAdapter4 = adapters[3];
			this.DataAdapter5 = adapters[4]; this.DataAdapter6 = adapters[5]; this.DataAdapter7 = adapters[6]; this.DataAdapter8 = adapters[7];
			this.DataAdapterMF = this.Ycpzxp4N1n = MFForms.Adapter("T_MF", "MFID," + MFForms.ListingColumns, "MFID,JobYear", false, true, false);

			this.SuspendLayout();
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, RightToLeft = RightToLeft.Yes };
			this.Controls.Add(p);
			p.BringToFront();
			this.TxtCodeErsal = MFForms.Field(p, "Code", new Label());
			this.TxtInfo01 = this.KWMSoalItx = MFForms.Field(p, "Type", new ComboBox());
			this.CmbMetrajBana = this.cC3SZkFsVO = MFForms.Field(p, "Area (m2)", new TextBox());
			this.TxtInfo02 = this.F6JSHl5g7C = MFForms.Field(p, "Floor", new TextBox());
			this.CmbVahedKhab = this.RXRSVMCme3 = MFForms.Field(p, "Bedrooms", new TextBox());
			this.CmbSalSakht = this.hHaSmbat2a = MFForms.Field(p, "Year built", new TextBox());
			this.TxtGheymatMetri = this.aFXzcEg6Nf = MFForms.Field(p, "Price per m2", new TextBox());
			this.CmbVahedMetri = this.fAvSR1NP3T = MFForms.Field(p, "", new Label());
			this.TxtGheymatKol = this.TpuzAln6VD = MFForms.Field(p, "Total price", new TextBox());
			this.CmbGheymatKol = this.vb5zWt4MMj = MFForms.Field(p, "", new Label());
			this.CmbFinal = this.i1dzi5YTly = MFForms.Field(p, "Final price", new Label());
			this.TxtVam = this.SBSzC2rMlf = MFForms.Field(p, "Loan", new TextBox());
			this.CmbVahed = this.YDWztnY8Rd = MFForms.Field(p, "", new Label());
			this.TxtRahni = this.cmszYSihpq = MFForms.Field(p, "Mortgage", new TextBox());
			this.CmbVahedRahni = this.irazg70yFC = MFForms.Field(p, "", new Label());
			this.TxtInfo15 = this.OThS8J9266 = MFForms.Field(p, "Area/district", new TextBox());
			this.TxtInfo16 = this.vgTzkCYkuc = MFForms.Field(p, "Address", new TextBox(), 300);
			this.TxtInfo13 = this.nJjSIsVx1o = MFForms.Field(p, "Parking", new ComboBox());
			this.TxtInfo08 = this.nWcS7Tn5RW = MFForms.Field(p, "Facade", new ComboBox());
			this.TxtInfo09 = this.wOQSP6aB3Y = MFForms.Field(p, "Floor cover", new ComboBox());
			this.TxtInfo10 = this.YC4ShqZtmI = MFForms.Field(p, "Heating", new ComboBox());
			this.TxtInfo11 = this.DgUSKjOJqU = MFForms.Field(p, "Cooling", new ComboBox());
			this.TxtInfo12 = this.TXcSndG99X = MFForms.Field(p, "Cabinet", new ComboBox());
			this.TxtInfo06 = this.MRjSEkkSLE = MFForms.Field(p, "Direction", new TextBox());
			this.TxtInfo04 = this.H0uSXvpqlJ = MFForms.Field(p, "Floors", new TextBox());
			this.TxtInfo03 = this.gfcSMb8GOw = MFForms.Field(p, "Units", new TextBox());
			this.TxtInfo07 = this.WifSLlVKDY = MFForms.Field(p, "Basement", new TextBox());
			this.TxtInfo05 = this.s69SDccWIc = MFForms.Field(p, "Land area", new TextBox());
			this.TxtInfo14 = this.A0YSxDrUi7 = MFForms.Field(p, "State", new ComboBox());
			// Amenities, in the order of InsertMF.AmenityColumns.
			this.TxtAmount01 = this.ADUSTEJQ1V = MFForms.Field(p, "Anbari", new CheckBox(), 20);
			this.TxtAmount11 = this.p0LS5OOZeu = MFForms.Field(p, "Asansour", new CheckBox(), 20);
			this.TxtAmount02 = this.G2OSJPq9xQ = MFForms.Field(p, "Naghashi", new CheckBox(), 20);
			this.TxtAmount03 = this.OqoSk8UbZW = MFForms.Field(p, "GachBori", new CheckBox(), 20);
			this.TxtAmount04 = this.HvwSaq74va = MFForms.Field(p, "Shoumine", new CheckBox(), 20);
			this.TxtAmount05 = this.TvxS6URjFL = MFForms.Field(p, "IfonTasviri", new CheckBox(), 20);
			this.TxtAmount06 = this.wkaSyiN4IV = MFForms.Field(p, "AntenMarkazi", new CheckBox(), 20);
			this.TxtAmount07 = this.POHSg1ClJ3 = MFForms.Field(p, "Remote", new CheckBox(), 20);
			this.TxtAmount08 = this.wcGSFcaKgN = MFForms.Field(p, "KomodDivari", new CheckBox(), 20);
			this.TxtAmount09 = this.ehMSj5QrJh = MFForms.Field(p, "Tras", new CheckBox(), 20);
			this.TxtAmount10 = this.E0DSYUnnjq = MFForms.Field(p, "Tel", new CheckBox(), 20);
			this.TxtAmount12 = this.RaWS2aUhqy = MFForms.Field(p, "Houd", new CheckBox(), 20);
			this.TxtAmount13 = this.IjJz3H5ny4 = MFForms.Field(p, "NoorMakhfi", new CheckBox(), 20);
			this.TxtAmount14 = this.wqHzsZ4hs2 = MFForms.Field(p, "HalojenBandi", new CheckBox(), 20);
			this.TxtAmount15 = this.m10zBuVqgP = MFForms.Field(p, "ServiceFarangi", new CheckBox(), 20);
			this.TxtAmount16 = this.YHpzUnpprb = MFForms.Field(p, "Estakhr", new CheckBox(), 20);
			this.TxtAmount17 = this.lO6zG0l0yu = MFForms.Field(p, "Sona", new CheckBox(), 20);
			this.TxtAmount18 = this.LPgzfTAHO3 = MFForms.Field(p, "Jakozi", new CheckBox(), 20);
			this.TxtInfo17 = this.SlNzopJaYM = MFForms.Field(p, "Owner", new TextBox());
			this.TxtInfo18 = this.jfizZln7b3 = MFForms.Field(p, "Owner tel", new TextBox());
			this.TxtInfo19 = this.UhgzPsg79y = MFForms.Field(p, "Owner mobile", new TextBox());
			this.TxtInfo23 = this.HGdzmsiyXK = MFForms.Field(p, "Owner address", new TextBox(), 300);
			this.TxtInfo20 = this.Cs7zHrach8 = MFForms.Field(p, "Contact", new TextBox());
			this.TxtInfo21 = this.kwIzVomiAR = MFForms.Field(p, "Contact tel", new TextBox());
			this.TxtInfo22 = this.LRhz7KgS5W = MFForms.Field(p, "Contact mobile", new TextBox());
			this.TxtInfo24 = this.QP3zNyvpk5 = MFForms.Field(p, "Comment", new TextBox(), 300);
			ComboBox[] combos = { KWMSoalItx, nWcS7Tn5RW, wOQSP6aB3Y, YC4ShqZtmI, DgUSKjOJqU, TXcSndG99X, nJjSIsVx1o, A0YSxDrUi7 };
			for (int i = 0; i < combos.Length; i++)
			{
				combos[i].DataSource = this.DataSetBase.Tables[refs[i]];
				combos[i].DisplayMember = refs[i] + "Name";
			}
			this.cC3SZkFsVO.TextChanged += this.qW8v2kHnb8;
			this.hHaSmbat2a.TextChanged += this.JjZv6HR47k;
			this.aFXzcEg6Nf.TextChanged += this.jlpvYem9bh;
			this.TpuzAln6VD.TextChanged += this.BSxvgdlMBu;
			this.RXRSVMCme3.TextChanged += this.zEcvk1V4hV;
			this.cmszYSihpq.TextChanged += this.L6dv5omoZB;
			this.SBSzC2rMlf.TextChanged += this.TXbvJDQYyG;
			this.btnSave = MFForms.Command(commands, new Button(), "Save", this.SaveButton_Click);
			this.btnClose = MFForms.Command(commands, new Button(), "Close", this.CloseButton_Click);
			this.ClientSize = new Size(900, 600);
			this.Name = "EditMF";
			this.Text = "Edit MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += this.EditMF_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Only the combo boxes' Text is blanked. Text boxes, labels and check boxes keep their
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMethod()
		{
			foreach (ComboBox combo in new[] { KWMSoalItx, nWcS7Tn5RW, wOQSP6aB3Y, YC4ShqZtmI, DgUSKjOJqU, TXcSndG99X, nJjSIsVx1o, A0YSxDrUi7 })
				combo.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			// Reaches the form's direct children and their direct children, such as the fields in
			// the scrolling panel, but goes no deeper.
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
				for (int j = 0; j < Controls[i].Controls.Count; j++)
					Controls[i].Controls[j].Enabled = false;
			}
		}

		// The stored connection string is plain text in this program.
		private static class CodeManager
		{
			/// <summary>
			/// Returns its argument unchanged.
			/// </summary>
			internal static string Descript(string e) => e;
		}

		// The error report the Load handler writes: beep and show the message.
		private static class CrtF
		{
			internal static void CreateCrT() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

			/// <summary>
			/// Shows the text in a plain message box with no caption.
			/// </summary>
			internal static void WriteTxtAsLine(string e) => MessageBox.Show(e);
		}

		// The utility module's values, under the names Zalvorix/EditMF.Handlers.SaveButton_Click.cs calls them.
		private static class Global
		{
			internal static string EditUser => aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName;

			internal static string CheckText(string e, bool o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.EFDWoD1HgLg(e, o);

			internal static string EditDate() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();

			internal static string EditTime() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();

			internal static string EditDay() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();

			internal static long EditStamp() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();

			/// <summary>
			/// Shown with an OK button and an information icon.
			/// </summary>
			internal static void NotifySaved() => MessageBox.Show("The listing is saved.", "Edit MF", MessageBoxButtons.OK, MessageBoxIcon.Information);

			internal static void NotifySaveError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}
	}
}
