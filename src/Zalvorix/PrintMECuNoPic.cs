/*
 * Builds a borderless, right-to-left form whose controls are fixed at design positions: value text
 * boxes paired with captioned labels, feature checkboxes beside small captions, and four footer
 * labels below a group box. The constructor lays everything out once. Other code then fills the
 * public text boxes, checkboxes and footer labels through their fields.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public class PrintMECuNoPic : Form
    {
        /// <summary>
        /// InitializeComponent must run here before any public control field is read, since every
        /// field stays null until it creates the controls.
        /// </summary>
        public PrintMECuNoPic()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components field is never assigned here, so the check is skipped. The child controls
        /// are released by base.Dispose, which disposes everything in Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while the controls are built and added, then resumed. Value boxes
        /// span x 12 to 637 (12 + 625), and captions sit at x 637 with width 95, ending at 732.
        /// Each checkbox is 15 wide at x 622, so it ends exactly where its caption begins. The
        /// group box ends at y 525 and the footer labels start at 530; 530 + 20 fills the 550-high
        /// client area exactly.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtCodeCaption = new System.Windows.Forms.TextBox();
            this.txtMahdode = new System.Windows.Forms.TextBox();
            this.lblMahdode = new System.Windows.Forms.Label();
            this.txtEjare = new System.Windows.Forms.TextBox();
            this.lblGachBori = new System.Windows.Forms.Label();
            this.lblEjare = new System.Windows.Forms.Label();
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.txtPolPish = new System.Windows.Forms.TextBox();
            this.lblPolPish = new System.Windows.Forms.Label();
            this.lblNaghashi = new System.Windows.Forms.Label();
            this.txtParking = new System.Windows.Forms.TextBox();
            this.lblAnbari = new System.Windows.Forms.Label();
            this.txtHeader = new System.Windows.Forms.TextBox();
            this.chkGachBori = new System.Windows.Forms.CheckBox();
            this.lblParking = new System.Windows.Forms.Label();
            this.chkNaghashi = new System.Windows.Forms.CheckBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.chkAnbari = new System.Windows.Forms.CheckBox();
            this.txtSalSakht = new System.Windows.Forms.TextBox();
            this.lblAnten = new System.Windows.Forms.Label();
            this.lblIfon = new System.Windows.Forms.Label();
            this.lblSalSakht = new System.Windows.Forms.Label();
            this.lblShomine = new System.Windows.Forms.Label();
            this.lblMetrajBana = new System.Windows.Forms.Label();
            this.chkAnten = new System.Windows.Forms.CheckBox();
            this.txtOtaghKhab = new System.Windows.Forms.TextBox();
            this.chkIfon = new System.Windows.Forms.CheckBox();
            this.lblTabaghe = new System.Windows.Forms.Label();
            this.chkShomine = new System.Windows.Forms.CheckBox();
            this.txtTabaghe = new System.Windows.Forms.TextBox();
            this.lblTras = new System.Windows.Forms.Label();
            this.lblOtaghKhab = new System.Windows.Forms.Label();
            this.lblKomodDivari = new System.Windows.Forms.Label();
            this.txtMetrajBana = new System.Windows.Forms.TextBox();
            this.lblRemote = new System.Windows.Forms.Label();
            this.lblEstakhr = new System.Windows.Forms.Label();
            this.chkTras = new System.Windows.Forms.CheckBox();
            this.chkEstakhr = new System.Windows.Forms.CheckBox();
            this.chkKomodDivari = new System.Windows.Forms.CheckBox();
            this.chkSona = new System.Windows.Forms.CheckBox();
            this.chkRemote = new System.Windows.Forms.CheckBox();
            this.chkJakozi = new System.Windows.Forms.CheckBox();
            this.lblHoud = new System.Windows.Forms.Label();
            this.lblSona = new System.Windows.Forms.Label();
            this.lblAsansor = new System.Windows.Forms.Label();
            this.lblJakozi = new System.Windows.Forms.Label();
            this.lblTel = new System.Windows.Forms.Label();
            this.chkNoorMakhfi = new System.Windows.Forms.CheckBox();
            this.chkHoud = new System.Windows.Forms.CheckBox();
            this.chkHalojen = new System.Windows.Forms.CheckBox();
            this.chkAsansor = new System.Windows.Forms.CheckBox();
            this.chkServiceFarangi = new System.Windows.Forms.CheckBox();
            this.chkTel = new System.Windows.Forms.CheckBox();
            this.lblNoorMakhfi = new System.Windows.Forms.Label();
            this.lblServiceFarangi = new System.Windows.Forms.Label();
            this.lblHalojen = new System.Windows.Forms.Label();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtCodeCaption);
            this.groupBox1.Controls.Add(this.txtMahdode);
            this.groupBox1.Controls.Add(this.lblMahdode);
            this.groupBox1.Controls.Add(this.txtEjare);
            this.groupBox1.Controls.Add(this.lblGachBori);
            this.groupBox1.Controls.Add(this.lblEjare);
            this.groupBox1.Controls.Add(this.txtCodeID);
            this.groupBox1.Controls.Add(this.txtPolPish);
            this.groupBox1.Controls.Add(this.lblPolPish);
            this.groupBox1.Controls.Add(this.lblNaghashi);
            this.groupBox1.Controls.Add(this.txtParking);
            this.groupBox1.Controls.Add(this.lblAnbari);
            this.groupBox1.Controls.Add(this.txtHeader);
            this.groupBox1.Controls.Add(this.chkGachBori);
            this.groupBox1.Controls.Add(this.lblParking);
            this.groupBox1.Controls.Add(this.chkNaghashi);
            this.groupBox1.Controls.Add(this.txtType);
            this.groupBox1.Controls.Add(this.chkAnbari);
            this.groupBox1.Controls.Add(this.txtSalSakht);
            this.groupBox1.Controls.Add(this.lblAnten);
            this.groupBox1.Controls.Add(this.lblIfon);
            this.groupBox1.Controls.Add(this.lblSalSakht);
            this.groupBox1.Controls.Add(this.lblShomine);
            this.groupBox1.Controls.Add(this.lblMetrajBana);
            this.groupBox1.Controls.Add(this.chkAnten);
            this.groupBox1.Controls.Add(this.txtOtaghKhab);
            this.groupBox1.Controls.Add(this.chkIfon);
            this.groupBox1.Controls.Add(this.lblTabaghe);
            this.groupBox1.Controls.Add(this.chkShomine);
            this.groupBox1.Controls.Add(this.txtTabaghe);
            this.groupBox1.Controls.Add(this.lblTras);
            this.groupBox1.Controls.Add(this.lblOtaghKhab);
            this.groupBox1.Controls.Add(this.lblKomodDivari);
            this.groupBox1.Controls.Add(this.txtMetrajBana);
            this.groupBox1.Controls.Add(this.lblRemote);
            this.groupBox1.Controls.Add(this.lblEstakhr);
            this.groupBox1.Controls.Add(this.chkTras);
            this.groupBox1.Controls.Add(this.chkEstakhr);
            this.groupBox1.Controls.Add(this.chkKomodDivari);
            this.groupBox1.Controls.Add(this.chkSona);
            this.groupBox1.Controls.Add(this.chkRemote);
            this.groupBox1.Controls.Add(this.chkJakozi);
            this.groupBox1.Controls.Add(this.lblHoud);
            this.groupBox1.Controls.Add(this.lblSona);
            this.groupBox1.Controls.Add(this.lblAsansor);
            this.groupBox1.Controls.Add(this.lblJakozi);
            this.groupBox1.Controls.Add(this.lblTel);
            this.groupBox1.Controls.Add(this.chkNoorMakhfi);
            this.groupBox1.Controls.Add(this.chkHoud);
            this.groupBox1.Controls.Add(this.chkHalojen);
            this.groupBox1.Controls.Add(this.chkAsansor);
            this.groupBox1.Controls.Add(this.chkServiceFarangi);
            this.groupBox1.Controls.Add(this.chkTel);
            this.groupBox1.Controls.Add(this.lblNoorMakhfi);
            this.groupBox1.Controls.Add(this.lblServiceFarangi);
            this.groupBox1.Controls.Add(this.lblHalojen);
            this.groupBox1.Location = new System.Drawing.Point(17, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(746, 525);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // txtCodeCaption
            // 
            this.txtCodeCaption.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeCaption.Font = new System.Drawing.Font("", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeCaption.Location = new System.Drawing.Point(327, 8);
            this.txtCodeCaption.Multiline = true;
            this.txtCodeCaption.Name = "txtCodeCaption";
            this.txtCodeCaption.Size = new System.Drawing.Size(90, 40);
            this.txtCodeCaption.TabIndex = 79;
            this.txtCodeCaption.Text = "";
            this.txtCodeCaption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMahdode
            // 
            this.txtMahdode.Font = new System.Drawing.Font("", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMahdode.Location = new System.Drawing.Point(12, 429);
            this.txtMahdode.Multiline = true;
            this.txtMahdode.Name = "txtMahdode";
            this.txtMahdode.Size = new System.Drawing.Size(625, 90);
            this.txtMahdode.TabIndex = 8;
            this.txtMahdode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMahdode
            // 
            this.lblMahdode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMahdode.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMahdode.Location = new System.Drawing.Point(637, 429);
            this.lblMahdode.Name = "lblMahdode";
            this.lblMahdode.Size = new System.Drawing.Size(95, 90);
            this.lblMahdode.TabIndex = 6;
            this.lblMahdode.Text = "محدوده آدرس";
            this.lblMahdode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtEjare
            // 
            this.txtEjare.BackColor = System.Drawing.SystemColors.Window;
            this.txtEjare.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEjare.Location = new System.Drawing.Point(12, 361);
            this.txtEjare.Multiline = true;
            this.txtEjare.Name = "txtEjare";
            this.txtEjare.Size = new System.Drawing.Size(625, 68);
            this.txtEjare.TabIndex = 14;
            this.txtEjare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGachBori
            // 
            this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGachBori.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGachBori.Location = new System.Drawing.Point(637, 273);
            this.lblGachBori.Name = "lblGachBori";
            this.lblGachBori.Size = new System.Drawing.Size(95, 20);
            this.lblGachBori.TabIndex = 60;
            this.lblGachBori.Text = "گچ بری";
            this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEjare
            // 
            this.lblEjare.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEjare.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEjare.Location = new System.Drawing.Point(637, 361);
            this.lblEjare.Name = "lblEjare";
            this.lblEjare.Size = new System.Drawing.Size(95, 68);
            this.lblEjare.TabIndex = 13;
            this.lblEjare.Text = "اجاره";
            this.lblEjare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCodeID
            // 
            this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeID.Font = new System.Drawing.Font("", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.Location = new System.Drawing.Point(327, 48);
            this.txtCodeID.Multiline = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.Size = new System.Drawing.Size(90, 50);
            this.txtCodeID.TabIndex = 5;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtPolPish
            // 
            this.txtPolPish.BackColor = System.Drawing.SystemColors.Window;
            this.txtPolPish.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPolPish.Location = new System.Drawing.Point(12, 293);
            this.txtPolPish.Multiline = true;
            this.txtPolPish.Name = "txtPolPish";
            this.txtPolPish.Size = new System.Drawing.Size(625, 68);
            this.txtPolPish.TabIndex = 12;
            this.txtPolPish.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblPolPish
            // 
            this.lblPolPish.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPolPish.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPolPish.Location = new System.Drawing.Point(637, 293);
            this.lblPolPish.Name = "lblPolPish";
            this.lblPolPish.Size = new System.Drawing.Size(95, 68);
            this.lblPolPish.TabIndex = 1;
            this.lblPolPish.Text = "ودیعه";
            this.lblPolPish.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNaghashi
            // 
            this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNaghashi.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNaghashi.Location = new System.Drawing.Point(637, 253);
            this.lblNaghashi.Name = "lblNaghashi";
            this.lblNaghashi.Size = new System.Drawing.Size(95, 20);
            this.lblNaghashi.TabIndex = 59;
            this.lblNaghashi.Text = "نقاشی";
            this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtParking
            // 
            this.txtParking.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParking.Location = new System.Drawing.Point(12, 188);
            this.txtParking.Multiline = true;
            this.txtParking.Name = "txtParking";
            this.txtParking.Size = new System.Drawing.Size(625, 45);
            this.txtParking.TabIndex = 27;
            this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAnbari
            // 
            this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnbari.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnbari.Location = new System.Drawing.Point(637, 233);
            this.lblAnbari.Name = "lblAnbari";
            this.lblAnbari.Size = new System.Drawing.Size(95, 20);
            this.lblAnbari.TabIndex = 58;
            this.lblAnbari.Text = "انباری";
            this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHeader
            // 
            this.txtHeader.BackColor = System.Drawing.Color.Cyan;
            this.txtHeader.Font = new System.Drawing.Font("", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHeader.Location = new System.Drawing.Point(12, 8);
            this.txtHeader.Multiline = true;
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(315, 90);
            this.txtHeader.TabIndex = 4;
            this.txtHeader.Text = "";
            this.txtHeader.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkGachBori
            // 
            this.chkGachBori.AutoSize = true;
            this.chkGachBori.Location = new System.Drawing.Point(622, 276);
            this.chkGachBori.Name = "chkGachBori";
            this.chkGachBori.Size = new System.Drawing.Size(15, 14);
            this.chkGachBori.TabIndex = 57;
            this.chkGachBori.UseVisualStyleBackColor = true;
            // 
            // lblParking
            // 
            this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblParking.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParking.Location = new System.Drawing.Point(637, 188);
            this.lblParking.Name = "lblParking";
            this.lblParking.Size = new System.Drawing.Size(95, 45);
            this.lblParking.TabIndex = 26;
            this.lblParking.Text = "پارکینگ";
            this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNaghashi
            // 
            this.chkNaghashi.AutoSize = true;
            this.chkNaghashi.Location = new System.Drawing.Point(622, 256);
            this.chkNaghashi.Name = "chkNaghashi";
            this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
            this.chkNaghashi.TabIndex = 56;
            this.chkNaghashi.UseVisualStyleBackColor = true;
            // 
            // txtType
            // 
            this.txtType.BackColor = System.Drawing.Color.Cyan;
            this.txtType.Font = new System.Drawing.Font("", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.Location = new System.Drawing.Point(417, 8);
            this.txtType.Multiline = true;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(315, 90);
            this.txtType.TabIndex = 20;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkAnbari
            // 
            this.chkAnbari.AutoSize = true;
            this.chkAnbari.Location = new System.Drawing.Point(622, 236);
            this.chkAnbari.Name = "chkAnbari";
            this.chkAnbari.Size = new System.Drawing.Size(15, 14);
            this.chkAnbari.TabIndex = 55;
            this.chkAnbari.UseVisualStyleBackColor = true;
            // 
            // txtSalSakht
            // 
            this.txtSalSakht.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalSakht.Location = new System.Drawing.Point(12, 143);
            this.txtSalSakht.Multiline = true;
            this.txtSalSakht.Name = "txtSalSakht";
            this.txtSalSakht.Size = new System.Drawing.Size(265, 45);
            this.txtSalSakht.TabIndex = 25;
            this.txtSalSakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAnten
            // 
            this.lblAnten.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnten.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnten.Location = new System.Drawing.Point(517, 273);
            this.lblAnten.Name = "lblAnten";
            this.lblAnten.Size = new System.Drawing.Size(95, 20);
            this.lblAnten.TabIndex = 54;
            this.lblAnten.Text = "آنتن مرکزی";
            this.lblAnten.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIfon
            // 
            this.lblIfon.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblIfon.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIfon.Location = new System.Drawing.Point(517, 253);
            this.lblIfon.Name = "lblIfon";
            this.lblIfon.Size = new System.Drawing.Size(95, 20);
            this.lblIfon.TabIndex = 53;
            this.lblIfon.Text = "آیفون تصویری";
            this.lblIfon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSalSakht
            // 
            this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSalSakht.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalSakht.Location = new System.Drawing.Point(277, 143);
            this.lblSalSakht.Name = "lblSalSakht";
            this.lblSalSakht.Size = new System.Drawing.Size(95, 45);
            this.lblSalSakht.TabIndex = 24;
            this.lblSalSakht.Text = "سال ساخت";
            this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShomine
            // 
            this.lblShomine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblShomine.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShomine.Location = new System.Drawing.Point(517, 233);
            this.lblShomine.Name = "lblShomine";
            this.lblShomine.Size = new System.Drawing.Size(95, 20);
            this.lblShomine.TabIndex = 52;
            this.lblShomine.Text = "شومینه";
            this.lblShomine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMetrajBana
            // 
            this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajBana.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajBana.Location = new System.Drawing.Point(637, 98);
            this.lblMetrajBana.Name = "lblMetrajBana";
            this.lblMetrajBana.Size = new System.Drawing.Size(95, 45);
            this.lblMetrajBana.TabIndex = 17;
            this.lblMetrajBana.Text = "متراژ بنا";
            this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkAnten
            // 
            this.chkAnten.AutoSize = true;
            this.chkAnten.Location = new System.Drawing.Point(502, 276);
            this.chkAnten.Name = "chkAnten";
            this.chkAnten.Size = new System.Drawing.Size(15, 14);
            this.chkAnten.TabIndex = 51;
            this.chkAnten.UseVisualStyleBackColor = true;
            // 
            // txtOtaghKhab
            // 
            this.txtOtaghKhab.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOtaghKhab.Location = new System.Drawing.Point(12, 98);
            this.txtOtaghKhab.Multiline = true;
            this.txtOtaghKhab.Name = "txtOtaghKhab";
            this.txtOtaghKhab.Size = new System.Drawing.Size(265, 45);
            this.txtOtaghKhab.TabIndex = 23;
            this.txtOtaghKhab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkIfon
            // 
            this.chkIfon.AutoSize = true;
            this.chkIfon.Location = new System.Drawing.Point(502, 256);
            this.chkIfon.Name = "chkIfon";
            this.chkIfon.Size = new System.Drawing.Size(15, 14);
            this.chkIfon.TabIndex = 50;
            this.chkIfon.UseVisualStyleBackColor = true;
            // 
            // lblTabaghe
            // 
            this.lblTabaghe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTabaghe.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTabaghe.Location = new System.Drawing.Point(637, 143);
            this.lblTabaghe.Name = "lblTabaghe";
            this.lblTabaghe.Size = new System.Drawing.Size(95, 45);
            this.lblTabaghe.TabIndex = 18;
            this.lblTabaghe.Text = "طبقه";
            this.lblTabaghe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkShomine
            // 
            this.chkShomine.AutoSize = true;
            this.chkShomine.Location = new System.Drawing.Point(502, 236);
            this.chkShomine.Name = "chkShomine";
            this.chkShomine.Size = new System.Drawing.Size(15, 14);
            this.chkShomine.TabIndex = 49;
            this.chkShomine.UseVisualStyleBackColor = true;
            // 
            // txtTabaghe
            // 
            this.txtTabaghe.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTabaghe.Location = new System.Drawing.Point(372, 143);
            this.txtTabaghe.Multiline = true;
            this.txtTabaghe.Name = "txtTabaghe";
            this.txtTabaghe.Size = new System.Drawing.Size(265, 45);
            this.txtTabaghe.TabIndex = 22;
            this.txtTabaghe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTras
            // 
            this.lblTras.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTras.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTras.Location = new System.Drawing.Point(397, 273);
            this.lblTras.Name = "lblTras";
            this.lblTras.Size = new System.Drawing.Size(95, 20);
            this.lblTras.TabIndex = 48;
            this.lblTras.Text = "تراس";
            this.lblTras.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOtaghKhab
            // 
            this.lblOtaghKhab.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblOtaghKhab.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblOtaghKhab.Location = new System.Drawing.Point(277, 98);
            this.lblOtaghKhab.Name = "lblOtaghKhab";
            this.lblOtaghKhab.Size = new System.Drawing.Size(95, 45);
            this.lblOtaghKhab.TabIndex = 19;
            this.lblOtaghKhab.Text = "اتاق خواب";
            this.lblOtaghKhab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblKomodDivari
            // 
            this.lblKomodDivari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKomodDivari.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKomodDivari.Location = new System.Drawing.Point(397, 253);
            this.lblKomodDivari.Name = "lblKomodDivari";
            this.lblKomodDivari.Size = new System.Drawing.Size(95, 20);
            this.lblKomodDivari.TabIndex = 47;
            this.lblKomodDivari.Text = "کمد دیواری";
            this.lblKomodDivari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMetrajBana
            // 
            this.txtMetrajBana.Font = new System.Drawing.Font("", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajBana.Location = new System.Drawing.Point(372, 98);
            this.txtMetrajBana.Multiline = true;
            this.txtMetrajBana.Name = "txtMetrajBana";
            this.txtMetrajBana.Size = new System.Drawing.Size(265, 45);
            this.txtMetrajBana.TabIndex = 21;
            this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRemote
            // 
            this.lblRemote.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRemote.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemote.Location = new System.Drawing.Point(397, 233);
            this.lblRemote.Name = "lblRemote";
            this.lblRemote.Size = new System.Drawing.Size(95, 20);
            this.lblRemote.TabIndex = 46;
            this.lblRemote.Text = "درب ریموت";
            this.lblRemote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEstakhr
            // 
            this.lblEstakhr.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEstakhr.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEstakhr.Location = new System.Drawing.Point(37, 233);
            this.lblEstakhr.Name = "lblEstakhr";
            this.lblEstakhr.Size = new System.Drawing.Size(95, 20);
            this.lblEstakhr.TabIndex = 28;
            this.lblEstakhr.Text = "استخر";
            this.lblEstakhr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkTras
            // 
            this.chkTras.AutoSize = true;
            this.chkTras.Location = new System.Drawing.Point(382, 276);
            this.chkTras.Name = "chkTras";
            this.chkTras.Size = new System.Drawing.Size(15, 14);
            this.chkTras.TabIndex = 45;
            this.chkTras.UseVisualStyleBackColor = true;
            // 
            // chkEstakhr
            // 
            this.chkEstakhr.AutoSize = true;
            this.chkEstakhr.Location = new System.Drawing.Point(22, 236);
            this.chkEstakhr.Name = "chkEstakhr";
            this.chkEstakhr.Size = new System.Drawing.Size(15, 14);
            this.chkEstakhr.TabIndex = 23;
            this.chkEstakhr.UseVisualStyleBackColor = true;
            // 
            // chkKomodDivari
            // 
            this.chkKomodDivari.AutoSize = true;
            this.chkKomodDivari.Location = new System.Drawing.Point(382, 256);
            this.chkKomodDivari.Name = "chkKomodDivari";
            this.chkKomodDivari.Size = new System.Drawing.Size(15, 14);
            this.chkKomodDivari.TabIndex = 44;
            this.chkKomodDivari.UseVisualStyleBackColor = true;
            // 
            // chkSona
            // 
            this.chkSona.AutoSize = true;
            this.chkSona.Location = new System.Drawing.Point(22, 256);
            this.chkSona.Name = "chkSona";
            this.chkSona.Size = new System.Drawing.Size(15, 14);
            this.chkSona.TabIndex = 26;
            this.chkSona.UseVisualStyleBackColor = true;
            // 
            // chkRemote
            // 
            this.chkRemote.AutoSize = true;
            this.chkRemote.Location = new System.Drawing.Point(382, 236);
            this.chkRemote.Name = "chkRemote";
            this.chkRemote.Size = new System.Drawing.Size(15, 14);
            this.chkRemote.TabIndex = 43;
            this.chkRemote.UseVisualStyleBackColor = true;
            // 
            // chkJakozi
            // 
            this.chkJakozi.AutoSize = true;
            this.chkJakozi.Location = new System.Drawing.Point(22, 276);
            this.chkJakozi.Name = "chkJakozi";
            this.chkJakozi.Size = new System.Drawing.Size(15, 14);
            this.chkJakozi.TabIndex = 27;
            this.chkJakozi.UseVisualStyleBackColor = true;
            // 
            // lblHoud
            // 
            this.lblHoud.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHoud.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHoud.Location = new System.Drawing.Point(277, 273);
            this.lblHoud.Name = "lblHoud";
            this.lblHoud.Size = new System.Drawing.Size(95, 20);
            this.lblHoud.TabIndex = 42;
            this.lblHoud.Text = "هود";
            this.lblHoud.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSona
            // 
            this.lblSona.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSona.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSona.Location = new System.Drawing.Point(37, 253);
            this.lblSona.Name = "lblSona";
            this.lblSona.Size = new System.Drawing.Size(95, 20);
            this.lblSona.TabIndex = 29;
            this.lblSona.Text = "سونا";
            this.lblSona.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAsansor
            // 
            this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAsansor.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAsansor.Location = new System.Drawing.Point(277, 253);
            this.lblAsansor.Name = "lblAsansor";
            this.lblAsansor.Size = new System.Drawing.Size(95, 20);
            this.lblAsansor.TabIndex = 41;
            this.lblAsansor.Text = "آسانسور";
            this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblJakozi
            // 
            this.lblJakozi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblJakozi.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJakozi.Location = new System.Drawing.Point(37, 273);
            this.lblJakozi.Name = "lblJakozi";
            this.lblJakozi.Size = new System.Drawing.Size(95, 20);
            this.lblJakozi.TabIndex = 30;
            this.lblJakozi.Text = "جکوزی";
            this.lblJakozi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTel
            // 
            this.lblTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTel.Location = new System.Drawing.Point(277, 233);
            this.lblTel.Name = "lblTel";
            this.lblTel.Size = new System.Drawing.Size(95, 20);
            this.lblTel.TabIndex = 40;
            this.lblTel.Text = "تلفن";
            this.lblTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chkNoorMakhfi
            // 
            this.chkNoorMakhfi.AutoSize = true;
            this.chkNoorMakhfi.Location = new System.Drawing.Point(142, 236);
            this.chkNoorMakhfi.Name = "chkNoorMakhfi";
            this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
            this.chkNoorMakhfi.TabIndex = 31;
            this.chkNoorMakhfi.UseVisualStyleBackColor = true;
            // 
            // chkHoud
            // 
            this.chkHoud.AutoSize = true;
            this.chkHoud.Location = new System.Drawing.Point(262, 276);
            this.chkHoud.Name = "chkHoud";
            this.chkHoud.Size = new System.Drawing.Size(15, 14);
            this.chkHoud.TabIndex = 39;
            this.chkHoud.UseVisualStyleBackColor = true;
            // 
            // chkHalojen
            // 
            this.chkHalojen.AutoSize = true;
            this.chkHalojen.Location = new System.Drawing.Point(142, 256);
            this.chkHalojen.Name = "chkHalojen";
            this.chkHalojen.Size = new System.Drawing.Size(15, 14);
            this.chkHalojen.TabIndex = 32;
            this.chkHalojen.UseVisualStyleBackColor = true;
            // 
            // chkAsansor
            // 
            this.chkAsansor.AutoSize = true;
            this.chkAsansor.Location = new System.Drawing.Point(262, 256);
            this.chkAsansor.Name = "chkAsansor";
            this.chkAsansor.Size = new System.Drawing.Size(15, 14);
            this.chkAsansor.TabIndex = 38;
            this.chkAsansor.UseVisualStyleBackColor = true;
            // 
            // chkServiceFarangi
            // 
            this.chkServiceFarangi.AutoSize = true;
            this.chkServiceFarangi.Location = new System.Drawing.Point(142, 276);
            this.chkServiceFarangi.Name = "chkServiceFarangi";
            this.chkServiceFarangi.Size = new System.Drawing.Size(15, 14);
            this.chkServiceFarangi.TabIndex = 33;
            this.chkServiceFarangi.UseVisualStyleBackColor = true;
            // 
            // chkTel
            // 
            this.chkTel.AutoSize = true;
            this.chkTel.Location = new System.Drawing.Point(262, 236);
            this.chkTel.Name = "chkTel";
            this.chkTel.Size = new System.Drawing.Size(15, 14);
            this.chkTel.TabIndex = 37;
            this.chkTel.UseVisualStyleBackColor = true;
            // 
            // lblNoorMakhfi
            // 
            this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNoorMakhfi.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoorMakhfi.Location = new System.Drawing.Point(157, 233);
            this.lblNoorMakhfi.Name = "lblNoorMakhfi";
            this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 20);
            this.lblNoorMakhfi.TabIndex = 34;
            this.lblNoorMakhfi.Text = "نور مخفی";
            this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblServiceFarangi
            // 
            this.lblServiceFarangi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblServiceFarangi.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblServiceFarangi.Location = new System.Drawing.Point(157, 273);
            this.lblServiceFarangi.Name = "lblServiceFarangi";
            this.lblServiceFarangi.Size = new System.Drawing.Size(95, 20);
            this.lblServiceFarangi.TabIndex = 36;
            this.lblServiceFarangi.Text = "سرویس فرنگی";
            this.lblServiceFarangi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHalojen
            // 
            this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHalojen.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHalojen.Location = new System.Drawing.Point(157, 253);
            this.lblHalojen.Name = "lblHalojen";
            this.lblHalojen.Size = new System.Drawing.Size(95, 20);
            this.lblHalojen.TabIndex = 35;
            this.lblHalojen.Text = "هالوژن بندی";
            this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarTel
            // 
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.TabIndex = 14;
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarAddress
            // 
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.TabIndex = 13;
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarMobile
            // 
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.TabIndex = 12;
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarName
            // 
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.TabIndex = 14;
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrintMECuNoPic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintMECuNoPic";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tag = "";
            this.Text = "";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Public control fields are the form's input surface: callers set Text or Checked on them
        /// directly.
        /// </summary>
        public System.Windows.Forms.TextBox txtCodeID;
        private System.Windows.Forms.TextBox txtHeader;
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
        public System.Windows.Forms.TextBox txtEjare;
        private System.Windows.Forms.Label lblEjare;
        public System.Windows.Forms.TextBox txtPolPish;
        private System.Windows.Forms.Label lblPolPish;
        public System.Windows.Forms.TextBox txtMahdode;
        private System.Windows.Forms.Label lblMahdode;
        /// <summary>
        /// Private and only given empty text here, so outside code cannot change it.
        /// </summary>
        private System.Windows.Forms.TextBox txtCodeCaption;
        /// <summary>
        /// The footer labels get no text in layout; their Text must come from the caller.
        /// </summary>
        public System.Windows.Forms.Label lblDaftarTel;
        public System.Windows.Forms.Label lblDaftarAddress;
        public System.Windows.Forms.Label lblDaftarMobile;
        public System.Windows.Forms.Label lblDaftarName;
    }
}
