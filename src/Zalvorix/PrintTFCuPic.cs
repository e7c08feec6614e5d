/*
 * Builds a borderless, right-to-left Windows form that lays out a fixed 780 by 550 sheet. A group
 * box holds Persian caption labels, large bold text boxes, untitled check boxes and a bottom row
 * of four picture boxes. Four more labels sit below the group box. The public fields let other
 * code fill in text, check states and images after the constructor has built the controls.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Zalvorix
{
	public partial class PrintTFCuPic : Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The constructor sets components to null and InitializeComponent never assigns it, so
			// this branch is skipped unless other code creates the container.
			if (disposing && components != null)
				components.Dispose();
			// This runs on every path so the base form releases its own handle and child controls.
			base.Dispose(disposing);
		}
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer. Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			this.lblMasahat = new System.Windows.Forms.Label();
			this.lblMolahezat = new System.Windows.Forms.Label();
			this.lblGheymatNahaei = new System.Windows.Forms.Label();
			this.lblGheymatMetri = new System.Windows.Forms.Label();
			this.lblMetrajBana = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblSalSakht = new System.Windows.Forms.Label();
			this.lblNoeMelk = new System.Windows.Forms.Label();
			this.lblMetrajParking = new System.Windows.Forms.Label();
			this.lblMetrajMofid = new System.Windows.Forms.Label();
			this.lblNoeSanad = new System.Windows.Forms.Label();
			this.lblParking = new System.Windows.Forms.Label();
			this.lblBazsazi = new System.Windows.Forms.Label();
			this.lblKelid = new System.Windows.Forms.Label();
			this.lblBazdid = new System.Windows.Forms.Label();
			this.lblTedadOtagh = new System.Windows.Forms.Label();
			this.lblTedadTabaghat = new System.Windows.Forms.Label();
			this.lblShomareTabaghe = new System.Windows.Forms.Label();
			this.lblBanaMaskooni = new System.Windows.Forms.Label();
			this.grpMain = new System.Windows.Forms.GroupBox();
			this.txtMetrajBana = new System.Windows.Forms.TextBox();
			this.txtType = new System.Windows.Forms.TextBox();
			this.txtCodeID = new System.Windows.Forms.TextBox();
			this.chkKerkere = new System.Windows.Forms.CheckBox();
			this.chkVitrin = new System.Windows.Forms.CheckBox();
			this.chkGavSandogh = new System.Windows.Forms.CheckBox();
			this.chkDozdGir = new System.Windows.Forms.CheckBox();
			this.chkGachBori = new System.Windows.Forms.CheckBox();
			this.chkNaghashi = new System.Windows.Forms.CheckBox();
			this.chkHalojen = new System.Windows.Forms.CheckBox();
			this.chkNoorMakhfi = new System.Windows.Forms.CheckBox();
			this.chkAnbari = new System.Windows.Forms.CheckBox();
			this.chkAsansor = new System.Windows.Forms.CheckBox();
			this.chkDastshoei = new System.Windows.Forms.CheckBox();
			this.chkAbdarKhane = new System.Windows.Forms.CheckBox();
			this.txtSalSakht = new System.Windows.Forms.TextBox();
			this.txtMahdode = new System.Windows.Forms.TextBox();
			this.txtGheymatNahaei = new System.Windows.Forms.TextBox();
			this.txtGheymatMetri = new System.Windows.Forms.TextBox();
			this.txtNaghdi = new System.Windows.Forms.TextBox();
			this.txtVam = new System.Windows.Forms.TextBox();
			this.PicBox1 = new System.Windows.Forms.PictureBox();
			this.PicBox2 = new System.Windows.Forms.PictureBox();
			this.PicBox3 = new System.Windows.Forms.PictureBox();
			this.PicBox4 = new System.Windows.Forms.PictureBox();
			this.txtParking = new System.Windows.Forms.TextBox();
			this.lblSharayet = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.txtEF = new System.Windows.Forms.TextBox();
			this.txtRahn = new System.Windows.Forms.TextBox();
			this.lblGheymatRahn = new System.Windows.Forms.Label();
			this.lblDaftarTel = new System.Windows.Forms.Label();
			this.lblDaftarAddress = new System.Windows.Forms.Label();
			this.lblDaftarMobile = new System.Windows.Forms.Label();
			this.lblDaftarName = new System.Windows.Forms.Label();
			this.grpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize) this.PicBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox2).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox3).BeginInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox4).BeginInit();
			this.SuspendLayout();
			// 
			// lblMasahat
			// 
			this.lblMasahat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMasahat.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblMasahat.Location = new System.Drawing.Point(277, 68);
			this.lblMasahat.Name = "lblMasahat";
			this.lblMasahat.Size = new System.Drawing.Size(95, 70);
			this.lblMasahat.TabIndex = 5;
			this.lblMasahat.Text = "مساحت ساختمان";
			this.lblMasahat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMolahezat
			// 
			this.lblMolahezat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMolahezat.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblMolahezat.Location = new System.Drawing.Point(637, 338);
			this.lblMolahezat.Name = "lblMolahezat";
			this.lblMolahezat.Size = new System.Drawing.Size(95, 60);
			this.lblMolahezat.TabIndex = 11;
			this.lblMolahezat.Text = "ملاحظات";
			this.lblMolahezat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGheymatNahaei
			// 
			this.lblGheymatNahaei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatNahaei.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblGheymatNahaei.Location = new System.Drawing.Point(637, 303);
			this.lblGheymatNahaei.Name = "lblGheymatNahaei";
			this.lblGheymatNahaei.Size = new System.Drawing.Size(95, 35);
			this.lblGheymatNahaei.TabIndex = 12;
			this.lblGheymatNahaei.Text = "قیمت تمام شده";
			this.lblGheymatNahaei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGheymatMetri
			// 
			this.lblGheymatMetri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatMetri.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblGheymatMetri.Location = new System.Drawing.Point(277, 233);
			this.lblGheymatMetri.Name = "lblGheymatMetri";
			this.lblGheymatMetri.Size = new System.Drawing.Size(95, 35);
			this.lblGheymatMetri.TabIndex = 13;
			this.lblGheymatMetri.Text = "قیمت متر مربع";
			this.lblGheymatMetri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajBana
			// 
			this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajBana.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblMetrajBana.Location = new System.Drawing.Point(637, 233);
			this.lblMetrajBana.Name = "lblMetrajBana";
			this.lblMetrajBana.Size = new System.Drawing.Size(95, 35);
			this.lblMetrajBana.TabIndex = 14;
			this.lblMetrajBana.Text = "متراژ بنا";
			this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAddress
			// 
			this.lblAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAddress.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblAddress.Location = new System.Drawing.Point(637, 268);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(95, 35);
			this.lblAddress.TabIndex = 15;
			this.lblAddress.Text = "آدرس کامل";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSalSakht
			// 
			this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSalSakht.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblSalSakht.Location = new System.Drawing.Point(637, 203);
			this.lblSalSakht.Name = "lblSalSakht";
			this.lblSalSakht.Size = new System.Drawing.Size(95, 30);
			this.lblSalSakht.TabIndex = 17;
			this.lblSalSakht.Text = "سال ساخت";
			this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNoeMelk
			// 
			this.lblNoeMelk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNoeMelk.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblNoeMelk.Location = new System.Drawing.Point(637, 173);
			this.lblNoeMelk.Name = "lblNoeMelk";
			this.lblNoeMelk.Size = new System.Drawing.Size(95, 30);
			this.lblNoeMelk.TabIndex = 18;
			this.lblNoeMelk.Text = "نوع ملک";
			this.lblNoeMelk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajParking
			// 
			this.lblMetrajParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajParking.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblMetrajParking.Location = new System.Drawing.Point(517, 203);
			this.lblMetrajParking.Name = "lblMetrajParking";
			this.lblMetrajParking.Size = new System.Drawing.Size(95, 30);
			this.lblMetrajParking.TabIndex = 19;
			this.lblMetrajParking.Text = "متراژ پارکینگ";
			this.lblMetrajParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajMofid
			// 
			this.lblMetrajMofid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajMofid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblMetrajMofid.Location = new System.Drawing.Point(517, 173);
			this.lblMetrajMofid.Name = "lblMetrajMofid";
			this.lblMetrajMofid.Size = new System.Drawing.Size(95, 30);
			this.lblMetrajMofid.TabIndex = 20;
			this.lblMetrajMofid.Text = "متراژ مفید";
			this.lblMetrajMofid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNoeSanad
			// 
			this.lblNoeSanad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNoeSanad.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblNoeSanad.Location = new System.Drawing.Point(397, 203);
			this.lblNoeSanad.Name = "lblNoeSanad";
			this.lblNoeSanad.Size = new System.Drawing.Size(95, 30);
			this.lblNoeSanad.TabIndex = 21;
			this.lblNoeSanad.Text = "نوع سند";
			this.lblNoeSanad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblParking
			// 
			this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblParking.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblParking.Location = new System.Drawing.Point(397, 173);
			this.lblParking.Name = "lblParking";
			this.lblParking.Size = new System.Drawing.Size(95, 30);
			this.lblParking.TabIndex = 22;
			this.lblParking.Text = "پارکینگ";
			this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBazsazi
			// 
			this.lblBazsazi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBazsazi.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblBazsazi.Location = new System.Drawing.Point(277, 203);
			this.lblBazsazi.Name = "lblBazsazi";
			this.lblBazsazi.Size = new System.Drawing.Size(95, 30);
			this.lblBazsazi.TabIndex = 23;
			this.lblBazsazi.Text = "بازسازی";
			this.lblBazsazi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKelid
			// 
			this.lblKelid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblKelid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblKelid.Location = new System.Drawing.Point(277, 173);
			this.lblKelid.Name = "lblKelid";
			this.lblKelid.Size = new System.Drawing.Size(95, 30);
			this.lblKelid.TabIndex = 24;
			this.lblKelid.Text = "کلید ندارد";
			this.lblKelid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBazdid
			// 
			this.lblBazdid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBazdid.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblBazdid.Location = new System.Drawing.Point(157, 203);
			this.lblBazdid.Name = "lblBazdid";
			this.lblBazdid.Size = new System.Drawing.Size(95, 30);
			this.lblBazdid.TabIndex = 25;
			this.lblBazdid.Text = "بازدیدکنندگان";
			this.lblBazdid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadOtagh
			// 
			this.lblTedadOtagh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadOtagh.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblTedadOtagh.Location = new System.Drawing.Point(157, 173);
			this.lblTedadOtagh.Name = "lblTedadOtagh";
			this.lblTedadOtagh.Size = new System.Drawing.Size(95, 30);
			this.lblTedadOtagh.TabIndex = 26;
			this.lblTedadOtagh.Text = "تعداد اتاق";
			this.lblTedadOtagh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadTabaghat
			// 
			this.lblTedadTabaghat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadTabaghat.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblTedadTabaghat.Location = new System.Drawing.Point(37, 203);
			this.lblTedadTabaghat.Name = "lblTedadTabaghat";
			this.lblTedadTabaghat.Size = new System.Drawing.Size(95, 30);
			this.lblTedadTabaghat.TabIndex = 27;
			this.lblTedadTabaghat.Text = "تعداد طبقات";
			this.lblTedadTabaghat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblShomareTabaghe
			// 
			this.lblShomareTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblShomareTabaghe.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblShomareTabaghe.Location = new System.Drawing.Point(37, 173);
			this.lblShomareTabaghe.Name = "lblShomareTabaghe";
			this.lblShomareTabaghe.Size = new System.Drawing.Size(95, 30);
			this.lblShomareTabaghe.TabIndex = 28;
			this.lblShomareTabaghe.Text = "شماره طبقه";
			this.lblShomareTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblBanaMaskooni
			// 
			this.lblBanaMaskooni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblBanaMaskooni.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblBanaMaskooni.Location = new System.Drawing.Point(637, 68);
			this.lblBanaMaskooni.Name = "lblBanaMaskooni";
			this.lblBanaMaskooni.Size = new System.Drawing.Size(95, 70);
			this.lblBanaMaskooni.TabIndex = 31;
			this.lblBanaMaskooni.Text = "بنای مسکونی";
			this.lblBanaMaskooni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// grpMain
			// 
			this.grpMain.Controls.Add(this.PicBox1);
			this.grpMain.Controls.Add(this.lblMolahezat);
			this.grpMain.Controls.Add(this.PicBox2);
			this.grpMain.Controls.Add(this.txtMahdode);
			this.grpMain.Controls.Add(this.PicBox3);
			this.grpMain.Controls.Add(this.txtRahn);
			this.grpMain.Controls.Add(this.txtVam);
			this.grpMain.Controls.Add(this.PicBox4);
			this.grpMain.Controls.Add(this.lblNoeMelk);
			this.grpMain.Controls.Add(this.txtNaghdi);
			this.grpMain.Controls.Add(this.lblSalSakht);
			this.grpMain.Controls.Add(this.lblAddress);
			this.grpMain.Controls.Add(this.lblSharayet);
			this.grpMain.Controls.Add(this.txtGheymatNahaei);
			this.grpMain.Controls.Add(this.txtGheymatMetri);
			this.grpMain.Controls.Add(this.lblMetrajParking);
			this.grpMain.Controls.Add(this.lblMetrajBana);
			this.grpMain.Controls.Add(this.txtParking);
			this.grpMain.Controls.Add(this.lblGheymatRahn);
			this.grpMain.Controls.Add(this.lblGheymatMetri);
			this.grpMain.Controls.Add(this.lblMetrajMofid);
			this.grpMain.Controls.Add(this.lblGheymatNahaei);
			this.grpMain.Controls.Add(this.lblBanaMaskooni);
			this.grpMain.Controls.Add(this.lblNoeSanad);
			this.grpMain.Controls.Add(this.txtMetrajBana);
			this.grpMain.Controls.Add(this.chkAbdarKhane);
			this.grpMain.Controls.Add(this.txtSalSakht);
			this.grpMain.Controls.Add(this.lblParking);
			this.grpMain.Controls.Add(this.textBox1);
			this.grpMain.Controls.Add(this.chkDastshoei);
			this.grpMain.Controls.Add(this.txtCodeID);
			this.grpMain.Controls.Add(this.lblBazsazi);
			this.grpMain.Controls.Add(this.lblMasahat);
			this.grpMain.Controls.Add(this.chkAsansor);
			this.grpMain.Controls.Add(this.txtEF);
			this.grpMain.Controls.Add(this.lblKelid);
			this.grpMain.Controls.Add(this.txtType);
			this.grpMain.Controls.Add(this.chkAnbari);
			this.grpMain.Controls.Add(this.chkGavSandogh);
			this.grpMain.Controls.Add(this.lblBazdid);
			this.grpMain.Controls.Add(this.chkVitrin);
			this.grpMain.Controls.Add(this.chkNoorMakhfi);
			this.grpMain.Controls.Add(this.chkDozdGir);
			this.grpMain.Controls.Add(this.lblTedadOtagh);
			this.grpMain.Controls.Add(this.chkKerkere);
			this.grpMain.Controls.Add(this.chkHalojen);
			this.grpMain.Controls.Add(this.chkGachBori);
			this.grpMain.Controls.Add(this.lblTedadTabaghat);
			this.grpMain.Controls.Add(this.lblShomareTabaghe);
			this.grpMain.Controls.Add(this.chkNaghashi);
			this.grpMain.Location = new System.Drawing.Point(17, 0);
			this.grpMain.Name = "grpMain";
			this.grpMain.Size = new System.Drawing.Size(746, 525);
			this.grpMain.TabIndex = 102;
			this.grpMain.TabStop = false;
			// 
			// txtMetrajBana
			// 
			this.txtMetrajBana.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtMetrajBana.Location = new System.Drawing.Point(372, 68);
			this.txtMetrajBana.Multiline = true;
			this.txtMetrajBana.Name = "txtMetrajBana";
			this.txtMetrajBana.Size = new System.Drawing.Size(265, 70);
			this.txtMetrajBana.TabIndex = 73;
			this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtType
			// 
			this.txtType.BackColor = System.Drawing.Color.Cyan;
			this.txtType.Font = new System.Drawing.Font("Tahoma", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtType.Location = new System.Drawing.Point(417, 8);
			this.txtType.Multiline = true;
			this.txtType.Name = "txtType";
			this.txtType.Size = new System.Drawing.Size(315, 60);
			this.txtType.TabIndex = 74;
			this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCodeID
			// 
			this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
			this.txtCodeID.Font = new System.Drawing.Font("Tahoma", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtCodeID.Location = new System.Drawing.Point(327, 33);
			this.txtCodeID.Multiline = true;
			this.txtCodeID.Name = "txtCodeID";
			this.txtCodeID.Size = new System.Drawing.Size(90, 35);
			this.txtCodeID.TabIndex = 89;
			this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkKerkere
			// 
			this.chkKerkere.AutoSize = true;
			this.chkKerkere.Location = new System.Drawing.Point(622, 211);
			this.chkKerkere.Name = "chkKerkere";
			this.chkKerkere.Size = new System.Drawing.Size(15, 14);
			this.chkKerkere.TabIndex = 90;
			this.chkKerkere.UseVisualStyleBackColor = true;
			// 
			// chkVitrin
			// 
			this.chkVitrin.AutoSize = true;
			this.chkVitrin.Location = new System.Drawing.Point(622, 181);
			this.chkVitrin.Name = "chkVitrin";
			this.chkVitrin.Size = new System.Drawing.Size(15, 14);
			this.chkVitrin.TabIndex = 91;
			this.chkVitrin.UseVisualStyleBackColor = true;
			// 
			// chkGavSandogh
			// 
			this.chkGavSandogh.AutoSize = true;
			this.chkGavSandogh.Location = new System.Drawing.Point(502, 211);
			this.chkGavSandogh.Name = "chkGavSandogh";
			this.chkGavSandogh.Size = new System.Drawing.Size(15, 14);
			this.chkGavSandogh.TabIndex = 92;
			this.chkGavSandogh.UseVisualStyleBackColor = true;
			// 
			// chkDozdGir
			// 
			this.chkDozdGir.AutoSize = true;
			this.chkDozdGir.Location = new System.Drawing.Point(502, 181);
			this.chkDozdGir.Name = "chkDozdGir";
			this.chkDozdGir.Size = new System.Drawing.Size(15, 14);
			this.chkDozdGir.TabIndex = 93;
			this.chkDozdGir.UseVisualStyleBackColor = true;
			// 
			// chkGachBori
			// 
			this.chkGachBori.AutoSize = true;
			this.chkGachBori.Location = new System.Drawing.Point(382, 211);
			this.chkGachBori.Name = "chkGachBori";
			this.chkGachBori.Size = new System.Drawing.Size(15, 14);
			this.chkGachBori.TabIndex = 94;
			this.chkGachBori.UseVisualStyleBackColor = true;
			// 
			// chkNaghashi
			// 
			this.chkNaghashi.AutoSize = true;
			this.chkNaghashi.Location = new System.Drawing.Point(382, 181);
			this.chkNaghashi.Name = "chkNaghashi";
			this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
			this.chkNaghashi.TabIndex = 95;
			this.chkNaghashi.UseVisualStyleBackColor = true;
			// 
			// chkHalojen
			// 
			this.chkHalojen.AutoSize = true;
			this.chkHalojen.Location = new System.Drawing.Point(262, 211);
			this.chkHalojen.Name = "chkHalojen";
			this.chkHalojen.Size = new System.Drawing.Size(15, 14);
			this.chkHalojen.TabIndex = 96;
			this.chkHalojen.UseVisualStyleBackColor = true;
			// 
			// chkNoorMakhfi
			// 
			this.chkNoorMakhfi.AutoSize = true;
			this.chkNoorMakhfi.Location = new System.Drawing.Point(262, 181);
			this.chkNoorMakhfi.Name = "chkNoorMakhfi";
			this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
			this.chkNoorMakhfi.TabIndex = 97;
			this.chkNoorMakhfi.UseVisualStyleBackColor = true;
			// 
			// chkAnbari
			// 
			this.chkAnbari.AutoSize = true;
			this.chkAnbari.Location = new System.Drawing.Point(142, 211);
			this.chkAnbari.Name = "chkAnbari";
			this.chkAnbari.Size = new System.Drawing.Size(15, 14);
			this.chkAnbari.TabIndex = 98;
			this.chkAnbari.UseVisualStyleBackColor = true;
			// 
			// chkAsansor
			// 
			this.chkAsansor.AutoSize = true;
			this.chkAsansor.Location = new System.Drawing.Point(142, 181);
			this.chkAsansor.Name = "chkAsansor";
			this.chkAsansor.Size = new System.Drawing.Size(15, 14);
			this.chkAsansor.TabIndex = 99;
			this.chkAsansor.UseVisualStyleBackColor = true;
			// 
			// chkDastshoei
			// 
			this.chkDastshoei.AutoSize = true;
			this.chkDastshoei.Location = new System.Drawing.Point(22, 211);
			this.chkDastshoei.Name = "chkDastshoei";
			this.chkDastshoei.Size = new System.Drawing.Size(15, 14);
			this.chkDastshoei.TabIndex = 100;
			this.chkDastshoei.UseVisualStyleBackColor = true;
			// 
			// chkAbdarKhane
			// 
			this.chkAbdarKhane.AutoSize = true;
			this.chkAbdarKhane.Location = new System.Drawing.Point(22, 181);
			this.chkAbdarKhane.Name = "chkAbdarKhane";
			this.chkAbdarKhane.Size = new System.Drawing.Size(15, 14);
			this.chkAbdarKhane.TabIndex = 101;
			this.chkAbdarKhane.UseVisualStyleBackColor = true;
			// 
			// txtSalSakht
			// 
			this.txtSalSakht.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtSalSakht.Location = new System.Drawing.Point(12, 68);
			this.txtSalSakht.Multiline = true;
			this.txtSalSakht.Name = "txtSalSakht";
			this.txtSalSakht.Size = new System.Drawing.Size(265, 70);
			this.txtSalSakht.TabIndex = 59;
			this.txtSalSakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMahdode
			// 
			this.txtMahdode.Font = new System.Drawing.Font("Tahoma", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtMahdode.Location = new System.Drawing.Point(12, 338);
			this.txtMahdode.Multiline = true;
			this.txtMahdode.Name = "txtMahdode";
			this.txtMahdode.Size = new System.Drawing.Size(625, 60);
			this.txtMahdode.TabIndex = 65;
			this.txtMahdode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtGheymatNahaei
			// 
			this.txtGheymatNahaei.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtGheymatNahaei.Location = new System.Drawing.Point(12, 233);
			this.txtGheymatNahaei.Multiline = true;
			this.txtGheymatNahaei.Name = "txtGheymatNahaei";
			this.txtGheymatNahaei.Size = new System.Drawing.Size(265, 35);
			this.txtGheymatNahaei.TabIndex = 66;
			this.txtGheymatNahaei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtGheymatMetri
			// 
			this.txtGheymatMetri.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtGheymatMetri.Location = new System.Drawing.Point(372, 233);
			this.txtGheymatMetri.Multiline = true;
			this.txtGheymatMetri.Name = "txtGheymatMetri";
			this.txtGheymatMetri.Size = new System.Drawing.Size(265, 35);
			this.txtGheymatMetri.TabIndex = 67;
			this.txtGheymatMetri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtNaghdi
			// 
			this.txtNaghdi.BackColor = System.Drawing.Color.Green;
			this.txtNaghdi.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtNaghdi.Location = new System.Drawing.Point(12, 303);
			this.txtNaghdi.Multiline = true;
			this.txtNaghdi.Name = "txtNaghdi";
			this.txtNaghdi.Size = new System.Drawing.Size(625, 35);
			this.txtNaghdi.TabIndex = 68;
			this.txtNaghdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtVam
			// 
			this.txtVam.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtVam.Location = new System.Drawing.Point(372, 268);
			this.txtVam.Multiline = true;
			this.txtVam.Name = "txtVam";
			this.txtVam.Size = new System.Drawing.Size(265, 35);
			this.txtVam.TabIndex = 69;
			this.txtVam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PicBox1
			// 
			this.PicBox1.Location = new System.Drawing.Point(552, 398);
			this.PicBox1.Name = "PicBox1";
			this.PicBox1.Size = new System.Drawing.Size(180, 120);
			this.PicBox1.TabIndex = 3;
			this.PicBox1.TabStop = false;
			// 
			// PicBox2
			// 
			this.PicBox2.Location = new System.Drawing.Point(372, 398);
			this.PicBox2.Name = "PicBox2";
			this.PicBox2.Size = new System.Drawing.Size(180, 120);
			this.PicBox2.TabIndex = 2;
			this.PicBox2.TabStop = false;
			// 
			// PicBox3
			// 
			this.PicBox3.Location = new System.Drawing.Point(192, 398);
			this.PicBox3.Name = "PicBox3";
			this.PicBox3.Size = new System.Drawing.Size(180, 120);
			this.PicBox3.TabIndex = 1;
			this.PicBox3.TabStop = false;
			// 
			// PicBox4
			// 
			this.PicBox4.Location = new System.Drawing.Point(12, 398);
			this.PicBox4.Name = "PicBox4";
			this.PicBox4.Size = new System.Drawing.Size(180, 120);
			this.PicBox4.TabIndex = 0;
			this.PicBox4.TabStop = false;
			// 
			// txtParking
			// 
			this.txtParking.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtParking.Location = new System.Drawing.Point(12, 138);
			this.txtParking.Multiline = true;
			this.txtParking.Name = "txtParking";
			this.txtParking.Size = new System.Drawing.Size(625, 35);
			this.txtParking.TabIndex = 90;
			this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblSharayet
			// 
			this.lblSharayet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSharayet.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblSharayet.Location = new System.Drawing.Point(637, 138);
			this.lblSharayet.Name = "lblSharayet";
			this.lblSharayet.Size = new System.Drawing.Size(95, 35);
			this.lblSharayet.TabIndex = 91;
			this.lblSharayet.Text = "شرایط نهایی ملک";
			this.lblSharayet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.Cyan;
			this.textBox1.Font = new System.Drawing.Font("Tahoma", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.textBox1.Location = new System.Drawing.Point(327, 8);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(90, 25);
			this.textBox1.TabIndex = 89;
			this.textBox1.Text = "";
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEF
			// 
			this.txtEF.BackColor = System.Drawing.Color.Cyan;
			this.txtEF.Font = new System.Drawing.Font("Tahoma", 36f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtEF.Location = new System.Drawing.Point(12, 8);
			this.txtEF.Multiline = true;
			this.txtEF.Name = "txtEF";
			this.txtEF.Size = new System.Drawing.Size(315, 60);
			this.txtEF.TabIndex = 88;
			this.txtEF.Text = "";
			this.txtEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtRahn
			// 
			this.txtRahn.Font = new System.Drawing.Font("Tahoma", 24f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.txtRahn.Location = new System.Drawing.Point(12, 268);
			this.txtRahn.Multiline = true;
			this.txtRahn.Name = "txtRahn";
			this.txtRahn.Size = new System.Drawing.Size(265, 35);
			this.txtRahn.TabIndex = 69;
			this.txtRahn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblGheymatRahn
			// 
			this.lblGheymatRahn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatRahn.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblGheymatRahn.Location = new System.Drawing.Point(277, 268);
			this.lblGheymatRahn.Name = "lblGheymatRahn";
			this.lblGheymatRahn.Size = new System.Drawing.Size(95, 35);
			this.lblGheymatRahn.TabIndex = 13;
			this.lblGheymatRahn.Text = "قیمت رهن";
			this.lblGheymatRahn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarTel
			// 
			this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarTel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
			this.lblDaftarTel.Name = "lblDaftarTel";
			this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarTel.TabIndex = 105;
			this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarAddress
			// 
			this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarAddress.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
			this.lblDaftarAddress.Name = "lblDaftarAddress";
			this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
			this.lblDaftarAddress.TabIndex = 104;
			this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarMobile
			// 
			this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarMobile.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
			this.lblDaftarMobile.Name = "lblDaftarMobile";
			this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarMobile.TabIndex = 103;
			this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarName
			// 
			this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarName.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
			this.lblDaftarName.Name = "lblDaftarName";
			this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarName.TabIndex = 106;
			this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PrintTF
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(780, 550);
			this.Controls.Add(this.lblDaftarName);
			this.Controls.Add(this.lblDaftarTel);
			this.Controls.Add(this.lblDaftarAddress);
			this.Controls.Add(this.lblDaftarMobile);
			this.Controls.Add(this.grpMain);
			this.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 178);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "PrintTF";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Tag = "5FE550529A19485CB436409FBD87808C";
			this.Text = "5FE550529A19485CB436409FBD87808C";
			this.grpMain.ResumeLayout(false);
			this.grpMain.PerformLayout();
			((System.ComponentModel.ISupportInitialize) this.PicBox1).EndInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox2).EndInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox3).EndInit();
			((System.ComponentModel.ISupportInitialize) this.PicBox4).EndInit();
			this.ResumeLayout(false);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PrintTFCuPic()
		{
			components = null;
			// This call runs before InitializeComponent, so every control field is still null
			// while it executes.
			QNWgemBRnWYrKZagy0Zw(this);
			// After this call all public control fields are set and laid out.
			InitializeComponent();
		}

		/// <summary>
		/// Stays null as this file builds it; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblMasahat;
		private System.Windows.Forms.Label lblMolahezat;
		private System.Windows.Forms.Label lblGheymatNahaei;
		private System.Windows.Forms.Label lblGheymatMetri;
		private System.Windows.Forms.Label lblMetrajBana;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Label lblSalSakht;
		private System.Windows.Forms.Label lblNoeMelk;
		private System.Windows.Forms.Label lblMetrajParking;
		private System.Windows.Forms.Label lblMetrajMofid;
		private System.Windows.Forms.Label lblNoeSanad;
		private System.Windows.Forms.Label lblParking;
		private System.Windows.Forms.Label lblBazsazi;
		private System.Windows.Forms.Label lblKelid;
		private System.Windows.Forms.Label lblBazdid;
		private System.Windows.Forms.Label lblTedadOtagh;
		private System.Windows.Forms.Label lblTedadTabaghat;
		private System.Windows.Forms.Label lblShomareTabaghe;
		private System.Windows.Forms.Label lblBanaMaskooni;
		private System.Windows.Forms.GroupBox grpMain;
		public System.Windows.Forms.TextBox txtMetrajBana;
		public System.Windows.Forms.TextBox txtType;
		public System.Windows.Forms.TextBox txtCodeID;
		/// <summary>
		/// Each check box has no text and sits directly left of a caption label on the same row.
		/// For example, chkVitrin at x 622 with width 15 ends at x 637, where lblNoeMelk begins.
		/// </summary>
		public System.Windows.Forms.CheckBox chkKerkere;
		public System.Windows.Forms.CheckBox chkVitrin;
		public System.Windows.Forms.CheckBox chkGavSandogh;
		public System.Windows.Forms.CheckBox chkDozdGir;
		public System.Windows.Forms.CheckBox chkGachBori;
		public System.Windows.Forms.CheckBox chkNaghashi;
		public System.Windows.Forms.CheckBox chkHalojen;
		public System.Windows.Forms.CheckBox chkNoorMakhfi;
		public System.Windows.Forms.CheckBox chkAnbari;
		public System.Windows.Forms.CheckBox chkAsansor;
		public System.Windows.Forms.CheckBox chkDastshoei;
		public System.Windows.Forms.CheckBox chkAbdarKhane;
		public System.Windows.Forms.TextBox txtSalSakht;
		public System.Windows.Forms.TextBox txtMahdode;
		public System.Windows.Forms.TextBox txtGheymatNahaei;
		public System.Windows.Forms.TextBox txtGheymatMetri;
		public System.Windows.Forms.TextBox txtNaghdi;
		public System.Windows.Forms.TextBox txtVam;
		/// <summary>
		/// Picture boxes run right to left: PicBox1 at x 552 down to PicBox4 at x 12, each 180 by
		/// 120 at y 398.
		/// </summary>
		public System.Windows.Forms.PictureBox PicBox1;
		public System.Windows.Forms.PictureBox PicBox2;
		public System.Windows.Forms.PictureBox PicBox3;
		public System.Windows.Forms.PictureBox PicBox4;
		public System.Windows.Forms.TextBox txtParking;
		private System.Windows.Forms.Label lblSharayet;
		public System.Windows.Forms.TextBox textBox1;
		public System.Windows.Forms.TextBox txtEF;
		public System.Windows.Forms.TextBox txtRahn;
		private System.Windows.Forms.Label lblGheymatRahn;
		/// <summary>
		/// These four labels get no text here and sit at y 530, outside grpMain, so they stay blank
		/// until other code sets them.
		/// </summary>
		public System.Windows.Forms.Label lblDaftarTel;
		public System.Windows.Forms.Label lblDaftarAddress;
		public System.Windows.Forms.Label lblDaftarMobile;
		public System.Windows.Forms.Label lblDaftarName;
	}
}
