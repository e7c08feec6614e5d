using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveSingleViewMF: constructor, designer method, the fields its fragments use and ShowRow / Next. The display
	// fields are named three ways in its fragments (obfuscated; teValueNN in Zalvorix/ArchiveSingleViewMF.Helpers.cs;
	// textBoxN in Zalvorix/ArchiveSingleViewMF.btnPrevious_Click.cs), each list in the same column order: the three
	// names are one control.
	public partial class ArchiveSingleViewMF
	{
		public ArchiveViewMF ParentArchiveVeiwMF;
		public Color YesColor = Color.FromArgb(176, 219, 179);
		public Color NoColor = Color.FromArgb(240, 240, 240);
		private IContainer Gycttfp1Es9;
		public Button btnPrevious, btnNext, btnRestore, btnClose;
		public TextBox cSWtWapLs3N, mgft4jh18Ti, ymCtWGxwYvR, ifCtWBwbP8g, UFVtWsgjW61, rEJtW3vmhOD, LbctWwySYQJ, SJRtW0p0yii, PMTtWOn98qD, D56tWUOSxjg;
		public TextBox Qj3tW6S6PcP, VYAtWkhMPJ8, e60tW2fP29K, nl5tWTNF5Cr, YDhtW5Yjuwu, AOptWJgiicA, nrDtWgIPO1g, Mq8tWY8X7wO, MdTtWfNQcAt, aCytW9EJk4W;
		public TextBox eD1tWbgw8p0, Q7OtWN6cFgs, ieqtWXqpC14, YwptWM2DUoD, WtPtWDNhamY, HMWtWhwr4Vm, BEvtWLBXIcM, erGtWEq6GrQ, rXOtWKnw9dH, Ch3tWnLEAo6;
		public TextBox rMPtWIAByfy, MsytWPrj437, SHTtW7Su3cy, rLjtWmBOPij, MPGtWV4jJgO, UbhtWHJLZOf, eyVtWZAXClO, HtJtWoHyMjI, ur8t4gG32Tt, PyhtWcfFBoy;
		public TextBox TACt435JTBh, rT2t49XXFQR, rySt4fxJOcG, qd8t4a0awDI, UUyt4bs02iS, wCpt4NvIjI5, YYstWAfJMQn, ysFtWCvDslC, XuHt4BVH3nu, Hwit4DWj45j;
		public TextBox gA9t4MaxYFR, PEIt4Xa2AW5, cdCt4LjKIoC, wO1t4hxyHNf, p8jt4GhcoSM, esDt4UqKmCR, Tnjt4OyqH7c, UKEt40IZJw5, wLUt4YGGYEx, FAwt4F4aOZN;
		public Label Y21tWFAjb45, fBItWlDr8Pe, F1itW19XD3r, Y9Wt45n7Mxy, ATatWje6LQB, YuTtWp4PbrI, afLtW8FtXQn, fqBtWubuHSj, BAktWxBmLWS, EtDt4wfScb2;
		public Label WySt464NchQ, FRXt4HvKUqr, xIwtWeKNECL, aHHtWrWFy89, CwHtWRyCL4C, vVrtWSAOCZw, svptWvoBlFD, yxwtWQJJC4D, PkUt4i5xNC1, ihpt4dsSR2x;
		public Label yd8tWzT9Xhu, Wfit44pBQkP, CJ6t4WpTLDv, FiAt4tB7Nqq, kXKt4Cwy2E1, dF1tWy9xmwL, wIjt4AioprW, pZqt4ZOPtuo, Ea7t4o8r1ba, zU3t4cknIq5;
		public Label s0ktWqp8aKY;
		private TextBox teStartDate, teEndDate, teValue03, teValue04, teValue05, teValue06, teValue07, teValue08, teValue09, teValue10, teValue11, teValue12;
		private TextBox teValue13, teValue14, teValue15, teValue16, teValue17, teValue18, teValue19, teValue20, teValue21, teValue22, teValue23, teValue24;
		private TextBox teValue25, teValue26, teValue27, teValue28, teValue29, teValue30, teValue31, teValue32, teValue33, teValue34, teValue35, teValue36;
		private TextBox teValue37, teValue38, teValue39, teValue40, teValue41, teValue42, teValue43, teValue44, teValue45, teValue46, teValue47, teValue48;
		private TextBox teValue49, teValue50, teValue51, teValue52, teValue53, teSelectionIndex, teValue55, teValue56, teValue57, teValue58, teUseHash, teIdHash;
		private TextBox textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, textBox12;
		private TextBox textBox13, textBox14, textBox15, textBox16, textBox17, textBox18, textBox19, textBox20, textBox21, textBox22, textBox23, textBox24;
		private TextBox textBox25, textBox26, textBox27, textBox28, textBox29, textBox30, textBox31, textBox32, textBox33, textBox34, textBox35, textBox36;
		private TextBox textBox37, textBox38, textBox39, textBox40, textBox41, textBox42, textBox43, textBox44, textBox45, textBox46, textBox47, textBox48;
		private TextBox textBox49, textBox50, textBox51, textBox52, textBox53, textBox54, textBox55, textBox56, textBox57, textBox58, textBox59, textBox60;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArchiveSingleViewMF()
		{
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.Gycttfp1Es9 = new Container();
			this.SuspendLayout();
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, RightToLeft = RightToLeft.Yes };
			this.Controls.Add(p);
			p.BringToFront();
			this.textBox1 = this.teStartDate = this.cSWtWapLs3N = MFForms.Field(p, "MFID", new TextBox { ReadOnly = true });
			this.FRXt4HvKUqr = MFForms.Field(p, "", new Label());
			this.textBox2 = this.teEndDate = this.mgft4jh18Ti = MFForms.Field(p, "JobYear", new TextBox { ReadOnly = true });
			this.textBox3 = this.teValue03 = this.ymCtWGxwYvR = MFForms.Field(p, "Type", new TextBox { ReadOnly = true });
			this.textBox4 = this.teValue04 = this.ifCtWBwbP8g = MFForms.Field(p, "MetrajBana", new TextBox { ReadOnly = true });
			this.textBox5 = this.teValue05 = this.UFVtWsgjW61 = MFForms.Field(p, "Tabaghe", new TextBox { ReadOnly = true });
			this.textBox6 = this.teValue06 = this.rEJtW3vmhOD = MFForms.Field(p, "TedadKhab", new TextBox { ReadOnly = true });
			this.textBox7 = this.teValue07 = this.LbctWwySYQJ = MFForms.Field(p, "SalSakht", new TextBox { ReadOnly = true });
			this.textBox8 = this.teValue08 = this.SJRtW0p0yii = MFForms.Field(p, "TedadTabaghe", new TextBox { ReadOnly = true });
			this.textBox9 = this.teValue09 = this.PMTtWOn98qD = MFForms.Field(p, "TedadVahed", new TextBox { ReadOnly = true });
			this.textBox10 = this.teValue10 = this.D56tWUOSxjg = MFForms.Field(p, "MetrajZamin", new TextBox { ReadOnly = true });
			this.textBox11 = this.teValue11 = this.Qj3tW6S6PcP = MFForms.Field(p, "Jahat", new TextBox { ReadOnly = true });
			this.textBox12 = this.teValue12 = this.VYAtWkhMPJ8 = MFForms.Field(p, "ZirZamin", new TextBox { ReadOnly = true });
			this.textBox13 = this.teValue13 = this.e60tW2fP29K = MFForms.Field(p, "Nama", new TextBox { ReadOnly = true });
			this.textBox14 = this.teValue14 = this.nl5tWTNF5Cr = MFForms.Field(p, "Kaf", new TextBox { ReadOnly = true });
			this.textBox15 = this.teValue15 = this.YDhtW5Yjuwu = MFForms.Field(p, "Garmayesh", new TextBox { ReadOnly = true });
			this.textBox16 = this.teValue16 = this.AOptWJgiicA = MFForms.Field(p, "Sarmayesh", new TextBox { ReadOnly = true });
			this.textBox17 = this.teValue17 = this.nrDtWgIPO1g = MFForms.Field(p, "Cabinet", new TextBox { ReadOnly = true });
			this.textBox18 = this.teValue18 = this.Mq8tWY8X7wO = MFForms.Field(p, "Parking", new TextBox { ReadOnly = true });
			this.textBox19 = this.teValue19 = this.MdTtWfNQcAt = MFForms.Field(p, "Anbari", new TextBox { ReadOnly = true });
			this.xIwtWeKNECL = MFForms.Field(p, "", new Label());
			this.textBox20 = this.teValue20 = this.aCytW9EJk4W = MFForms.Field(p, "Naghashi", new TextBox { ReadOnly = true });
			this.aHHtWrWFy89 = MFForms.Field(p, "", new Label());
			this.textBox21 = this.teValue21 = this.eD1tWbgw8p0 = MFForms.Field(p, "GachBori", new TextBox { ReadOnly = true });
			this.CwHtWRyCL4C = MFForms.Field(p, "", new Label());
			this.textBox22 = this.teValue22 = this.Q7OtWN6cFgs = MFForms.Field(p, "Shoumine", new TextBox { ReadOnly = true });
			this.vVrtWSAOCZw = MFForms.Field(p, "", new Label());
			this.textBox23 = this.teValue23 = this.ieqtWXqpC14 = MFForms.Field(p, "IfonTasviri", new TextBox { ReadOnly = true });
			this.svptWvoBlFD = MFForms.Field(p, "", new Label());
			this.textBox24 = this.teValue24 = this.YwptWM2DUoD = MFForms.Field(p, "AntenMarkazi", new TextBox { ReadOnly = true });
			this.yxwtWQJJC4D = MFForms.Field(p, "", new Label());
			this.textBox25 = this.teValue25 = this.WtPtWDNhamY = MFForms.Field(p, "Remote", new TextBox { ReadOnly = true });
			this.PkUt4i5xNC1 = MFForms.Field(p, "", new Label());
			this.textBox26 = this.teValue26 = this.HMWtWhwr4Vm = MFForms.Field(p, "KomodDivari", new TextBox { ReadOnly = true });
			this.ihpt4dsSR2x = MFForms.Field(p, "", new Label());
			this.textBox27 = this.teValue27 = this.BEvtWLBXIcM = MFForms.Field(p, "Tras", new TextBox { ReadOnly = true });
			this.yd8tWzT9Xhu = MFForms.Field(p, "", new Label());
			this.textBox28 = this.teValue28 = this.erGtWEq6GrQ = MFForms.Field(p, "Tel", new TextBox { ReadOnly = true });
			this.Wfit44pBQkP = MFForms.Field(p, "", new Label());
			this.textBox29 = this.teValue29 = this.rXOtWKnw9dH = MFForms.Field(p, "Asansour", new TextBox { ReadOnly = true });
			this.CJ6t4WpTLDv = MFForms.Field(p, "", new Label());
			this.textBox30 = this.teValue30 = this.Ch3tWnLEAo6 = MFForms.Field(p, "Houd", new TextBox { ReadOnly = true });
			this.FiAt4tB7Nqq = MFForms.Field(p, "", new Label());
			this.textBox31 = this.teValue31 = this.rMPtWIAByfy = MFForms.Field(p, "NoorMakhfi", new TextBox { ReadOnly = true });
			this.kXKt4Cwy2E1 = MFForms.Field(p, "", new Label());
			this.textBox32 = this.teValue32 = this.MsytWPrj437 = MFForms.Field(p, "HalojenBandi", new TextBox { ReadOnly = true });
			this.dF1tWy9xmwL = MFForms.Field(p, "", new Label());
			this.textBox33 = this.teValue33 = this.SHTtW7Su3cy = MFForms.Field(p, "ServiceFarangi", new TextBox { ReadOnly = true });
			this.wIjt4AioprW = MFForms.Field(p, "", new Label());
			this.textBox34 = this.teValue34 = this.rLjtWmBOPij = MFForms.Field(p, "Estakhr", new TextBox { ReadOnly = true });
			this.pZqt4ZOPtuo = MFForms.Field(p, "", new Label());
			this.textBox35 = this.teValue35 = this.MPGtWV4jJgO = MFForms.Field(p, "Sona", new TextBox { ReadOnly = true });
			this.Ea7t4o8r1ba = MFForms.Field(p, "", new Label());
			this.textBox36 = this.teValue36 = this.UbhtWHJLZOf = MFForms.Field(p, "Jakozi", new TextBox { ReadOnly = true });
			this.zU3t4cknIq5 = MFForms.Field(p, "", new Label());
			this.textBox37 = this.teValue37 = this.eyVtWZAXClO = MFForms.Field(p, "Vaziat", new TextBox { ReadOnly = true });
			this.textBox38 = this.teValue38 = this.HtJtWoHyMjI = MFForms.Field(p, "Mahdode", new TextBox { ReadOnly = true });
			this.textBox39 = this.teValue39 = this.ur8t4gG32Tt = MFForms.Field(p, "Address", new TextBox { ReadOnly = true });
			this.textBox40 = this.teValue40 = this.PyhtWcfFBoy = MFForms.Field(p, "GheymatMetri", new TextBox { ReadOnly = true });
			this.s0ktWqp8aKY = MFForms.Field(p, "", new Label());
			this.textBox41 = this.teValue41 = this.TACt435JTBh = MFForms.Field(p, "GheymatKol", new TextBox { ReadOnly = true });
			this.Y21tWFAjb45 = MFForms.Field(p, "", new Label());
			this.textBox42 = this.teValue42 = this.rT2t49XXFQR = MFForms.Field(p, "GheymatNahaei", new TextBox { ReadOnly = true });
			this.fBItWlDr8Pe = MFForms.Field(p, "", new Label());
			this.textBox43 = this.teValue43 = this.rySt4fxJOcG = MFForms.Field(p, "Vam", new TextBox { ReadOnly = true });
			this.F1itW19XD3r = MFForms.Field(p, "", new Label());
			this.textBox44 = this.teValue44 = this.qd8t4a0awDI = MFForms.Field(p, "Rahni", new TextBox { ReadOnly = true });
			this.Y9Wt45n7Mxy = MFForms.Field(p, "", new Label());
			this.textBox45 = this.teValue45 = this.UUyt4bs02iS = MFForms.Field(p, "Naghdi", new TextBox { ReadOnly = true });
			this.ATatWje6LQB = MFForms.Field(p, "", new Label());
			this.textBox46 = this.teValue46 = this.wCpt4NvIjI5 = MFForms.Field(p, "MalekName", new TextBox { ReadOnly = true });
			this.textBox47 = this.teValue47 = this.YYstWAfJMQn = MFForms.Field(p, "MalekTel", new TextBox { ReadOnly = true });
			this.textBox48 = this.teValue48 = this.ysFtWCvDslC = MFForms.Field(p, "MalekMobile", new TextBox { ReadOnly = true });
			this.textBox49 = this.teValue49 = this.XuHt4BVH3nu = MFForms.Field(p, "MalekAddress", new TextBox { ReadOnly = true });
			this.textBox50 = this.teValue50 = this.Hwit4DWj45j = MFForms.Field(p, "HamahangName", new TextBox { ReadOnly = true });
			this.textBox51 = this.teValue51 = this.gA9t4MaxYFR = MFForms.Field(p, "HamahangTel", new TextBox { ReadOnly = true });
			this.textBox52 = this.teValue52 = this.PEIt4Xa2AW5 = MFForms.Field(p, "HamahangMobile", new TextBox { ReadOnly = true });
			this.textBox53 = this.teValue53 = this.cdCt4LjKIoC = MFForms.Field(p, "Comment", new TextBox { ReadOnly = true });
			this.textBox54 = this.teSelectionIndex = this.wO1t4hxyHNf = MFForms.Field(p, "PicCount", new TextBox { ReadOnly = true });
			this.YuTtWp4PbrI = MFForms.Field(p, "", new Label());
			this.textBox55 = this.teValue55 = this.p8jt4GhcoSM = MFForms.Field(p, "SaveUser", new TextBox { ReadOnly = true });
			this.afLtW8FtXQn = MFForms.Field(p, "", new Label());
			this.textBox56 = this.teValue56 = this.esDt4UqKmCR = MFForms.Field(p, "SaveDay", new TextBox { ReadOnly = true });
			this.fqBtWubuHSj = MFForms.Field(p, "", new Label());
			this.textBox57 = this.teValue57 = this.Tnjt4OyqH7c = MFForms.Field(p, "SaveDate", new TextBox { ReadOnly = true });
			this.BAktWxBmLWS = MFForms.Field(p, "", new Label());
			this.textBox58 = this.teValue58 = this.UKEt40IZJw5 = MFForms.Field(p, "SaveTime", new TextBox { ReadOnly = true });
			this.EtDt4wfScb2 = MFForms.Field(p, "", new Label());
			this.textBox59 = this.teUseHash = this.wLUt4YGGYEx = MFForms.Field(p, "Video", new TextBox { ReadOnly = true });
			this.WySt464NchQ = MFForms.Field(p, "", new Label());
			this.textBox60 = this.teIdHash = this.FAwt4F4aOZN = MFForms.Field(p, "VideoEXT", new TextBox { ReadOnly = true });
			this.TACt435JTBh.TextChanged += this.sbnttP6krLX;
			this.rT2t49XXFQR.TextChanged += this.t7ettIP71u8;
			this.rySt4fxJOcG.TextChanged += this.KnuttnJ1J8e;
			this.qd8t4a0awDI.TextChanged += this.kqJttKQkGaV;
			this.UUyt4bs02iS.TextChanged += this.eOattEcUR9S;
			this.wO1t4hxyHNf.TextChanged += this.XuIttLKnapN;
			this.p8jt4GhcoSM.TextChanged += this.QkVtthNMQP9;
			this.esDt4UqKmCR.TextChanged += this.EmLttDRVIk9;
			this.Tnjt4OyqH7c.TextChanged += this.OVvttM95h7D;
			this.UKEt40IZJw5.TextChanged += this.HJettXAcJ0C;
			this.wLUt4YGGYEx.TextChanged += this.c0JttNw9S7V;
			this.cSWtWapLs3N.TextChanged += this.SourceSelectionChanged;
			this.MdTtWfNQcAt.TextChanged += this.ValidateField1;
			this.aCytW9EJk4W.TextChanged += this.ValidateField2;
			this.eD1tWbgw8p0.TextChanged += this.ValidateField3;
			this.Q7OtWN6cFgs.TextChanged += this.ValidateField4;
			this.ieqtWXqpC14.TextChanged += this.ValidateField5;
			this.YwptWM2DUoD.TextChanged += this.ValidateField6;
			this.WtPtWDNhamY.TextChanged += this.ValidateField7;
			this.HMWtWhwr4Vm.TextChanged += this.ValidateField8;
			this.BEvtWLBXIcM.TextChanged += this.ValidateField9;
			this.erGtWEq6GrQ.TextChanged += this.ValidateField10;
			this.rXOtWKnw9dH.TextChanged += this.ValidateField11;
			this.Ch3tWnLEAo6.TextChanged += this.ValidateField12;
			this.rMPtWIAByfy.TextChanged += this.ValidateField13;
			this.MsytWPrj437.TextChanged += this.ValidateField14;
			this.SHTtW7Su3cy.TextChanged += this.ValidateField15;
			this.rLjtWmBOPij.TextChanged += this.ValidateField16;
			this.MPGtWV4jJgO.TextChanged += this.ValidateField17;
			this.UbhtWHJLZOf.TextChanged += this.ValidateField18;
			this.PyhtWcfFBoy.TextChanged += this.FileSelectionChanged;
			MFForms.Command(commands, this.btnPrevious = new Button(), "Previous", this.btnPrevious_Click);
			MFForms.Command(commands, this.btnNext = new Button(), "Next", this.btnNext_Click);
			MFForms.Command(commands, this.btnRestore = new Button(), "Restore", this.cmdOpenIstoria_Click);
			MFForms.Command(commands, this.btnClose = new Button(), "Close", (s, e) => this.Close());
			this.ClientSize = new Size(900, 600);
			this.Name = "ArchiveSingleViewMF";
			this.Text = "Archive MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += (s, e) => this.ShowRow();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// Fills the fields from the row selected in the archive list (column ids as the fragments read them).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ShowRow()
		{
			TextBox[] boxes = { cSWtWapLs3N, mgft4jh18Ti, ymCtWGxwYvR, ifCtWBwbP8g, UFVtWsgjW61, rEJtW3vmhOD, LbctWwySYQJ, SJRtW0p0yii, PMTtWOn98qD, D56tWUOSxjg, Qj3tW6S6PcP, VYAtWkhMPJ8, e60tW2fP29K, nl5tWTNF5Cr, YDhtW5Yjuwu, AOptWJgiicA, nrDtWgIPO1g, Mq8tWY8X7wO, MdTtWfNQcAt, aCytW9EJk4W, eD1tWbgw8p0, Q7OtWN6cFgs, ieqtWXqpC14, YwptWM2DUoD, WtPtWDNhamY, HMWtWhwr4Vm, BEvtWLBXIcM, erGtWEq6GrQ, rXOtWKnw9dH, Ch3tWnLEAo6, rMPtWIAByfy, MsytWPrj437, SHTtW7Su3cy, rLjtWmBOPij, MPGtWV4jJgO, UbhtWHJLZOf, eyVtWZAXClO, HtJtWoHyMjI, ur8t4gG32Tt, PyhtWcfFBoy, TACt435JTBh, rT2t49XXFQR, rySt4fxJOcG, qd8t4a0awDI, UUyt4bs02iS, wCpt4NvIjI5, YYstWAfJMQn, ysFtWCvDslC, XuHt4BVH3nu, Hwit4DWj45j, gA9t4MaxYFR, PEIt4Xa2AW5, cdCt4LjKIoC, wO1t4hxyHNf, p8jt4GhcoSM, esDt4UqKmCR, Tnjt4OyqH7c, UKEt40IZJw5, wLUt4YGGYEx, FAwt4F4aOZN };
			int[] columns = { 56242, 8794, 2742, 3056, 3160, 3272, 3886, 6604, 6730, 6962, 6486, 6842, 6102, 6182, 6280, 6390, 5256, 3974, 4074, 4282, 4388, 4494, 4616, 4744, 4862, 4978, 5078, 5162, 4178, 5346, 5452, 5580, 5716, 5830, 5922, 6014, 7068, 3670, 3778, 56304, 56382, 56456, 56536, 56596, 56660, 2938, 7176, 7298, 7424, 7558, 7690, 7830, 7948, 8496, 8058, 8164, 2846, 8272, 8580, 8686 };
			for (int i = 0; i < boxes.Length; i++)
				boxes[i].Text = SelectedCellText(columns[i]);
			int index = ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Index;
			btnPrevious.Enabled = index > 0;
			btnNext.Enabled = index < ParentArchiveVeiwMF.dgvMF.Rows.Count - 1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNext_Click(object sender, EventArgs e)
		{
			int index = ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Index;
			if (index == ParentArchiveVeiwMF.dgvMF.Rows.Count - 1)
			{
				btnNext.Enabled = false;
				return;
			}
			ParentArchiveVeiwMF.dgvMF.ClearSelection();
			ParentArchiveVeiwMF.dgvMF.Rows[index + 1].Selected = true;
			ShowRow();
		}


		// What the restore handler (Zalvorix/ArchiveSingleViewMF.Helpers.cs) calls, under its readable names: the
		// values the restored listing is saved with (job year, user, day, date, time, date code, in the column order of
		// the restore SQL) and the picture and video records (YIkCPFiEFLGlgTIQ5i.RecordPictures /
		// xOyi78pCDv3Y6es7uH.RecordAttachment) re-keyed to it.
		private static class AppSettings
		{
			internal static class Default
			{
				internal static string ConnectionString => ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			}
		}

		private static class Start_End_Parameters
		{
			internal static long HostName => PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear;
		}

		private static class CurrentSession
		{
			internal static string UserName => aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName;
		}

		private static string GetStationName() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();

		private static string GetStationUser() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();

		private static string GetStationDomain() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();

		private static string GetActionTime() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa().ToString();

		private static void RefreshArchiveView() => Application.DoEvents();

		private static void ClearErrorState() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

		private sealed class HistoryRecord
		{
			private readonly YIkCPFiEFLGlgTIQ5i.RecordPictures pictures = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
			public string StartValue { set { pictures.ghbW7dK3nbt = value; } }
			public string EndValue { set { pictures.q5QW7i5oRUy = value; } }
			public string Kind { set { pictures.OMhW7tlrVni = value; } }
			public long SelectionIndex { set { pictures.nQ4W7W1d9xU = value; } }
			public void Upload(string newCode, string jobYear) => pictures.RCtWmzXDSVM(newCode, jobYear);
		}

		private sealed class SelectionRecord
		{
			private readonly xOyi78pCDv3Y6es7uH.RecordAttachment video = new xOyi78pCDv3Y6es7uH.RecordAttachment();
			public string StartValue { set { video.UXoWib7YZVG = value; } }
			public string EndValue { set { video.mboWi9qqMT9 = value; } }
			public string Mode { set { video.N0GWifnnwg5 = value; } }
			public string IdHash { set { video.nSnWi3cZdqS = value; } }
			public bool UseHash { set { video.vnFWisbveVC = value; } }
			public void Upload(string newCode, string jobYear) => video.IPqWiNoTKyQ(newCode, jobYear);
		}
	}
}
