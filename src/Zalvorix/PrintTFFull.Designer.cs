using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;





namespace Zalvorix
{
	public partial class PrintTFFull : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.lblSalSakht = new System.Windows.Forms.Label();
			this.lblComment = new System.Windows.Forms.Label();
			this.lblLavazem = new System.Windows.Forms.Label();
			this.lblAddress = new System.Windows.Forms.Label();
			this.lblVaziat = new System.Windows.Forms.Label();
			this.lblSabegheShoghli = new System.Windows.Forms.Label();
			this.lblNaghdi = new System.Windows.Forms.Label();
			this.lblGheymatNahaei = new System.Windows.Forms.Label();
			this.lblGheymatMetri = new System.Windows.Forms.Label();
			this.lblVam = new System.Windows.Forms.Label();
			this.lblGheymatKol = new System.Windows.Forms.Label();
			this.lblKerkere = new System.Windows.Forms.Label();
			this.lblVitrin = new System.Windows.Forms.Label();
			this.lblGavSandogh = new System.Windows.Forms.Label();
			this.lblDozdGir = new System.Windows.Forms.Label();
			this.lblGachBori = new System.Windows.Forms.Label();
			this.lblNaghashi = new System.Windows.Forms.Label();
			this.lblHalojen = new System.Windows.Forms.Label();
			this.lblNoorMakhfi = new System.Windows.Forms.Label();
			this.lblAnbari = new System.Windows.Forms.Label();
			this.lblAsansor = new System.Windows.Forms.Label();
			this.lblDastshoei = new System.Windows.Forms.Label();
			this.lblAbdarKhane = new System.Windows.Forms.Label();
			this.lblArz = new System.Windows.Forms.Label();
			this.lblErtefa = new System.Windows.Forms.Label();
			this.lblMetrajBana = new System.Windows.Forms.Label();
			this.lblType = new System.Windows.Forms.Label();
			this.lblTedadOtagh = new System.Windows.Forms.Label();
			this.lblTedadVahed = new System.Windows.Forms.Label();
			this.lblTedadTabaghe = new System.Windows.Forms.Label();
			this.lblTabaghe = new System.Windows.Forms.Label();
			this.lblKaf = new System.Windows.Forms.Label();
			this.lblNamaDakhel = new System.Windows.Forms.Label();
			this.lblMetrajBalkon = new System.Windows.Forms.Label();
			this.lblMetrajZirZamin = new System.Windows.Forms.Label();
			this.lblParking = new System.Windows.Forms.Label();
			this.lblTedadTel = new System.Windows.Forms.Label();
			this.lblSarmayesh = new System.Windows.Forms.Label();
			this.lblGarmayesh = new System.Windows.Forms.Label();
			this.txtSalSakht = new System.Windows.Forms.TextBox();
			this.txtVaziat = new System.Windows.Forms.TextBox();
			this.txtSabegheShoghli = new System.Windows.Forms.TextBox();
			this.txtComment = new System.Windows.Forms.TextBox();
			this.txtLavazem = new System.Windows.Forms.TextBox();
			this.txtAddress = new System.Windows.Forms.TextBox();
			this.txtGheymatNahaei = new System.Windows.Forms.TextBox();
			this.txtGheymatMetri = new System.Windows.Forms.TextBox();
			this.txtNaghdi = new System.Windows.Forms.TextBox();
			this.txtVam = new System.Windows.Forms.TextBox();
			this.txtGheymatKol = new System.Windows.Forms.TextBox();
			this.txtErtefa = new System.Windows.Forms.TextBox();
			this.txtArz = new System.Windows.Forms.TextBox();
			this.txtMetrajBana = new System.Windows.Forms.TextBox();
			this.txtType = new System.Windows.Forms.TextBox();
			this.txtTedadOtagh = new System.Windows.Forms.TextBox();
			this.txtTedadVahed = new System.Windows.Forms.TextBox();
			this.txtTedadTabaghe = new System.Windows.Forms.TextBox();
			this.txtTabaghe = new System.Windows.Forms.TextBox();
			this.txtKaf = new System.Windows.Forms.TextBox();
			this.txtNamaDakhel = new System.Windows.Forms.TextBox();
			this.txtMetrajBalkon = new System.Windows.Forms.TextBox();
			this.txtMetrajZirZamin = new System.Windows.Forms.TextBox();
			this.txtParking = new System.Windows.Forms.TextBox();
			this.txtTedadTel = new System.Windows.Forms.TextBox();
			this.txtSarmayesh = new System.Windows.Forms.TextBox();
			this.txtGarmayesh = new System.Windows.Forms.TextBox();
			this.txtTitleType = new System.Windows.Forms.TextBox();
			this.txtEF = new System.Windows.Forms.TextBox();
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
			this.grpMain = new System.Windows.Forms.GroupBox();
			this.txtSaveDate = new System.Windows.Forms.TextBox();
			this.txtRahni = new System.Windows.Forms.TextBox();
			this.txtMalekAddress = new System.Windows.Forms.TextBox();
			this.lblRahni = new System.Windows.Forms.Label();
			this.lblMalekAddress = new System.Windows.Forms.Label();
			this.txtHNGmobile = new System.Windows.Forms.TextBox();
			this.lblHNGmobile = new System.Windows.Forms.Label();
			this.txtHNGtel = new System.Windows.Forms.TextBox();
			this.lblHNGtel = new System.Windows.Forms.Label();
			this.txtHNGname = new System.Windows.Forms.TextBox();
			this.lblSaveDate = new System.Windows.Forms.Label();
			this.lblHNGname = new System.Windows.Forms.Label();
			this.txtMalekMobile = new System.Windows.Forms.TextBox();
			this.lblMalekMobile = new System.Windows.Forms.Label();
			this.txtMalekTel = new System.Windows.Forms.TextBox();
			this.lblMalekTel = new System.Windows.Forms.Label();
			this.txtMalekName = new System.Windows.Forms.TextBox();
			this.lblMalekName = new System.Windows.Forms.Label();
			this.txtCodeTitle = new System.Windows.Forms.TextBox();
			this.lblDaftarTel = new System.Windows.Forms.Label();
			this.lblDaftarAddress = new System.Windows.Forms.Label();
			this.lblDaftarMobile = new System.Windows.Forms.Label();
			this.lblDaftarName = new System.Windows.Forms.Label();
			this.grpMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblSalSakht
			// 
			this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSalSakht.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblSalSakht.Location = new System.Drawing.Point(637, 388);
			this.lblSalSakht.Name = "lblSalSakht";
			this.lblSalSakht.Size = new System.Drawing.Size(95, 30);
			this.lblSalSakht.TabIndex = 7;
			this.lblSalSakht.Text = "سال ساخت";
			this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblComment
			// 
			this.lblComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblComment.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblComment.Location = new System.Drawing.Point(637, 358);
			this.lblComment.Name = "lblComment";
			this.lblComment.Size = new System.Drawing.Size(95, 30);
			this.lblComment.TabIndex = 8;
			this.lblComment.Text = "توضیحات";
			this.lblComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLavazem
			// 
			this.lblLavazem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblLavazem.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblLavazem.Location = new System.Drawing.Point(637, 328);
			this.lblLavazem.Name = "lblLavazem";
			this.lblLavazem.Size = new System.Drawing.Size(95, 30);
			this.lblLavazem.TabIndex = 9;
			this.lblLavazem.Text = "وسایل و امکانات";
			this.lblLavazem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAddress
			// 
			this.lblAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAddress.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblAddress.Location = new System.Drawing.Point(637, 298);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(95, 30);
			this.lblAddress.TabIndex = 10;
			this.lblAddress.Text = "آدرس کامل";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVaziat
			// 
			this.lblVaziat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblVaziat.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblVaziat.Location = new System.Drawing.Point(397, 388);
			this.lblVaziat.Name = "lblVaziat";
			this.lblVaziat.Size = new System.Drawing.Size(95, 30);
			this.lblVaziat.TabIndex = 11;
			this.lblVaziat.Text = "وضعیت";
			this.lblVaziat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSabegheShoghli
			// 
			this.lblSabegheShoghli.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSabegheShoghli.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblSabegheShoghli.Location = new System.Drawing.Point(157, 388);
			this.lblSabegheShoghli.Name = "lblSabegheShoghli";
			this.lblSabegheShoghli.Size = new System.Drawing.Size(95, 30);
			this.lblSabegheShoghli.TabIndex = 12;
			this.lblSabegheShoghli.Text = "سابقه شغلی";
			this.lblSabegheShoghli.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNaghdi
			// 
			this.lblNaghdi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNaghdi.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblNaghdi.Location = new System.Drawing.Point(277, 268);
			this.lblNaghdi.Name = "lblNaghdi";
			this.lblNaghdi.Size = new System.Drawing.Size(95, 30);
			this.lblNaghdi.TabIndex = 13;
			this.lblNaghdi.Text = "مبلغ نقدی";
			this.lblNaghdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGheymatNahaei
			// 
			this.lblGheymatNahaei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatNahaei.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGheymatNahaei.Location = new System.Drawing.Point(637, 268);
			this.lblGheymatNahaei.Name = "lblGheymatNahaei";
			this.lblGheymatNahaei.Size = new System.Drawing.Size(95, 30);
			this.lblGheymatNahaei.TabIndex = 14;
			this.lblGheymatNahaei.Text = "قیمت تمام شده";
			this.lblGheymatNahaei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGheymatMetri
			// 
			this.lblGheymatMetri.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatMetri.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGheymatMetri.Location = new System.Drawing.Point(637, 208);
			this.lblGheymatMetri.Name = "lblGheymatMetri";
			this.lblGheymatMetri.Size = new System.Drawing.Size(95, 30);
			this.lblGheymatMetri.TabIndex = 15;
			this.lblGheymatMetri.Text = "قیمت متر مربع";
			this.lblGheymatMetri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVam
			// 
			this.lblVam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblVam.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblVam.Location = new System.Drawing.Point(637, 238);
			this.lblVam.Name = "lblVam";
			this.lblVam.Size = new System.Drawing.Size(95, 30);
			this.lblVam.TabIndex = 16;
			this.lblVam.Text = "مبلغ وام";
			this.lblVam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGheymatKol
			// 
			this.lblGheymatKol.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGheymatKol.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGheymatKol.Location = new System.Drawing.Point(277, 208);
			this.lblGheymatKol.Name = "lblGheymatKol";
			this.lblGheymatKol.Size = new System.Drawing.Size(95, 30);
			this.lblGheymatKol.TabIndex = 17;
			this.lblGheymatKol.Text = "قیمت کلی";
			this.lblGheymatKol.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKerkere
			// 
			this.lblKerkere.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblKerkere.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblKerkere.Location = new System.Drawing.Point(637, 188);
			this.lblKerkere.Name = "lblKerkere";
			this.lblKerkere.Size = new System.Drawing.Size(95, 20);
			this.lblKerkere.TabIndex = 18;
			this.lblKerkere.Text = "کرکره برقی";
			this.lblKerkere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblVitrin
			// 
			this.lblVitrin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblVitrin.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblVitrin.Location = new System.Drawing.Point(637, 168);
			this.lblVitrin.Name = "lblVitrin";
			this.lblVitrin.Size = new System.Drawing.Size(95, 20);
			this.lblVitrin.TabIndex = 19;
			this.lblVitrin.Text = "ویترین";
			this.lblVitrin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGavSandogh
			// 
			this.lblGavSandogh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGavSandogh.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGavSandogh.Location = new System.Drawing.Point(517, 188);
			this.lblGavSandogh.Name = "lblGavSandogh";
			this.lblGavSandogh.Size = new System.Drawing.Size(95, 20);
			this.lblGavSandogh.TabIndex = 20;
			this.lblGavSandogh.Text = "گاوصندوق";
			this.lblGavSandogh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDozdGir
			// 
			this.lblDozdGir.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDozdGir.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDozdGir.Location = new System.Drawing.Point(517, 168);
			this.lblDozdGir.Name = "lblDozdGir";
			this.lblDozdGir.Size = new System.Drawing.Size(95, 20);
			this.lblDozdGir.TabIndex = 21;
			this.lblDozdGir.Text = "دزدگیر";
			this.lblDozdGir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGachBori
			// 
			this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGachBori.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGachBori.Location = new System.Drawing.Point(397, 188);
			this.lblGachBori.Name = "lblGachBori";
			this.lblGachBori.Size = new System.Drawing.Size(95, 20);
			this.lblGachBori.TabIndex = 22;
			this.lblGachBori.Text = "گچ بری";
			this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNaghashi
			// 
			this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNaghashi.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblNaghashi.Location = new System.Drawing.Point(397, 168);
			this.lblNaghashi.Name = "lblNaghashi";
			this.lblNaghashi.Size = new System.Drawing.Size(95, 20);
			this.lblNaghashi.TabIndex = 23;
			this.lblNaghashi.Text = "نقاشی";
			this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHalojen
			// 
			this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHalojen.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHalojen.Location = new System.Drawing.Point(277, 188);
			this.lblHalojen.Name = "lblHalojen";
			this.lblHalojen.Size = new System.Drawing.Size(95, 20);
			this.lblHalojen.TabIndex = 24;
			this.lblHalojen.Text = "هالوژن بندی";
			this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNoorMakhfi
			// 
			this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNoorMakhfi.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblNoorMakhfi.Location = new System.Drawing.Point(277, 168);
			this.lblNoorMakhfi.Name = "lblNoorMakhfi";
			this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 20);
			this.lblNoorMakhfi.TabIndex = 25;
			this.lblNoorMakhfi.Text = "نور مخفی";
			this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAnbari
			// 
			this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAnbari.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblAnbari.Location = new System.Drawing.Point(157, 188);
			this.lblAnbari.Name = "lblAnbari";
			this.lblAnbari.Size = new System.Drawing.Size(95, 20);
			this.lblAnbari.TabIndex = 26;
			this.lblAnbari.Text = "انباری";
			this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAsansor
			// 
			this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAsansor.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblAsansor.Location = new System.Drawing.Point(157, 168);
			this.lblAsansor.Name = "lblAsansor";
			this.lblAsansor.Size = new System.Drawing.Size(95, 20);
			this.lblAsansor.TabIndex = 27;
			this.lblAsansor.Text = "آسانسور";
			this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDastshoei
			// 
			this.lblDastshoei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDastshoei.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDastshoei.Location = new System.Drawing.Point(37, 188);
			this.lblDastshoei.Name = "lblDastshoei";
			this.lblDastshoei.Size = new System.Drawing.Size(95, 20);
			this.lblDastshoei.TabIndex = 28;
			this.lblDastshoei.Text = "سرویس بهداشتی";
			this.lblDastshoei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblAbdarKhane
			// 
			this.lblAbdarKhane.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblAbdarKhane.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblAbdarKhane.Location = new System.Drawing.Point(37, 168);
			this.lblAbdarKhane.Name = "lblAbdarKhane";
			this.lblAbdarKhane.Size = new System.Drawing.Size(95, 20);
			this.lblAbdarKhane.TabIndex = 29;
			this.lblAbdarKhane.Text = "آبدارخانه";
			this.lblAbdarKhane.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblArz
			// 
			this.lblArz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblArz.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblArz.Location = new System.Drawing.Point(652, 108);
			this.lblArz.Name = "lblArz";
			this.lblArz.Size = new System.Drawing.Size(80, 30);
			this.lblArz.TabIndex = 30;
			this.lblArz.Text = "عرض";
			this.lblArz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblErtefa
			// 
			this.lblErtefa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblErtefa.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblErtefa.Location = new System.Drawing.Point(652, 138);
			this.lblErtefa.Name = "lblErtefa";
			this.lblErtefa.Size = new System.Drawing.Size(80, 30);
			this.lblErtefa.TabIndex = 31;
			this.lblErtefa.Text = "ارتفاع سقف";
			this.lblErtefa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajBana
			// 
			this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajBana.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMetrajBana.Location = new System.Drawing.Point(652, 78);
			this.lblMetrajBana.Name = "lblMetrajBana";
			this.lblMetrajBana.Size = new System.Drawing.Size(80, 30);
			this.lblMetrajBana.TabIndex = 32;
			this.lblMetrajBana.Text = "متراژ بنا";
			this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblType
			// 
			this.lblType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblType.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblType.Location = new System.Drawing.Point(652, 48);
			this.lblType.Name = "lblType";
			this.lblType.Size = new System.Drawing.Size(80, 30);
			this.lblType.TabIndex = 33;
			this.lblType.Text = "نوع";
			this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadOtagh
			// 
			this.lblTedadOtagh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadOtagh.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTedadOtagh.Location = new System.Drawing.Point(472, 138);
			this.lblTedadOtagh.Name = "lblTedadOtagh";
			this.lblTedadOtagh.Size = new System.Drawing.Size(80, 30);
			this.lblTedadOtagh.TabIndex = 34;
			this.lblTedadOtagh.Text = "تعداد اتاق";
			this.lblTedadOtagh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadVahed
			// 
			this.lblTedadVahed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadVahed.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTedadVahed.Location = new System.Drawing.Point(472, 108);
			this.lblTedadVahed.Name = "lblTedadVahed";
			this.lblTedadVahed.Size = new System.Drawing.Size(80, 30);
			this.lblTedadVahed.TabIndex = 35;
			this.lblTedadVahed.Text = "تعداد واحد";
			this.lblTedadVahed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadTabaghe
			// 
			this.lblTedadTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadTabaghe.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTedadTabaghe.Location = new System.Drawing.Point(472, 78);
			this.lblTedadTabaghe.Name = "lblTedadTabaghe";
			this.lblTedadTabaghe.Size = new System.Drawing.Size(80, 30);
			this.lblTedadTabaghe.TabIndex = 36;
			this.lblTedadTabaghe.Text = "تعداد طبقات";
			this.lblTedadTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTabaghe
			// 
			this.lblTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTabaghe.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTabaghe.Location = new System.Drawing.Point(472, 48);
			this.lblTabaghe.Name = "lblTabaghe";
			this.lblTabaghe.Size = new System.Drawing.Size(80, 30);
			this.lblTabaghe.TabIndex = 37;
			this.lblTabaghe.Text = "طبقه";
			this.lblTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblKaf
			// 
			this.lblKaf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblKaf.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblKaf.Location = new System.Drawing.Point(292, 138);
			this.lblKaf.Name = "lblKaf";
			this.lblKaf.Size = new System.Drawing.Size(80, 30);
			this.lblKaf.TabIndex = 38;
			this.lblKaf.Text = "کف";
			this.lblKaf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNamaDakhel
			// 
			this.lblNamaDakhel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblNamaDakhel.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblNamaDakhel.Location = new System.Drawing.Point(292, 108);
			this.lblNamaDakhel.Name = "lblNamaDakhel";
			this.lblNamaDakhel.Size = new System.Drawing.Size(80, 30);
			this.lblNamaDakhel.TabIndex = 39;
			this.lblNamaDakhel.Text = "نمای داخل";
			this.lblNamaDakhel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajBalkon
			// 
			this.lblMetrajBalkon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajBalkon.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMetrajBalkon.Location = new System.Drawing.Point(292, 78);
			this.lblMetrajBalkon.Name = "lblMetrajBalkon";
			this.lblMetrajBalkon.Size = new System.Drawing.Size(80, 30);
			this.lblMetrajBalkon.TabIndex = 40;
			this.lblMetrajBalkon.Text = "بالکن";
			this.lblMetrajBalkon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMetrajZirZamin
			// 
			this.lblMetrajZirZamin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMetrajZirZamin.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMetrajZirZamin.Location = new System.Drawing.Point(292, 48);
			this.lblMetrajZirZamin.Name = "lblMetrajZirZamin";
			this.lblMetrajZirZamin.Size = new System.Drawing.Size(80, 30);
			this.lblMetrajZirZamin.TabIndex = 41;
			this.lblMetrajZirZamin.Text = "زیرزمین";
			this.lblMetrajZirZamin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblParking
			// 
			this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblParking.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblParking.Location = new System.Drawing.Point(112, 138);
			this.lblParking.Name = "lblParking";
			this.lblParking.Size = new System.Drawing.Size(80, 30);
			this.lblParking.TabIndex = 42;
			this.lblParking.Text = "پارکینگ";
			this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblTedadTel
			// 
			this.lblTedadTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblTedadTel.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblTedadTel.Location = new System.Drawing.Point(112, 108);
			this.lblTedadTel.Name = "lblTedadTel";
			this.lblTedadTel.Size = new System.Drawing.Size(80, 30);
			this.lblTedadTel.TabIndex = 43;
			this.lblTedadTel.Text = "تعداد تلفن";
			this.lblTedadTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblSarmayesh
			// 
			this.lblSarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSarmayesh.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblSarmayesh.Location = new System.Drawing.Point(112, 78);
			this.lblSarmayesh.Name = "lblSarmayesh";
			this.lblSarmayesh.Size = new System.Drawing.Size(80, 30);
			this.lblSarmayesh.TabIndex = 44;
			this.lblSarmayesh.Text = "سرمایش";
			this.lblSarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblGarmayesh
			// 
			this.lblGarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblGarmayesh.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblGarmayesh.Location = new System.Drawing.Point(112, 48);
			this.lblGarmayesh.Name = "lblGarmayesh";
			this.lblGarmayesh.Size = new System.Drawing.Size(80, 30);
			this.lblGarmayesh.TabIndex = 45;
			this.lblGarmayesh.Text = "گرمایش";
			this.lblGarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtSalSakht
			// 
			this.txtSalSakht.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSalSakht.Location = new System.Drawing.Point(492, 388);
			this.txtSalSakht.Multiline = true;
			this.txtSalSakht.Name = "txtSalSakht";
			this.txtSalSakht.Size = new System.Drawing.Size(145, 30);
			this.txtSalSakht.TabIndex = 61;
			// 
			// txtVaziat
			// 
			this.txtVaziat.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtVaziat.Location = new System.Drawing.Point(252, 388);
			this.txtVaziat.Multiline = true;
			this.txtVaziat.Name = "txtVaziat";
			this.txtVaziat.Size = new System.Drawing.Size(145, 30);
			this.txtVaziat.TabIndex = 62;
			// 
			// txtSabegheShoghli
			// 
			this.txtSabegheShoghli.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSabegheShoghli.Location = new System.Drawing.Point(12, 388);
			this.txtSabegheShoghli.Multiline = true;
			this.txtSabegheShoghli.Name = "txtSabegheShoghli";
			this.txtSabegheShoghli.Size = new System.Drawing.Size(145, 30);
			this.txtSabegheShoghli.TabIndex = 63;
			// 
			// txtComment
			// 
			this.txtComment.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtComment.Location = new System.Drawing.Point(12, 358);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(625, 30);
			this.txtComment.TabIndex = 64;
			// 
			// txtLavazem
			// 
			this.txtLavazem.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtLavazem.Location = new System.Drawing.Point(12, 328);
			this.txtLavazem.Multiline = true;
			this.txtLavazem.Name = "txtLavazem";
			this.txtLavazem.Size = new System.Drawing.Size(625, 30);
			this.txtLavazem.TabIndex = 65;
			// 
			// txtAddress
			// 
			this.txtAddress.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtAddress.Location = new System.Drawing.Point(12, 298);
			this.txtAddress.Multiline = true;
			this.txtAddress.Name = "txtAddress";
			this.txtAddress.Size = new System.Drawing.Size(625, 30);
			this.txtAddress.TabIndex = 66;
			// 
			// txtGheymatNahaei
			// 
			this.txtGheymatNahaei.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtGheymatNahaei.Location = new System.Drawing.Point(372, 268);
			this.txtGheymatNahaei.Multiline = true;
			this.txtGheymatNahaei.Name = "txtGheymatNahaei";
			this.txtGheymatNahaei.Size = new System.Drawing.Size(265, 30);
			this.txtGheymatNahaei.TabIndex = 67;
			this.txtGheymatNahaei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtGheymatMetri
			// 
			this.txtGheymatMetri.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtGheymatMetri.Location = new System.Drawing.Point(372, 208);
			this.txtGheymatMetri.Multiline = true;
			this.txtGheymatMetri.Name = "txtGheymatMetri";
			this.txtGheymatMetri.Size = new System.Drawing.Size(265, 30);
			this.txtGheymatMetri.TabIndex = 68;
			this.txtGheymatMetri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtNaghdi
			// 
			this.txtNaghdi.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtNaghdi.Location = new System.Drawing.Point(12, 268);
			this.txtNaghdi.Multiline = true;
			this.txtNaghdi.Name = "txtNaghdi";
			this.txtNaghdi.Size = new System.Drawing.Size(265, 30);
			this.txtNaghdi.TabIndex = 69;
			this.txtNaghdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtVam
			// 
			this.txtVam.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtVam.Location = new System.Drawing.Point(372, 238);
			this.txtVam.Multiline = true;
			this.txtVam.Name = "txtVam";
			this.txtVam.Size = new System.Drawing.Size(265, 30);
			this.txtVam.TabIndex = 70;
			this.txtVam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtGheymatKol
			// 
			this.txtGheymatKol.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtGheymatKol.Location = new System.Drawing.Point(12, 208);
			this.txtGheymatKol.Multiline = true;
			this.txtGheymatKol.Name = "txtGheymatKol";
			this.txtGheymatKol.Size = new System.Drawing.Size(265, 30);
			this.txtGheymatKol.TabIndex = 71;
			this.txtGheymatKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtErtefa
			// 
			this.txtErtefa.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtErtefa.Location = new System.Drawing.Point(552, 138);
			this.txtErtefa.Multiline = true;
			this.txtErtefa.Name = "txtErtefa";
			this.txtErtefa.Size = new System.Drawing.Size(100, 30);
			this.txtErtefa.TabIndex = 72;
			this.txtErtefa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtArz
			// 
			this.txtArz.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtArz.Location = new System.Drawing.Point(552, 108);
			this.txtArz.Multiline = true;
			this.txtArz.Name = "txtArz";
			this.txtArz.Size = new System.Drawing.Size(100, 30);
			this.txtArz.TabIndex = 73;
			this.txtArz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMetrajBana
			// 
			this.txtMetrajBana.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMetrajBana.Location = new System.Drawing.Point(552, 78);
			this.txtMetrajBana.Multiline = true;
			this.txtMetrajBana.Name = "txtMetrajBana";
			this.txtMetrajBana.Size = new System.Drawing.Size(100, 30);
			this.txtMetrajBana.TabIndex = 74;
			this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtType
			// 
			this.txtType.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtType.Location = new System.Drawing.Point(552, 48);
			this.txtType.Multiline = true;
			this.txtType.Name = "txtType";
			this.txtType.Size = new System.Drawing.Size(100, 30);
			this.txtType.TabIndex = 75;
			this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTedadOtagh
			// 
			this.txtTedadOtagh.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTedadOtagh.Location = new System.Drawing.Point(372, 138);
			this.txtTedadOtagh.Multiline = true;
			this.txtTedadOtagh.Name = "txtTedadOtagh";
			this.txtTedadOtagh.Size = new System.Drawing.Size(100, 30);
			this.txtTedadOtagh.TabIndex = 76;
			this.txtTedadOtagh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTedadVahed
			// 
			this.txtTedadVahed.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTedadVahed.Location = new System.Drawing.Point(372, 108);
			this.txtTedadVahed.Multiline = true;
			this.txtTedadVahed.Name = "txtTedadVahed";
			this.txtTedadVahed.Size = new System.Drawing.Size(100, 30);
			this.txtTedadVahed.TabIndex = 77;
			this.txtTedadVahed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTedadTabaghe
			// 
			this.txtTedadTabaghe.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTedadTabaghe.Location = new System.Drawing.Point(372, 78);
			this.txtTedadTabaghe.Multiline = true;
			this.txtTedadTabaghe.Name = "txtTedadTabaghe";
			this.txtTedadTabaghe.Size = new System.Drawing.Size(100, 30);
			this.txtTedadTabaghe.TabIndex = 78;
			this.txtTedadTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTabaghe
			// 
			this.txtTabaghe.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTabaghe.Location = new System.Drawing.Point(372, 48);
			this.txtTabaghe.Multiline = true;
			this.txtTabaghe.Name = "txtTabaghe";
			this.txtTabaghe.Size = new System.Drawing.Size(100, 30);
			this.txtTabaghe.TabIndex = 79;
			this.txtTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtKaf
			// 
			this.txtKaf.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtKaf.Location = new System.Drawing.Point(192, 138);
			this.txtKaf.Multiline = true;
			this.txtKaf.Name = "txtKaf";
			this.txtKaf.Size = new System.Drawing.Size(100, 30);
			this.txtKaf.TabIndex = 80;
			this.txtKaf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtNamaDakhel
			// 
			this.txtNamaDakhel.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtNamaDakhel.Location = new System.Drawing.Point(192, 108);
			this.txtNamaDakhel.Multiline = true;
			this.txtNamaDakhel.Name = "txtNamaDakhel";
			this.txtNamaDakhel.Size = new System.Drawing.Size(100, 30);
			this.txtNamaDakhel.TabIndex = 81;
			this.txtNamaDakhel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMetrajBalkon
			// 
			this.txtMetrajBalkon.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMetrajBalkon.Location = new System.Drawing.Point(192, 78);
			this.txtMetrajBalkon.Multiline = true;
			this.txtMetrajBalkon.Name = "txtMetrajBalkon";
			this.txtMetrajBalkon.Size = new System.Drawing.Size(100, 30);
			this.txtMetrajBalkon.TabIndex = 82;
			this.txtMetrajBalkon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMetrajZirZamin
			// 
			this.txtMetrajZirZamin.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMetrajZirZamin.Location = new System.Drawing.Point(192, 48);
			this.txtMetrajZirZamin.Multiline = true;
			this.txtMetrajZirZamin.Name = "txtMetrajZirZamin";
			this.txtMetrajZirZamin.Size = new System.Drawing.Size(100, 30);
			this.txtMetrajZirZamin.TabIndex = 83;
			this.txtMetrajZirZamin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtParking
			// 
			this.txtParking.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtParking.Location = new System.Drawing.Point(12, 138);
			this.txtParking.Multiline = true;
			this.txtParking.Name = "txtParking";
			this.txtParking.Size = new System.Drawing.Size(100, 30);
			this.txtParking.TabIndex = 84;
			this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTedadTel
			// 
			this.txtTedadTel.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTedadTel.Location = new System.Drawing.Point(12, 108);
			this.txtTedadTel.Multiline = true;
			this.txtTedadTel.Name = "txtTedadTel";
			this.txtTedadTel.Size = new System.Drawing.Size(100, 30);
			this.txtTedadTel.TabIndex = 85;
			this.txtTedadTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtSarmayesh
			// 
			this.txtSarmayesh.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSarmayesh.Location = new System.Drawing.Point(12, 78);
			this.txtSarmayesh.Multiline = true;
			this.txtSarmayesh.Name = "txtSarmayesh";
			this.txtSarmayesh.Size = new System.Drawing.Size(100, 30);
			this.txtSarmayesh.TabIndex = 86;
			this.txtSarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtGarmayesh
			// 
			this.txtGarmayesh.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtGarmayesh.Location = new System.Drawing.Point(12, 48);
			this.txtGarmayesh.Multiline = true;
			this.txtGarmayesh.Name = "txtGarmayesh";
			this.txtGarmayesh.Size = new System.Drawing.Size(100, 30);
			this.txtGarmayesh.TabIndex = 87;
			this.txtGarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtTitleType
			// 
			this.txtTitleType.Font = new System.Drawing.Font("Thnbb30", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtTitleType.Location = new System.Drawing.Point(252, 8);
			this.txtTitleType.Multiline = true;
			this.txtTitleType.Name = "txtTitleType";
			this.txtTitleType.Size = new System.Drawing.Size(240, 40);
			this.txtTitleType.TabIndex = 88;
			this.txtTitleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtEF
			// 
			this.txtEF.Font = new System.Drawing.Font("Thnbb30", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtEF.Location = new System.Drawing.Point(12, 8);
			this.txtEF.Multiline = true;
			this.txtEF.Name = "txtEF";
			this.txtEF.Size = new System.Drawing.Size(240, 40);
			this.txtEF.TabIndex = 89;
			this.txtEF.Text = "";
			this.txtEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtCodeID
			// 
			this.txtCodeID.Font = new System.Drawing.Font("Thnbb30", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCodeID.Location = new System.Drawing.Point(492, 8);
			this.txtCodeID.Multiline = true;
			this.txtCodeID.Name = "txtCodeID";
			this.txtCodeID.Size = new System.Drawing.Size(160, 40);
			this.txtCodeID.TabIndex = 90;
			this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// chkKerkere
			// 
			this.chkKerkere.AutoSize = true;
			this.chkKerkere.Location = new System.Drawing.Point(622, 191);
			this.chkKerkere.Name = "chkKerkere";
			this.chkKerkere.Size = new System.Drawing.Size(15, 14);
			this.chkKerkere.TabIndex = 91;
			this.chkKerkere.UseVisualStyleBackColor = true;
			// 
			// chkVitrin
			// 
			this.chkVitrin.AutoSize = true;
			this.chkVitrin.Location = new System.Drawing.Point(622, 171);
			this.chkVitrin.Name = "chkVitrin";
			this.chkVitrin.Size = new System.Drawing.Size(15, 14);
			this.chkVitrin.TabIndex = 92;
			this.chkVitrin.UseVisualStyleBackColor = true;
			// 
			// chkGavSandogh
			// 
			this.chkGavSandogh.AutoSize = true;
			this.chkGavSandogh.Location = new System.Drawing.Point(502, 191);
			this.chkGavSandogh.Name = "chkGavSandogh";
			this.chkGavSandogh.Size = new System.Drawing.Size(15, 14);
			this.chkGavSandogh.TabIndex = 93;
			this.chkGavSandogh.UseVisualStyleBackColor = true;
			// 
			// chkDozdGir
			// 
			this.chkDozdGir.AutoSize = true;
			this.chkDozdGir.Location = new System.Drawing.Point(502, 171);
			this.chkDozdGir.Name = "chkDozdGir";
			this.chkDozdGir.Size = new System.Drawing.Size(15, 14);
			this.chkDozdGir.TabIndex = 94;
			this.chkDozdGir.UseVisualStyleBackColor = true;
			// 
			// chkGachBori
			// 
			this.chkGachBori.AutoSize = true;
			this.chkGachBori.Location = new System.Drawing.Point(382, 191);
			this.chkGachBori.Name = "chkGachBori";
			this.chkGachBori.Size = new System.Drawing.Size(15, 14);
			this.chkGachBori.TabIndex = 95;
			this.chkGachBori.UseVisualStyleBackColor = true;
			// 
			// chkNaghashi
			// 
			this.chkNaghashi.AutoSize = true;
			this.chkNaghashi.Location = new System.Drawing.Point(382, 171);
			this.chkNaghashi.Name = "chkNaghashi";
			this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
			this.chkNaghashi.TabIndex = 96;
			this.chkNaghashi.UseVisualStyleBackColor = true;
			// 
			// chkHalojen
			// 
			this.chkHalojen.AutoSize = true;
			this.chkHalojen.Location = new System.Drawing.Point(262, 191);
			this.chkHalojen.Name = "chkHalojen";
			this.chkHalojen.Size = new System.Drawing.Size(15, 14);
			this.chkHalojen.TabIndex = 97;
			this.chkHalojen.UseVisualStyleBackColor = true;
			// 
			// chkNoorMakhfi
			// 
			this.chkNoorMakhfi.AutoSize = true;
			this.chkNoorMakhfi.Location = new System.Drawing.Point(262, 171);
			this.chkNoorMakhfi.Name = "chkNoorMakhfi";
			this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
			this.chkNoorMakhfi.TabIndex = 98;
			this.chkNoorMakhfi.UseVisualStyleBackColor = true;
			// 
			// chkAnbari
			// 
			this.chkAnbari.AutoSize = true;
			this.chkAnbari.Location = new System.Drawing.Point(142, 191);
			this.chkAnbari.Name = "chkAnbari";
			this.chkAnbari.Size = new System.Drawing.Size(15, 14);
			this.chkAnbari.TabIndex = 99;
			this.chkAnbari.UseVisualStyleBackColor = true;
			// 
			// chkAsansor
			// 
			this.chkAsansor.AutoSize = true;
			this.chkAsansor.Location = new System.Drawing.Point(142, 171);
			this.chkAsansor.Name = "chkAsansor";
			this.chkAsansor.Size = new System.Drawing.Size(15, 14);
			this.chkAsansor.TabIndex = 100;
			this.chkAsansor.UseVisualStyleBackColor = true;
			// 
			// chkDastshoei
			// 
			this.chkDastshoei.AutoSize = true;
			this.chkDastshoei.Location = new System.Drawing.Point(22, 191);
			this.chkDastshoei.Name = "chkDastshoei";
			this.chkDastshoei.Size = new System.Drawing.Size(15, 14);
			this.chkDastshoei.TabIndex = 101;
			this.chkDastshoei.UseVisualStyleBackColor = true;
			// 
			// chkAbdarKhane
			// 
			this.chkAbdarKhane.AutoSize = true;
			this.chkAbdarKhane.Location = new System.Drawing.Point(22, 171);
			this.chkAbdarKhane.Name = "chkAbdarKhane";
			this.chkAbdarKhane.Size = new System.Drawing.Size(15, 14);
			this.chkAbdarKhane.TabIndex = 102;
			this.chkAbdarKhane.UseVisualStyleBackColor = true;
			// 
			// grpMain
			// 
			this.grpMain.Controls.Add(this.txtSaveDate);
			this.grpMain.Controls.Add(this.txtRahni);
			this.grpMain.Controls.Add(this.txtMalekAddress);
			this.grpMain.Controls.Add(this.lblRahni);
			this.grpMain.Controls.Add(this.lblMalekAddress);
			this.grpMain.Controls.Add(this.lblVitrin);
			this.grpMain.Controls.Add(this.txtHNGmobile);
			this.grpMain.Controls.Add(this.txtGheymatKol);
			this.grpMain.Controls.Add(this.lblHNGmobile);
			this.grpMain.Controls.Add(this.txtGarmayesh);
			this.grpMain.Controls.Add(this.txtHNGtel);
			this.grpMain.Controls.Add(this.txtVam);
			this.grpMain.Controls.Add(this.lblHNGtel);
			this.grpMain.Controls.Add(this.lblKerkere);
			this.grpMain.Controls.Add(this.txtHNGname);
			this.grpMain.Controls.Add(this.txtNaghdi);
			this.grpMain.Controls.Add(this.lblSaveDate);
			this.grpMain.Controls.Add(this.txtSarmayesh);
			this.grpMain.Controls.Add(this.lblHNGname);
			this.grpMain.Controls.Add(this.lblGheymatKol);
			this.grpMain.Controls.Add(this.txtMalekMobile);
			this.grpMain.Controls.Add(this.lblGavSandogh);
			this.grpMain.Controls.Add(this.lblMalekMobile);
			this.grpMain.Controls.Add(this.lblVam);
			this.grpMain.Controls.Add(this.txtMalekTel);
			this.grpMain.Controls.Add(this.txtCodeID);
			this.grpMain.Controls.Add(this.lblMalekTel);
			this.grpMain.Controls.Add(this.txtGheymatNahaei);
			this.grpMain.Controls.Add(this.txtMalekName);
			this.grpMain.Controls.Add(this.lblDozdGir);
			this.grpMain.Controls.Add(this.lblMalekName);
			this.grpMain.Controls.Add(this.txtGheymatMetri);
			this.grpMain.Controls.Add(this.txtAddress);
			this.grpMain.Controls.Add(this.txtLavazem);
			this.grpMain.Controls.Add(this.txtTedadTel);
			this.grpMain.Controls.Add(this.txtComment);
			this.grpMain.Controls.Add(this.lblGheymatMetri);
			this.grpMain.Controls.Add(this.txtSabegheShoghli);
			this.grpMain.Controls.Add(this.lblGachBori);
			this.grpMain.Controls.Add(this.lblSabegheShoghli);
			this.grpMain.Controls.Add(this.lblGheymatNahaei);
			this.grpMain.Controls.Add(this.txtSalSakht);
			this.grpMain.Controls.Add(this.txtCodeTitle);
			this.grpMain.Controls.Add(this.txtVaziat);
			this.grpMain.Controls.Add(this.lblNaghdi);
			this.grpMain.Controls.Add(this.lblVaziat);
			this.grpMain.Controls.Add(this.chkAbdarKhane);
			this.grpMain.Controls.Add(this.lblAddress);
			this.grpMain.Controls.Add(this.txtParking);
			this.grpMain.Controls.Add(this.lblLavazem);
			this.grpMain.Controls.Add(this.lblNaghashi);
			this.grpMain.Controls.Add(this.lblComment);
			this.grpMain.Controls.Add(this.txtEF);
			this.grpMain.Controls.Add(this.lblSalSakht);
			this.grpMain.Controls.Add(this.chkDastshoei);
			this.grpMain.Controls.Add(this.lblGarmayesh);
			this.grpMain.Controls.Add(this.lblHalojen);
			this.grpMain.Controls.Add(this.txtTitleType);
			this.grpMain.Controls.Add(this.chkAsansor);
			this.grpMain.Controls.Add(this.lblSarmayesh);
			this.grpMain.Controls.Add(this.lblNoorMakhfi);
			this.grpMain.Controls.Add(this.lblArz);
			this.grpMain.Controls.Add(this.chkAnbari);
			this.grpMain.Controls.Add(this.lblTedadTel);
			this.grpMain.Controls.Add(this.lblAnbari);
			this.grpMain.Controls.Add(this.lblErtefa);
			this.grpMain.Controls.Add(this.chkNoorMakhfi);
			this.grpMain.Controls.Add(this.lblParking);
			this.grpMain.Controls.Add(this.lblAsansor);
			this.grpMain.Controls.Add(this.lblMetrajBana);
			this.grpMain.Controls.Add(this.chkHalojen);
			this.grpMain.Controls.Add(this.txtMetrajZirZamin);
			this.grpMain.Controls.Add(this.lblDastshoei);
			this.grpMain.Controls.Add(this.lblType);
			this.grpMain.Controls.Add(this.chkNaghashi);
			this.grpMain.Controls.Add(this.txtMetrajBalkon);
			this.grpMain.Controls.Add(this.lblAbdarKhane);
			this.grpMain.Controls.Add(this.chkGachBori);
			this.grpMain.Controls.Add(this.lblTedadOtagh);
			this.grpMain.Controls.Add(this.chkKerkere);
			this.grpMain.Controls.Add(this.txtNamaDakhel);
			this.grpMain.Controls.Add(this.chkDozdGir);
			this.grpMain.Controls.Add(this.lblTedadVahed);
			this.grpMain.Controls.Add(this.chkVitrin);
			this.grpMain.Controls.Add(this.txtKaf);
			this.grpMain.Controls.Add(this.chkGavSandogh);
			this.grpMain.Controls.Add(this.lblTedadTabaghe);
			this.grpMain.Controls.Add(this.lblMetrajZirZamin);
			this.grpMain.Controls.Add(this.lblTabaghe);
			this.grpMain.Controls.Add(this.lblMetrajBalkon);
			this.grpMain.Controls.Add(this.txtTedadTabaghe);
			this.grpMain.Controls.Add(this.lblNamaDakhel);
			this.grpMain.Controls.Add(this.txtTedadVahed);
			this.grpMain.Controls.Add(this.lblKaf);
			this.grpMain.Controls.Add(this.txtTedadOtagh);
			this.grpMain.Controls.Add(this.txtTabaghe);
			this.grpMain.Controls.Add(this.txtType);
			this.grpMain.Controls.Add(this.txtErtefa);
			this.grpMain.Controls.Add(this.txtMetrajBana);
			this.grpMain.Controls.Add(this.txtArz);
			this.grpMain.Location = new System.Drawing.Point(17, 0);
			this.grpMain.Name = "grpMain";
			this.grpMain.Size = new System.Drawing.Size(746, 525);
			this.grpMain.TabIndex = 103;
			this.grpMain.TabStop = false;
			// 
			// txtSaveDate
			// 
			this.txtSaveDate.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtSaveDate.Location = new System.Drawing.Point(12, 478);
			this.txtSaveDate.Multiline = true;
			this.txtSaveDate.Name = "txtSaveDate";
			this.txtSaveDate.Size = new System.Drawing.Size(145, 30);
			this.txtSaveDate.TabIndex = 81;
			// 
			// txtRahni
			// 
			this.txtRahni.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtRahni.Location = new System.Drawing.Point(12, 238);
			this.txtRahni.Multiline = true;
			this.txtRahni.Name = "txtRahni";
			this.txtRahni.Size = new System.Drawing.Size(265, 30);
			this.txtRahni.TabIndex = 73;
			this.txtRahni.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMalekAddress
			// 
			this.txtMalekAddress.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMalekAddress.Location = new System.Drawing.Point(252, 478);
			this.txtMalekAddress.Multiline = true;
			this.txtMalekAddress.Name = "txtMalekAddress";
			this.txtMalekAddress.Size = new System.Drawing.Size(385, 30);
			this.txtMalekAddress.TabIndex = 80;
			// 
			// lblRahni
			// 
			this.lblRahni.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblRahni.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblRahni.Location = new System.Drawing.Point(277, 238);
			this.lblRahni.Name = "lblRahni";
			this.lblRahni.Size = new System.Drawing.Size(95, 30);
			this.lblRahni.TabIndex = 72;
			this.lblRahni.Text = "مبلغ رهن";
			this.lblRahni.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblMalekAddress
			// 
			this.lblMalekAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMalekAddress.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMalekAddress.Location = new System.Drawing.Point(637, 478);
			this.lblMalekAddress.Name = "lblMalekAddress";
			this.lblMalekAddress.Size = new System.Drawing.Size(95, 30);
			this.lblMalekAddress.TabIndex = 79;
			this.lblMalekAddress.Text = "آدرس مالک";
			this.lblMalekAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtHNGmobile
			// 
			this.txtHNGmobile.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtHNGmobile.Location = new System.Drawing.Point(12, 448);
			this.txtHNGmobile.Multiline = true;
			this.txtHNGmobile.Name = "txtHNGmobile";
			this.txtHNGmobile.Size = new System.Drawing.Size(145, 30);
			this.txtHNGmobile.TabIndex = 78;
			// 
			// lblHNGmobile
			// 
			this.lblHNGmobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHNGmobile.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHNGmobile.Location = new System.Drawing.Point(157, 448);
			this.lblHNGmobile.Name = "lblHNGmobile";
			this.lblHNGmobile.Size = new System.Drawing.Size(95, 30);
			this.lblHNGmobile.TabIndex = 77;
			this.lblHNGmobile.Text = "موبایل هماهنگی";
			this.lblHNGmobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtHNGtel
			// 
			this.txtHNGtel.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtHNGtel.Location = new System.Drawing.Point(252, 448);
			this.txtHNGtel.Multiline = true;
			this.txtHNGtel.Name = "txtHNGtel";
			this.txtHNGtel.Size = new System.Drawing.Size(145, 30);
			this.txtHNGtel.TabIndex = 76;
			// 
			// lblHNGtel
			// 
			this.lblHNGtel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHNGtel.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHNGtel.Location = new System.Drawing.Point(397, 448);
			this.lblHNGtel.Name = "lblHNGtel";
			this.lblHNGtel.Size = new System.Drawing.Size(95, 30);
			this.lblHNGtel.TabIndex = 75;
			this.lblHNGtel.Text = "تلفن هماهنگی";
			this.lblHNGtel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtHNGname
			// 
			this.txtHNGname.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtHNGname.Location = new System.Drawing.Point(492, 448);
			this.txtHNGname.Multiline = true;
			this.txtHNGname.Name = "txtHNGname";
			this.txtHNGname.Size = new System.Drawing.Size(145, 30);
			this.txtHNGname.TabIndex = 74;
			// 
			// lblSaveDate
			// 
			this.lblSaveDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblSaveDate.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblSaveDate.Location = new System.Drawing.Point(157, 478);
			this.lblSaveDate.Name = "lblSaveDate";
			this.lblSaveDate.Size = new System.Drawing.Size(95, 30);
			this.lblSaveDate.TabIndex = 73;
			this.lblSaveDate.Text = "تاریخ ثبت";
			this.lblSaveDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHNGname
			// 
			this.lblHNGname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblHNGname.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHNGname.Location = new System.Drawing.Point(637, 448);
			this.lblHNGname.Name = "lblHNGname";
			this.lblHNGname.Size = new System.Drawing.Size(95, 30);
			this.lblHNGname.TabIndex = 73;
			this.lblHNGname.Text = "هماهنگ کننده";
			this.lblHNGname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtMalekMobile
			// 
			this.txtMalekMobile.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMalekMobile.Location = new System.Drawing.Point(12, 418);
			this.txtMalekMobile.Multiline = true;
			this.txtMalekMobile.Name = "txtMalekMobile";
			this.txtMalekMobile.Size = new System.Drawing.Size(145, 30);
			this.txtMalekMobile.TabIndex = 72;
			// 
			// lblMalekMobile
			// 
			this.lblMalekMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMalekMobile.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMalekMobile.Location = new System.Drawing.Point(157, 418);
			this.lblMalekMobile.Name = "lblMalekMobile";
			this.lblMalekMobile.Size = new System.Drawing.Size(95, 30);
			this.lblMalekMobile.TabIndex = 71;
			this.lblMalekMobile.Text = "موبایل مالک";
			this.lblMalekMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtMalekTel
			// 
			this.txtMalekTel.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMalekTel.Location = new System.Drawing.Point(252, 418);
			this.txtMalekTel.Multiline = true;
			this.txtMalekTel.Name = "txtMalekTel";
			this.txtMalekTel.Size = new System.Drawing.Size(145, 30);
			this.txtMalekTel.TabIndex = 70;
			// 
			// lblMalekTel
			// 
			this.lblMalekTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMalekTel.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMalekTel.Location = new System.Drawing.Point(397, 418);
			this.lblMalekTel.Name = "lblMalekTel";
			this.lblMalekTel.Size = new System.Drawing.Size(95, 30);
			this.lblMalekTel.TabIndex = 69;
			this.lblMalekTel.Text = "تلفن مالک";
			this.lblMalekTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtMalekName
			// 
			this.txtMalekName.Font = new System.Drawing.Font("Thnbb30", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtMalekName.Location = new System.Drawing.Point(492, 418);
			this.txtMalekName.Multiline = true;
			this.txtMalekName.Name = "txtMalekName";
			this.txtMalekName.Size = new System.Drawing.Size(145, 30);
			this.txtMalekName.TabIndex = 68;
			// 
			// lblMalekName
			// 
			this.lblMalekName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblMalekName.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblMalekName.Location = new System.Drawing.Point(637, 418);
			this.lblMalekName.Name = "lblMalekName";
			this.lblMalekName.Size = new System.Drawing.Size(95, 30);
			this.lblMalekName.TabIndex = 67;
			this.lblMalekName.Text = "مالک";
			this.lblMalekName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtCodeTitle
			// 
			this.txtCodeTitle.Font = new System.Drawing.Font("Thnbb30", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtCodeTitle.Location = new System.Drawing.Point(652, 8);
			this.txtCodeTitle.Multiline = true;
			this.txtCodeTitle.Name = "txtCodeTitle";
			this.txtCodeTitle.Size = new System.Drawing.Size(80, 40);
			this.txtCodeTitle.TabIndex = 89;
			this.txtCodeTitle.Text = "";
			this.txtCodeTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblDaftarTel
			// 
			this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarTel.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
			this.lblDaftarTel.Name = "lblDaftarTel";
			this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarTel.TabIndex = 106;
			this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarAddress
			// 
			this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarAddress.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
			this.lblDaftarAddress.Name = "lblDaftarAddress";
			this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
			this.lblDaftarAddress.TabIndex = 105;
			this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarMobile
			// 
			this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarMobile.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
			this.lblDaftarMobile.Name = "lblDaftarMobile";
			this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarMobile.TabIndex = 104;
			this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDaftarName
			// 
			this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lblDaftarName.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
			this.lblDaftarName.Name = "lblDaftarName";
			this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
			this.lblDaftarName.TabIndex = 107;
			this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PrintTFFull
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(780, 550);
			this.Controls.Add(this.lblDaftarName);
			this.Controls.Add(this.lblDaftarTel);
			this.Controls.Add(this.lblDaftarAddress);
			this.Controls.Add(this.lblDaftarMobile);
			this.Controls.Add(this.grpMain);
			this.Font = new System.Drawing.Font("MS Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "PrintTFFull";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.Tag = "";
			this.Text = "";
			this.grpMain.ResumeLayout(false);
			this.grpMain.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox grpMain;
		private System.Windows.Forms.Label lblSalSakht;
		private System.Windows.Forms.Label lblComment;
		private System.Windows.Forms.Label lblLavazem;
		private System.Windows.Forms.Label lblAddress;
		private System.Windows.Forms.Label lblVaziat;
		private System.Windows.Forms.Label lblSabegheShoghli;
		private System.Windows.Forms.Label lblNaghdi;
		private System.Windows.Forms.Label lblGheymatNahaei;
		private System.Windows.Forms.Label lblGheymatMetri;
		private System.Windows.Forms.Label lblVam;
		private System.Windows.Forms.Label lblGheymatKol;
		private System.Windows.Forms.Label lblKerkere;
		private System.Windows.Forms.Label lblVitrin;
		private System.Windows.Forms.Label lblGavSandogh;
		private System.Windows.Forms.Label lblDozdGir;
		private System.Windows.Forms.Label lblGachBori;
		private System.Windows.Forms.Label lblNaghashi;
		private System.Windows.Forms.Label lblHalojen;
		private System.Windows.Forms.Label lblNoorMakhfi;
		private System.Windows.Forms.Label lblAnbari;
		private System.Windows.Forms.Label lblAsansor;
		private System.Windows.Forms.Label lblDastshoei;
		private System.Windows.Forms.Label lblAbdarKhane;
		private System.Windows.Forms.Label lblArz;
		private System.Windows.Forms.Label lblErtefa;
		private System.Windows.Forms.Label lblMetrajBana;
		private System.Windows.Forms.Label lblType;
		private System.Windows.Forms.Label lblTedadOtagh;
		private System.Windows.Forms.Label lblTedadVahed;
		private System.Windows.Forms.Label lblTedadTabaghe;
		private System.Windows.Forms.Label lblTabaghe;
		private System.Windows.Forms.Label lblKaf;
		private System.Windows.Forms.Label lblNamaDakhel;
		private System.Windows.Forms.Label lblMetrajBalkon;
		private System.Windows.Forms.Label lblMetrajZirZamin;
		private System.Windows.Forms.Label lblParking;
		private System.Windows.Forms.Label lblTedadTel;
		private System.Windows.Forms.Label lblSarmayesh;
		private System.Windows.Forms.Label lblGarmayesh;
		private System.Windows.Forms.Label lblRahni;
		private System.Windows.Forms.Label lblMalekAddress;
		private System.Windows.Forms.Label lblHNGmobile;
		private System.Windows.Forms.Label lblHNGtel;
		private System.Windows.Forms.Label lblSaveDate;
		private System.Windows.Forms.Label lblHNGname;
		private System.Windows.Forms.Label lblMalekMobile;
		private System.Windows.Forms.Label lblMalekTel;
		private System.Windows.Forms.Label lblMalekName;
		public System.Windows.Forms.Label lblDaftarTel;
		public System.Windows.Forms.Label lblDaftarAddress;
		public System.Windows.Forms.Label lblDaftarMobile;
		public System.Windows.Forms.Label lblDaftarName;
		public System.Windows.Forms.TextBox txtSalSakht;
		public System.Windows.Forms.TextBox txtVaziat;
		public System.Windows.Forms.TextBox txtSabegheShoghli;
		public System.Windows.Forms.TextBox txtComment;
		public System.Windows.Forms.TextBox txtLavazem;
		public System.Windows.Forms.TextBox txtAddress;
		public System.Windows.Forms.TextBox txtGheymatNahaei;
		public System.Windows.Forms.TextBox txtGheymatMetri;
		public System.Windows.Forms.TextBox txtNaghdi;
		public System.Windows.Forms.TextBox txtVam;
		public System.Windows.Forms.TextBox txtGheymatKol;
		public System.Windows.Forms.TextBox txtErtefa;
		public System.Windows.Forms.TextBox txtArz;
		public System.Windows.Forms.TextBox txtMetrajBana;
		public System.Windows.Forms.TextBox txtType;
		public System.Windows.Forms.TextBox txtTedadOtagh;
		public System.Windows.Forms.TextBox txtTedadVahed;
		public System.Windows.Forms.TextBox txtTedadTabaghe;
		public System.Windows.Forms.TextBox txtTabaghe;
		public System.Windows.Forms.TextBox txtKaf;
		public System.Windows.Forms.TextBox txtNamaDakhel;
		public System.Windows.Forms.TextBox txtMetrajBalkon;
		public System.Windows.Forms.TextBox txtMetrajZirZamin;
		public System.Windows.Forms.TextBox txtParking;
		public System.Windows.Forms.TextBox txtTedadTel;
		public System.Windows.Forms.TextBox txtSarmayesh;
		public System.Windows.Forms.TextBox txtGarmayesh;
		public System.Windows.Forms.TextBox txtTitleType;
		public System.Windows.Forms.TextBox txtEF;
		public System.Windows.Forms.TextBox txtCodeID;
		public System.Windows.Forms.TextBox txtSaveDate;
		public System.Windows.Forms.TextBox txtRahni;
		public System.Windows.Forms.TextBox txtMalekAddress;
		public System.Windows.Forms.TextBox txtHNGmobile;
		public System.Windows.Forms.TextBox txtHNGtel;
		public System.Windows.Forms.TextBox txtHNGname;
		public System.Windows.Forms.TextBox txtMalekMobile;
		public System.Windows.Forms.TextBox txtMalekTel;
		public System.Windows.Forms.TextBox txtMalekName;
		private System.Windows.Forms.TextBox txtCodeTitle;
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
	}
}
