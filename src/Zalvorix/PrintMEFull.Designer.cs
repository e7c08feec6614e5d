using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class PrintMEFull : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.lblType = new System.Windows.Forms.Label();
            this.lblMetrajBana = new System.Windows.Forms.Label();
            this.lblTabaghe = new System.Windows.Forms.Label();
            this.lblOtaghKhab = new System.Windows.Forms.Label();
            this.lblSalSakht = new System.Windows.Forms.Label();
            this.lblTedadTabaghe = new System.Windows.Forms.Label();
            this.lblTedadVahed = new System.Windows.Forms.Label();
            this.lblMetrajZamin = new System.Windows.Forms.Label();
            this.lblJahat = new System.Windows.Forms.Label();
            this.lblZirZamin = new System.Windows.Forms.Label();
            this.lblNama = new System.Windows.Forms.Label();
            this.lblKaf = new System.Windows.Forms.Label();
            this.lblGarmayesh = new System.Windows.Forms.Label();
            this.lblSarmayesh = new System.Windows.Forms.Label();
            this.lblCabinet = new System.Windows.Forms.Label();
            this.lblParking = new System.Windows.Forms.Label();
            this.lblAnbari = new System.Windows.Forms.Label();
            this.lblNaghashi = new System.Windows.Forms.Label();
            this.lblGachBori = new System.Windows.Forms.Label();
            this.lblEjare = new System.Windows.Forms.Label();
            this.lblPolPish = new System.Windows.Forms.Label();
            this.lblVaziat = new System.Windows.Forms.Label();
            this.lblTabdil = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblComment = new System.Windows.Forms.Label();
            this.lblShomine = new System.Windows.Forms.Label();
            this.lblIfon = new System.Windows.Forms.Label();
            this.lblAnten = new System.Windows.Forms.Label();
            this.lblRemote = new System.Windows.Forms.Label();
            this.lblKomodDivari = new System.Windows.Forms.Label();
            this.lblTras = new System.Windows.Forms.Label();
            this.lblTel = new System.Windows.Forms.Label();
            this.lblAsansor = new System.Windows.Forms.Label();
            this.lblHoud = new System.Windows.Forms.Label();
            this.lblNoorMakhfi = new System.Windows.Forms.Label();
            this.lblHalojen = new System.Windows.Forms.Label();
            this.lblServiceFarangi = new System.Windows.Forms.Label();
            this.lblEstakhr = new System.Windows.Forms.Label();
            this.lblSona = new System.Windows.Forms.Label();
            this.lblJakozi = new System.Windows.Forms.Label();
            this.txtGarmayesh = new System.Windows.Forms.TextBox();
            this.txtSarmayesh = new System.Windows.Forms.TextBox();
            this.txtCabinet = new System.Windows.Forms.TextBox();
            this.txtParking = new System.Windows.Forms.TextBox();
            this.txtJahat = new System.Windows.Forms.TextBox();
            this.txtZirZamin = new System.Windows.Forms.TextBox();
            this.txtNama = new System.Windows.Forms.TextBox();
            this.txtKaf = new System.Windows.Forms.TextBox();
            this.txtSalSakht = new System.Windows.Forms.TextBox();
            this.txtTedadTabaghe = new System.Windows.Forms.TextBox();
            this.txtTedadVahed = new System.Windows.Forms.TextBox();
            this.txtMetrajZamin = new System.Windows.Forms.TextBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.txtMetrajBana = new System.Windows.Forms.TextBox();
            this.txtTabaghe = new System.Windows.Forms.TextBox();
            this.txtOtaghKhab = new System.Windows.Forms.TextBox();
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.txtEF = new System.Windows.Forms.TextBox();
            this.txtTitleType = new System.Windows.Forms.TextBox();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.txtSaveDate = new System.Windows.Forms.TextBox();
            this.lblSaveDate = new System.Windows.Forms.Label();
            this.txtPolPish = new System.Windows.Forms.TextBox();
            this.txtEjare = new System.Windows.Forms.TextBox();
            this.chkGachBori = new System.Windows.Forms.CheckBox();
            this.txtHNGmobile = new System.Windows.Forms.TextBox();
            this.chkNaghashi = new System.Windows.Forms.CheckBox();
            this.txtMalekMobile = new System.Windows.Forms.TextBox();
            this.txtCodeTitle = new System.Windows.Forms.TextBox();
            this.txtHNGtel = new System.Windows.Forms.TextBox();
            this.chkAnbari = new System.Windows.Forms.CheckBox();
            this.txtMalekTel = new System.Windows.Forms.TextBox();
            this.txtHNGname = new System.Windows.Forms.TextBox();
            this.chkAnten = new System.Windows.Forms.CheckBox();
            this.txtMalekName = new System.Windows.Forms.TextBox();
            this.txtMalekAddress = new System.Windows.Forms.TextBox();
            this.chkIfon = new System.Windows.Forms.CheckBox();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.chkShomine = new System.Windows.Forms.CheckBox();
            this.txtTabdil = new System.Windows.Forms.TextBox();
            this.txtVaziat = new System.Windows.Forms.TextBox();
            this.chkTras = new System.Windows.Forms.CheckBox();
            this.chkKomodDivari = new System.Windows.Forms.CheckBox();
            this.lblMalekAddress = new System.Windows.Forms.Label();
            this.lblHNGname = new System.Windows.Forms.Label();
            this.chkRemote = new System.Windows.Forms.CheckBox();
            this.lblHNGmobile = new System.Windows.Forms.Label();
            this.lblMalekMobile = new System.Windows.Forms.Label();
            this.chkHoud = new System.Windows.Forms.CheckBox();
            this.lblHNGtel = new System.Windows.Forms.Label();
            this.lblMalekTel = new System.Windows.Forms.Label();
            this.chkAsansor = new System.Windows.Forms.CheckBox();
            this.lblMalekName = new System.Windows.Forms.Label();
            this.chkTel = new System.Windows.Forms.CheckBox();
            this.chkServiceFarangi = new System.Windows.Forms.CheckBox();
            this.chkHalojen = new System.Windows.Forms.CheckBox();
            this.chkNoorMakhfi = new System.Windows.Forms.CheckBox();
            this.chkJakozi = new System.Windows.Forms.CheckBox();
            this.chkSona = new System.Windows.Forms.CheckBox();
            this.chkEstakhr = new System.Windows.Forms.CheckBox();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblType
            // 
            this.lblType.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblType.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblType.Location = new System.Drawing.Point(652, 48);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(80, 30);
            this.lblType.TabIndex = 0;
            this.lblType.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(726);
            this.lblType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetrajBana
            // 
            this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajBana.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajBana.Location = new System.Drawing.Point(652, 78);
            this.lblMetrajBana.Name = "lblMetrajBana";
            this.lblMetrajBana.Size = new System.Drawing.Size(80, 30);
            this.lblMetrajBana.TabIndex = 1;
            this.lblMetrajBana.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3034);
            this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTabaghe
            // 
            this.lblTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTabaghe.Location = new System.Drawing.Point(652, 108);
            this.lblTabaghe.Name = "lblTabaghe";
            this.lblTabaghe.Size = new System.Drawing.Size(80, 30);
            this.lblTabaghe.TabIndex = 2;
            this.lblTabaghe.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3148);
            this.lblTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOtaghKhab
            // 
            this.lblOtaghKhab.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOtaghKhab.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOtaghKhab.Location = new System.Drawing.Point(652, 138);
            this.lblOtaghKhab.Name = "lblOtaghKhab";
            this.lblOtaghKhab.Size = new System.Drawing.Size(80, 30);
            this.lblOtaghKhab.TabIndex = 3;
            this.lblOtaghKhab.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3250);
            this.lblOtaghKhab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSalSakht
            // 
            this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSalSakht.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalSakht.Location = new System.Drawing.Point(472, 48);
            this.lblSalSakht.Name = "lblSalSakht";
            this.lblSalSakht.Size = new System.Drawing.Size(80, 30);
            this.lblSalSakht.TabIndex = 4;
            this.lblSalSakht.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3866);
            this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTedadTabaghe
            // 
            this.lblTedadTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadTabaghe.Location = new System.Drawing.Point(472, 78);
            this.lblTedadTabaghe.Name = "lblTedadTabaghe";
            this.lblTedadTabaghe.Size = new System.Drawing.Size(80, 30);
            this.lblTedadTabaghe.TabIndex = 5;
            this.lblTedadTabaghe.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6578);
            this.lblTedadTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTedadVahed
            // 
            this.lblTedadVahed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTedadVahed.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadVahed.Location = new System.Drawing.Point(472, 108);
            this.lblTedadVahed.Name = "lblTedadVahed";
            this.lblTedadVahed.Size = new System.Drawing.Size(80, 30);
            this.lblTedadVahed.TabIndex = 6;
            this.lblTedadVahed.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6706);
            this.lblTedadVahed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetrajZamin
            // 
            this.lblMetrajZamin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajZamin.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajZamin.Location = new System.Drawing.Point(472, 138);
            this.lblMetrajZamin.Name = "lblMetrajZamin";
            this.lblMetrajZamin.Size = new System.Drawing.Size(80, 30);
            this.lblMetrajZamin.TabIndex = 7;
            this.lblMetrajZamin.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6938);
            this.lblMetrajZamin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJahat
            // 
            this.lblJahat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJahat.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJahat.Location = new System.Drawing.Point(292, 48);
            this.lblJahat.Name = "lblJahat";
            this.lblJahat.Size = new System.Drawing.Size(80, 30);
            this.lblJahat.TabIndex = 8;
            this.lblJahat.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6476);
            this.lblJahat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblZirZamin
            // 
            this.lblZirZamin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblZirZamin.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblZirZamin.Location = new System.Drawing.Point(292, 78);
            this.lblZirZamin.Name = "lblZirZamin";
            this.lblZirZamin.Size = new System.Drawing.Size(80, 30);
            this.lblZirZamin.TabIndex = 9;
            this.lblZirZamin.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6824);
            this.lblZirZamin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNama
            // 
            this.lblNama.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNama.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNama.Location = new System.Drawing.Point(292, 108);
            this.lblNama.Name = "lblNama";
            this.lblNama.Size = new System.Drawing.Size(80, 30);
            this.lblNama.TabIndex = 10;
            this.lblNama.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6092);
            this.lblNama.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKaf
            // 
            this.lblKaf.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKaf.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKaf.Location = new System.Drawing.Point(292, 138);
            this.lblKaf.Name = "lblKaf";
            this.lblKaf.Size = new System.Drawing.Size(80, 30);
            this.lblKaf.TabIndex = 11;
            this.lblKaf.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6174);
            this.lblKaf.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGarmayesh
            // 
            this.lblGarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGarmayesh.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGarmayesh.Location = new System.Drawing.Point(112, 48);
            this.lblGarmayesh.Name = "lblGarmayesh";
            this.lblGarmayesh.Size = new System.Drawing.Size(80, 30);
            this.lblGarmayesh.TabIndex = 12;
            this.lblGarmayesh.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6264);
            this.lblGarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSarmayesh
            // 
            this.lblSarmayesh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSarmayesh.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSarmayesh.Location = new System.Drawing.Point(112, 78);
            this.lblSarmayesh.Name = "lblSarmayesh";
            this.lblSarmayesh.Size = new System.Drawing.Size(80, 30);
            this.lblSarmayesh.TabIndex = 13;
            this.lblSarmayesh.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6374);
            this.lblSarmayesh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCabinet
            // 
            this.lblCabinet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCabinet.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCabinet.Location = new System.Drawing.Point(112, 108);
            this.lblCabinet.Name = "lblCabinet";
            this.lblCabinet.Size = new System.Drawing.Size(80, 30);
            this.lblCabinet.TabIndex = 14;
            this.lblCabinet.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5240);
            this.lblCabinet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblParking
            // 
            this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblParking.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParking.Location = new System.Drawing.Point(112, 138);
            this.lblParking.Name = "lblParking";
            this.lblParking.Size = new System.Drawing.Size(80, 30);
            this.lblParking.TabIndex = 15;
            this.lblParking.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1184);
            this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAnbari
            // 
            this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnbari.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnbari.Location = new System.Drawing.Point(637, 168);
            this.lblAnbari.Name = "lblAnbari";
            this.lblAnbari.Size = new System.Drawing.Size(95, 20);
            this.lblAnbari.TabIndex = 16;
            this.lblAnbari.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4058);
            this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNaghashi
            // 
            this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNaghashi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNaghashi.Location = new System.Drawing.Point(637, 188);
            this.lblNaghashi.Name = "lblNaghashi";
            this.lblNaghashi.Size = new System.Drawing.Size(95, 20);
            this.lblNaghashi.TabIndex = 17;
            this.lblNaghashi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4268);
            this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGachBori
            // 
            this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGachBori.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGachBori.Location = new System.Drawing.Point(637, 208);
            this.lblGachBori.Name = "lblGachBori";
            this.lblGachBori.Size = new System.Drawing.Size(95, 20);
            this.lblGachBori.TabIndex = 18;
            this.lblGachBori.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4372);
            this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEjare
            // 
            this.lblEjare.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEjare.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEjare.Location = new System.Drawing.Point(277, 228);
            this.lblEjare.Name = "lblEjare";
            this.lblEjare.Size = new System.Drawing.Size(95, 60);
            this.lblEjare.TabIndex = 19;
            this.lblEjare.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3466);
            this.lblEjare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPolPish
            // 
            this.lblPolPish.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPolPish.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPolPish.Location = new System.Drawing.Point(637, 228);
            this.lblPolPish.Name = "lblPolPish";
            this.lblPolPish.Size = new System.Drawing.Size(95, 60);
            this.lblPolPish.TabIndex = 20;
            this.lblPolPish.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3370);
            this.lblPolPish.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVaziat
            // 
            this.lblVaziat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVaziat.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVaziat.Location = new System.Drawing.Point(637, 348);
            this.lblVaziat.Name = "lblVaziat";
            this.lblVaziat.Size = new System.Drawing.Size(95, 30);
            this.lblVaziat.TabIndex = 21;
            this.lblVaziat.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7054);
            this.lblVaziat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTabdil
            // 
            this.lblTabdil.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTabdil.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTabdil.Location = new System.Drawing.Point(637, 288);
            this.lblTabdil.Name = "lblTabdil";
            this.lblTabdil.Size = new System.Drawing.Size(95, 30);
            this.lblTabdil.TabIndex = 22;
            this.lblTabdil.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3560);
            this.lblTabdil.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAddress
            // 
            this.lblAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAddress.Location = new System.Drawing.Point(637, 318);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(95, 30);
            this.lblAddress.TabIndex = 23;
            this.lblAddress.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3756);
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblComment
            // 
            this.lblComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblComment.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblComment.Location = new System.Drawing.Point(637, 378);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(95, 30);
            this.lblComment.TabIndex = 24;
            this.lblComment.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7930);
            this.lblComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShomine
            // 
            this.lblShomine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblShomine.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShomine.Location = new System.Drawing.Point(517, 168);
            this.lblShomine.Name = "lblShomine";
            this.lblShomine.Size = new System.Drawing.Size(95, 20);
            this.lblShomine.TabIndex = 25;
            this.lblShomine.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4478);
            this.lblShomine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIfon
            // 
            this.lblIfon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblIfon.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIfon.Location = new System.Drawing.Point(517, 188);
            this.lblIfon.Name = "lblIfon";
            this.lblIfon.Size = new System.Drawing.Size(95, 20);
            this.lblIfon.TabIndex = 26;
            this.lblIfon.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4590);
            this.lblIfon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAnten
            // 
            this.lblAnten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnten.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnten.Location = new System.Drawing.Point(517, 208);
            this.lblAnten.Name = "lblAnten";
            this.lblAnten.Size = new System.Drawing.Size(95, 20);
            this.lblAnten.TabIndex = 27;
            this.lblAnten.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4720);
            this.lblAnten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRemote
            // 
            this.lblRemote.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRemote.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemote.Location = new System.Drawing.Point(397, 168);
            this.lblRemote.Name = "lblRemote";
            this.lblRemote.Size = new System.Drawing.Size(95, 20);
            this.lblRemote.TabIndex = 28;
            this.lblRemote.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4838);
            this.lblRemote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKomodDivari
            // 
            this.lblKomodDivari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKomodDivari.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKomodDivari.Location = new System.Drawing.Point(397, 188);
            this.lblKomodDivari.Name = "lblKomodDivari";
            this.lblKomodDivari.Size = new System.Drawing.Size(95, 20);
            this.lblKomodDivari.TabIndex = 29;
            this.lblKomodDivari.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4954);
            this.lblKomodDivari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTras
            // 
            this.lblTras.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTras.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTras.Location = new System.Drawing.Point(397, 208);
            this.lblTras.Name = "lblTras";
            this.lblTras.Size = new System.Drawing.Size(95, 20);
            this.lblTras.TabIndex = 30;
            this.lblTras.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5066);
            this.lblTras.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTel
            // 
            this.lblTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTel.Location = new System.Drawing.Point(277, 168);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(95, 20);
            this.lblTel.TabIndex = 31;
            this.lblTel.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5150);
            this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAsansor
            // 
            this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAsansor.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAsansor.Location = new System.Drawing.Point(277, 188);
            this.lblAsansor.Name = "lblAsansor";
            this.lblAsansor.Size = new System.Drawing.Size(95, 20);
            this.lblAsansor.TabIndex = 32;
            this.lblAsansor.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4160);
            this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHoud
            // 
            this.lblHoud.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHoud.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoud.Location = new System.Drawing.Point(277, 208);
            this.lblHoud.Name = "lblHoud";
            this.lblHoud.Size = new System.Drawing.Size(95, 20);
            this.lblHoud.TabIndex = 33;
            this.lblHoud.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5336);
            this.lblHoud.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoorMakhfi
            // 
            this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNoorMakhfi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoorMakhfi.Location = new System.Drawing.Point(157, 168);
            this.lblNoorMakhfi.Name = "lblNoorMakhfi";
            this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 20);
            this.lblNoorMakhfi.TabIndex = 34;
            this.lblNoorMakhfi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5432);
            this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHalojen
            // 
            this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHalojen.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHalojen.Location = new System.Drawing.Point(157, 188);
            this.lblHalojen.Name = "lblHalojen";
            this.lblHalojen.Size = new System.Drawing.Size(95, 20);
            this.lblHalojen.TabIndex = 35;
            this.lblHalojen.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5554);
            this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServiceFarangi
            // 
            this.lblServiceFarangi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblServiceFarangi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblServiceFarangi.Location = new System.Drawing.Point(157, 208);
            this.lblServiceFarangi.Name = "lblServiceFarangi";
            this.lblServiceFarangi.Size = new System.Drawing.Size(95, 20);
            this.lblServiceFarangi.TabIndex = 36;
            this.lblServiceFarangi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5690);
            this.lblServiceFarangi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEstakhr
            // 
            this.lblEstakhr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEstakhr.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEstakhr.Location = new System.Drawing.Point(37, 168);
            this.lblEstakhr.Name = "lblEstakhr";
            this.lblEstakhr.Size = new System.Drawing.Size(95, 20);
            this.lblEstakhr.TabIndex = 37;
            this.lblEstakhr.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5816);
            this.lblEstakhr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSona
            // 
            this.lblSona.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSona.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSona.Location = new System.Drawing.Point(37, 188);
            this.lblSona.Name = "lblSona";
            this.lblSona.Size = new System.Drawing.Size(95, 20);
            this.lblSona.TabIndex = 38;
            this.lblSona.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5910);
            this.lblSona.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJakozi
            // 
            this.lblJakozi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJakozi.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJakozi.Location = new System.Drawing.Point(37, 208);
            this.lblJakozi.Name = "lblJakozi";
            this.lblJakozi.Size = new System.Drawing.Size(95, 20);
            this.lblJakozi.TabIndex = 39;
            this.lblJakozi.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6000);
            this.lblJakozi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtGarmayesh
            // 
            this.txtGarmayesh.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGarmayesh.Location = new System.Drawing.Point(12, 48);
            this.txtGarmayesh.Multiline = true;
            this.txtGarmayesh.Name = "txtGarmayesh";
            this.txtGarmayesh.Size = new System.Drawing.Size(100, 30);
            this.txtGarmayesh.TabIndex = 44;
            this.txtGarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSarmayesh
            // 
            this.txtSarmayesh.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSarmayesh.Location = new System.Drawing.Point(12, 78);
            this.txtSarmayesh.Multiline = true;
            this.txtSarmayesh.Name = "txtSarmayesh";
            this.txtSarmayesh.Size = new System.Drawing.Size(100, 30);
            this.txtSarmayesh.TabIndex = 45;
            this.txtSarmayesh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCabinet
            // 
            this.txtCabinet.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCabinet.Location = new System.Drawing.Point(12, 108);
            this.txtCabinet.Multiline = true;
            this.txtCabinet.Name = "txtCabinet";
            this.txtCabinet.Size = new System.Drawing.Size(100, 30);
            this.txtCabinet.TabIndex = 46;
            this.txtCabinet.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtParking
            // 
            this.txtParking.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParking.Location = new System.Drawing.Point(12, 138);
            this.txtParking.Multiline = true;
            this.txtParking.Name = "txtParking";
            this.txtParking.Size = new System.Drawing.Size(100, 30);
            this.txtParking.TabIndex = 47;
            this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtJahat
            // 
            this.txtJahat.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtJahat.Location = new System.Drawing.Point(192, 48);
            this.txtJahat.Multiline = true;
            this.txtJahat.Name = "txtJahat";
            this.txtJahat.Size = new System.Drawing.Size(100, 30);
            this.txtJahat.TabIndex = 48;
            this.txtJahat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtZirZamin
            // 
            this.txtZirZamin.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtZirZamin.Location = new System.Drawing.Point(192, 78);
            this.txtZirZamin.Multiline = true;
            this.txtZirZamin.Name = "txtZirZamin";
            this.txtZirZamin.Size = new System.Drawing.Size(100, 30);
            this.txtZirZamin.TabIndex = 49;
            this.txtZirZamin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNama
            // 
            this.txtNama.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNama.Location = new System.Drawing.Point(192, 108);
            this.txtNama.Multiline = true;
            this.txtNama.Name = "txtNama";
            this.txtNama.Size = new System.Drawing.Size(100, 30);
            this.txtNama.TabIndex = 50;
            this.txtNama.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKaf
            // 
            this.txtKaf.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtKaf.Location = new System.Drawing.Point(192, 138);
            this.txtKaf.Multiline = true;
            this.txtKaf.Name = "txtKaf";
            this.txtKaf.Size = new System.Drawing.Size(100, 30);
            this.txtKaf.TabIndex = 51;
            this.txtKaf.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSalSakht
            // 
            this.txtSalSakht.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalSakht.Location = new System.Drawing.Point(372, 48);
            this.txtSalSakht.Multiline = true;
            this.txtSalSakht.Name = "txtSalSakht";
            this.txtSalSakht.Size = new System.Drawing.Size(100, 30);
            this.txtSalSakht.TabIndex = 52;
            this.txtSalSakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTedadTabaghe
            // 
            this.txtTedadTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadTabaghe.Location = new System.Drawing.Point(372, 78);
            this.txtTedadTabaghe.Multiline = true;
            this.txtTedadTabaghe.Name = "txtTedadTabaghe";
            this.txtTedadTabaghe.Size = new System.Drawing.Size(100, 30);
            this.txtTedadTabaghe.TabIndex = 53;
            this.txtTedadTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTedadVahed
            // 
            this.txtTedadVahed.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTedadVahed.Location = new System.Drawing.Point(372, 108);
            this.txtTedadVahed.Multiline = true;
            this.txtTedadVahed.Name = "txtTedadVahed";
            this.txtTedadVahed.Size = new System.Drawing.Size(100, 30);
            this.txtTedadVahed.TabIndex = 54;
            this.txtTedadVahed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMetrajZamin
            // 
            this.txtMetrajZamin.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajZamin.Location = new System.Drawing.Point(372, 138);
            this.txtMetrajZamin.Multiline = true;
            this.txtMetrajZamin.Name = "txtMetrajZamin";
            this.txtMetrajZamin.Size = new System.Drawing.Size(100, 30);
            this.txtMetrajZamin.TabIndex = 55;
            this.txtMetrajZamin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtType
            // 
            this.txtType.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.Location = new System.Drawing.Point(552, 48);
            this.txtType.Multiline = true;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(100, 30);
            this.txtType.TabIndex = 56;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMetrajBana
            // 
            this.txtMetrajBana.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajBana.Location = new System.Drawing.Point(552, 78);
            this.txtMetrajBana.Multiline = true;
            this.txtMetrajBana.Name = "txtMetrajBana";
            this.txtMetrajBana.Size = new System.Drawing.Size(100, 30);
            this.txtMetrajBana.TabIndex = 57;
            this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTabaghe
            // 
            this.txtTabaghe.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTabaghe.Location = new System.Drawing.Point(552, 108);
            this.txtTabaghe.Multiline = true;
            this.txtTabaghe.Name = "txtTabaghe";
            this.txtTabaghe.Size = new System.Drawing.Size(100, 30);
            this.txtTabaghe.TabIndex = 58;
            this.txtTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtOtaghKhab
            // 
            this.txtOtaghKhab.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOtaghKhab.Location = new System.Drawing.Point(552, 138);
            this.txtOtaghKhab.Multiline = true;
            this.txtOtaghKhab.Name = "txtOtaghKhab";
            this.txtOtaghKhab.Size = new System.Drawing.Size(100, 30);
            this.txtOtaghKhab.TabIndex = 59;
            this.txtOtaghKhab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCodeID
            // 
            this.txtCodeID.BackColor = X0giboxNp3OrnCdjnCUx();
            this.txtCodeID.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.Location = new System.Drawing.Point(492, 8);
            this.txtCodeID.Multiline = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.Size = new System.Drawing.Size(160, 40);
            this.txtCodeID.TabIndex = 60;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEF
            // 
            this.txtEF.BackColor = X0giboxNp3OrnCdjnCUx();
            this.txtEF.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEF.Location = new System.Drawing.Point(12, 8);
            this.txtEF.Multiline = true;
            this.txtEF.Name = "txtEF";
            this.txtEF.Size = new System.Drawing.Size(240, 40);
            this.txtEF.TabIndex = 61;
            this.txtEF.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3466);
            this.txtEF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleType
            // 
            this.txtTitleType.BackColor = X0giboxNp3OrnCdjnCUx();
            this.txtTitleType.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitleType.Location = new System.Drawing.Point(252, 8);
            this.txtTitleType.Multiline = true;
            this.txtTitleType.Name = "txtTitleType";
            this.txtTitleType.Size = new System.Drawing.Size(240, 40);
            this.txtTitleType.TabIndex = 62;
            this.txtTitleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtSaveDate);
            this.GroupBox1.Controls.Add(this.lblSaveDate);
            this.GroupBox1.Controls.Add(this.txtPolPish);
            this.GroupBox1.Controls.Add(this.txtEjare);
            this.GroupBox1.Controls.Add(this.chkGachBori);
            this.GroupBox1.Controls.Add(this.lblEjare);
            this.GroupBox1.Controls.Add(this.lblZirZamin);
            this.GroupBox1.Controls.Add(this.lblPolPish);
            this.GroupBox1.Controls.Add(this.txtHNGmobile);
            this.GroupBox1.Controls.Add(this.chkNaghashi);
            this.GroupBox1.Controls.Add(this.txtMalekMobile);
            this.GroupBox1.Controls.Add(this.txtCodeTitle);
            this.GroupBox1.Controls.Add(this.txtHNGtel);
            this.GroupBox1.Controls.Add(this.chkAnbari);
            this.GroupBox1.Controls.Add(this.txtMalekTel);
            this.GroupBox1.Controls.Add(this.lblType);
            this.GroupBox1.Controls.Add(this.txtHNGname);
            this.GroupBox1.Controls.Add(this.chkAnten);
            this.GroupBox1.Controls.Add(this.txtMalekName);
            this.GroupBox1.Controls.Add(this.txtEF);
            this.GroupBox1.Controls.Add(this.txtMalekAddress);
            this.GroupBox1.Controls.Add(this.chkIfon);
            this.GroupBox1.Controls.Add(this.txtComment);
            this.GroupBox1.Controls.Add(this.lblMetrajBana);
            this.GroupBox1.Controls.Add(this.txtAddress);
            this.GroupBox1.Controls.Add(this.chkShomine);
            this.GroupBox1.Controls.Add(this.txtTabdil);
            this.GroupBox1.Controls.Add(this.txtVaziat);
            this.GroupBox1.Controls.Add(this.txtCodeID);
            this.GroupBox1.Controls.Add(this.lblAddress);
            this.GroupBox1.Controls.Add(this.chkTras);
            this.GroupBox1.Controls.Add(this.lblVaziat);
            this.GroupBox1.Controls.Add(this.lblTabaghe);
            this.GroupBox1.Controls.Add(this.lblTabdil);
            this.GroupBox1.Controls.Add(this.chkKomodDivari);
            this.GroupBox1.Controls.Add(this.lblMalekAddress);
            this.GroupBox1.Controls.Add(this.txtTitleType);
            this.GroupBox1.Controls.Add(this.lblHNGname);
            this.GroupBox1.Controls.Add(this.chkRemote);
            this.GroupBox1.Controls.Add(this.lblHNGmobile);
            this.GroupBox1.Controls.Add(this.lblOtaghKhab);
            this.GroupBox1.Controls.Add(this.lblMalekMobile);
            this.GroupBox1.Controls.Add(this.chkHoud);
            this.GroupBox1.Controls.Add(this.lblHNGtel);
            this.GroupBox1.Controls.Add(this.txtGarmayesh);
            this.GroupBox1.Controls.Add(this.lblMalekTel);
            this.GroupBox1.Controls.Add(this.chkAsansor);
            this.GroupBox1.Controls.Add(this.lblMalekName);
            this.GroupBox1.Controls.Add(this.txtOtaghKhab);
            this.GroupBox1.Controls.Add(this.lblComment);
            this.GroupBox1.Controls.Add(this.chkTel);
            this.GroupBox1.Controls.Add(this.txtCabinet);
            this.GroupBox1.Controls.Add(this.chkServiceFarangi);
            this.GroupBox1.Controls.Add(this.lblSalSakht);
            this.GroupBox1.Controls.Add(this.chkHalojen);
            this.GroupBox1.Controls.Add(this.txtSarmayesh);
            this.GroupBox1.Controls.Add(this.chkNoorMakhfi);
            this.GroupBox1.Controls.Add(this.txtTabaghe);
            this.GroupBox1.Controls.Add(this.chkJakozi);
            this.GroupBox1.Controls.Add(this.txtParking);
            this.GroupBox1.Controls.Add(this.chkSona);
            this.GroupBox1.Controls.Add(this.lblTedadTabaghe);
            this.GroupBox1.Controls.Add(this.chkEstakhr);
            this.GroupBox1.Controls.Add(this.txtJahat);
            this.GroupBox1.Controls.Add(this.lblTel);
            this.GroupBox1.Controls.Add(this.txtMetrajBana);
            this.GroupBox1.Controls.Add(this.lblAnbari);
            this.GroupBox1.Controls.Add(this.lblParking);
            this.GroupBox1.Controls.Add(this.lblNaghashi);
            this.GroupBox1.Controls.Add(this.lblTedadVahed);
            this.GroupBox1.Controls.Add(this.lblGachBori);
            this.GroupBox1.Controls.Add(this.txtZirZamin);
            this.GroupBox1.Controls.Add(this.lblShomine);
            this.GroupBox1.Controls.Add(this.txtType);
            this.GroupBox1.Controls.Add(this.lblIfon);
            this.GroupBox1.Controls.Add(this.lblCabinet);
            this.GroupBox1.Controls.Add(this.lblAnten);
            this.GroupBox1.Controls.Add(this.lblMetrajZamin);
            this.GroupBox1.Controls.Add(this.lblRemote);
            this.GroupBox1.Controls.Add(this.txtNama);
            this.GroupBox1.Controls.Add(this.lblKomodDivari);
            this.GroupBox1.Controls.Add(this.txtMetrajZamin);
            this.GroupBox1.Controls.Add(this.lblJakozi);
            this.GroupBox1.Controls.Add(this.lblSarmayesh);
            this.GroupBox1.Controls.Add(this.lblTras);
            this.GroupBox1.Controls.Add(this.lblJahat);
            this.GroupBox1.Controls.Add(this.lblSona);
            this.GroupBox1.Controls.Add(this.txtKaf);
            this.GroupBox1.Controls.Add(this.lblAsansor);
            this.GroupBox1.Controls.Add(this.txtTedadVahed);
            this.GroupBox1.Controls.Add(this.lblEstakhr);
            this.GroupBox1.Controls.Add(this.lblGarmayesh);
            this.GroupBox1.Controls.Add(this.lblHoud);
            this.GroupBox1.Controls.Add(this.lblNama);
            this.GroupBox1.Controls.Add(this.lblServiceFarangi);
            this.GroupBox1.Controls.Add(this.txtSalSakht);
            this.GroupBox1.Controls.Add(this.lblNoorMakhfi);
            this.GroupBox1.Controls.Add(this.lblHalojen);
            this.GroupBox1.Controls.Add(this.txtTedadTabaghe);
            this.GroupBox1.Controls.Add(this.lblKaf);
            this.GroupBox1.Location = new System.Drawing.Point(17, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(746, 525);
            this.GroupBox1.TabIndex = 63;
            this.GroupBox1.TabStop = false;
            // 
            // txtSaveDate
            // 
            this.txtSaveDate.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaveDate.Location = new System.Drawing.Point(12, 468);
            this.txtSaveDate.Multiline = true;
            this.txtSaveDate.Name = "txtSaveDate";
            this.txtSaveDate.Size = new System.Drawing.Size(145, 30);
            this.txtSaveDate.TabIndex = 75;
            // 
            // lblSaveDate
            // 
            this.lblSaveDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSaveDate.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSaveDate.Location = new System.Drawing.Point(157, 468);
            this.lblSaveDate.Name = "lblSaveDate";
            this.lblSaveDate.Size = new System.Drawing.Size(95, 30);
            this.lblSaveDate.TabIndex = 68;
            this.lblSaveDate.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2824);
            this.lblSaveDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPolPish
            // 
            this.txtPolPish.BackColor = E2K2mdxNmC8EAr4erc77();
            this.txtPolPish.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPolPish.Location = new System.Drawing.Point(372, 228);
            this.txtPolPish.Multiline = true;
            this.txtPolPish.Name = "txtPolPish";
            this.txtPolPish.Size = new System.Drawing.Size(265, 60);
            this.txtPolPish.TabIndex = 22;
            this.txtPolPish.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtEjare
            // 
            this.txtEjare.BackColor = E2K2mdxNmC8EAr4erc77();
            this.txtEjare.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEjare.Location = new System.Drawing.Point(12, 228);
            this.txtEjare.Multiline = true;
            this.txtEjare.Name = "txtEjare";
            this.txtEjare.Size = new System.Drawing.Size(265, 60);
            this.txtEjare.TabIndex = 21;
            this.txtEjare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkGachBori
            // 
            this.chkGachBori.AutoSize = true;
            this.chkGachBori.Location = new System.Drawing.Point(622, 211);
            this.chkGachBori.Name = "chkGachBori";
            this.chkGachBori.Size = new System.Drawing.Size(15, 14);
            this.chkGachBori.TabIndex = 57;
            this.chkGachBori.UseVisualStyleBackColor = true;
            // 
            // txtHNGmobile
            // 
            this.txtHNGmobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGmobile.Location = new System.Drawing.Point(12, 438);
            this.txtHNGmobile.Multiline = true;
            this.txtHNGmobile.Name = "txtHNGmobile";
            this.txtHNGmobile.Size = new System.Drawing.Size(145, 30);
            this.txtHNGmobile.TabIndex = 28;
            // 
            // chkNaghashi
            // 
            this.chkNaghashi.AutoSize = true;
            this.chkNaghashi.Location = new System.Drawing.Point(622, 191);
            this.chkNaghashi.Name = "chkNaghashi";
            this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
            this.chkNaghashi.TabIndex = 56;
            this.chkNaghashi.UseVisualStyleBackColor = true;
            // 
            // txtMalekMobile
            // 
            this.txtMalekMobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekMobile.Location = new System.Drawing.Point(12, 408);
            this.txtMalekMobile.Multiline = true;
            this.txtMalekMobile.Name = "txtMalekMobile";
            this.txtMalekMobile.Size = new System.Drawing.Size(145, 30);
            this.txtMalekMobile.TabIndex = 28;
            // 
            // txtCodeTitle
            // 
            this.txtCodeTitle.BackColor = X0giboxNp3OrnCdjnCUx();
            this.txtCodeTitle.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32260), 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeTitle.Location = new System.Drawing.Point(652, 8);
            this.txtCodeTitle.Multiline = true;
            this.txtCodeTitle.Name = "txtCodeTitle";
            this.txtCodeTitle.Size = new System.Drawing.Size(80, 40);
            this.txtCodeTitle.TabIndex = 61;
            this.txtCodeTitle.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(32544);
            this.txtCodeTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtHNGtel
            // 
            this.txtHNGtel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGtel.Location = new System.Drawing.Point(252, 438);
            this.txtHNGtel.Multiline = true;
            this.txtHNGtel.Name = "txtHNGtel";
            this.txtHNGtel.Size = new System.Drawing.Size(145, 30);
            this.txtHNGtel.TabIndex = 28;
            // 
            // chkAnbari
            // 
            this.chkAnbari.AutoSize = true;
            this.chkAnbari.Location = new System.Drawing.Point(622, 171);
            this.chkAnbari.Name = "chkAnbari";
            this.chkAnbari.Size = new System.Drawing.Size(15, 14);
            this.chkAnbari.TabIndex = 55;
            this.chkAnbari.UseVisualStyleBackColor = true;
            // 
            // txtMalekTel
            // 
            this.txtMalekTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekTel.Location = new System.Drawing.Point(252, 408);
            this.txtMalekTel.Multiline = true;
            this.txtMalekTel.Name = "txtMalekTel";
            this.txtMalekTel.Size = new System.Drawing.Size(145, 30);
            this.txtMalekTel.TabIndex = 28;
            // 
            // txtHNGname
            // 
            this.txtHNGname.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGname.Location = new System.Drawing.Point(492, 438);
            this.txtHNGname.Multiline = true;
            this.txtHNGname.Name = "txtHNGname";
            this.txtHNGname.Size = new System.Drawing.Size(145, 30);
            this.txtHNGname.TabIndex = 28;
            // 
            // chkAnten
            // 
            this.chkAnten.AutoSize = true;
            this.chkAnten.Location = new System.Drawing.Point(502, 211);
            this.chkAnten.Name = "chkAnten";
            this.chkAnten.Size = new System.Drawing.Size(15, 14);
            this.chkAnten.TabIndex = 54;
            this.chkAnten.UseVisualStyleBackColor = true;
            // 
            // txtMalekName
            // 
            this.txtMalekName.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekName.Location = new System.Drawing.Point(492, 408);
            this.txtMalekName.Multiline = true;
            this.txtMalekName.Name = "txtMalekName";
            this.txtMalekName.Size = new System.Drawing.Size(145, 30);
            this.txtMalekName.TabIndex = 28;
            // 
            // txtMalekAddress
            // 
            this.txtMalekAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekAddress.Location = new System.Drawing.Point(252, 468);
            this.txtMalekAddress.Multiline = true;
            this.txtMalekAddress.Name = "txtMalekAddress";
            this.txtMalekAddress.Size = new System.Drawing.Size(385, 30);
            this.txtMalekAddress.TabIndex = 28;
            // 
            // chkIfon
            // 
            this.chkIfon.AutoSize = true;
            this.chkIfon.Location = new System.Drawing.Point(502, 191);
            this.chkIfon.Name = "chkIfon";
            this.chkIfon.Size = new System.Drawing.Size(15, 14);
            this.chkIfon.TabIndex = 53;
            this.chkIfon.UseVisualStyleBackColor = true;
            // 
            // txtComment
            // 
            this.txtComment.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtComment.Location = new System.Drawing.Point(12, 378);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Size = new System.Drawing.Size(625, 30);
            this.txtComment.TabIndex = 28;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(12, 318);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(625, 30);
            this.txtAddress.TabIndex = 27;
            // 
            // chkShomine
            // 
            this.chkShomine.AutoSize = true;
            this.chkShomine.Location = new System.Drawing.Point(502, 171);
            this.chkShomine.Name = "chkShomine";
            this.chkShomine.Size = new System.Drawing.Size(15, 14);
            this.chkShomine.TabIndex = 52;
            this.chkShomine.UseVisualStyleBackColor = true;
            // 
            // txtTabdil
            // 
            this.txtTabdil.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTabdil.Location = new System.Drawing.Point(12, 288);
            this.txtTabdil.Multiline = true;
            this.txtTabdil.Name = "txtTabdil";
            this.txtTabdil.Size = new System.Drawing.Size(625, 30);
            this.txtTabdil.TabIndex = 26;
            // 
            // txtVaziat
            // 
            this.txtVaziat.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2634), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVaziat.Location = new System.Drawing.Point(12, 348);
            this.txtVaziat.Multiline = true;
            this.txtVaziat.Name = "txtVaziat";
            this.txtVaziat.Size = new System.Drawing.Size(625, 30);
            this.txtVaziat.TabIndex = 25;
            // 
            // chkTras
            // 
            this.chkTras.AutoSize = true;
            this.chkTras.Location = new System.Drawing.Point(382, 211);
            this.chkTras.Name = "chkTras";
            this.chkTras.Size = new System.Drawing.Size(15, 14);
            this.chkTras.TabIndex = 51;
            this.chkTras.UseVisualStyleBackColor = true;
            // 
            // chkKomodDivari
            // 
            this.chkKomodDivari.AutoSize = true;
            this.chkKomodDivari.Location = new System.Drawing.Point(382, 191);
            this.chkKomodDivari.Name = "chkKomodDivari";
            this.chkKomodDivari.Size = new System.Drawing.Size(15, 14);
            this.chkKomodDivari.TabIndex = 50;
            this.chkKomodDivari.UseVisualStyleBackColor = true;
            // 
            // lblMalekAddress
            // 
            this.lblMalekAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekAddress.Location = new System.Drawing.Point(637, 468);
            this.lblMalekAddress.Name = "lblMalekAddress";
            this.lblMalekAddress.Size = new System.Drawing.Size(95, 30);
            this.lblMalekAddress.TabIndex = 24;
            this.lblMalekAddress.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7402);
            this.lblMalekAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHNGname
            // 
            this.lblHNGname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGname.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGname.Location = new System.Drawing.Point(637, 438);
            this.lblHNGname.Name = "lblHNGname";
            this.lblHNGname.Size = new System.Drawing.Size(95, 30);
            this.lblHNGname.TabIndex = 24;
            this.lblHNGname.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7530);
            this.lblHNGname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkRemote
            // 
            this.chkRemote.AutoSize = true;
            this.chkRemote.Location = new System.Drawing.Point(382, 171);
            this.chkRemote.Name = "chkRemote";
            this.chkRemote.Size = new System.Drawing.Size(15, 14);
            this.chkRemote.TabIndex = 49;
            this.chkRemote.UseVisualStyleBackColor = true;
            // 
            // lblHNGmobile
            // 
            this.lblHNGmobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGmobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGmobile.Location = new System.Drawing.Point(157, 438);
            this.lblHNGmobile.Name = "lblHNGmobile";
            this.lblHNGmobile.Size = new System.Drawing.Size(95, 30);
            this.lblHNGmobile.TabIndex = 24;
            this.lblHNGmobile.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7798);
            this.lblHNGmobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMalekMobile
            // 
            this.lblMalekMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekMobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekMobile.Location = new System.Drawing.Point(157, 408);
            this.lblMalekMobile.Name = "lblMalekMobile";
            this.lblMalekMobile.Size = new System.Drawing.Size(95, 30);
            this.lblMalekMobile.TabIndex = 24;
            this.lblMalekMobile.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7272);
            this.lblMalekMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkHoud
            // 
            this.chkHoud.AutoSize = true;
            this.chkHoud.Location = new System.Drawing.Point(262, 211);
            this.chkHoud.Name = "chkHoud";
            this.chkHoud.Size = new System.Drawing.Size(15, 14);
            this.chkHoud.TabIndex = 48;
            this.chkHoud.UseVisualStyleBackColor = true;
            // 
            // lblHNGtel
            // 
            this.lblHNGtel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGtel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGtel.Location = new System.Drawing.Point(397, 438);
            this.lblHNGtel.Name = "lblHNGtel";
            this.lblHNGtel.Size = new System.Drawing.Size(95, 30);
            this.lblHNGtel.TabIndex = 24;
            this.lblHNGtel.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7662);
            this.lblHNGtel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMalekTel
            // 
            this.lblMalekTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekTel.Location = new System.Drawing.Point(397, 408);
            this.lblMalekTel.Name = "lblMalekTel";
            this.lblMalekTel.Size = new System.Drawing.Size(95, 30);
            this.lblMalekTel.TabIndex = 24;
            this.lblMalekTel.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7154);
            this.lblMalekTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkAsansor
            // 
            this.chkAsansor.AutoSize = true;
            this.chkAsansor.Location = new System.Drawing.Point(262, 191);
            this.chkAsansor.Name = "chkAsansor";
            this.chkAsansor.Size = new System.Drawing.Size(15, 14);
            this.chkAsansor.TabIndex = 47;
            this.chkAsansor.UseVisualStyleBackColor = true;
            // 
            // lblMalekName
            // 
            this.lblMalekName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekName.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekName.Location = new System.Drawing.Point(637, 408);
            this.lblMalekName.Name = "lblMalekName";
            this.lblMalekName.Size = new System.Drawing.Size(95, 30);
            this.lblMalekName.TabIndex = 24;
            this.lblMalekName.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(468);
            this.lblMalekName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkTel
            // 
            this.chkTel.AutoSize = true;
            this.chkTel.Location = new System.Drawing.Point(262, 171);
            this.chkTel.Name = "chkTel";
            this.chkTel.Size = new System.Drawing.Size(15, 14);
            this.chkTel.TabIndex = 46;
            this.chkTel.UseVisualStyleBackColor = true;
            // 
            // chkServiceFarangi
            // 
            this.chkServiceFarangi.AutoSize = true;
            this.chkServiceFarangi.Location = new System.Drawing.Point(142, 211);
            this.chkServiceFarangi.Name = "chkServiceFarangi";
            this.chkServiceFarangi.Size = new System.Drawing.Size(15, 14);
            this.chkServiceFarangi.TabIndex = 45;
            this.chkServiceFarangi.UseVisualStyleBackColor = true;
            // 
            // chkHalojen
            // 
            this.chkHalojen.AutoSize = true;
            this.chkHalojen.Location = new System.Drawing.Point(142, 191);
            this.chkHalojen.Name = "chkHalojen";
            this.chkHalojen.Size = new System.Drawing.Size(15, 14);
            this.chkHalojen.TabIndex = 44;
            this.chkHalojen.UseVisualStyleBackColor = true;
            // 
            // chkNoorMakhfi
            // 
            this.chkNoorMakhfi.AutoSize = true;
            this.chkNoorMakhfi.Location = new System.Drawing.Point(142, 171);
            this.chkNoorMakhfi.Name = "chkNoorMakhfi";
            this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
            this.chkNoorMakhfi.TabIndex = 43;
            this.chkNoorMakhfi.UseVisualStyleBackColor = true;
            // 
            // chkJakozi
            // 
            this.chkJakozi.AutoSize = true;
            this.chkJakozi.Location = new System.Drawing.Point(22, 211);
            this.chkJakozi.Name = "chkJakozi";
            this.chkJakozi.Size = new System.Drawing.Size(15, 14);
            this.chkJakozi.TabIndex = 42;
            this.chkJakozi.UseVisualStyleBackColor = true;
            // 
            // chkSona
            // 
            this.chkSona.AutoSize = true;
            this.chkSona.Location = new System.Drawing.Point(22, 191);
            this.chkSona.Name = "chkSona";
            this.chkSona.Size = new System.Drawing.Size(15, 14);
            this.chkSona.TabIndex = 41;
            this.chkSona.UseVisualStyleBackColor = true;
            // 
            // chkEstakhr
            // 
            this.chkEstakhr.AutoSize = true;
            this.chkEstakhr.Location = new System.Drawing.Point(22, 171);
            this.chkEstakhr.Name = "chkEstakhr";
            this.chkEstakhr.Size = new System.Drawing.Size(15, 14);
            this.chkEstakhr.TabIndex = 40;
            this.chkEstakhr.UseVisualStyleBackColor = true;
            // 
            // lblDaftarTel
            // 
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.TabIndex = 66;
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarAddress
            // 
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.TabIndex = 65;
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarMobile
            // 
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.TabIndex = 64;
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarName
            // 
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.TabIndex = 67;
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrintMEFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.GroupBox1);
            this.Font = new System.Drawing.Font(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintMEFull";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(212536);
            this.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(212536);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
