using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// DoneSingleViewMF (the listing part of a done MF deal, opened from DoneSingleView): designer method, fields,
	// and ShowRow, which fills the fields from the deal selected in the ViewDoneMF list.
	public partial class DoneSingleViewMF
	{
		public ViewDoneMF ParentVeiwDoneMF;
		public Color YesColor = Color.FromArgb(176, 219, 179);
		public Color NoColor = Color.FromArgb(240, 240, 240);
		private IContainer BeGicdtdDtp;
		private Button btnClose;
		public TextBox I9MioKCpFB7, PbOioddYCV2, LE8iczOF7X6, tIuicSK5OnA, aSficvXQ2I6, leYicQ5OpFi, hxKiceRmjhx, g7Hicr3IZoy, YqdicR7iOe8, ujDiclbhRjD;
		public TextBox evHicqnKl1h, pBpic1GXs52, WLpicpwZLDg, orhicufMWaq, sFZicxSpmj5, GoXic82DqJk, TfQicFn4uDJ, m5CicjM3AnA, ajoicy2b86G, P48icJ1H3op;
		public TextBox iD3iZiQpjgp, qxHiozpRXFI, Xl8iZdvKNlG, DdIiZIwKnvc, PdHioSIQfLf, ALGioRZNblq, YCGiZ4QmMj0, wIiiZAfqyrU, TmwiZCnOO3o, AjQiZc7TFA4;
		public TextBox hpLiZV2FLMD;
		public Label yttioy3UUWF, K2CioBhdDLs, A0LiospJxOM, jNqio3vRQ2p, fSPioOtRmZT, pgiioUrY0iU, dsgioGQ6NY6, TsWioTOsxpq, NcLiowMA3v7, dOwio0Hdr8B;
		public Label jB5io6qr3vR, MxQiok23cQP, eMcio2BNsqn, VWBiogtlgSJ, PO4ioE7wspj, eC6ioYufH5h, GMeioauT2yB, CcHio58wxgS, w5uioJigdfD, maAio9Ido2G;
		public Label fhgiohX09pt, EL4iofn6D7O, jZXiobwCZkY, oM4iZPCc9p8, tH3ioLnQQiv, coEioNb1cw5, psUioDAIe44, Gk4ioXnCVqs, UZEioM1Cxx0, vbSiZoHjYbh;
		public Label mp5iZHx1T5A;
		public TextBox txtJobYear, txtType, txtMetrajBana, txtTabaghe, txtTedadKhab, txtSalSakht, txtNaghdi, txtMahdode, txtAddress, txtParking;
		public TextBox txtCabinet, txtNama, txtKaf, txtGarmayesh, txtSarmayesh, txtJahat, txtTedadTabaghe, txtTedadVahed, txtZirZamin, txtMetrajZamin;
		public TextBox txtVaziat, txtMalekName, txtMalekTel, txtMalekMobile, txtMalekAddress, txtHamahangName, txtHamahangTel, txtHamahangMobile, txtComment, txtMalekCodeMelli;
		public TextBox txtMobayeNameNo, txtTarafName, txtTarafTel, txtTarafMobile, txtTarafAddress, txtTarafCodeMelli, txtCodeRahgiri, txtPlace, txtMoshaver, txtKomisiun;
		public TextBox txtDoneDay, txtDoneDate, txtDoneTime, txtDoneComment;
		private Control[] RowControls;
		private string[] RowColumns;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.BeGicdtdDtp = new Container();
			this.SuspendLayout();
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, RightToLeft = RightToLeft.Yes };
			this.Controls.Add(p);
			p.BringToFront();
			this.I9MioKCpFB7 = MFForms.Field(p, "MFID", new TextBox { ReadOnly = true });
			this.yttioy3UUWF = MFForms.Field(p, "", new Label());
			this.txtJobYear = MFForms.Field(p, "JobYear", new TextBox { ReadOnly = true });
			this.txtType = MFForms.Field(p, "Type", new TextBox { ReadOnly = true });
			this.txtMetrajBana = MFForms.Field(p, "MetrajBana", new TextBox { ReadOnly = true });
			this.txtTabaghe = MFForms.Field(p, "Tabaghe", new TextBox { ReadOnly = true });
			this.txtTedadKhab = MFForms.Field(p, "TedadKhab", new TextBox { ReadOnly = true });
			this.txtSalSakht = MFForms.Field(p, "SalSakht", new TextBox { ReadOnly = true });
			this.txtNaghdi = MFForms.Field(p, "Naghdi", new TextBox { ReadOnly = true });
			this.txtMahdode = MFForms.Field(p, "Mahdode", new TextBox { ReadOnly = true });
			this.txtAddress = MFForms.Field(p, "Address", new TextBox { ReadOnly = true });
			this.txtParking = MFForms.Field(p, "Parking", new TextBox { ReadOnly = true });
			this.txtCabinet = MFForms.Field(p, "Cabinet", new TextBox { ReadOnly = true });
			this.txtNama = MFForms.Field(p, "Nama", new TextBox { ReadOnly = true });
			this.txtKaf = MFForms.Field(p, "Kaf", new TextBox { ReadOnly = true });
			this.txtGarmayesh = MFForms.Field(p, "Garmayesh", new TextBox { ReadOnly = true });
			this.txtSarmayesh = MFForms.Field(p, "Sarmayesh", new TextBox { ReadOnly = true });
			this.txtJahat = MFForms.Field(p, "Jahat", new TextBox { ReadOnly = true });
			this.txtTedadTabaghe = MFForms.Field(p, "TedadTabaghe", new TextBox { ReadOnly = true });
			this.txtTedadVahed = MFForms.Field(p, "TedadVahed", new TextBox { ReadOnly = true });
			this.txtZirZamin = MFForms.Field(p, "ZirZamin", new TextBox { ReadOnly = true });
			this.txtMetrajZamin = MFForms.Field(p, "MetrajZamin", new TextBox { ReadOnly = true });
			this.txtVaziat = MFForms.Field(p, "Vaziat", new TextBox { ReadOnly = true });
			this.txtMalekName = MFForms.Field(p, "MalekName", new TextBox { ReadOnly = true });
			this.txtMalekTel = MFForms.Field(p, "MalekTel", new TextBox { ReadOnly = true });
			this.txtMalekMobile = MFForms.Field(p, "MalekMobile", new TextBox { ReadOnly = true });
			this.txtMalekAddress = MFForms.Field(p, "MalekAddress", new TextBox { ReadOnly = true });
			this.txtHamahangName = MFForms.Field(p, "HamahangName", new TextBox { ReadOnly = true });
			this.txtHamahangTel = MFForms.Field(p, "HamahangTel", new TextBox { ReadOnly = true });
			this.txtHamahangMobile = MFForms.Field(p, "HamahangMobile", new TextBox { ReadOnly = true });
			this.txtComment = MFForms.Field(p, "Comment", new TextBox { ReadOnly = true });
			this.txtMalekCodeMelli = MFForms.Field(p, "MalekCodeMelli", new TextBox { ReadOnly = true });
			this.txtMobayeNameNo = MFForms.Field(p, "MobayeNameNo", new TextBox { ReadOnly = true });
			this.txtTarafName = MFForms.Field(p, "TarafName", new TextBox { ReadOnly = true });
			this.txtTarafTel = MFForms.Field(p, "TarafTel", new TextBox { ReadOnly = true });
			this.txtTarafMobile = MFForms.Field(p, "TarafMobile", new TextBox { ReadOnly = true });
			this.txtTarafAddress = MFForms.Field(p, "TarafAddress", new TextBox { ReadOnly = true });
			this.txtTarafCodeMelli = MFForms.Field(p, "TarafCodeMelli", new TextBox { ReadOnly = true });
			this.txtCodeRahgiri = MFForms.Field(p, "CodeRahgiri", new TextBox { ReadOnly = true });
			this.txtPlace = MFForms.Field(p, "Place", new TextBox { ReadOnly = true });
			this.txtMoshaver = MFForms.Field(p, "Moshaver", new TextBox { ReadOnly = true });
			this.txtKomisiun = MFForms.Field(p, "Komisiun", new TextBox { ReadOnly = true });
			this.txtDoneDay = MFForms.Field(p, "DoneDay", new TextBox { ReadOnly = true });
			this.txtDoneDate = MFForms.Field(p, "DoneDate", new TextBox { ReadOnly = true });
			this.txtDoneTime = MFForms.Field(p, "DoneTime", new TextBox { ReadOnly = true });
			this.txtDoneComment = MFForms.Field(p, "DoneComment", new TextBox { ReadOnly = true });
			this.PbOioddYCV2 = MFForms.Field(p, "Anbari", new TextBox { ReadOnly = true });
			this.K2CioBhdDLs = MFForms.Field(p, "", new Label());
			this.LE8iczOF7X6 = MFForms.Field(p, "Asansour", new TextBox { ReadOnly = true });
			this.A0LiospJxOM = MFForms.Field(p, "", new Label());
			this.tIuicSK5OnA = MFForms.Field(p, "Naghashi", new TextBox { ReadOnly = true });
			this.jNqio3vRQ2p = MFForms.Field(p, "", new Label());
			this.aSficvXQ2I6 = MFForms.Field(p, "GachBori", new TextBox { ReadOnly = true });
			this.fSPioOtRmZT = MFForms.Field(p, "", new Label());
			this.leYicQ5OpFi = MFForms.Field(p, "Shoumine", new TextBox { ReadOnly = true });
			this.pgiioUrY0iU = MFForms.Field(p, "", new Label());
			this.hxKiceRmjhx = MFForms.Field(p, "IfonTasviri", new TextBox { ReadOnly = true });
			this.dsgioGQ6NY6 = MFForms.Field(p, "", new Label());
			this.g7Hicr3IZoy = MFForms.Field(p, "AntenMarkazi", new TextBox { ReadOnly = true });
			this.TsWioTOsxpq = MFForms.Field(p, "", new Label());
			this.YqdicR7iOe8 = MFForms.Field(p, "Remote", new TextBox { ReadOnly = true });
			this.NcLiowMA3v7 = MFForms.Field(p, "", new Label());
			this.ujDiclbhRjD = MFForms.Field(p, "KomodDivari", new TextBox { ReadOnly = true });
			this.dOwio0Hdr8B = MFForms.Field(p, "", new Label());
			this.evHicqnKl1h = MFForms.Field(p, "Tras", new TextBox { ReadOnly = true });
			this.jB5io6qr3vR = MFForms.Field(p, "", new Label());
			this.pBpic1GXs52 = MFForms.Field(p, "Tel", new TextBox { ReadOnly = true });
			this.MxQiok23cQP = MFForms.Field(p, "", new Label());
			this.WLpicpwZLDg = MFForms.Field(p, "Houd", new TextBox { ReadOnly = true });
			this.eMcio2BNsqn = MFForms.Field(p, "", new Label());
			this.orhicufMWaq = MFForms.Field(p, "NoorMakhfi", new TextBox { ReadOnly = true });
			this.VWBiogtlgSJ = MFForms.Field(p, "", new Label());
			this.sFZicxSpmj5 = MFForms.Field(p, "HalojenBandi", new TextBox { ReadOnly = true });
			this.PO4ioE7wspj = MFForms.Field(p, "", new Label());
			this.GoXic82DqJk = MFForms.Field(p, "ServiceFarangi", new TextBox { ReadOnly = true });
			this.eC6ioYufH5h = MFForms.Field(p, "", new Label());
			this.TfQicFn4uDJ = MFForms.Field(p, "Estakhr", new TextBox { ReadOnly = true });
			this.GMeioauT2yB = MFForms.Field(p, "", new Label());
			this.m5CicjM3AnA = MFForms.Field(p, "Sona", new TextBox { ReadOnly = true });
			this.CcHio58wxgS = MFForms.Field(p, "", new Label());
			this.ajoicy2b86G = MFForms.Field(p, "Jakozi", new TextBox { ReadOnly = true });
			this.w5uioJigdfD = MFForms.Field(p, "", new Label());
			this.P48icJ1H3op = MFForms.Field(p, "VideoEXT", new TextBox { ReadOnly = true });
			this.maAio9Ido2G = MFForms.Field(p, "", new Label());
			this.iD3iZiQpjgp = MFForms.Field(p, "GheymatMetri", new TextBox { ReadOnly = true });
			this.fhgiohX09pt = MFForms.Field(p, "", new Label());
			this.qxHiozpRXFI = MFForms.Field(p, "GheymatKol", new TextBox { ReadOnly = true });
			this.EL4iofn6D7O = MFForms.Field(p, "", new Label());
			this.Xl8iZdvKNlG = MFForms.Field(p, "GheymatNahaei", new TextBox { ReadOnly = true });
			this.jZXiobwCZkY = MFForms.Field(p, "", new Label());
			this.DdIiZIwKnvc = MFForms.Field(p, "Vam", new TextBox { ReadOnly = true });
			this.oM4iZPCc9p8 = MFForms.Field(p, "", new Label());
			this.PdHioSIQfLf = MFForms.Field(p, "Rahni", new TextBox { ReadOnly = true });
			this.tH3ioLnQQiv = MFForms.Field(p, "", new Label());
			this.ALGioRZNblq = MFForms.Field(p, "PicCount", new TextBox { ReadOnly = true });
			this.coEioNb1cw5 = MFForms.Field(p, "", new Label());
			this.YCGiZ4QmMj0 = MFForms.Field(p, "SaveUser", new TextBox { ReadOnly = true });
			this.psUioDAIe44 = MFForms.Field(p, "", new Label());
			this.wIiiZAfqyrU = MFForms.Field(p, "SaveDay", new TextBox { ReadOnly = true });
			this.Gk4ioXnCVqs = MFForms.Field(p, "", new Label());
			this.TmwiZCnOO3o = MFForms.Field(p, "SaveDate", new TextBox { ReadOnly = true });
			this.UZEioM1Cxx0 = MFForms.Field(p, "", new Label());
			this.AjQiZc7TFA4 = MFForms.Field(p, "SaveTime", new TextBox { ReadOnly = true });
			this.vbSiZoHjYbh = MFForms.Field(p, "", new Label());
			this.hpLiZV2FLMD = MFForms.Field(p, "Video", new TextBox { ReadOnly = true });
			this.mp5iZHx1T5A = MFForms.Field(p, "", new Label());
			this.I9MioKCpFB7.TextChanged += this.UpQiCGpyCAE;
			this.PbOioddYCV2.TextChanged += this.U2XiCUkPZ4B;
			this.LE8iczOF7X6.TextChanged += this.h24iCOjj2aa;
			this.tIuicSK5OnA.TextChanged += this.dJQiC0TrFHW;
			this.aSficvXQ2I6.TextChanged += this.Ne7iCwwLek6;
			this.leYicQ5OpFi.TextChanged += this.hOtiCTgmtgZ;
			this.hxKiceRmjhx.TextChanged += this.VQBiC2okXuu;
			this.g7Hicr3IZoy.TextChanged += this.X3IiCkREQul;
			this.YqdicR7iOe8.TextChanged += this.F76iC6TetBr;
			this.ujDiclbhRjD.TextChanged += this.jBTiCYoQvAN;
			this.evHicqnKl1h.TextChanged += this.IsTiCgAZ56D;
			this.pBpic1GXs52.TextChanged += this.PusiCJaReWM;
			this.WLpicpwZLDg.TextChanged += this.na9iC595VQq;
			this.orhicufMWaq.TextChanged += this.nUjiCawkim4;
			this.sFZicxSpmj5.TextChanged += this.xUdiCyHpOu1;
			this.GoXic82DqJk.TextChanged += this.avJiCjHlPUP;
			this.TfQicFn4uDJ.TextChanged += this.YFgiCFEE5Tp;
			this.m5CicjM3AnA.TextChanged += this.sV1iC8Q2aqY;
			this.ajoicy2b86G.TextChanged += this.KkYiCxB5g2T;
			this.P48icJ1H3op.TextChanged += this.aKFiCuGmp2p;
			this.iD3iZiQpjgp.TextChanged += this.UpdateNameFromCode1;
			this.qxHiozpRXFI.TextChanged += this.UpdateNameFromCode2;
			this.Xl8iZdvKNlG.TextChanged += this.UpdateNameFromCode3;
			this.DdIiZIwKnvc.TextChanged += this.UpdateNameFromCode4;
			this.PdHioSIQfLf.TextChanged += this.UpdateNameFromCode5;
			this.ALGioRZNblq.TextChanged += this.CopySelection1;
			this.YCGiZ4QmMj0.TextChanged += this.CopySelection2;
			this.wIiiZAfqyrU.TextChanged += this.CopySelection3;
			this.TmwiZCnOO3o.TextChanged += this.CopySelection4;
			this.AjQiZc7TFA4.TextChanged += this.CopySelection5;
			this.hpLiZV2FLMD.TextChanged += this.UpdatePaymentFlag;
			this.RowControls = new Control[] { this.I9MioKCpFB7, this.txtJobYear, this.txtType, this.txtMetrajBana, this.txtTabaghe, this.txtTedadKhab, this.txtSalSakht, this.txtNaghdi, this.txtMahdode, this.txtAddress, this.txtParking, this.txtCabinet, this.txtNama, this.txtKaf, this.txtGarmayesh, this.txtSarmayesh, this.txtJahat, this.txtTedadTabaghe, this.txtTedadVahed, this.txtZirZamin, this.txtMetrajZamin, this.txtVaziat, this.txtMalekName, this.txtMalekTel, this.txtMalekMobile, this.txtMalekAddress, this.txtHamahangName, this.txtHamahangTel, this.txtHamahangMobile, this.txtComment, this.txtMalekCodeMelli, this.txtMobayeNameNo, this.txtTarafName, this.txtTarafTel, this.txtTarafMobile, this.txtTarafAddress, this.txtTarafCodeMelli, this.txtCodeRahgiri, this.txtPlace, this.txtMoshaver, this.txtKomisiun, this.txtDoneDay, this.txtDoneDate, this.txtDoneTime, this.txtDoneComment, this.PbOioddYCV2, this.LE8iczOF7X6, this.tIuicSK5OnA, this.aSficvXQ2I6, this.leYicQ5OpFi, this.hxKiceRmjhx, this.g7Hicr3IZoy, this.YqdicR7iOe8, this.ujDiclbhRjD, this.evHicqnKl1h, this.pBpic1GXs52, this.WLpicpwZLDg, this.orhicufMWaq, this.sFZicxSpmj5, this.GoXic82DqJk, this.TfQicFn4uDJ, this.m5CicjM3AnA, this.ajoicy2b86G, this.P48icJ1H3op, this.iD3iZiQpjgp, this.qxHiozpRXFI, this.Xl8iZdvKNlG, this.DdIiZIwKnvc, this.PdHioSIQfLf, this.ALGioRZNblq, this.YCGiZ4QmMj0, this.wIiiZAfqyrU, this.TmwiZCnOO3o, this.AjQiZc7TFA4, this.hpLiZV2FLMD };
			this.RowColumns = new string[] { "MFID", "JobYear", "Type", "MetrajBana", "Tabaghe", "TedadKhab", "SalSakht", "Naghdi", "Mahdode", "Address", "Parking", "Cabinet", "Nama", "Kaf", "Garmayesh", "Sarmayesh", "Jahat", "TedadTabaghe", "TedadVahed", "ZirZamin", "MetrajZamin", "Vaziat", "MalekName", "MalekTel", "MalekMobile", "MalekAddress", "HamahangName", "HamahangTel", "HamahangMobile", "Comment", "MalekCodeMelli", "MobayeNameNo", "TarafName", "TarafTel", "TarafMobile", "TarafAddress", "TarafCodeMelli", "CodeRahgiri", "Place", "Moshaver", "Komisiun", "DoneDay", "DoneDate", "DoneTime", "DoneComment", "Anbari", "Asansour", "Naghashi", "GachBori", "Shoumine", "IfonTasviri", "AntenMarkazi", "Remote", "KomodDivari", "Tras", "Tel", "Houd", "NoorMakhfi", "HalojenBandi", "ServiceFarangi", "Estakhr", "Sona", "Jakozi", "VideoEXT", "GheymatMetri", "GheymatKol", "GheymatNahaei", "Vam", "Rahni", "PicCount", "SaveUser", "SaveDay", "SaveDate", "SaveTime", "Video" };
			MFForms.Command(commands, this.btnClose = new Button(), "Close", (s, e) => this.Close());
			this.ClientSize = new Size(900, 600);
			this.Name = "DoneSingleViewMF";
			this.Text = "Done MF";
			this.RightToLeft = RightToLeft.Yes;
			this.Load += (s, e) => this.ShowRow();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ShowRow()
		{
			DataRow row = ((DataRowView)ParentVeiwDoneMF.dgvViewDoneMF.SelectedRows[0].DataBoundItem).Row;
			for (int i = 0; i < RowControls.Length; i++)
				RowControls[i].Text = row[RowColumns[i]].ToString();
		}
	}
}
