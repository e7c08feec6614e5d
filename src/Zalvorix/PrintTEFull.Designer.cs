using System.ComponentModel;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class PrintTEFull:Form
    {
        private void InitializeComponent()
        {
            this.lblSalSakht = new System.Windows.Forms.Label();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.lblSabegheShoghli = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblLavazem = new System.Windows.Forms.Label();
            this.lblComment = new System.Windows.Forms.Label();
            this.lblTabdil = new System.Windows.Forms.Label();
            this.lblPolPish = new System.Windows.Forms.Label();
            this.lblEjare = new System.Windows.Forms.Label();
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
            this.lblErtefa = new System.Windows.Forms.Label();
            this.lblArz = new System.Windows.Forms.Label();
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
            this.txtTabdil = new System.Windows.Forms.TextBox();
            this.txtPolPish = new System.Windows.Forms.TextBox();
            this.txtEjare = new System.Windows.Forms.TextBox();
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
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.txtEF = new System.Windows.Forms.TextBox();
            this.txtTitleType = new System.Windows.Forms.TextBox();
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
            this.txtMalekAddress = new System.Windows.Forms.TextBox();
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
            this.txtCodeTitle = new System.Windows.Forms.TextBox();
            this.txtMalekName = new System.Windows.Forms.TextBox();
            this.lblMalekName = new System.Windows.Forms.Label();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.grpMain.SuspendLayout();
            this.SuspendLayout();
            //
            // lblSalSakht
            //
            this.lblSalSakht.Size = new System.Drawing.Size(95, 30);
            this.lblSalSakht.Location = new System.Drawing.Point(637, 388);
            this.lblSalSakht.Text = "سال ساخت";
            this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSalSakht.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalSakht.Name = "lblSalSakht";
            this.lblSalSakht.TabIndex = 4;
            //
            // lblVaziat
            //
            this.lblVaziat.Size = new System.Drawing.Size(95, 30);
            this.lblVaziat.Location = new System.Drawing.Point(397, 388);
            this.lblVaziat.Text = "وضعیت";
            this.lblVaziat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVaziat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVaziat.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.TabIndex = 5;
            //
            // lblSabegheShoghli
            //
            this.lblSabegheShoghli.Size = new System.Drawing.Size(95, 30);
            this.lblSabegheShoghli.Location = new System.Drawing.Point(157, 388);
            this.lblSabegheShoghli.Text = "سابقه شغلی";
            this.lblSabegheShoghli.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSabegheShoghli.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSabegheShoghli.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSabegheShoghli.Name = "lblSabegheShoghli";
            this.lblSabegheShoghli.TabIndex = 6;
            //
            // lblAddress
            //
            this.lblAddress.Size = new System.Drawing.Size(95, 30);
            this.lblAddress.Location = new System.Drawing.Point(637, 298);
            this.lblAddress.Text = "آدرس کامل";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAddress.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.TabIndex = 7;
            //
            // lblLavazem
            //
            this.lblLavazem.Size = new System.Drawing.Size(95, 30);
            this.lblLavazem.Location = new System.Drawing.Point(637, 328);
            this.lblLavazem.Text = "وسایل و امکانات";
            this.lblLavazem.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLavazem.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblLavazem.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLavazem.Name = "lblLavazem";
            this.lblLavazem.TabIndex = 8;
            //
            // lblComment
            //
            this.lblComment.Size = new System.Drawing.Size(95, 30);
            this.lblComment.Location = new System.Drawing.Point(637, 358);
            this.lblComment.Text = "توضیحات";
            this.lblComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblComment.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblComment.Name = "lblComment";
            this.lblComment.TabIndex = 9;
            //
            // lblTabdil
            //
            this.lblTabdil.Size = new System.Drawing.Size(95, 30);
            this.lblTabdil.Location = new System.Drawing.Point(637, 268);
            this.lblTabdil.Text = "شرایط تبدیل";
            this.lblTabdil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTabdil.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTabdil.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTabdil.Name = "lblTabdil";
            this.lblTabdil.TabIndex = 10;
            //
            // lblPolPish
            //
            this.lblPolPish.Size = new System.Drawing.Size(95, 60);
            this.lblPolPish.Location = new System.Drawing.Point(637, 208);
            this.lblPolPish.Text = "ودیعه";
            this.lblPolPish.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPolPish.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPolPish.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPolPish.Name = "lblPolPish";
            this.lblPolPish.TabIndex = 11;
            //
            // lblEjare
            //
            this.lblEjare.Size = new System.Drawing.Size(95, 60);
            this.lblEjare.Location = new System.Drawing.Point(277, 208);
            this.lblEjare.Text = "اجاره";
            this.lblEjare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEjare.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEjare.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEjare.Name = "lblEjare";
            this.lblEjare.TabIndex = 12;
            //
            // lblKerkere
            //
            this.lblKerkere.Size = new System.Drawing.Size(95, 20);
            this.lblKerkere.Location = new System.Drawing.Point(637, 188);
            this.lblKerkere.Text = "کرکره برقی";
            this.lblKerkere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKerkere.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKerkere.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKerkere.Name = "lblKerkere";
            this.lblKerkere.TabIndex = 13;
            //
            // lblVitrin
            //
            this.lblVitrin.Size = new System.Drawing.Size(95, 20);
            this.lblVitrin.Location = new System.Drawing.Point(637, 168);
            this.lblVitrin.Text = "ویترین";
            this.lblVitrin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVitrin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVitrin.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVitrin.Name = "lblVitrin";
            this.lblVitrin.TabIndex = 14;
            //
            // lblGavSandogh
            //
            this.lblGavSandogh.Size = new System.Drawing.Size(95, 20);
            this.lblGavSandogh.Location = new System.Drawing.Point(517, 188);
            this.lblGavSandogh.Text = "گاوصندوق";
            this.lblGavSandogh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGavSandogh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGavSandogh.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGavSandogh.Name = "lblGavSandogh";
            this.lblGavSandogh.TabIndex = 15;
            //
            // lblDozdGir
            //
            this.lblDozdGir.Size = new System.Drawing.Size(95, 20);
            this.lblDozdGir.Location = new System.Drawing.Point(517, 168);
            this.lblDozdGir.Text = "دزدگیر";
            this.lblDozdGir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDozdGir.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDozdGir.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDozdGir.Name = "lblDozdGir";
            this.lblDozdGir.TabIndex = 16;
            //
            // lblGachBori
            //
            this.lblGachBori.Size = new System.Drawing.Size(95, 20);
            this.lblGachBori.Location = new System.Drawing.Point(397, 188);
            this.lblGachBori.Text = "گچ بری";
            this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGachBori.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGachBori.Name = "lblGachBori";
            this.lblGachBori.TabIndex = 17;
            //
            // lblNaghashi
            //
            this.lblNaghashi.Size = new System.Drawing.Size(95, 20);
            this.lblNaghashi.Location = new System.Drawing.Point(397, 168);
            this.lblNaghashi.Text = "نقاشی";
            this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNaghashi.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNaghashi.Name = "lblNaghashi";
            this.lblNaghashi.TabIndex = 18;
            //
            // lblHalojen
            //
            this.lblHalojen.Size = new System.Drawing.Size(95, 20);
            this.lblHalojen.Location = new System.Drawing.Point(277, 188);
            this.lblHalojen.Text = "هالوژن بندی";
            this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHalojen.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHalojen.Name = "lblHalojen";
            this.lblHalojen.TabIndex = 19;
            //
            // lblNoorMakhfi
            //
            this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 20);
            this.lblNoorMakhfi.Location = new System.Drawing.Point(277, 168);
            this.lblNoorMakhfi.Text = "نور مخفی";
            this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNoorMakhfi.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoorMakhfi.Name = "lblNoorMakhfi";
            this.lblNoorMakhfi.TabIndex = 20;
            //
            // lblAnbari
            //
            this.lblAnbari.Size = new System.Drawing.Size(95, 20);
            this.lblAnbari.Location = new System.Drawing.Point(157, 188);
            this.lblAnbari.Text = "انباری";
            this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnbari.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnbari.Name = "lblAnbari";
            this.lblAnbari.TabIndex = 21;
            //
            // lblAsansor
            //
            this.lblAsansor.Size = new System.Drawing.Size(95, 20);
            this.lblAsansor.Location = new System.Drawing.Point(157, 168);
            this.lblAsansor.Text = "آسانسور";
            this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAsansor.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAsansor.Name = "lblAsansor";
            this.lblAsansor.TabIndex = 22;
            //
            // lblDastshoei
            //
            this.lblDastshoei.Size = new System.Drawing.Size(95, 20);
            this.lblDastshoei.Location = new System.Drawing.Point(37, 188);
            this.lblDastshoei.Text = "سرویس بهداشتی";
            this.lblDastshoei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDastshoei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDastshoei.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDastshoei.Name = "lblDastshoei";
            this.lblDastshoei.TabIndex = 23;
            //
            // lblAbdarKhane
            //
            this.lblAbdarKhane.Size = new System.Drawing.Size(95, 20);
            this.lblAbdarKhane.Location = new System.Drawing.Point(37, 168);
            this.lblAbdarKhane.Text = "آبدارخانه";
            this.lblAbdarKhane.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbdarKhane.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAbdarKhane.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAbdarKhane.Name = "lblAbdarKhane";
            this.lblAbdarKhane.TabIndex = 24;
            //
            // lblErtefa
            //
            this.lblErtefa.Size = new System.Drawing.Size(80, 30);
            this.lblErtefa.Location = new System.Drawing.Point(652, 138);
            this.lblErtefa.Text = "ارتفاع سقف";
            this.lblErtefa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblErtefa.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblErtefa.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblErtefa.Name = "lblErtefa";
            this.lblErtefa.TabIndex = 25;
            //
            // lblArz
            //
            this.lblArz.Size = new System.Drawing.Size(80, 30);
            this.lblArz.Location = new System.Drawing.Point(652, 108);
            this.lblArz.Text = "عرض";
            this.lblArz.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblArz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblArz.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblArz.Name = "lblArz";
            this.lblArz.TabIndex = 26;
            //
            // lblMetrajBana
            //
            this.lblMetrajBana.Size = new System.Drawing.Size(80, 30);
            this.lblMetrajBana.Location = new System.Drawing.Point(652, 78);
            this.lblMetrajBana.Text = "متراژ بنا";
            this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajBana.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajBana.Name = "lblMetrajBana";
            this.lblMetrajBana.TabIndex = 27;
            //
            // lblType
            //
            this.lblType.Size = new System.Drawing.Size(80, 30);
            this.lblType.Location = new System.Drawing.Point(652, 48);
            this.lblType.Text = "نوع";
            this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblType.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblType.Name = "lblType";
            this.lblType.TabIndex = 28;
            //
            // lblTedadOtagh
            //
            this.lblTedadOtagh.Size = new System.Drawing.Size(80, 30);
            this.lblTedadOtagh.Location = new System.Drawing.Point(472, 138);
            this.lblTedadOtagh.Text = "تعداد اتاق";
            this.lblTedadOtagh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTedadOtagh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadOtagh.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadOtagh.Name = "lblTedadOtagh";
            this.lblTedadOtagh.TabIndex = 29;
            //
            // lblTedadVahed
            //
            this.lblTedadVahed.Size = new System.Drawing.Size(80, 30);
            this.lblTedadVahed.Location = new System.Drawing.Point(472, 108);
            this.lblTedadVahed.Text = "تعداد واحد";
            this.lblTedadVahed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTedadVahed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadVahed.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadVahed.Name = "lblTedadVahed";
            this.lblTedadVahed.TabIndex = 30;
            //
            // lblTedadTabaghe
            //
            this.lblTedadTabaghe.Size = new System.Drawing.Size(80, 30);
            this.lblTedadTabaghe.Location = new System.Drawing.Point(472, 78);
            this.lblTedadTabaghe.Text = "تعداد طبقات";
            this.lblTedadTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTedadTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadTabaghe.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadTabaghe.Name = "lblTedadTabaghe";
            this.lblTedadTabaghe.TabIndex = 31;
            //
            // lblTabaghe
            //
            this.lblTabaghe.Size = new System.Drawing.Size(80, 30);
            this.lblTabaghe.Location = new System.Drawing.Point(472, 48);
            this.lblTabaghe.Text = "طبقه";
            this.lblTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTabaghe.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTabaghe.Name = "lblTabaghe";
            this.lblTabaghe.TabIndex = 32;
            //
            // lblKaf
            //
            this.lblKaf.Size = new System.Drawing.Size(80, 30);
            this.lblKaf.Location = new System.Drawing.Point(292, 138);
            this.lblKaf.Text = "کف";
            this.lblKaf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKaf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKaf.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKaf.Name = "lblKaf";
            this.lblKaf.TabIndex = 33;
            //
            // lblNamaDakhel
            //
            this.lblNamaDakhel.Size = new System.Drawing.Size(80, 30);
            this.lblNamaDakhel.Location = new System.Drawing.Point(292, 108);
            this.lblNamaDakhel.Text = "نمای داخل";
            this.lblNamaDakhel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblNamaDakhel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNamaDakhel.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNamaDakhel.Name = "lblNamaDakhel";
            this.lblNamaDakhel.TabIndex = 34;
            //
            // lblMetrajBalkon
            //
            this.lblMetrajBalkon.Size = new System.Drawing.Size(80, 30);
            this.lblMetrajBalkon.Location = new System.Drawing.Point(292, 78);
            this.lblMetrajBalkon.Text = "بالکن";
            this.lblMetrajBalkon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMetrajBalkon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajBalkon.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajBalkon.Name = "lblMetrajBalkon";
            this.lblMetrajBalkon.TabIndex = 35;
            //
            // lblMetrajZirZamin
            //
            this.lblMetrajZirZamin.Size = new System.Drawing.Size(80, 30);
            this.lblMetrajZirZamin.Location = new System.Drawing.Point(292, 48);
            this.lblMetrajZirZamin.Text = "زیرزمین";
            this.lblMetrajZirZamin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMetrajZirZamin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajZirZamin.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajZirZamin.Name = "lblMetrajZirZamin";
            this.lblMetrajZirZamin.TabIndex = 36;
            //
            // lblParking
            //
            this.lblParking.Size = new System.Drawing.Size(80, 30);
            this.lblParking.Location = new System.Drawing.Point(112, 138);
            this.lblParking.Text = "پارکینگ";
            this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblParking.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParking.Name = "lblParking";
            this.lblParking.TabIndex = 37;
            //
            // lblTedadTel
            //
            this.lblTedadTel.Size = new System.Drawing.Size(80, 30);
            this.lblTedadTel.Location = new System.Drawing.Point(112, 108);
            this.lblTedadTel.Text = "تعداد تلفن";
            this.lblTedadTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTedadTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadTel.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadTel.Name = "lblTedadTel";
            this.lblTedadTel.TabIndex = 38;
            //
            // lblSarmayesh
            //
            this.lblSarmayesh.Size = new System.Drawing.Size(80, 30);
            this.lblSarmayesh.Location = new System.Drawing.Point(112, 78);
            this.lblSarmayesh.Text = "سرمایش";
            this.lblSarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSarmayesh.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSarmayesh.Name = "lblSarmayesh";
            this.lblSarmayesh.TabIndex = 39;
            //
            // lblGarmayesh
            //
            this.lblGarmayesh.Size = new System.Drawing.Size(80, 30);
            this.lblGarmayesh.Location = new System.Drawing.Point(112, 48);
            this.lblGarmayesh.Text = "گرمایش";
            this.lblGarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGarmayesh.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGarmayesh.Name = "lblGarmayesh";
            this.lblGarmayesh.TabIndex = 40;
            //
            // txtSalSakht
            //
            this.txtSalSakht.Size = new System.Drawing.Size(145, 30);
            this.txtSalSakht.Location = new System.Drawing.Point(492, 388);
            this.txtSalSakht.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalSakht.ReadOnly = true;
            this.txtSalSakht.Name = "txtSalSakht";
            this.txtSalSakht.TabIndex = 53;
            //
            // txtVaziat
            //
            this.txtVaziat.Size = new System.Drawing.Size(145, 30);
            this.txtVaziat.Location = new System.Drawing.Point(252, 388);
            this.txtVaziat.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVaziat.ReadOnly = true;
            this.txtVaziat.Name = "txtVaziat";
            this.txtVaziat.TabIndex = 54;
            //
            // txtSabegheShoghli
            //
            this.txtSabegheShoghli.Size = new System.Drawing.Size(145, 30);
            this.txtSabegheShoghli.Location = new System.Drawing.Point(12, 388);
            this.txtSabegheShoghli.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSabegheShoghli.ReadOnly = true;
            this.txtSabegheShoghli.Name = "txtSabegheShoghli";
            this.txtSabegheShoghli.TabIndex = 55;
            //
            // txtComment
            //
            this.txtComment.Size = new System.Drawing.Size(625, 30);
            this.txtComment.Location = new System.Drawing.Point(12, 358);
            this.txtComment.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtComment.ReadOnly = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.TabIndex = 56;
            //
            // txtLavazem
            //
            this.txtLavazem.Size = new System.Drawing.Size(625, 30);
            this.txtLavazem.Location = new System.Drawing.Point(12, 328);
            this.txtLavazem.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLavazem.ReadOnly = true;
            this.txtLavazem.Name = "txtLavazem";
            this.txtLavazem.TabIndex = 57;
            //
            // txtAddress
            //
            this.txtAddress.Size = new System.Drawing.Size(625, 30);
            this.txtAddress.Location = new System.Drawing.Point(12, 298);
            this.txtAddress.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.TabIndex = 58;
            //
            // txtTabdil
            //
            this.txtTabdil.Size = new System.Drawing.Size(625, 30);
            this.txtTabdil.Location = new System.Drawing.Point(12, 268);
            this.txtTabdil.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTabdil.ReadOnly = true;
            this.txtTabdil.Name = "txtTabdil";
            this.txtTabdil.TabIndex = 59;
            //
            // txtPolPish
            //
            this.txtPolPish.BackColor = System.Drawing.Color.LightYellow;
            this.txtPolPish.Size = new System.Drawing.Size(265, 60);
            this.txtPolPish.Location = new System.Drawing.Point(372, 208);
            this.txtPolPish.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPolPish.ReadOnly = true;
            this.txtPolPish.Name = "txtPolPish";
            this.txtPolPish.TabIndex = 60;
            this.txtPolPish.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtEjare
            //
            this.txtEjare.BackColor = System.Drawing.Color.LightYellow;
            this.txtEjare.Size = new System.Drawing.Size(265, 60);
            this.txtEjare.Location = new System.Drawing.Point(12, 208);
            this.txtEjare.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEjare.ReadOnly = true;
            this.txtEjare.Name = "txtEjare";
            this.txtEjare.TabIndex = 61;
            this.txtEjare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtErtefa
            //
            this.txtErtefa.Size = new System.Drawing.Size(100, 30);
            this.txtErtefa.Location = new System.Drawing.Point(552, 138);
            this.txtErtefa.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtErtefa.ReadOnly = true;
            this.txtErtefa.Name = "txtErtefa";
            this.txtErtefa.TabIndex = 62;
            this.txtErtefa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtArz
            //
            this.txtArz.Size = new System.Drawing.Size(100, 30);
            this.txtArz.Location = new System.Drawing.Point(552, 108);
            this.txtArz.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtArz.ReadOnly = true;
            this.txtArz.Name = "txtArz";
            this.txtArz.TabIndex = 63;
            this.txtArz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtMetrajBana
            //
            this.txtMetrajBana.Size = new System.Drawing.Size(100, 30);
            this.txtMetrajBana.Location = new System.Drawing.Point(552, 78);
            this.txtMetrajBana.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajBana.ReadOnly = true;
            this.txtMetrajBana.Name = "txtMetrajBana";
            this.txtMetrajBana.TabIndex = 64;
            this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtType
            //
            this.txtType.Size = new System.Drawing.Size(100, 30);
            this.txtType.Location = new System.Drawing.Point(552, 48);
            this.txtType.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.ReadOnly = true;
            this.txtType.Name = "txtType";
            this.txtType.TabIndex = 65;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTedadOtagh
            //
            this.txtTedadOtagh.Size = new System.Drawing.Size(100, 30);
            this.txtTedadOtagh.Location = new System.Drawing.Point(372, 138);
            this.txtTedadOtagh.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadOtagh.ReadOnly = true;
            this.txtTedadOtagh.Name = "txtTedadOtagh";
            this.txtTedadOtagh.TabIndex = 66;
            this.txtTedadOtagh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTedadVahed
            //
            this.txtTedadVahed.Size = new System.Drawing.Size(100, 30);
            this.txtTedadVahed.Location = new System.Drawing.Point(372, 108);
            this.txtTedadVahed.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadVahed.ReadOnly = true;
            this.txtTedadVahed.Name = "txtTedadVahed";
            this.txtTedadVahed.TabIndex = 67;
            this.txtTedadVahed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTedadTabaghe
            //
            this.txtTedadTabaghe.Size = new System.Drawing.Size(100, 30);
            this.txtTedadTabaghe.Location = new System.Drawing.Point(372, 78);
            this.txtTedadTabaghe.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadTabaghe.ReadOnly = true;
            this.txtTedadTabaghe.Name = "txtTedadTabaghe";
            this.txtTedadTabaghe.TabIndex = 68;
            this.txtTedadTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTabaghe
            //
            this.txtTabaghe.Size = new System.Drawing.Size(100, 30);
            this.txtTabaghe.Location = new System.Drawing.Point(372, 48);
            this.txtTabaghe.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTabaghe.ReadOnly = true;
            this.txtTabaghe.Name = "txtTabaghe";
            this.txtTabaghe.TabIndex = 69;
            this.txtTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtKaf
            //
            this.txtKaf.Size = new System.Drawing.Size(100, 30);
            this.txtKaf.Location = new System.Drawing.Point(192, 138);
            this.txtKaf.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKaf.ReadOnly = true;
            this.txtKaf.Name = "txtKaf";
            this.txtKaf.TabIndex = 70;
            this.txtKaf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtNamaDakhel
            //
            this.txtNamaDakhel.Size = new System.Drawing.Size(100, 30);
            this.txtNamaDakhel.Location = new System.Drawing.Point(192, 108);
            this.txtNamaDakhel.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNamaDakhel.ReadOnly = true;
            this.txtNamaDakhel.Name = "txtNamaDakhel";
            this.txtNamaDakhel.TabIndex = 71;
            this.txtNamaDakhel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtMetrajBalkon
            //
            this.txtMetrajBalkon.Size = new System.Drawing.Size(100, 30);
            this.txtMetrajBalkon.Location = new System.Drawing.Point(192, 78);
            this.txtMetrajBalkon.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajBalkon.ReadOnly = true;
            this.txtMetrajBalkon.Name = "txtMetrajBalkon";
            this.txtMetrajBalkon.TabIndex = 72;
            this.txtMetrajBalkon.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtMetrajZirZamin
            //
            this.txtMetrajZirZamin.Size = new System.Drawing.Size(100, 30);
            this.txtMetrajZirZamin.Location = new System.Drawing.Point(192, 48);
            this.txtMetrajZirZamin.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajZirZamin.ReadOnly = true;
            this.txtMetrajZirZamin.Name = "txtMetrajZirZamin";
            this.txtMetrajZirZamin.TabIndex = 73;
            this.txtMetrajZirZamin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtParking
            //
            this.txtParking.Size = new System.Drawing.Size(100, 30);
            this.txtParking.Location = new System.Drawing.Point(12, 138);
            this.txtParking.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParking.ReadOnly = true;
            this.txtParking.Name = "txtParking";
            this.txtParking.TabIndex = 74;
            this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTedadTel
            //
            this.txtTedadTel.Size = new System.Drawing.Size(100, 30);
            this.txtTedadTel.Location = new System.Drawing.Point(12, 108);
            this.txtTedadTel.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadTel.ReadOnly = true;
            this.txtTedadTel.Name = "txtTedadTel";
            this.txtTedadTel.TabIndex = 75;
            this.txtTedadTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtSarmayesh
            //
            this.txtSarmayesh.Size = new System.Drawing.Size(100, 30);
            this.txtSarmayesh.Location = new System.Drawing.Point(12, 78);
            this.txtSarmayesh.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSarmayesh.ReadOnly = true;
            this.txtSarmayesh.Name = "txtSarmayesh";
            this.txtSarmayesh.TabIndex = 76;
            this.txtSarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtGarmayesh
            //
            this.txtGarmayesh.Size = new System.Drawing.Size(100, 30);
            this.txtGarmayesh.Location = new System.Drawing.Point(12, 48);
            this.txtGarmayesh.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGarmayesh.ReadOnly = true;
            this.txtGarmayesh.Name = "txtGarmayesh";
            this.txtGarmayesh.TabIndex = 77;
            this.txtGarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtCodeID
            //
            this.txtCodeID.BackColor = System.Drawing.Color.White;
            this.txtCodeID.Size = new System.Drawing.Size(160, 40);
            this.txtCodeID.Location = new System.Drawing.Point(492, 8);
            this.txtCodeID.Font = new System.Drawing.Font("B Yekan", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.ReadOnly = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.TabIndex = 78;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtEF
            //
            this.txtEF.BackColor = System.Drawing.Color.White;
            this.txtEF.Size = new System.Drawing.Size(240, 40);
            this.txtEF.Location = new System.Drawing.Point(12, 8);
            this.txtEF.Font = new System.Drawing.Font("B Yekan", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEF.ReadOnly = true;
            this.txtEF.Name = "txtEF";
            this.txtEF.TabIndex = 79;
            this.txtEF.Text = "...";
            this.txtEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtTitleType
            //
            this.txtTitleType.BackColor = System.Drawing.Color.White;
            this.txtTitleType.Size = new System.Drawing.Size(240, 40);
            this.txtTitleType.Location = new System.Drawing.Point(252, 8);
            this.txtTitleType.Font = new System.Drawing.Font("B Yekan", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitleType.ReadOnly = true;
            this.txtTitleType.Name = "txtTitleType";
            this.txtTitleType.TabIndex = 80;
            this.txtTitleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // chkKerkere
            //
            this.chkKerkere.AutoSize = true;
            this.chkKerkere.Location = new System.Drawing.Point(622, 191);
            this.chkKerkere.Name = "chkKerkere";
            this.chkKerkere.Size = new System.Drawing.Size(15, 14);
            this.chkKerkere.TabIndex = 81;
            this.chkKerkere.UseVisualStyleBackColor = true;
            //
            // chkVitrin
            //
            this.chkVitrin.AutoSize = true;
            this.chkVitrin.Location = new System.Drawing.Point(622, 171);
            this.chkVitrin.Name = "chkVitrin";
            this.chkVitrin.Size = new System.Drawing.Size(15, 14);
            this.chkVitrin.TabIndex = 82;
            this.chkVitrin.UseVisualStyleBackColor = true;
            //
            // chkGavSandogh
            //
            this.chkGavSandogh.AutoSize = true;
            this.chkGavSandogh.Location = new System.Drawing.Point(502, 191);
            this.chkGavSandogh.Name = "chkGavSandogh";
            this.chkGavSandogh.Size = new System.Drawing.Size(15, 14);
            this.chkGavSandogh.TabIndex = 83;
            this.chkGavSandogh.UseVisualStyleBackColor = true;
            //
            // chkDozdGir
            //
            this.chkDozdGir.AutoSize = true;
            this.chkDozdGir.Location = new System.Drawing.Point(502, 171);
            this.chkDozdGir.Name = "chkDozdGir";
            this.chkDozdGir.Size = new System.Drawing.Size(15, 14);
            this.chkDozdGir.TabIndex = 84;
            this.chkDozdGir.UseVisualStyleBackColor = true;
            //
            // chkGachBori
            //
            this.chkGachBori.AutoSize = true;
            this.chkGachBori.Location = new System.Drawing.Point(382, 191);
            this.chkGachBori.Name = "chkGachBori";
            this.chkGachBori.Size = new System.Drawing.Size(15, 14);
            this.chkGachBori.TabIndex = 85;
            this.chkGachBori.UseVisualStyleBackColor = true;
            //
            // chkNaghashi
            //
            this.chkNaghashi.AutoSize = true;
            this.chkNaghashi.Location = new System.Drawing.Point(382, 171);
            this.chkNaghashi.Name = "chkNaghashi";
            this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
            this.chkNaghashi.TabIndex = 86;
            this.chkNaghashi.UseVisualStyleBackColor = true;
            //
            // chkHalojen
            //
            this.chkHalojen.AutoSize = true;
            this.chkHalojen.Location = new System.Drawing.Point(262, 191);
            this.chkHalojen.Name = "chkHalojen";
            this.chkHalojen.Size = new System.Drawing.Size(15, 14);
            this.chkHalojen.TabIndex = 87;
            this.chkHalojen.UseVisualStyleBackColor = true;
            //
            // chkNoorMakhfi
            //
            this.chkNoorMakhfi.AutoSize = true;
            this.chkNoorMakhfi.Location = new System.Drawing.Point(262, 171);
            this.chkNoorMakhfi.Name = "chkNoorMakhfi";
            this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
            this.chkNoorMakhfi.TabIndex = 88;
            this.chkNoorMakhfi.UseVisualStyleBackColor = true;
            //
            // chkAnbari
            //
            this.chkAnbari.AutoSize = true;
            this.chkAnbari.Location = new System.Drawing.Point(142, 191);
            this.chkAnbari.Name = "chkAnbari";
            this.chkAnbari.Size = new System.Drawing.Size(15, 14);
            this.chkAnbari.TabIndex = 89;
            this.chkAnbari.UseVisualStyleBackColor = true;
            //
            // chkAsansor
            //
            this.chkAsansor.AutoSize = true;
            this.chkAsansor.Location = new System.Drawing.Point(142, 171);
            this.chkAsansor.Name = "chkAsansor";
            this.chkAsansor.Size = new System.Drawing.Size(15, 14);
            this.chkAsansor.TabIndex = 90;
            this.chkAsansor.UseVisualStyleBackColor = true;
            //
            // chkDastshoei
            //
            this.chkDastshoei.AutoSize = true;
            this.chkDastshoei.Location = new System.Drawing.Point(22, 191);
            this.chkDastshoei.Name = "chkDastshoei";
            this.chkDastshoei.Size = new System.Drawing.Size(15, 14);
            this.chkDastshoei.TabIndex = 91;
            this.chkDastshoei.UseVisualStyleBackColor = true;
            //
            // chkAbdarKhane
            //
            this.chkAbdarKhane.AutoSize = true;
            this.chkAbdarKhane.Location = new System.Drawing.Point(22, 171);
            this.chkAbdarKhane.Name = "chkAbdarKhane";
            this.chkAbdarKhane.Size = new System.Drawing.Size(15, 14);
            this.chkAbdarKhane.TabIndex = 92;
            this.chkAbdarKhane.UseVisualStyleBackColor = true;
            //
            // grpMain
            //
            this.grpMain.Controls.Add(this.txtSaveDate);
            this.grpMain.Controls.Add(this.txtEjare);
            this.grpMain.Controls.Add(this.txtMalekAddress);
            this.grpMain.Controls.Add(this.lblVitrin);
            this.grpMain.Controls.Add(this.lblMalekAddress);
            this.grpMain.Controls.Add(this.txtPolPish);
            this.grpMain.Controls.Add(this.txtHNGmobile);
            this.grpMain.Controls.Add(this.lblEjare);
            this.grpMain.Controls.Add(this.lblHNGmobile);
            this.grpMain.Controls.Add(this.txtGarmayesh);
            this.grpMain.Controls.Add(this.txtHNGtel);
            this.grpMain.Controls.Add(this.lblPolPish);
            this.grpMain.Controls.Add(this.lblHNGtel);
            this.grpMain.Controls.Add(this.lblKerkere);
            this.grpMain.Controls.Add(this.txtHNGname);
            this.grpMain.Controls.Add(this.txtSarmayesh);
            this.grpMain.Controls.Add(this.lblSaveDate);
            this.grpMain.Controls.Add(this.lblGavSandogh);
            this.grpMain.Controls.Add(this.lblHNGname);
            this.grpMain.Controls.Add(this.txtCodeID);
            this.grpMain.Controls.Add(this.txtMalekMobile);
            this.grpMain.Controls.Add(this.lblDozdGir);
            this.grpMain.Controls.Add(this.lblMalekMobile);
            this.grpMain.Controls.Add(this.txtTedadTel);
            this.grpMain.Controls.Add(this.txtMalekTel);
            this.grpMain.Controls.Add(this.lblGachBori);
            this.grpMain.Controls.Add(this.lblMalekTel);
            this.grpMain.Controls.Add(this.txtCodeTitle);
            this.grpMain.Controls.Add(this.txtMalekName);
            this.grpMain.Controls.Add(this.chkAbdarKhane);
            this.grpMain.Controls.Add(this.lblMalekName);
            this.grpMain.Controls.Add(this.txtParking);
            this.grpMain.Controls.Add(this.txtTabdil);
            this.grpMain.Controls.Add(this.txtAddress);
            this.grpMain.Controls.Add(this.lblNaghashi);
            this.grpMain.Controls.Add(this.txtLavazem);
            this.grpMain.Controls.Add(this.txtEF);
            this.grpMain.Controls.Add(this.txtComment);
            this.grpMain.Controls.Add(this.chkDastshoei);
            this.grpMain.Controls.Add(this.lblTabdil);
            this.grpMain.Controls.Add(this.lblGarmayesh);
            this.grpMain.Controls.Add(this.txtSalSakht);
            this.grpMain.Controls.Add(this.lblHalojen);
            this.grpMain.Controls.Add(this.txtVaziat);
            this.grpMain.Controls.Add(this.txtTitleType);
            this.grpMain.Controls.Add(this.txtSabegheShoghli);
            this.grpMain.Controls.Add(this.chkAsansor);
            this.grpMain.Controls.Add(this.lblComment);
            this.grpMain.Controls.Add(this.lblSarmayesh);
            this.grpMain.Controls.Add(this.lblLavazem);
            this.grpMain.Controls.Add(this.lblNoorMakhfi);
            this.grpMain.Controls.Add(this.lblAddress);
            this.grpMain.Controls.Add(this.lblErtefa);
            this.grpMain.Controls.Add(this.lblSabegheShoghli);
            this.grpMain.Controls.Add(this.chkAnbari);
            this.grpMain.Controls.Add(this.lblVaziat);
            this.grpMain.Controls.Add(this.lblTedadTel);
            this.grpMain.Controls.Add(this.lblSalSakht);
            this.grpMain.Controls.Add(this.lblAnbari);
            this.grpMain.Controls.Add(this.lblArz);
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
            this.grpMain.Size = new System.Drawing.Size(746, 525);
            this.grpMain.Location = new System.Drawing.Point(17, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.TabIndex = 93;
            this.grpMain.TabStop = false;
            //
            // txtSaveDate
            //
            this.txtSaveDate.Size = new System.Drawing.Size(145, 30);
            this.txtSaveDate.Location = new System.Drawing.Point(12, 478);
            this.txtSaveDate.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaveDate.ReadOnly = true;
            this.txtSaveDate.Name = "txtSaveDate";
            this.txtSaveDate.TabIndex = 75;
            //
            // txtMalekAddress
            //
            this.txtMalekAddress.Size = new System.Drawing.Size(385, 30);
            this.txtMalekAddress.Location = new System.Drawing.Point(252, 478);
            this.txtMalekAddress.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekAddress.ReadOnly = true;
            this.txtMalekAddress.Name = "txtMalekAddress";
            this.txtMalekAddress.TabIndex = 73;
            //
            // lblMalekAddress
            //
            this.lblMalekAddress.Size = new System.Drawing.Size(95, 30);
            this.lblMalekAddress.Location = new System.Drawing.Point(637, 478);
            this.lblMalekAddress.Text = "آدرس مالک";
            this.lblMalekAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMalekAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekAddress.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekAddress.Name = "lblMalekAddress";
            this.lblMalekAddress.TabIndex = 72;
            //
            // txtHNGmobile
            //
            this.txtHNGmobile.Size = new System.Drawing.Size(145, 30);
            this.txtHNGmobile.Location = new System.Drawing.Point(12, 448);
            this.txtHNGmobile.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGmobile.ReadOnly = true;
            this.txtHNGmobile.Name = "txtHNGmobile";
            this.txtHNGmobile.TabIndex = 71;
            //
            // lblHNGmobile
            //
            this.lblHNGmobile.Size = new System.Drawing.Size(95, 30);
            this.lblHNGmobile.Location = new System.Drawing.Point(157, 448);
            this.lblHNGmobile.Text = "موبایل هماهنگی";
            this.lblHNGmobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHNGmobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGmobile.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGmobile.Name = "lblHNGmobile";
            this.lblHNGmobile.TabIndex = 70;
            //
            // txtHNGtel
            //
            this.txtHNGtel.Size = new System.Drawing.Size(145, 30);
            this.txtHNGtel.Location = new System.Drawing.Point(252, 448);
            this.txtHNGtel.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGtel.ReadOnly = true;
            this.txtHNGtel.Name = "txtHNGtel";
            this.txtHNGtel.TabIndex = 69;
            //
            // lblHNGtel
            //
            this.lblHNGtel.Size = new System.Drawing.Size(95, 30);
            this.lblHNGtel.Location = new System.Drawing.Point(397, 448);
            this.lblHNGtel.Text = "تلفن هماهنگی";
            this.lblHNGtel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHNGtel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGtel.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGtel.Name = "lblHNGtel";
            this.lblHNGtel.TabIndex = 68;
            //
            // txtHNGname
            //
            this.txtHNGname.Size = new System.Drawing.Size(145, 30);
            this.txtHNGname.Location = new System.Drawing.Point(492, 448);
            this.txtHNGname.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGname.ReadOnly = true;
            this.txtHNGname.Name = "txtHNGname";
            this.txtHNGname.TabIndex = 67;
            //
            // lblSaveDate
            //
            this.lblSaveDate.Size = new System.Drawing.Size(95, 30);
            this.lblSaveDate.Location = new System.Drawing.Point(157, 478);
            this.lblSaveDate.Text = "تاریخ ثبت";
            this.lblSaveDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSaveDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSaveDate.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSaveDate.Name = "lblSaveDate";
            this.lblSaveDate.TabIndex = 66;
            //
            // lblHNGname
            //
            this.lblHNGname.Size = new System.Drawing.Size(95, 30);
            this.lblHNGname.Location = new System.Drawing.Point(637, 448);
            this.lblHNGname.Text = "هماهنگ کننده";
            this.lblHNGname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHNGname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGname.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGname.Name = "lblHNGname";
            this.lblHNGname.TabIndex = 66;
            //
            // txtMalekMobile
            //
            this.txtMalekMobile.Size = new System.Drawing.Size(145, 30);
            this.txtMalekMobile.Location = new System.Drawing.Point(12, 418);
            this.txtMalekMobile.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekMobile.ReadOnly = true;
            this.txtMalekMobile.Name = "txtMalekMobile";
            this.txtMalekMobile.TabIndex = 65;
            //
            // lblMalekMobile
            //
            this.lblMalekMobile.Size = new System.Drawing.Size(95, 30);
            this.lblMalekMobile.Location = new System.Drawing.Point(157, 418);
            this.lblMalekMobile.Text = "موبایل مالک";
            this.lblMalekMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMalekMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekMobile.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekMobile.Name = "lblMalekMobile";
            this.lblMalekMobile.TabIndex = 64;
            //
            // txtMalekTel
            //
            this.txtMalekTel.Size = new System.Drawing.Size(145, 30);
            this.txtMalekTel.Location = new System.Drawing.Point(252, 418);
            this.txtMalekTel.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekTel.ReadOnly = true;
            this.txtMalekTel.Name = "txtMalekTel";
            this.txtMalekTel.TabIndex = 63;
            //
            // lblMalekTel
            //
            this.lblMalekTel.Size = new System.Drawing.Size(95, 30);
            this.lblMalekTel.Location = new System.Drawing.Point(397, 418);
            this.lblMalekTel.Text = "تلفن مالک";
            this.lblMalekTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMalekTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekTel.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekTel.Name = "lblMalekTel";
            this.lblMalekTel.TabIndex = 62;
            //
            // txtCodeTitle
            //
            this.txtCodeTitle.BackColor = System.Drawing.Color.White;
            this.txtCodeTitle.Size = new System.Drawing.Size(80, 40);
            this.txtCodeTitle.Location = new System.Drawing.Point(652, 8);
            this.txtCodeTitle.Text = "کد";
            this.txtCodeTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeTitle.Font = new System.Drawing.Font("B Yekan", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeTitle.ReadOnly = true;
            this.txtCodeTitle.Name = "txtCodeTitle";
            this.txtCodeTitle.TabIndex = 79;
            //
            // txtMalekName
            //
            this.txtMalekName.Size = new System.Drawing.Size(145, 30);
            this.txtMalekName.Location = new System.Drawing.Point(492, 418);
            this.txtMalekName.Font = new System.Drawing.Font("B Yekan", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekName.ReadOnly = true;
            this.txtMalekName.Name = "txtMalekName";
            this.txtMalekName.TabIndex = 61;
            //
            // lblMalekName
            //
            this.lblMalekName.Size = new System.Drawing.Size(95, 30);
            this.lblMalekName.Location = new System.Drawing.Point(637, 418);
            this.lblMalekName.Text = "مالک";
            this.lblMalekName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMalekName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekName.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekName.Name = "lblMalekName";
            this.lblMalekName.TabIndex = 60;
            //
            // lblDaftarTel
            //
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.TabIndex = 96;
            //
            // lblDaftarAddress
            //
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.TabIndex = 95;
            //
            // lblDaftarMobile
            //
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.TabIndex = 94;
            //
            // lblDaftarName
            //
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.TabIndex = 97;
            //
            // PrintTEFull
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.grpMain);
            this.Font = new System.Drawing.Font("B Yekan", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintTEFull";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tag = "PrintTEFull";
            this.Text = "PrintTEFull";
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.ResumeLayout(false);
        }
        #region Arguments
        private System.Windows.Forms.Label lblAbdarKhane;
        private System.Windows.Forms.Label lblTedadVahed;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.Label lblSaveDate;
        private System.Windows.Forms.TextBox txtCodeTitle;
        #endregion
    }
}
