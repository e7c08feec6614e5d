using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// SingleViewTF: designer code and proxies. The Load (Zalvorix/SingleViewTF.Load.cs) and Next
	// (Zalvorix/SingleViewTF.btnNext_Click.cs) name the same boxes differently; both read the parent grid's cells by
	// column name, so each box is matched by that column and made once under both names.
	public partial class SingleViewTF : Form
	{
		private IContainer components;
		public ViewTF ParentVeiwTF;
		public Color YesColor, NoColor;
		private TextBox wxIlaHhRTB, lblField01, x5KRbmmwAI, lblField02, J9Fl5C4F9B, lblField03, w6nlBJybwd, lblField04,
			wfQlsNBUFp, lblField05, UAZl3i9mxc, lblField06, SSDl0w8hcb, lblField07, fK8lOc7TT0, lblField08, BG9lUUEGjB,
			lblReceivingCarton, omjlGhxVC3, lblField09, iN7lkTKtNI, lblField10, poAl2CnyIl, lblField11, C4dlTxXIAG, lblField12,
			TbJlwh2W4n, lblField13, WFYlJCBwke, lblField14, cLtlgHTPGZ, lblField15, U8WlYqQJAP, lblField16, dhhl6Cb2xe,
			lblField17, IMalKLOIR9, lblField18, sKxln5d3wA, lblField19, HeglLZMrhV, lblField20, rtvlEWlrZo, lblDateMonth,
			n4flDpNwxS, lblField21, IrKlh1quYD, lblField22, iealXDBwQD, lblField23, cxolMZKiiZ, lblField24, evplbdIuMm,
			lblField25, cU6lNcoCmM, lblField26, PLylfGlioq, lblField27, ykdl97EeFH, lblField28, Hlrl79vSZl, lblAccountName,
			atvlPddBHB, lblAccountNumber, InwlIVUQX1, lblField29, iTBlmgCE5h, lblField30, PrjlVBgejx, lblField31, Ui3Rh064sk,
			lblField32, LkDlcHP4dg, lblField33, rtolHL2PTN, lblField34, KaQlCy4tx4, lblField35, v7JlZNda8S, lblField36,
			dgBRXyMcUI, lblField37, u4oloFR7n1, lblField38, ERMlW47CT4, lblField39, d0Hl4LQIwY, lblField40, msolAYItj1,
			lblField41, muNqzgboXJ, lblField42, zI6ld79TrU, lblPM01, ScXliE7OYt, lblField43, fJVlthP0US, lblField44,
			FuZqv7I2iV, lblField45, FJpqSldUq8, lblField46, UkSqekBqsG, lblField47, LlKRZUS0Qj, lblField48, AUOqQ1yoIe,
			lblField49, SnjRHWVaZP, lblField50, MeLREoKlmN, lblField51, VCfR9UQKNo, lblField52;
		private Label ilbRAaISfo, X95lrTXsc5, zrOlRaJsX0, URulQxnXuU, AXmleY9bM3, Wm5lSrsndq, T6TlvvrE7R, EYNRdNDO8w,
			T1Mlz5X2l7, fJdRt6DKkD, IlwRiaRPr1, coER4tW0qA, os4RWiav0s, P6Bl1HhBvB, S2BllBfkjU, AuglpvrFWt, VdBlqKpl65,
			FcyRMO1Kmg;
		private Button btnNext, btnPrevious, btnPictures, btnPrint;

		[MethodImpl(MethodImplOptions.NoInlining)] internal static void tV3KNvhE3Xg9UnXCSqU1(object e, object o) => ((Control)e).Text = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Color KsE41ahEZ3DSsckQLk4U() => Color.LightGreen;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static Color VfBMPghEDgnbbr302PjC() => Color.LightPink;
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long AGM4uVhEm1M9Y7GNISpG(object e) => Convert.ToInt64((string)e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static string Xg0hmGhEEkLSurp5orIr(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

		public SingleViewTF()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			components = new Container();
			SuspendLayout();
			Text = "Single View TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new Size(1000, 640);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			var p = TFParts.Panel(this, DockStyle.Fill);
			lblField01 = wxIlaHhRTB = TFParts.Show(p, "TFID");
			wxIlaHhRTB.TextChanged += rFL1JHqKAK;
			TFParts.Field(p, null, ilbRAaISfo = new Label());
			lblField02 = x5KRbmmwAI = TFParts.Show(p, "JobYear");
			lblField03 = J9Fl5C4F9B = TFParts.Show(p, "Type");
			lblField04 = w6nlBJybwd = TFParts.Show(p, "MetrajBana");
			lblField05 = wfQlsNBUFp = TFParts.Show(p, "Arz");
			lblField06 = UAZl3i9mxc = TFParts.Show(p, "Ertefa");
			lblField07 = SSDl0w8hcb = TFParts.Show(p, "Tabaghe");
			lblField08 = fK8lOc7TT0 = TFParts.Show(p, "TedadTabaghe");
			lblReceivingCarton = BG9lUUEGjB = TFParts.Show(p, "TedadVahed");
			lblField09 = omjlGhxVC3 = TFParts.Show(p, "TedadOtagh");
			lblField10 = iN7lkTKtNI = TFParts.Show(p, "MetrajZirZamin");
			lblField11 = poAl2CnyIl = TFParts.Show(p, "MetrajBalkon");
			lblField12 = C4dlTxXIAG = TFParts.Show(p, "NamaDakhel");
			lblField13 = TbJlwh2W4n = TFParts.Show(p, "Kaf");
			lblField14 = WFYlJCBwke = TFParts.Show(p, "Garmayesh");
			lblField15 = cLtlgHTPGZ = TFParts.Show(p, "Sarmayesh");
			lblField16 = U8WlYqQJAP = TFParts.Show(p, "TedadTel");
			lblField17 = dhhl6Cb2xe = TFParts.Show(p, "Parking");
			lblField18 = IMalKLOIR9 = TFParts.Show(p, "Vitrin");
			IMalKLOIR9.TextChanged += RlU15pT9a8;
			TFParts.Field(p, null, X95lrTXsc5 = new Label());
			lblField19 = sKxln5d3wA = TFParts.Show(p, "KerkereBarghi");
			sKxln5d3wA.TextChanged += j5M1aBiDDG;
			TFParts.Field(p, null, zrOlRaJsX0 = new Label());
			lblField20 = HeglLZMrhV = TFParts.Show(p, "DozdGir");
			HeglLZMrhV.TextChanged += ik31yAJeyK;
			TFParts.Field(p, null, URulQxnXuU = new Label());
			lblDateMonth = rtvlEWlrZo = TFParts.Show(p, "GavSandogh");
			rtvlEWlrZo.TextChanged += q7q1jLKB7v;
			TFParts.Field(p, null, AXmleY9bM3 = new Label());
			lblField21 = n4flDpNwxS = TFParts.Show(p, "Naghashi");
			n4flDpNwxS.TextChanged += Txv1FiBjD2;
			TFParts.Field(p, null, Wm5lSrsndq = new Label());
			lblField22 = IrKlh1quYD = TFParts.Show(p, "GachBori");
			IrKlh1quYD.TextChanged += IGv18upKc1;
			TFParts.Field(p, null, T6TlvvrE7R = new Label());
			lblField23 = iealXDBwQD = TFParts.Show(p, "NoorMakhfi");
			iealXDBwQD.TextChanged += SBI1xgMfa4;
			TFParts.Field(p, null, EYNRdNDO8w = new Label());
			lblField24 = cxolMZKiiZ = TFParts.Show(p, "HalojenBandi");
			cxolMZKiiZ.TextChanged += ai81uDfRY7;
			TFParts.Field(p, null, T1Mlz5X2l7 = new Label());
			lblField25 = evplbdIuMm = TFParts.Show(p, "Asansour");
			evplbdIuMm.TextChanged += n2l1p7bnrm;
			TFParts.Field(p, null, fJdRt6DKkD = new Label());
			lblField26 = cU6lNcoCmM = TFParts.Show(p, "Anbari");
			cU6lNcoCmM.TextChanged += LSY1131hs9;
			TFParts.Field(p, null, IlwRiaRPr1 = new Label());
			lblField27 = PLylfGlioq = TFParts.Show(p, "AbdarKhane");
			PLylfGlioq.TextChanged += ejf1q3wGZj;
			TFParts.Field(p, null, coER4tW0qA = new Label());
			lblField28 = ykdl97EeFH = TFParts.Show(p, "Dastshoei");
			ykdl97EeFH.TextChanged += TNC1lpc3Af;
			TFParts.Field(p, null, os4RWiav0s = new Label());
			lblAccountName = Hlrl79vSZl = TFParts.Show(p, "SalSakht");
			lblAccountNumber = atvlPddBHB = TFParts.Show(p, "Vaziat");
			lblField29 = InwlIVUQX1 = TFParts.Show(p, "SabegheShoghli");
			lblField30 = iTBlmgCE5h = TFParts.Show(p, "Lavazem");
			lblField31 = PrjlVBgejx = TFParts.Show(p, "Mahdode");
			lblField32 = Ui3Rh064sk = TFParts.Show(p, "Address");
			lblField33 = LkDlcHP4dg = TFParts.Show(p, "GheymatMetri");
			LkDlcHP4dg.TextChanged += QIx1RiHxbQ;
			TFParts.Field(p, null, P6Bl1HhBvB = new Label());
			lblField34 = rtolHL2PTN = TFParts.Show(p, "GheymatKol");
			rtolHL2PTN.TextChanged += ojt1rBLKFT;
			TFParts.Field(p, null, S2BllBfkjU = new Label());
			lblField35 = KaQlCy4tx4 = TFParts.Show(p, "GheymatNahaei");
			KaQlCy4tx4.TextChanged += Oaf1e1itNb;
			TFParts.Field(p, null, AuglpvrFWt = new Label());
			lblField36 = v7JlZNda8S = TFParts.Show(p, "Vam");
			v7JlZNda8S.TextChanged += AyK1QpKrFn;
			TFParts.Field(p, null, VdBlqKpl65 = new Label());
			lblField37 = dgBRXyMcUI = TFParts.Show(p, "Rahni");
			dgBRXyMcUI.TextChanged += j3F1vqrtJS;
			TFParts.Field(p, null, FcyRMO1Kmg = new Label());
			lblField38 = u4oloFR7n1 = TFParts.Show(p, "Naghdi");
			lblField39 = ERMlW47CT4 = TFParts.Show(p, "MalekName");
			lblField40 = d0Hl4LQIwY = TFParts.Show(p, "MalekTel");
			lblField41 = msolAYItj1 = TFParts.Show(p, "MalekMobile");
			lblField42 = muNqzgboXJ = TFParts.Show(p, "MalekAddress");
			lblPM01 = zI6ld79TrU = TFParts.Show(p, "HamahangName");
			lblField43 = ScXliE7OYt = TFParts.Show(p, "HamahangTel");
			lblField44 = fJVlthP0US = TFParts.Show(p, "HamahangMobile");
			lblField45 = FuZqv7I2iV = TFParts.Show(p, "Comment");
			lblField46 = FJpqSldUq8 = TFParts.Show(p, "PicCount");
			lblField47 = UkSqekBqsG = TFParts.Show(p, "SaveUser");
			lblField48 = LlKRZUS0Qj = TFParts.Show(p, "SaveDay");
			lblField49 = AUOqQ1yoIe = TFParts.Show(p, "SaveDate");
			lblField50 = SnjRHWVaZP = TFParts.Show(p, "SaveTime");
			lblField51 = MeLREoKlmN = TFParts.Show(p, "Video");
			lblField52 = VCfR9UQKNo = TFParts.Show(p, "VideoEXT");
			TFParts.Button(buttons, "قبلی", btnPrevious = new Button(), btnPrevious_Click);
			TFParts.Button(buttons, "بعدی", btnNext = new Button(), btnNext_Click);
			TFParts.Button(buttons, "تصاویر", btnPictures = new Button(), btnPictures_Click);
			TFParts.Button(buttons, "چاپ", btnPrint = new Button(), btnPrint_Click);
			Load += SingleViewTF_Load;
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Previous: the mirror of btnNext_Click; the Load shows the newly selected row.
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			int rowIndex = ParentVeiwTF.dgvTF.SelectedCells[0].RowIndex;
			if (rowIndex == 0)
			{
				btnPrevious.Enabled = false;
				return;
			}
			ParentVeiwTF.dgvTF.ClearSelection();
			ParentVeiwTF.dgvTF.Rows[rowIndex - 1].Selected = true;
			SingleViewTF_Load(sender, e);
			btnNext.Enabled = true;
		}

		// View pictures: the record's pictures in ViewPic, as the list's pictures button does.
		private void btnPictures_Click(object sender, EventArgs e)
		{
			long picCount;
			long.TryParse(FJpqSldUq8.Text, out picCount);
			if (picCount == 0L)
			{
				Microsoft.VisualBasic.Interaction.Beep();
				return;
			}
			ViewPic viewPic = new ViewPic();
			viewPic.MdiParent = MdiParent;
			viewPic.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82380);
			viewPic.CodeID = wxIlaHhRTB.Text;
			viewPic.JobYear = x5KRbmmwAI.Text;
			viewPic.PicCount = picCount;
			viewPic.Show();
		}

		// Print: the listing's full page (the print module's y85ikTH7HwE), found by its key as SingleViewME/TE/Z find theirs.
		private void btnPrint_Click(object sender, EventArgs e)
		{
			object[] key = new object[2];
			try
			{
				key[0] = Convert.ToInt64(wxIlaHhRTB.Text);
				key[1] = Convert.ToInt64(x5KRbmmwAI.Text);
				VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.y85ikTH7HwE(ParentVeiwTF.dsViewTF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)].Rows.Find(key));
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
				MessageBox.Show(ex.Message);
			}
		}
	}
}
