/*
 * Builds a right-to-left, read-only detail form for one record and keeps it in step with the row
 * selected in the parent's grid dgvMF. HmXi7bXESwY creates each text box and its blank companion
 * label through MFForms.Field, wires TextChanged handlers and the command buttons, then fills two
 * parallel arrays: RowControls with the boxes and RowColumns with the column names they show. On
 * Load, ShowRow reads the grid's first selected row and copies column i into control i. Next and
 * Previous move the grid's selection by one row and call ShowRow again, so the grid's selection is
 * the only position state the two forms share.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// SingleViewMF: designer method (missing in the first commit) and the fields its fragments use; ShowRow / Next / Previous
	// show the row selected in the parent list (the first commit keeps no surviving copy of them).
	public partial class SingleViewMF
	{
		/// <summary>
		/// Parent form whose dgvMF grid supplies every record shown here; it has to be assigned
		/// before Load fires, because ShowRow and both navigation handlers dereference it with no
		/// null check.
		/// </summary>
		public ViewMF ParentVeiwMF;
		public Color YesColor = Color.Lime;
		public Color NoColor = SystemColors.Control;
		/// <summary>
		/// Component container created at the start of HmXi7bXESwY.
		/// </summary>
		private IContainer BqmiPtiovIA;
		/// <summary>
		/// Read-only boxes that show one column each; the ones listed in RowControls get their text
		/// from ShowRow.
		/// </summary>
		public TextBox AmFinWFj8uy, muniniEUJTJ, qTOintC07n2, a1SinDhwM3Q, tWEindUlgCj, MZaiIedER93, lfjinCQu407, ordincPcWK8, dJTino8WS7q, N2EinZjWUlt;
		public TextBox CfaiItCxjm5, rLkiIidk8N9, NiZiIdi6PRo, NK3iPz4cfIX, aI7iPS7vJ1e, zn4iPvm5dJ9, CP4iPQWsdL4, vPRiPersLQQ, CJYiPrJ3nbW, M3TiPR8cLeF;
		public TextBox Jt1iPlh43JV, atRiPqeQh7J, ojCiP1UXMxb, iUfiPpBdnT8, XoviPusFG6Z, lyfiPxNQb3a, jJMiP8hHtGD, CYNiPFYcNBM, wMaiPajk33x, VcTinnCRM0y;
		public TextBox lQkiILQNQ7b, v1binXLFd7f, cv3inNaD6Ux, txtType, txtMetrajBana, txtTabaghe, txtTedadKhab, txtSalSakht, txtNaghdi, txtMahdode;
		public TextBox txtAddress, txtParking, txtNama, txtKaf, txtGarmayesh, txtSarmayesh, txtJahat, txtTedadTabaghe, txtTedadVahed, txtZirZamin;
		public TextBox txtMetrajZamin, txtVaziat, txtMalekName, txtMalekTel, txtMalekMobile, txtMalekAddress, txtHamahangName, txtHamahangTel, txtHamahangMobile, txtComment;
		/// <summary>
		/// Labels placed with empty captions between fields in the flow panel.
		/// </summary>
		public Label alViIM8I8Sf, ipXiIs2sQwU, trhiIfXcJbs, EYainhFSQ3c, qrtiIDCpBH6, jksiI9IYh3e, ojLiIXXvoTv, aIliIbPVGDj, rHsiINHLkr6, mY5inHPJ8F5;
		public Label YcSiIUqyILf, raliIGEdLRG, oyQiIBGJeiE, StQiIwGiJiM, aPMiI0A1Se6, JBHiIOFyA1u, BrmiIk9JhaK, QqeiI2rOviv, WuCiITInJc7, NTbiIgfNrRo;
		public Label MWgiIYUSic1, jmkiI6hGqfP, apEiI5ebdeh, msPiIhSj7wH, ngmiIJmMsjb, S9BiIj2PysR, vdviIylotRC, lBfiIaBoH8t, I12iI3Fh13l, gp0inIngQMp;
		public Label LXFiIFUNLtc;
		public Button btnPrevious, btnNext, btnPictures, btnVideo, btnPrintFull, btnPrintCustomer, btnClose;

		/// <summary>
		/// Parallel to RowColumns: RowControls[i] shows column RowColumns[i]. Both hold 60 entries
		/// in matching order, and the ShowRow loop runs to RowControls.Length, so a field added to
		/// one array must go into the other at the same position or rows shift or the indexer
		/// throws.
		/// </summary>
		private Control[] RowControls;
		private string[] RowColumns;

		/// <summary>
		/// Builds the whole form in code: a bottom command panel, a scrolling field panel, the
		/// fields, their handlers, the two mapping arrays and the Load hook, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void HmXi7bXESwY()
		{
			this.BqmiPtiovIA = new Container();
			// Paired with ResumeLayout(false) and PerformLayout at the end, so the many control
			// additions below cause one layout pass instead of one per control.
			this.SuspendLayout();
			FlowLayoutPanel commands = MFForms.Panel(this, DockStyle.Bottom);
			FlowLayoutPanel p = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, RightToLeft = RightToLeft.Yes };
			this.Controls.Add(p);
			// BringToFront puts the Fill panel at the front of the z-order; WinForms docks front
			// controls last, so the panel takes only the space left above the bottom command
			// panel.
			p.BringToFront();
			// Fields are added to the flow panel in display order, and every box is made ReadOnly
			// because the form only shows the selected row and never writes it back.
			this.lQkiILQNQ7b = MFForms.Field(p, "Code", new TextBox());
			this.lQkiILQNQ7b.ReadOnly = true;
			// The caption "Code" is only a label; the box is filled from column MFID through the
			// arrays below, just as "Year" shows JobYear.
			this.LXFiIFUNLtc = MFForms.Field(p, "", new Label());
			this.v1binXLFd7f = MFForms.Field(p, "Year", new TextBox());
			this.v1binXLFd7f.ReadOnly = true;
			this.txtType = MFForms.Field(p, "Type", new TextBox());
			this.txtType.ReadOnly = true;
			this.txtMetrajBana = MFForms.Field(p, "MetrajBana", new TextBox());
			this.txtMetrajBana.ReadOnly = true;
			this.txtTabaghe = MFForms.Field(p, "Tabaghe", new TextBox());
			this.txtTabaghe.ReadOnly = true;
			this.txtTedadKhab = MFForms.Field(p, "TedadKhab", new TextBox());
			this.txtTedadKhab.ReadOnly = true;
			this.txtSalSakht = MFForms.Field(p, "SalSakht", new TextBox());
			this.txtSalSakht.ReadOnly = true;
			this.AmFinWFj8uy = MFForms.Field(p, "GheymatMetri", new TextBox());
			this.AmFinWFj8uy.ReadOnly = true;
			this.alViIM8I8Sf = MFForms.Field(p, "", new Label());
			this.muniniEUJTJ = MFForms.Field(p, "GheymatKol", new TextBox());
			this.muniniEUJTJ.ReadOnly = true;
			this.ipXiIs2sQwU = MFForms.Field(p, "", new Label());
			this.qTOintC07n2 = MFForms.Field(p, "GheymatNahaei", new TextBox());
			this.qTOintC07n2.ReadOnly = true;
			this.trhiIfXcJbs = MFForms.Field(p, "", new Label());
			this.a1SinDhwM3Q = MFForms.Field(p, "Vam", new TextBox());
			this.a1SinDhwM3Q.ReadOnly = true;
			this.EYainhFSQ3c = MFForms.Field(p, "", new Label());
			this.tWEindUlgCj = MFForms.Field(p, "Rahni", new TextBox());
			this.tWEindUlgCj.ReadOnly = true;
			this.qrtiIDCpBH6 = MFForms.Field(p, "", new Label());
			this.txtNaghdi = MFForms.Field(p, "Naghdi", new TextBox());
			this.txtNaghdi.ReadOnly = true;
			this.txtMahdode = MFForms.Field(p, "Mahdode", new TextBox());
			this.txtMahdode.ReadOnly = true;
			this.txtAddress = MFForms.Field(p, "Address", new TextBox());
			this.txtAddress.ReadOnly = true;
			this.txtParking = MFForms.Field(p, "Parking", new TextBox());
			this.txtParking.ReadOnly = true;
			this.txtNama = MFForms.Field(p, "Nama", new TextBox());
			this.txtNama.ReadOnly = true;
			this.txtKaf = MFForms.Field(p, "Kaf", new TextBox());
			this.txtKaf.ReadOnly = true;
			this.txtGarmayesh = MFForms.Field(p, "Garmayesh", new TextBox());
			this.txtGarmayesh.ReadOnly = true;
			this.txtSarmayesh = MFForms.Field(p, "Sarmayesh", new TextBox());
			this.txtSarmayesh.ReadOnly = true;
			this.txtJahat = MFForms.Field(p, "Jahat", new TextBox());
			this.txtJahat.ReadOnly = true;
			this.txtTedadTabaghe = MFForms.Field(p, "TedadTabaghe", new TextBox());
			this.txtTedadTabaghe.ReadOnly = true;
			this.txtTedadVahed = MFForms.Field(p, "TedadVahed", new TextBox());
			this.txtTedadVahed.ReadOnly = true;
			this.txtZirZamin = MFForms.Field(p, "ZirZamin", new TextBox());
			this.txtZirZamin.ReadOnly = true;
			this.txtMetrajZamin = MFForms.Field(p, "MetrajZamin", new TextBox());
			this.txtMetrajZamin.ReadOnly = true;
			this.txtVaziat = MFForms.Field(p, "Vaziat", new TextBox());
			this.txtVaziat.ReadOnly = true;
			this.txtMalekName = MFForms.Field(p, "MalekName", new TextBox());
			this.txtMalekName.ReadOnly = true;
			this.txtMalekTel = MFForms.Field(p, "MalekTel", new TextBox());
			this.txtMalekTel.ReadOnly = true;
			this.txtMalekMobile = MFForms.Field(p, "MalekMobile", new TextBox());
			this.txtMalekMobile.ReadOnly = true;
			this.txtMalekAddress = MFForms.Field(p, "MalekAddress", new TextBox());
			this.txtMalekAddress.ReadOnly = true;
			this.txtHamahangName = MFForms.Field(p, "HamahangName", new TextBox());
			this.txtHamahangName.ReadOnly = true;
			this.txtHamahangTel = MFForms.Field(p, "HamahangTel", new TextBox());
			this.txtHamahangTel.ReadOnly = true;
			this.txtHamahangMobile = MFForms.Field(p, "HamahangMobile", new TextBox());
			this.txtHamahangMobile.ReadOnly = true;
			this.txtComment = MFForms.Field(p, "Comment", new TextBox());
			this.txtComment.ReadOnly = true;
			// From Anbari through Jakozi each Field call passes a fourth argument of 40; the other
			// fields use the three-argument form.
			this.CfaiItCxjm5 = MFForms.Field(p, "Anbari", new TextBox(), 40);
			this.CfaiItCxjm5.ReadOnly = true;
			this.YcSiIUqyILf = MFForms.Field(p, "", new Label());
			this.rLkiIidk8N9 = MFForms.Field(p, "Asansour", new TextBox(), 40);
			this.rLkiIidk8N9.ReadOnly = true;
			this.raliIGEdLRG = MFForms.Field(p, "", new Label());
			this.NiZiIdi6PRo = MFForms.Field(p, "Naghashi", new TextBox(), 40);
			this.NiZiIdi6PRo.ReadOnly = true;
			this.oyQiIBGJeiE = MFForms.Field(p, "", new Label());
			this.NK3iPz4cfIX = MFForms.Field(p, "GachBori", new TextBox(), 40);
			this.NK3iPz4cfIX.ReadOnly = true;
			this.StQiIwGiJiM = MFForms.Field(p, "", new Label());
			this.aI7iPS7vJ1e = MFForms.Field(p, "Shoumine", new TextBox(), 40);
			this.aI7iPS7vJ1e.ReadOnly = true;
			this.aPMiI0A1Se6 = MFForms.Field(p, "", new Label());
			this.zn4iPvm5dJ9 = MFForms.Field(p, "IfonTasviri", new TextBox(), 40);
			this.zn4iPvm5dJ9.ReadOnly = true;
			this.JBHiIOFyA1u = MFForms.Field(p, "", new Label());
			this.CP4iPQWsdL4 = MFForms.Field(p, "AntenMarkazi", new TextBox(), 40);
			this.CP4iPQWsdL4.ReadOnly = true;
			this.BrmiIk9JhaK = MFForms.Field(p, "", new Label());
			this.vPRiPersLQQ = MFForms.Field(p, "Remote", new TextBox(), 40);
			this.vPRiPersLQQ.ReadOnly = true;
			this.QqeiI2rOviv = MFForms.Field(p, "", new Label());
			this.CJYiPrJ3nbW = MFForms.Field(p, "KomodDivari", new TextBox(), 40);
			this.CJYiPrJ3nbW.ReadOnly = true;
			this.WuCiITInJc7 = MFForms.Field(p, "", new Label());
			this.M3TiPR8cLeF = MFForms.Field(p, "Tras", new TextBox(), 40);
			this.M3TiPR8cLeF.ReadOnly = true;
			this.NTbiIgfNrRo = MFForms.Field(p, "", new Label());
			this.Jt1iPlh43JV = MFForms.Field(p, "Tel", new TextBox(), 40);
			this.Jt1iPlh43JV.ReadOnly = true;
			this.MWgiIYUSic1 = MFForms.Field(p, "", new Label());
			this.atRiPqeQh7J = MFForms.Field(p, "Cabinet", new TextBox(), 40);
			this.atRiPqeQh7J.ReadOnly = true;
			this.jmkiI6hGqfP = MFForms.Field(p, "", new Label());
			this.ojCiP1UXMxb = MFForms.Field(p, "Houd", new TextBox(), 40);
			this.ojCiP1UXMxb.ReadOnly = true;
			this.apEiI5ebdeh = MFForms.Field(p, "", new Label());
			this.iUfiPpBdnT8 = MFForms.Field(p, "NoorMakhfi", new TextBox(), 40);
			this.iUfiPpBdnT8.ReadOnly = true;
			this.msPiIhSj7wH = MFForms.Field(p, "", new Label());
			this.XoviPusFG6Z = MFForms.Field(p, "HalojenBandi", new TextBox(), 40);
			this.XoviPusFG6Z.ReadOnly = true;
			this.ngmiIJmMsjb = MFForms.Field(p, "", new Label());
			this.lyfiPxNQb3a = MFForms.Field(p, "ServiceFarangi", new TextBox(), 40);
			this.lyfiPxNQb3a.ReadOnly = true;
			this.S9BiIj2PysR = MFForms.Field(p, "", new Label());
			this.jJMiP8hHtGD = MFForms.Field(p, "Estakhr", new TextBox(), 40);
			this.jJMiP8hHtGD.ReadOnly = true;
			this.vdviIylotRC = MFForms.Field(p, "", new Label());
			this.CYNiPFYcNBM = MFForms.Field(p, "Sona", new TextBox(), 40);
			this.CYNiPFYcNBM.ReadOnly = true;
			this.lBfiIaBoH8t = MFForms.Field(p, "", new Label());
			this.wMaiPajk33x = MFForms.Field(p, "Jakozi", new TextBox(), 40);
			this.wMaiPajk33x.ReadOnly = true;
			this.I12iI3Fh13l = MFForms.Field(p, "", new Label());
			// PicCount and the four Save fields still come from RowColumns like the others; their
			// captions match the column names.
			this.MZaiIedER93 = MFForms.Field(p, "PicCount", new TextBox());
			this.MZaiIedER93.ReadOnly = true;
			this.jksiI9IYh3e = MFForms.Field(p, "", new Label());
			this.lfjinCQu407 = MFForms.Field(p, "SaveUser", new TextBox());
			this.lfjinCQu407.ReadOnly = true;
			this.ojLiIXXvoTv = MFForms.Field(p, "", new Label());
			this.ordincPcWK8 = MFForms.Field(p, "SaveDay", new TextBox());
			this.ordincPcWK8.ReadOnly = true;
			this.aIliIbPVGDj = MFForms.Field(p, "", new Label());
			this.dJTino8WS7q = MFForms.Field(p, "SaveDate", new TextBox());
			this.dJTino8WS7q.ReadOnly = true;
			this.rHsiINHLkr6 = MFForms.Field(p, "", new Label());
			this.N2EinZjWUlt = MFForms.Field(p, "SaveTime", new TextBox());
			this.N2EinZjWUlt.ReadOnly = true;
			this.mY5inHPJ8F5 = MFForms.Field(p, "", new Label());
			this.VcTinnCRM0y = MFForms.Field(p, "Video", new TextBox());
			this.VcTinnCRM0y.ReadOnly = true;
			this.gp0inIngQMp = MFForms.Field(p, "", new Label());
			// Caption "Video type" shows column VideoEXT, the last entry of both arrays.
			this.cv3inNaD6Ux = MFForms.Field(p, "Video type", new TextBox());
			this.cv3inNaD6Ux.ReadOnly = true;
			// These 31 handlers run whenever ShowRow writes a different value into their boxes, so
			// they fire again on every Next or Previous that changes the text.
			this.AmFinWFj8uy.TextChanged += this.th2i7xnKieE;
			this.muniniEUJTJ.TextChanged += this.UcIi7uOhVW2;
			this.qTOintC07n2.TextChanged += this.sjIi7pXSwcH;
			this.a1SinDhwM3Q.TextChanged += this.EBGi71Ka3vW;
			this.tWEindUlgCj.TextChanged += this.cgBi7qAwBK4;
			this.MZaiIedER93.TextChanged += this.Xkxi7l6dknK;
			this.lfjinCQu407.TextChanged += this.aini7R6N9AC;
			this.ordincPcWK8.TextChanged += this.xEgi7riSGcX;
			this.dJTino8WS7q.TextChanged += this.offi7ey4NEX;
			this.N2EinZjWUlt.TextChanged += this.zlki7QNSdpm;
			this.VcTinnCRM0y.TextChanged += this.Rxwi7v4658c;
			this.lQkiILQNQ7b.TextChanged += this.qD0i7sKpBs2;
			this.CfaiItCxjm5.TextChanged += this.jEmi7BEwoQH;
			this.rLkiIidk8N9.TextChanged += this.wf2i7GMtYSS;
			this.NiZiIdi6PRo.TextChanged += this.DMki7Ub6Nli;
			this.NK3iPz4cfIX.TextChanged += this.GP4i7OV2Ydu;
			this.aI7iPS7vJ1e.TextChanged += this.CiHi70O33YQ;
			this.zn4iPvm5dJ9.TextChanged += this.OT2i7wLh8Cv;
			this.CP4iPQWsdL4.TextChanged += this.pIti7TDTWTW;
			this.vPRiPersLQQ.TextChanged += this.yn4i72IeBky;
			this.CJYiPrJ3nbW.TextChanged += this.PbRi7kwq2Ha;
			this.M3TiPR8cLeF.TextChanged += this.XGTi76SJixm;
			this.Jt1iPlh43JV.TextChanged += this.tvxi7YgGfm1;
			this.atRiPqeQh7J.TextChanged += this.B7ri7gdNc9I;
			this.ojCiP1UXMxb.TextChanged += this.Goyi7Ja9mTP;
			this.iUfiPpBdnT8.TextChanged += this.vDQi75NUq3D;
			this.XoviPusFG6Z.TextChanged += this.JCmi7aK8Z7F;
			this.lyfiPxNQb3a.TextChanged += this.h48i7ym3B4A;
			this.jJMiP8hHtGD.TextChanged += this.vY2i7jWr5Vk;
			this.CYNiPFYcNBM.TextChanged += this.yB5i7FuS0HM;
			this.wMaiPajk33x.TextChanged += this.YD9i78112Nt;
			// Each Button is created inside the call and stored in its field in the same
			// expression, so ShowRow's Enabled updates act on the same instances that carry the
			// click handlers.
			MFForms.Command(commands, this.btnPrevious = new Button(), "Previous", this.btnPrevious_Click);
			MFForms.Command(commands, this.btnNext = new Button(), "Next", this.btnNext_Click);
			MFForms.Command(commands, this.btnPictures = new Button(), "Pictures", this.Whdi7S86Bic);
			MFForms.Command(commands, this.btnVideo = new Button(), "Video", this.vN5i7zpQv5y);
			MFForms.Command(commands, this.btnPrintFull = new Button(), "Print", this.ItwiPdlQ8TB);
			MFForms.Command(commands, this.btnPrintCustomer = new Button(), "Print for customer", this.Vt4iPig75eG);
			MFForms.Command(commands, this.btnClose = new Button(), "Close", this.btnClose_Click);
			// Built only after every box exists, since the array captures the references at this
			// point; a box created later would leave a null entry here.
			this.RowControls = new Control[] { this.lQkiILQNQ7b, this.v1binXLFd7f, this.txtType, this.txtMetrajBana, this.txtTabaghe, this.txtTedadKhab, this.txtSalSakht, this.AmFinWFj8uy, this.muniniEUJTJ, this.qTOintC07n2, this.a1SinDhwM3Q, this.tWEindUlgCj, this.txtNaghdi, this.txtMahdode, this.txtAddress, this.txtParking, this.txtNama, this.txtKaf, this.txtGarmayesh, this.txtSarmayesh, this.txtJahat, this.txtTedadTabaghe, this.txtTedadVahed, this.txtZirZamin, this.txtMetrajZamin, this.txtVaziat, this.txtMalekName, this.txtMalekTel, this.txtMalekMobile, this.txtMalekAddress, this.txtHamahangName, this.txtHamahangTel, this.txtHamahangMobile, this.txtComment, this.CfaiItCxjm5, this.rLkiIidk8N9, this.NiZiIdi6PRo, this.NK3iPz4cfIX, this.aI7iPS7vJ1e, this.zn4iPvm5dJ9, this.CP4iPQWsdL4, this.vPRiPersLQQ, this.CJYiPrJ3nbW, this.M3TiPR8cLeF, this.Jt1iPlh43JV, this.atRiPqeQh7J, this.ojCiP1UXMxb, this.iUfiPpBdnT8, this.XoviPusFG6Z, this.lyfiPxNQb3a, this.jJMiP8hHtGD, this.CYNiPFYcNBM, this.wMaiPajk33x, this.MZaiIedER93, this.lfjinCQu407, this.ordincPcWK8, this.dJTino8WS7q, this.N2EinZjWUlt, this.VcTinnCRM0y, this.cv3inNaD6Ux };
			// Column names must exist in the bound table's columns, otherwise the DataRow indexer
			// in ShowRow throws ArgumentException for the first missing name.
			this.RowColumns = new string[] { "MFID", "JobYear", "Type", "MetrajBana", "Tabaghe", "TedadKhab", "SalSakht", "GheymatMetri", "GheymatKol", "GheymatNahaei", "Vam", "Rahni", "Naghdi", "Mahdode", "Address", "Parking", "Nama", "Kaf", "Garmayesh", "Sarmayesh", "Jahat", "TedadTabaghe", "TedadVahed", "ZirZamin", "MetrajZamin", "Vaziat", "MalekName", "MalekTel", "MalekMobile", "MalekAddress", "HamahangName", "HamahangTel", "HamahangMobile", "Comment", "Anbari", "Asansour", "Naghashi", "GachBori", "Shoumine", "IfonTasviri", "AntenMarkazi", "Remote", "KomodDivari", "Tras", "Tel", "Cabinet", "Houd", "NoorMakhfi", "HalojenBandi", "ServiceFarangi", "Estakhr", "Sona", "Jakozi", "PicCount", "SaveUser", "SaveDay", "SaveDate", "SaveTime", "Video", "VideoEXT" };
			this.ClientSize = new Size(900, 600);
			this.Name = "SingleViewMF";
			this.Text = "Single view MF";
			// The form and the field panel are both right-to-left, so fields flow from the right
			// edge.
			this.RightToLeft = RightToLeft.Yes;
			// Hooked last, after both arrays are set, because the Load handler immediately calls
			// ShowRow, which reads them.
			this.Load += this.SingleViewMF_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Shows the parent's current selection as soon as the form loads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SingleViewMF_Load(object sender, EventArgs e)
		{
			ShowRow();
		}

		// Fills the fields from the row selected in the parent list.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ShowRow()
		{
			// Takes the first selected row in dgvMF; with no selection SelectedRows[0] throws, and
			// the cast requires the grid to be bound to a DataTable or DataView so that
			// DataBoundItem is a DataRowView.
			DataRow row = ((DataRowView)ParentVeiwMF.dgvMF.SelectedRows[0].DataBoundItem).Row;
			// Copies each column by position; DBNull values turn into an empty string through
			// ToString.
			for (int i = 0; i < RowControls.Length; i++)
				RowControls[i].Text = row[RowColumns[i]].ToString();
			// Replaces the plain text the loop just wrote for Naghdi with FormatWithCommas output
			// for the value as a long; a null Naghdi makes Convert.ToInt64 throw
			// InvalidCastException and non-numeric text throws FormatException.
			txtNaghdi.Text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(Convert.ToInt64(row["Naghdi"]));
			// Uses the grid row index, which follows the grid's current display order, not the
			// data table's order.
			int index = ParentVeiwMF.dgvMF.SelectedRows[0].Index;
			// With 5 rows: index 0 disables Previous and leaves Next on; index 4 enables Previous
			// and disables Next; a single row disables both.
			btnPrevious.Enabled = index > 0;
			btnNext.Enabled = index < ParentVeiwMF.dgvMF.Rows.Count - 1;
		}

		/// <summary>
		/// Moves to the next grid row and redisplays it; ShowRow then re-evaluates both buttons.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnNext_Click(object sender, EventArgs e)
		{
			int index = ParentVeiwMF.dgvMF.SelectedRows[0].Index;
			// Already on the last row: disable Next and stop, so Rows[index + 1] is never read
			// past the end.
			if (index == ParentVeiwMF.dgvMF.Rows.Count - 1)
			{
				btnNext.Enabled = false;
				return;
			}
			// Clearing first leaves exactly one selected row, so SelectedRows[0] in ShowRow is the
			// newly selected row rather than the old one.
			ParentVeiwMF.dgvMF.ClearSelection();
			// Selecting the row in the parent grid changes the parent's selection too, so the
			// parent stays on the record shown here.
			ParentVeiwMF.dgvMF.Rows[index + 1].Selected = true;
			ShowRow();
		}

		/// <summary>
		/// Mirror of btnNext_Click, moving one row up in the grid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnPrevious_Click(object sender, EventArgs e)
		{
			int index = ParentVeiwMF.dgvMF.SelectedRows[0].Index;
			// Already on the first row: disable Previous and stop, so Rows[index - 1] is never
			// read with index -1.
			if (index == 0)
			{
				btnPrevious.Enabled = false;
				return;
			}
			// Cleared for the same reason as in btnNext_Click: ShowRow must see only the row
			// selected next.
			ParentVeiwMF.dgvMF.ClearSelection();
			ParentVeiwMF.dgvMF.Rows[index - 1].Selected = true;
			ShowRow();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void btnClose_Click(object sender, EventArgs e)
		{
			// Closes only this form; the grid selection left by Next or Previous stays in the
			// parent.
			Close();
		}
	}
}
