/*
 * Builds a fixed, borderless, right-to-left form of 780 by 550 pixels. The form holds one group
 * box of text boxes, check boxes, labels and four 180 by 120 picture boxes, plus four labels along
 * the bottom edge. Most inputs and the bottom labels are public, so outside code fills them after
 * construction. Several control names, captions and font families come from passing an integer to
 * a static method of another class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	public class PrintMFCuPic : System.Windows.Forms.Form
	{
		public PrintMFCuPic()
		{
			// Every control field stays null until this call creates it, so none may be read
			// before it returns.
			InitializeComponent();
		}

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose; from a finalizer, only base
			// cleanup runs.
			if (disposing) {
				if ((components != null)) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// InitializeComponent leaves this null, so the null check in Dispose skips it.
		/// </summary>
		System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private System.Windows.Forms.GroupBox grpCard;
		public System.Windows.Forms.TextBox txtCodeID;
		public System.Windows.Forms.TextBox txtParking;
		private System.Windows.Forms.Label lblParking;
		public System.Windows.Forms.TextBox txtSalSakht;
		private System.Windows.Forms.Label lblSalSakht;
		public System.Windows.Forms.TextBox txtOtaghKhab;
		public System.Windows.Forms.TextBox txtTabaghe;
		public System.Windows.Forms.TextBox txtMetrajBana;
		public System.Windows.Forms.TextBox txtType;
		private System.Windows.Forms.Label lblOtaghKhab;
		private System.Windows.Forms.Label lblTabaghe;
		private System.Windows.Forms.Label lblMetrajBana;
		private System.Windows.Forms.Label lblGachBori;
		private System.Windows.Forms.Label lblNaghashi;
		private System.Windows.Forms.Label lblAnbari;
		/// <summary>
		/// Each 15-pixel check box sits just left of its label, for example chkGachBori at x 622
		/// beside lblGachBori at 637.
		/// </summary>
		public System.Windows.Forms.CheckBox chkGachBori;
		public System.Windows.Forms.CheckBox chkNaghashi;
		public System.Windows.Forms.CheckBox chkAnbari;
		private System.Windows.Forms.Label lblAnten;
		private System.Windows.Forms.Label lblIfon;
		private System.Windows.Forms.Label lblShomine;
		public System.Windows.Forms.CheckBox chkAnten;
		public System.Windows.Forms.CheckBox chkIfon;
		public System.Windows.Forms.CheckBox chkShomine;
		private System.Windows.Forms.Label lblTras;
		private System.Windows.Forms.Label lblKomodDivari;
		private System.Windows.Forms.Label lblRemote;
		public System.Windows.Forms.CheckBox chkTras;
		public System.Windows.Forms.CheckBox chkKomodDivari;
		public System.Windows.Forms.CheckBox chkRemote;
		private System.Windows.Forms.Label lblHoud;
		private System.Windows.Forms.Label lblAsansor;
		private System.Windows.Forms.Label lblTel;
		public System.Windows.Forms.CheckBox chkHoud;
		public System.Windows.Forms.CheckBox chkAsansor;
		public System.Windows.Forms.CheckBox chkTel;
		private System.Windows.Forms.Label lblServiceFarangi;
		private System.Windows.Forms.Label lblHalojen;
		private System.Windows.Forms.Label lblNoorMakhfi;
		public System.Windows.Forms.CheckBox chkServiceFarangi;
		public System.Windows.Forms.CheckBox chkHalojen;
		public System.Windows.Forms.CheckBox chkNoorMakhfi;
		private System.Windows.Forms.Label lblJakozi;
		private System.Windows.Forms.Label lblSona;
		private System.Windows.Forms.Label lblEstakhr;
		public System.Windows.Forms.CheckBox chkJakozi;
		public System.Windows.Forms.CheckBox chkSona;
		public System.Windows.Forms.CheckBox chkEstakhr;
		public System.Windows.Forms.TextBox txtGheymatMetri;
		public System.Windows.Forms.TextBox txtGheymatNahaei;
		public System.Windows.Forms.TextBox txtNaghdi;
		public System.Windows.Forms.TextBox txtVam;
		private System.Windows.Forms.Label lblGheymatMetri;
		private System.Windows.Forms.Label lblGheymatNahaei;
		private System.Windows.Forms.Label lblNaghdi;
		private System.Windows.Forms.Label lblVam;
		public System.Windows.Forms.TextBox txtMahdode;
		private System.Windows.Forms.Label lblMahdode;
		/// <summary>
		/// The boxes form one row at y 398, placed right to left: PicBox1 at x 552, then 372, 192
		/// and 12, so TabIndex runs 3 down to 0.
		/// </summary>
		public System.Windows.Forms.PictureBox PicBox1;
		public System.Windows.Forms.PictureBox PicBox2;
		public System.Windows.Forms.PictureBox PicBox3;
		public System.Windows.Forms.PictureBox PicBox4;
		private System.Windows.Forms.TextBox txtCodeCaption;
		/// <summary>
		/// txtEF (x 12) and txtType (x 417) are each 315 wide and flank the 90-wide code column at
		/// x 327, since 327 + 90 = 417.
		/// </summary>
		public System.Windows.Forms.TextBox txtEF;
		public System.Windows.Forms.TextBox txtRahn;
		private System.Windows.Forms.Label lblRahn;
		/// <summary>
		/// These sit on the form at y 530, below grpCard, which spans y 0 to 525, and start with no
		/// text.
		/// </summary>
		public System.Windows.Forms.Label lblDaftarMobile;
		public System.Windows.Forms.Label lblDaftarAddress;
		public System.Windows.Forms.Label lblDaftarTel;
		public System.Windows.Forms.Label lblDaftarName;
		/// <summary>
		/// Layout stays suspended while properties are set; grpCard gets its children before the
		/// form adds grpCard.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.grpCard = new System.Windows.Forms.GroupBox();
			this.txtCodeCaption = new System.Windows.Forms.TextBox();
			this.PicBox1 = new System.Windows.Forms.PictureBox();
			this.txtMahdode = new System.Windows.Forms.TextBox();
			this.PicBox2 = new System.Windows.Forms.PictureBox();
			this.txtGheymatMetri = new System.Windows.Forms.TextBox();
			this.PicBox3 = new System.Windows.Forms.PictureBox();
			this.lblMahdode = new System.Windows.Forms.Label();
			this.PicBox4 = new System.Windows.Forms.PictureBox();
			this.lblGachBori = new System.Windows.Forms.Label();
			this.txtGheymatNahaei = new System.Windows.Forms.TextBox();
			this.txtNaghdi = new System.Windows.Forms.TextBox();
			this.txtCodeID = new System.Windows.Forms.TextBox();
			this.txtRahn = new System.Windows.Forms.TextBox();
			this.txtVam = new System.Windows.Forms.TextBox();
			this.lblNaghashi = new System.Windows.Forms.Label();
			this.lblGheymatMetri = new System.Windows.Forms.Label();
			this.txtParking = new System.Windows.Forms.TextBox();
			this.lblRahn = new System.Windows.Forms.Label();
			this.lblGheymatNahaei = new System.Windows.Forms.Label();
			this.lblAnbari = new System.Windows.Forms.Label();
			this.lblNaghdi = new System.Windows.Forms.Label();
			this.txtEF = new System.Windows.Forms.TextBox();
			this.lblVam = new System.Windows.Forms.Label();
			this.chkGachBori = new System.Windows.Forms.CheckBox();
			this.lblParking = new System.Windows.Forms.Label();
			this.chkNaghashi = new System.Windows.Forms.CheckBox();
			this.txtType = new System.Windows.Forms.TextBox();
			this.chkAnbari = new System.Windows.Forms.CheckBox();
			this.txtSalSakht = new System.Windows.Forms.TextBox();
			this.lblAnten = new System.Windows.Forms.Label();
			this.lblSalSakht = new System.Windows.Forms.Label();
			this.lblIfon = new System.Windows.Forms.Label();
			this.lblMetrajBana = new System.Windows.Forms.Label();
			this.lblShomine = new System.Windows.Forms.Label();
			this.txtOtaghKhab = new System.Windows.Forms.TextBox();
			this.chkAnten = new System.Windows.Forms.CheckBox();
			this.lblTabaghe = new System.Windows.Forms.Label();
			this.chkIfon = new System.Windows.Forms.CheckBox();
			this.txtTabaghe = new System.Windows.Forms.TextBox();
			this.chkShomine = new System.Windows.Forms.CheckBox();
			this.lblOtaghKhab = new System.Windows.Forms.Label();
			this.lblTras = new System.Windows.Forms.Label();
			this.txtMetrajBana = new System.Windows.Forms.TextBox();
			this.lblKomodDivari = new System.Windows.Forms.Label();
			this.lblEstakhr = new System.Windows.Forms.Label();
			this.lblRemote = new System.Windows.Forms.Label();
			this.chkEstakhr = new System.Windows.Forms.CheckBox();
			this.chkTras = new System.Windows.Forms.CheckBox();
			this.chkSona = new System.Windows.Forms.CheckBox();
			this.chkKomodDivari = new System.Windows.Forms.CheckBox();
			this.chkJakozi = new System.Windows.Forms.CheckBox();
			this.chkRemote = new System.Windows.Forms.CheckBox();
			this.lblSona = new System.Windows.Forms.Label();
			this.lblHoud = new System.Windows.Forms.Label();
			this.lblJakozi = new System.Windows.Forms.Label();
			this.lblAsansor = new System.Windows.Forms.Label();
			this.chkNoorMakhfi = new System.Windows.Forms.CheckBox();
			this.lblTel = new System.Windows.Forms.Label();
			this.chkHalojen = new System.Windows.Forms.CheckBox();
			this.chkHoud = new System.Windows.Forms.CheckBox();
			this.chkServiceFarangi = new System.Windows.Forms.CheckBox();
			this.chkAsansor = new System.Windows.Forms.CheckBox();
			this.lblNoorMakhfi = new System.Windows.Forms.Label();
			this.chkTel = new System.Windows.Forms.CheckBox();
			this.lblHalojen = new System.Windows.Forms.Label();
			this.lblServiceFarangi = new System.Windows.Forms.Label();
			this.lblDaftarMobile = new System.Windows.Forms.Label();
			this.lblDaftarAddress = new System.Windows.Forms.Label();
			this.lblDaftarTel = new System.Windows.Forms.Label();
			this.lblDaftarName = new System.Windows.Forms.Label();
			this.grpCard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PicBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox4).BeginInit();
			this.SuspendLayout();
			//
			//grpCard
			//
			this.grpCard.Controls.Add(this.txtCodeCaption);
			this.grpCard.Controls.Add(this.PicBox1);
			this.grpCard.Controls.Add(this.txtMahdode);
			this.grpCard.Controls.Add(this.PicBox2);
			this.grpCard.Controls.Add(this.txtGheymatMetri);
			this.grpCard.Controls.Add(this.PicBox3);
			this.grpCard.Controls.Add(this.lblMahdode);
			this.grpCard.Controls.Add(this.PicBox4);
			this.grpCard.Controls.Add(this.lblGachBori);
			this.grpCard.Controls.Add(this.txtGheymatNahaei);
			this.grpCard.Controls.Add(this.txtNaghdi);
			this.grpCard.Controls.Add(this.txtCodeID);
			this.grpCard.Controls.Add(this.txtRahn);
			this.grpCard.Controls.Add(this.txtVam);
			this.grpCard.Controls.Add(this.lblNaghashi);
			this.grpCard.Controls.Add(this.lblGheymatMetri);
			this.grpCard.Controls.Add(this.txtParking);
			this.grpCard.Controls.Add(this.lblRahn);
			this.grpCard.Controls.Add(this.lblGheymatNahaei);
			this.grpCard.Controls.Add(this.lblAnbari);
			this.grpCard.Controls.Add(this.lblNaghdi);
			this.grpCard.Controls.Add(this.txtEF);
			this.grpCard.Controls.Add(this.lblVam);
			this.grpCard.Controls.Add(this.chkGachBori);
			this.grpCard.Controls.Add(this.lblParking);
			this.grpCard.Controls.Add(this.chkNaghashi);
			this.grpCard.Controls.Add(this.txtType);
			this.grpCard.Controls.Add(this.chkAnbari);
			this.grpCard.Controls.Add(this.txtSalSakht);
			this.grpCard.Controls.Add(this.lblAnten);
			this.grpCard.Controls.Add(this.lblSalSakht);
			this.grpCard.Controls.Add(this.lblIfon);
			this.grpCard.Controls.Add(this.lblMetrajBana);
			this.grpCard.Controls.Add(this.lblShomine);
			this.grpCard.Controls.Add(this.txtOtaghKhab);
			this.grpCard.Controls.Add(this.chkAnten);
			this.grpCard.Controls.Add(this.lblTabaghe);
			this.grpCard.Controls.Add(this.chkIfon);
			this.grpCard.Controls.Add(this.txtTabaghe);
			this.grpCard.Controls.Add(this.chkShomine);
			this.grpCard.Controls.Add(this.lblOtaghKhab);
			this.grpCard.Controls.Add(this.lblTras);
			this.grpCard.Controls.Add(this.txtMetrajBana);
			this.grpCard.Controls.Add(this.lblKomodDivari);
			this.grpCard.Controls.Add(this.lblEstakhr);
			this.grpCard.Controls.Add(this.lblRemote);
			this.grpCard.Controls.Add(this.chkEstakhr);
			this.grpCard.Controls.Add(this.chkTras);
			this.grpCard.Controls.Add(this.chkSona);
			this.grpCard.Controls.Add(this.chkKomodDivari);
			this.grpCard.Controls.Add(this.chkJakozi);
			this.grpCard.Controls.Add(this.chkRemote);
			this.grpCard.Controls.Add(this.lblSona);
			this.grpCard.Controls.Add(this.lblHoud);
			this.grpCard.Controls.Add(this.lblJakozi);
			this.grpCard.Controls.Add(this.lblAsansor);
			this.grpCard.Controls.Add(this.chkNoorMakhfi);
			this.grpCard.Controls.Add(this.lblTel);
			this.grpCard.Controls.Add(this.chkHalojen);
			this.grpCard.Controls.Add(this.chkHoud);
			this.grpCard.Controls.Add(this.chkServiceFarangi);
			this.grpCard.Controls.Add(this.chkAsansor);
			this.grpCard.Controls.Add(this.lblNoorMakhfi);
			this.grpCard.Controls.Add(this.chkTel);
			this.grpCard.Controls.Add(this.lblHalojen);
			this.grpCard.Controls.Add(this.lblServiceFarangi);
			this.grpCard.Location = new System.Drawing.Point(17, 0);
			this.grpCard.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(270);
			this.grpCard.Size = new System.Drawing.Size(746, 525);
			this.grpCard.TabIndex = 1;
			this.grpCard.TabStop = false;
			//
			//txtCodeCaption
			//
			this.txtCodeCaption.BackColor = System.Drawing.Color.Cyan;
			this.txtCodeCaption.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32726), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtCodeCaption.Location = new System.Drawing.Point(327, 8);
			this.txtCodeCaption.Multiline = true;
			this.txtCodeCaption.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32524);
			this.txtCodeCaption.Size = new System.Drawing.Size(90, 25);
			this.txtCodeCaption.TabIndex = 80;
			this.txtCodeCaption.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32544);
			this.txtCodeCaption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//PicBox1
			//
			this.PicBox1.Location = new System.Drawing.Point(552, 398);
			this.PicBox1.Name = "PicBox1";
			this.PicBox1.Size = new System.Drawing.Size(180, 120);
			this.PicBox1.TabIndex = 3;
			this.PicBox1.TabStop = false;
			//
			//txtMahdode
			//
			this.txtMahdode.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32760), 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtMahdode.Location = new System.Drawing.Point(12, 338);
			this.txtMahdode.Multiline = true;
			this.txtMahdode.Name = "txtMahdode";
			this.txtMahdode.Size = new System.Drawing.Size(625, 60);
			this.txtMahdode.TabIndex = 8;
			this.txtMahdode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//PicBox2
			//
			this.PicBox2.Location = new System.Drawing.Point(372, 398);
			this.PicBox2.Name = "PicBox2";
			this.PicBox2.Size = new System.Drawing.Size(180, 120);
			this.PicBox2.TabIndex = 2;
			this.PicBox2.TabStop = false;
			//
			//txtGheymatMetri
			//
			this.txtGheymatMetri.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtGheymatMetri.Location = new System.Drawing.Point(372, 233);
			this.txtGheymatMetri.Multiline = true;
			this.txtGheymatMetri.Name = "txtGheymatMetri";
			this.txtGheymatMetri.Size = new System.Drawing.Size(265, 35);
			this.txtGheymatMetri.TabIndex = 57;
			this.txtGheymatMetri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//PicBox3
			//
			this.PicBox3.Location = new System.Drawing.Point(192, 398);
			this.PicBox3.Name = "PicBox3";
			this.PicBox3.Size = new System.Drawing.Size(180, 120);
			this.PicBox3.TabIndex = 1;
			this.PicBox3.TabStop = false;
			//
			//lblMahdode
			//
			this.lblMahdode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMahdode.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblMahdode.Location = new System.Drawing.Point(637, 338);
			this.lblMahdode.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(26938);
			this.lblMahdode.Size = new System.Drawing.Size(95, 60);
			this.lblMahdode.TabIndex = 6;
			this.lblMahdode.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(424);
			this.lblMahdode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//PicBox4
			//
			this.PicBox4.Location = new System.Drawing.Point(12, 398);
			this.PicBox4.Name = "PicBox4";
			this.PicBox4.Size = new System.Drawing.Size(180, 120);
			this.PicBox4.TabIndex = 0;
			this.PicBox4.TabStop = false;
			//
			//lblGachBori
			//
			this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGachBori.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblGachBori.Location = new System.Drawing.Point(637, 213);
			this.lblGachBori.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29198);
			this.lblGachBori.Size = new System.Drawing.Size(95, 20);
			this.lblGachBori.TabIndex = 60;
			this.lblGachBori.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4372);
			this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtGheymatNahaei
			//
			this.txtGheymatNahaei.BackColor = System.Drawing.SystemColors.Window;
			this.txtGheymatNahaei.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtGheymatNahaei.Location = new System.Drawing.Point(12, 233);
			this.txtGheymatNahaei.Multiline = true;
			this.txtGheymatNahaei.Name = "txtGheymatNahaei";
			this.txtGheymatNahaei.Size = new System.Drawing.Size(265, 35);
			this.txtGheymatNahaei.TabIndex = 50;
			this.txtGheymatNahaei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//txtNaghdi
			//
			this.txtNaghdi.BackColor = System.Drawing.Color.Green;
			this.txtNaghdi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtNaghdi.Location = new System.Drawing.Point(12, 303);
			this.txtNaghdi.Multiline = true;
			this.txtNaghdi.Name = "txtNaghdi";
			this.txtNaghdi.Size = new System.Drawing.Size(625, 35);
			this.txtNaghdi.TabIndex = 51;
			this.txtNaghdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//txtCodeID
			//
			this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
			this.txtCodeID.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32726), 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtCodeID.Location = new System.Drawing.Point(327, 33);
			this.txtCodeID.Multiline = true;
			this.txtCodeID.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(480);
			this.txtCodeID.Size = new System.Drawing.Size(90, 35);
			this.txtCodeID.TabIndex = 79;
			this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//txtRahn
			//
			this.txtRahn.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtRahn.Location = new System.Drawing.Point(12, 268);
			this.txtRahn.Multiline = true;
			this.txtRahn.Name = "txtRahn";
			this.txtRahn.Size = new System.Drawing.Size(265, 35);
			this.txtRahn.TabIndex = 55;
			this.txtRahn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//txtVam
			//
			this.txtVam.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtVam.Location = new System.Drawing.Point(372, 268);
			this.txtVam.Multiline = true;
			this.txtVam.Name = "txtVam";
			this.txtVam.Size = new System.Drawing.Size(265, 35);
			this.txtVam.TabIndex = 55;
			this.txtVam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblNaghashi
			//
			this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNaghashi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblNaghashi.Location = new System.Drawing.Point(637, 193);
			this.lblNaghashi.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(30004);
			this.lblNaghashi.Size = new System.Drawing.Size(95, 20);
			this.lblNaghashi.TabIndex = 59;
			this.lblNaghashi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4268);
			this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblGheymatMetri
			//
			this.lblGheymatMetri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatMetri.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblGheymatMetri.Location = new System.Drawing.Point(637, 233);
			this.lblGheymatMetri.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(586);
			this.lblGheymatMetri.Size = new System.Drawing.Size(95, 35);
			this.lblGheymatMetri.TabIndex = 8;
			this.lblGheymatMetri.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32888);
			this.lblGheymatMetri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtParking
			//
			this.txtParking.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtParking.Location = new System.Drawing.Point(12, 138);
			this.txtParking.Multiline = true;
			this.txtParking.Name = "txtParking";
			this.txtParking.Size = new System.Drawing.Size(625, 35);
			this.txtParking.TabIndex = 27;
			this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblRahn
			//
			this.lblRahn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRahn.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblRahn.Location = new System.Drawing.Point(277, 268);
			this.lblRahn.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1080);
			this.lblRahn.Size = new System.Drawing.Size(95, 35);
			this.lblRahn.TabIndex = 0;
			this.lblRahn.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32924);
			this.lblRahn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblGheymatNahaei
			//
			this.lblGheymatNahaei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatNahaei.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblGheymatNahaei.Location = new System.Drawing.Point(277, 233);
			this.lblGheymatNahaei.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1168);
			this.lblGheymatNahaei.Size = new System.Drawing.Size(95, 35);
			this.lblGheymatNahaei.TabIndex = 0;
			this.lblGheymatNahaei.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(31792);
			this.lblGheymatNahaei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblAnbari
			//
			this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAnbari.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblAnbari.Location = new System.Drawing.Point(637, 173);
			this.lblAnbari.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(30040);
			this.lblAnbari.Size = new System.Drawing.Size(95, 20);
			this.lblAnbari.TabIndex = 58;
			this.lblAnbari.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4058);
			this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblNaghdi
			//
			this.lblNaghdi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNaghdi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblNaghdi.Location = new System.Drawing.Point(637, 303);
			this.lblNaghdi.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(710);
			this.lblNaghdi.Size = new System.Drawing.Size(95, 35);
			this.lblNaghdi.TabIndex = 7;
			this.lblNaghdi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32934);
			this.lblNaghdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtEF
			//
			this.txtEF.BackColor = System.Drawing.Color.Cyan;
			this.txtEF.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtEF.Location = new System.Drawing.Point(12, 8);
			this.txtEF.Multiline = true;
			this.txtEF.Name = "txtEF";
			this.txtEF.Size = new System.Drawing.Size(315, 60);
			this.txtEF.TabIndex = 78;
			this.txtEF.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32320);
			this.txtEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblVam
			//
			this.lblVam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblVam.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblVam.Location = new System.Drawing.Point(637, 268);
			this.lblVam.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1490);
			this.lblVam.Size = new System.Drawing.Size(95, 35);
			this.lblVam.TabIndex = 6;
			this.lblVam.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32960);
			this.lblVam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkGachBori
			//
			this.chkGachBori.AutoSize = true;
			this.chkGachBori.Location = new System.Drawing.Point(622, 216);
			this.chkGachBori.Name = "chkGachBori";
			this.chkGachBori.Size = new System.Drawing.Size(15, 14);
			this.chkGachBori.TabIndex = 57;
			this.chkGachBori.UseVisualStyleBackColor = true;
			//
			//lblParking
			//
			this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblParking.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblParking.Location = new System.Drawing.Point(637, 138);
			this.lblParking.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2086);
			this.lblParking.Size = new System.Drawing.Size(95, 35);
			this.lblParking.TabIndex = 26;
			this.lblParking.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1184);
			this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkNaghashi
			//
			this.chkNaghashi.AutoSize = true;
			this.chkNaghashi.Location = new System.Drawing.Point(622, 196);
			this.chkNaghashi.Name = "chkNaghashi";
			this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
			this.chkNaghashi.TabIndex = 56;
			this.chkNaghashi.UseVisualStyleBackColor = true;
			//
			//txtType
			//
			this.txtType.BackColor = System.Drawing.Color.Cyan;
			this.txtType.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtType.Location = new System.Drawing.Point(417, 8);
			this.txtType.Multiline = true;
			this.txtType.Name = "txtType";
			this.txtType.Size = new System.Drawing.Size(315, 60);
			this.txtType.TabIndex = 20;
			this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//chkAnbari
			//
			this.chkAnbari.AutoSize = true;
			this.chkAnbari.Location = new System.Drawing.Point(622, 176);
			this.chkAnbari.Name = "chkAnbari";
			this.chkAnbari.Size = new System.Drawing.Size(15, 14);
			this.chkAnbari.TabIndex = 55;
			this.chkAnbari.UseVisualStyleBackColor = true;
			//
			//txtSalSakht
			//
			this.txtSalSakht.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtSalSakht.Location = new System.Drawing.Point(12, 103);
			this.txtSalSakht.Multiline = true;
			this.txtSalSakht.Name = "txtSalSakht";
			this.txtSalSakht.Size = new System.Drawing.Size(265, 35);
			this.txtSalSakht.TabIndex = 25;
			this.txtSalSakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblAnten
			//
			this.lblAnten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAnten.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblAnten.Location = new System.Drawing.Point(517, 213);
			this.lblAnten.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29180);
			this.lblAnten.Size = new System.Drawing.Size(95, 20);
			this.lblAnten.TabIndex = 54;
			this.lblAnten.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4720);
			this.lblAnten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblSalSakht
			//
			this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSalSakht.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblSalSakht.Location = new System.Drawing.Point(277, 103);
			this.lblSalSakht.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(540);
			this.lblSalSakht.Size = new System.Drawing.Size(95, 35);
			this.lblSalSakht.TabIndex = 24;
			this.lblSalSakht.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3866);
			this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblIfon
			//
			this.lblIfon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblIfon.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblIfon.Location = new System.Drawing.Point(517, 193);
			this.lblIfon.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29946);
			this.lblIfon.Size = new System.Drawing.Size(95, 20);
			this.lblIfon.TabIndex = 53;
			this.lblIfon.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4590);
			this.lblIfon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblMetrajBana
			//
			this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajBana.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblMetrajBana.Location = new System.Drawing.Point(637, 68);
			this.lblMetrajBana.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2410);
			this.lblMetrajBana.Size = new System.Drawing.Size(95, 35);
			this.lblMetrajBana.TabIndex = 17;
			this.lblMetrajBana.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3034);
			this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblShomine
			//
			this.lblShomine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblShomine.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblShomine.Location = new System.Drawing.Point(517, 173);
			this.lblShomine.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(30022);
			this.lblShomine.Size = new System.Drawing.Size(95, 20);
			this.lblShomine.TabIndex = 52;
			this.lblShomine.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4478);
			this.lblShomine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtOtaghKhab
			//
			this.txtOtaghKhab.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtOtaghKhab.Location = new System.Drawing.Point(12, 68);
			this.txtOtaghKhab.Multiline = true;
			this.txtOtaghKhab.Name = "txtOtaghKhab";
			this.txtOtaghKhab.Size = new System.Drawing.Size(265, 35);
			this.txtOtaghKhab.TabIndex = 23;
			this.txtOtaghKhab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//chkAnten
			//
			this.chkAnten.AutoSize = true;
			this.chkAnten.Location = new System.Drawing.Point(502, 216);
			this.chkAnten.Name = "chkAnten";
			this.chkAnten.Size = new System.Drawing.Size(15, 14);
			this.chkAnten.TabIndex = 51;
			this.chkAnten.UseVisualStyleBackColor = true;
			//
			//lblTabaghe
			//
			this.lblTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblTabaghe.Location = new System.Drawing.Point(637, 103);
			this.lblTabaghe.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1538);
			this.lblTabaghe.Size = new System.Drawing.Size(95, 35);
			this.lblTabaghe.TabIndex = 18;
			this.lblTabaghe.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3148);
			this.lblTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkIfon
			//
			this.chkIfon.AutoSize = true;
			this.chkIfon.Location = new System.Drawing.Point(502, 196);
			this.chkIfon.Name = "chkIfon";
			this.chkIfon.Size = new System.Drawing.Size(15, 14);
			this.chkIfon.TabIndex = 50;
			this.chkIfon.UseVisualStyleBackColor = true;
			//
			//txtTabaghe
			//
			this.txtTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtTabaghe.Location = new System.Drawing.Point(372, 103);
			this.txtTabaghe.Multiline = true;
			this.txtTabaghe.Name = "txtTabaghe";
			this.txtTabaghe.Size = new System.Drawing.Size(265, 35);
			this.txtTabaghe.TabIndex = 22;
			this.txtTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//chkShomine
			//
			this.chkShomine.AutoSize = true;
			this.chkShomine.Location = new System.Drawing.Point(502, 176);
			this.chkShomine.Name = "chkShomine";
			this.chkShomine.Size = new System.Drawing.Size(15, 14);
			this.chkShomine.TabIndex = 49;
			this.chkShomine.UseVisualStyleBackColor = true;
			//
			//lblOtaghKhab
			//
			this.lblOtaghKhab.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblOtaghKhab.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblOtaghKhab.Location = new System.Drawing.Point(277, 68);
			this.lblOtaghKhab.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1124);
			this.lblOtaghKhab.Size = new System.Drawing.Size(95, 35);
			this.lblOtaghKhab.TabIndex = 19;
			this.lblOtaghKhab.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3250);
			this.lblOtaghKhab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblTras
			//
			this.lblTras.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTras.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblTras.Location = new System.Drawing.Point(397, 213);
			this.lblTras.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29126);
			this.lblTras.Size = new System.Drawing.Size(95, 20);
			this.lblTras.TabIndex = 48;
			this.lblTras.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5066);
			this.lblTras.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//txtMetrajBana
			//
			this.txtMetrajBana.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.txtMetrajBana.Location = new System.Drawing.Point(372, 68);
			this.txtMetrajBana.Multiline = true;
			this.txtMetrajBana.Name = "txtMetrajBana";
			this.txtMetrajBana.Size = new System.Drawing.Size(265, 35);
			this.txtMetrajBana.TabIndex = 21;
			this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lblKomodDivari
			//
			this.lblKomodDivari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblKomodDivari.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblKomodDivari.Location = new System.Drawing.Point(397, 193);
			this.lblKomodDivari.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29144);
			this.lblKomodDivari.Size = new System.Drawing.Size(95, 20);
			this.lblKomodDivari.TabIndex = 47;
			this.lblKomodDivari.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4954);
			this.lblKomodDivari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblEstakhr
			//
			this.lblEstakhr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblEstakhr.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblEstakhr.Location = new System.Drawing.Point(37, 173);
			this.lblEstakhr.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(28212);
			this.lblEstakhr.Size = new System.Drawing.Size(95, 20);
			this.lblEstakhr.TabIndex = 28;
			this.lblEstakhr.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5816);
			this.lblEstakhr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblRemote
			//
			this.lblRemote.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRemote.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblRemote.Location = new System.Drawing.Point(397, 173);
			this.lblRemote.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29162);
			this.lblRemote.Size = new System.Drawing.Size(95, 20);
			this.lblRemote.TabIndex = 46;
			this.lblRemote.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4838);
			this.lblRemote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkEstakhr
			//
			this.chkEstakhr.AutoSize = true;
			this.chkEstakhr.Location = new System.Drawing.Point(22, 176);
			this.chkEstakhr.Name = "chkEstakhr";
			this.chkEstakhr.Size = new System.Drawing.Size(15, 14);
			this.chkEstakhr.TabIndex = 23;
			this.chkEstakhr.UseVisualStyleBackColor = true;
			//
			//chkTras
			//
			this.chkTras.AutoSize = true;
			this.chkTras.Location = new System.Drawing.Point(382, 216);
			this.chkTras.Name = "chkTras";
			this.chkTras.Size = new System.Drawing.Size(15, 14);
			this.chkTras.TabIndex = 45;
			this.chkTras.UseVisualStyleBackColor = true;
			//
			//chkSona
			//
			this.chkSona.AutoSize = true;
			this.chkSona.Location = new System.Drawing.Point(22, 196);
			this.chkSona.Name = "chkSona";
			this.chkSona.Size = new System.Drawing.Size(15, 14);
			this.chkSona.TabIndex = 26;
			this.chkSona.UseVisualStyleBackColor = true;
			//
			//chkKomodDivari
			//
			this.chkKomodDivari.AutoSize = true;
			this.chkKomodDivari.Location = new System.Drawing.Point(382, 196);
			this.chkKomodDivari.Name = "chkKomodDivari";
			this.chkKomodDivari.Size = new System.Drawing.Size(15, 14);
			this.chkKomodDivari.TabIndex = 44;
			this.chkKomodDivari.UseVisualStyleBackColor = true;
			//
			//chkJakozi
			//
			this.chkJakozi.AutoSize = true;
			this.chkJakozi.Location = new System.Drawing.Point(22, 216);
			this.chkJakozi.Name = "chkJakozi";
			this.chkJakozi.Size = new System.Drawing.Size(15, 14);
			this.chkJakozi.TabIndex = 27;
			this.chkJakozi.UseVisualStyleBackColor = true;
			//
			//chkRemote
			//
			this.chkRemote.AutoSize = true;
			this.chkRemote.Location = new System.Drawing.Point(382, 176);
			this.chkRemote.Name = "chkRemote";
			this.chkRemote.Size = new System.Drawing.Size(15, 14);
			this.chkRemote.TabIndex = 43;
			this.chkRemote.UseVisualStyleBackColor = true;
			//
			//lblSona
			//
			this.lblSona.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSona.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblSona.Location = new System.Drawing.Point(37, 193);
			this.lblSona.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(27260);
			this.lblSona.Size = new System.Drawing.Size(95, 20);
			this.lblSona.TabIndex = 29;
			this.lblSona.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5910);
			this.lblSona.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblHoud
			//
			this.lblHoud.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHoud.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblHoud.Location = new System.Drawing.Point(277, 213);
			this.lblHoud.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(29064);
			this.lblHoud.Size = new System.Drawing.Size(95, 20);
			this.lblHoud.TabIndex = 42;
			this.lblHoud.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5336);
			this.lblHoud.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblJakozi
			//
			this.lblJakozi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblJakozi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblJakozi.Location = new System.Drawing.Point(37, 213);
			this.lblJakozi.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(28194);
			this.lblJakozi.Size = new System.Drawing.Size(95, 20);
			this.lblJakozi.TabIndex = 30;
			this.lblJakozi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6000);
			this.lblJakozi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblAsansor
			//
			this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAsansor.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblAsansor.Location = new System.Drawing.Point(277, 193);
			this.lblAsansor.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(27332);
			this.lblAsansor.Size = new System.Drawing.Size(95, 20);
			this.lblAsansor.TabIndex = 41;
			this.lblAsansor.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4160);
			this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkNoorMakhfi
			//
			this.chkNoorMakhfi.AutoSize = true;
			this.chkNoorMakhfi.Location = new System.Drawing.Point(142, 176);
			this.chkNoorMakhfi.Name = "chkNoorMakhfi";
			this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
			this.chkNoorMakhfi.TabIndex = 31;
			this.chkNoorMakhfi.UseVisualStyleBackColor = true;
			//
			//lblTel
			//
			this.lblTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblTel.Location = new System.Drawing.Point(277, 173);
			this.lblTel.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(27314);
			this.lblTel.Size = new System.Drawing.Size(95, 20);
			this.lblTel.TabIndex = 40;
			this.lblTel.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5150);
			this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkHalojen
			//
			this.chkHalojen.AutoSize = true;
			this.chkHalojen.Location = new System.Drawing.Point(142, 196);
			this.chkHalojen.Name = "chkHalojen";
			this.chkHalojen.Size = new System.Drawing.Size(15, 14);
			this.chkHalojen.TabIndex = 32;
			this.chkHalojen.UseVisualStyleBackColor = true;
			//
			//chkHoud
			//
			this.chkHoud.AutoSize = true;
			this.chkHoud.Location = new System.Drawing.Point(262, 216);
			this.chkHoud.Name = "chkHoud";
			this.chkHoud.Size = new System.Drawing.Size(15, 14);
			this.chkHoud.TabIndex = 39;
			this.chkHoud.UseVisualStyleBackColor = true;
			//
			//chkServiceFarangi
			//
			this.chkServiceFarangi.AutoSize = true;
			this.chkServiceFarangi.Location = new System.Drawing.Point(142, 216);
			this.chkServiceFarangi.Name = "chkServiceFarangi";
			this.chkServiceFarangi.Size = new System.Drawing.Size(15, 14);
			this.chkServiceFarangi.TabIndex = 33;
			this.chkServiceFarangi.UseVisualStyleBackColor = true;
			//
			//chkAsansor
			//
			this.chkAsansor.AutoSize = true;
			this.chkAsansor.Location = new System.Drawing.Point(262, 196);
			this.chkAsansor.Name = "chkAsansor";
			this.chkAsansor.Size = new System.Drawing.Size(15, 14);
			this.chkAsansor.TabIndex = 38;
			this.chkAsansor.UseVisualStyleBackColor = true;
			//
			//lblNoorMakhfi
			//
			this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNoorMakhfi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblNoorMakhfi.Location = new System.Drawing.Point(157, 173);
			this.lblNoorMakhfi.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(28266);
			this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 20);
			this.lblNoorMakhfi.TabIndex = 34;
			this.lblNoorMakhfi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5432);
			this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//chkTel
			//
			this.chkTel.AutoSize = true;
			this.chkTel.Location = new System.Drawing.Point(262, 176);
			this.chkTel.Name = "chkTel";
			this.chkTel.Size = new System.Drawing.Size(15, 14);
			this.chkTel.TabIndex = 37;
			this.chkTel.UseVisualStyleBackColor = true;
			//
			//lblHalojen
			//
			this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHalojen.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblHalojen.Location = new System.Drawing.Point(157, 193);
			this.lblHalojen.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(28248);
			this.lblHalojen.Size = new System.Drawing.Size(95, 20);
			this.lblHalojen.TabIndex = 35;
			this.lblHalojen.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5554);
			this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblServiceFarangi
			//
			this.lblServiceFarangi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblServiceFarangi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblServiceFarangi.Location = new System.Drawing.Point(157, 213);
			this.lblServiceFarangi.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(28230);
			this.lblServiceFarangi.Size = new System.Drawing.Size(95, 20);
			this.lblServiceFarangi.TabIndex = 36;
			this.lblServiceFarangi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5690);
			this.lblServiceFarangi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblDaftarMobile
			//
			this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarMobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
			this.lblDaftarMobile.Name = "lblDaftarMobile";
			this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarMobile.TabIndex = 9;
			this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblDaftarAddress
			//
			this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
			this.lblDaftarAddress.Name = "lblDaftarAddress";
			this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
			this.lblDaftarAddress.TabIndex = 10;
			this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblDaftarTel
			//
			this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
			this.lblDaftarTel.Name = "lblDaftarTel";
			this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarTel.TabIndex = 11;
			this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblDaftarName
			//
			this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarName.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
			this.lblDaftarName.Name = "lblDaftarName";
			this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarName.TabIndex = 15;
			this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//PrintMFCuPic
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(780, 550);
			this.Controls.Add(this.lblDaftarName);
			this.Controls.Add(this.lblDaftarTel);
			this.Controls.Add(this.lblDaftarAddress);
			this.Controls.Add(this.lblDaftarMobile);
			this.Controls.Add(this.grpCard);
			this.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(178));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "PrintMFCuPic";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Tag = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(33528);
			this.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(33528);
			this.grpCard.ResumeLayout(false);
			this.grpCard.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PicBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.PicBox4).EndInit();
			this.ResumeLayout(false);

		}
	}
}
