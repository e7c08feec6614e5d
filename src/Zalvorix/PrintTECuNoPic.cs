/*
 * A borderless, right-to-left Windows Forms sheet, 780 by 550, laid out as a fixed grid of large
 * multiline text boxes, small checkboxes and bordered labels. All of these sit inside one group
 * box, except four labels placed along the bottom edge. The constructor only builds the controls.
 * Other code fills the public fields before the form is shown or printed.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;



namespace Zalvorix
{
    public class PrintTECuNoPic : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        // variables declaration ----------------------------------

        private System.Windows.Forms.GroupBox grp;
        /// <summary>
        /// Other code writes to the public controls directly. These are every text box except
        /// txtTitle, every checkbox and the four Daftar labels.
        /// </summary>
        public System.Windows.Forms.TextBox txtCodeID;
        private System.Windows.Forms.TextBox txtTitle;
        public System.Windows.Forms.TextBox txtMetrajBana;
        public System.Windows.Forms.TextBox txtType;
        private System.Windows.Forms.Label lblMetrajBana;
        private System.Windows.Forms.Label lblVitrin;
        private System.Windows.Forms.Label lblKerkere;
        private System.Windows.Forms.Label lblGavSandogh;
        private System.Windows.Forms.Label lblDozdGir;
        private System.Windows.Forms.Label lblGachBori;
        public System.Windows.Forms.CheckBox chkAbdarKhane;
        private System.Windows.Forms.Label lblNaghashi;
        public System.Windows.Forms.CheckBox chkDastshoei;
        private System.Windows.Forms.Label lblHalojen;
        public System.Windows.Forms.CheckBox chkAsansor;
        private System.Windows.Forms.Label lblNoorMakhfi;
        public System.Windows.Forms.CheckBox chkAnbari;
        private System.Windows.Forms.Label lblAnbari;
        public System.Windows.Forms.CheckBox chkNoorMakhfi;
        private System.Windows.Forms.Label lblAsansor;
        public System.Windows.Forms.CheckBox chkHalojen;
        private System.Windows.Forms.Label lblDastshoei;
        public System.Windows.Forms.CheckBox chkNaghashi;
        private System.Windows.Forms.Label lblAbdarKhane;
        public System.Windows.Forms.CheckBox chkGachBori;
        public System.Windows.Forms.CheckBox chkKerkere;
        public System.Windows.Forms.CheckBox chkDozdGir;
        public System.Windows.Forms.CheckBox chkVitrin;
        public System.Windows.Forms.CheckBox chkGavSandogh;

        public System.Windows.Forms.TextBox txtEjare;
        public System.Windows.Forms.TextBox txtPolPish;
        private System.Windows.Forms.Label lblEjare;
        private System.Windows.Forms.Label lblPolPish;
        public System.Windows.Forms.TextBox txtMahdode;
        public System.Windows.Forms.TextBox txtSalSakht;
        private System.Windows.Forms.Label lblMahdode;
        private System.Windows.Forms.Label lblSalSakht;
        public System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.TextBox txtParking;
        private System.Windows.Forms.Label lblParking;
        public System.Windows.Forms.Label lblDaftarTel;
        public System.Windows.Forms.Label lblDaftarAddress;
        public System.Windows.Forms.Label lblDaftarMobile;
        public System.Windows.Forms.Label lblDaftarName;

        /// <summary>
        /// The null check is needed because InitializeComponent never assigns components, so it
        /// stays null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Layout is suspended until every control has been added and sized, then resumed once, so
        /// the controls are not re-laid out one at a time. Positions inside grp are relative to
        /// grp, which sits at (17, 0). Each wide text box starts at x 12 and is 625 wide, ending at
        /// 637, where its 95-wide caption label begins.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.grp = new System.Windows.Forms.GroupBox();
            this.lblMahdode = new System.Windows.Forms.Label();
            this.txtMahdode = new System.Windows.Forms.TextBox();
            this.txtEjare = new System.Windows.Forms.TextBox();
            this.lblVitrin = new System.Windows.Forms.Label();
            this.txtPolPish = new System.Windows.Forms.TextBox();
            this.lblEjare = new System.Windows.Forms.Label();
            this.lblKerkere = new System.Windows.Forms.Label();
            this.lblPolPish = new System.Windows.Forms.Label();
            this.lblParking = new System.Windows.Forms.Label();
            this.lblGavSandogh = new System.Windows.Forms.Label();
            this.txtParking = new System.Windows.Forms.TextBox();
            this.lblDozdGir = new System.Windows.Forms.Label();
            this.lblMetrajBana = new System.Windows.Forms.Label();
            this.lblGachBori = new System.Windows.Forms.Label();
            this.txtMetrajBana = new System.Windows.Forms.TextBox();
            this.chkAbdarKhane = new System.Windows.Forms.CheckBox();
            this.txtSalSakht = new System.Windows.Forms.TextBox();
            this.lblNaghashi = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.chkDastshoei = new System.Windows.Forms.CheckBox();
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.lblHalojen = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.chkAsansor = new System.Windows.Forms.CheckBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.lblNoorMakhfi = new System.Windows.Forms.Label();
            this.lblSalSakht = new System.Windows.Forms.Label();
            this.chkAnbari = new System.Windows.Forms.CheckBox();
            this.chkGavSandogh = new System.Windows.Forms.CheckBox();
            this.lblAnbari = new System.Windows.Forms.Label();
            this.chkVitrin = new System.Windows.Forms.CheckBox();
            this.chkNoorMakhfi = new System.Windows.Forms.CheckBox();
            this.chkDozdGir = new System.Windows.Forms.CheckBox();
            this.lblAsansor = new System.Windows.Forms.Label();
            this.chkKerkere = new System.Windows.Forms.CheckBox();
            this.chkHalojen = new System.Windows.Forms.CheckBox();
            this.chkGachBori = new System.Windows.Forms.CheckBox();
            this.lblDastshoei = new System.Windows.Forms.Label();
            this.lblAbdarKhane = new System.Windows.Forms.Label();
            this.chkNaghashi = new System.Windows.Forms.CheckBox();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.grp.SuspendLayout();
            this.SuspendLayout();
            //
            // grp
            //
            this.grp.Controls.Add(this.lblMahdode);
            this.grp.Controls.Add(this.txtMahdode);
            this.grp.Controls.Add(this.txtEjare);
            this.grp.Controls.Add(this.lblVitrin);
            this.grp.Controls.Add(this.txtPolPish);
            this.grp.Controls.Add(this.lblEjare);
            this.grp.Controls.Add(this.lblKerkere);
            this.grp.Controls.Add(this.lblPolPish);
            this.grp.Controls.Add(this.lblParking);
            this.grp.Controls.Add(this.lblGavSandogh);
            this.grp.Controls.Add(this.txtParking);
            this.grp.Controls.Add(this.lblDozdGir);
            this.grp.Controls.Add(this.lblMetrajBana);
            this.grp.Controls.Add(this.lblGachBori);
            this.grp.Controls.Add(this.txtMetrajBana);
            this.grp.Controls.Add(this.chkAbdarKhane);
            this.grp.Controls.Add(this.txtSalSakht);
            this.grp.Controls.Add(this.lblNaghashi);
            this.grp.Controls.Add(this.textBox1);
            this.grp.Controls.Add(this.chkDastshoei);
            this.grp.Controls.Add(this.txtCodeID);
            this.grp.Controls.Add(this.lblHalojen);
            this.grp.Controls.Add(this.txtTitle);
            this.grp.Controls.Add(this.chkAsansor);
            this.grp.Controls.Add(this.txtType);
            this.grp.Controls.Add(this.lblNoorMakhfi);
            this.grp.Controls.Add(this.lblSalSakht);
            this.grp.Controls.Add(this.chkAnbari);
            this.grp.Controls.Add(this.chkGavSandogh);
            this.grp.Controls.Add(this.lblAnbari);
            this.grp.Controls.Add(this.chkVitrin);
            this.grp.Controls.Add(this.chkNoorMakhfi);
            this.grp.Controls.Add(this.chkDozdGir);
            this.grp.Controls.Add(this.lblAsansor);
            this.grp.Controls.Add(this.chkKerkere);
            this.grp.Controls.Add(this.chkHalojen);
            this.grp.Controls.Add(this.chkGachBori);
            this.grp.Controls.Add(this.lblDastshoei);
            this.grp.Controls.Add(this.lblAbdarKhane);
            this.grp.Controls.Add(this.chkNaghashi);
            this.grp.Location = new System.Drawing.Point(17, 0);
            this.grp.Name = "grp";
            this.grp.Size = new System.Drawing.Size(746, 525);
            this.grp.TabIndex = 94;
            this.grp.TabStop = false;
            //
            // lblMahdode
            //
            this.lblMahdode.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMahdode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMahdode.Location = new System.Drawing.Point(637, 429);
            this.lblMahdode.Name = "lblMahdode";
            this.lblMahdode.Size = new System.Drawing.Size(95, 90);
            this.lblMahdode.TabIndex = 7;
            this.lblMahdode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtMahdode
            //
            this.txtMahdode.Font = new System.Drawing.Font("Microsoft Sans Serif", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMahdode.Location = new System.Drawing.Point(12, 429);
            this.txtMahdode.Multiline = true;
            this.txtMahdode.Name = "txtMahdode";
            this.txtMahdode.Size = new System.Drawing.Size(625, 90);
            this.txtMahdode.TabIndex = 58;
            this.txtMahdode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // txtEjare
            //
            this.txtEjare.BackColor = System.Drawing.SystemColors.Window;
            this.txtEjare.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEjare.Location = new System.Drawing.Point(12, 361);
            this.txtEjare.Multiline = true;
            this.txtEjare.Name = "txtEjare";
            this.txtEjare.Size = new System.Drawing.Size(625, 68);
            this.txtEjare.TabIndex = 61;
            this.txtEjare.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblVitrin
            //
            this.lblVitrin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVitrin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVitrin.Location = new System.Drawing.Point(637, 233);
            this.lblVitrin.Name = "lblVitrin";
            this.lblVitrin.Size = new System.Drawing.Size(95, 30);
            this.lblVitrin.TabIndex = 14;
            this.lblVitrin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtPolPish
            //
            this.txtPolPish.BackColor = System.Drawing.SystemColors.Window;
            this.txtPolPish.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPolPish.Location = new System.Drawing.Point(12, 293);
            this.txtPolPish.Multiline = true;
            this.txtPolPish.Name = "txtPolPish";
            this.txtPolPish.Size = new System.Drawing.Size(625, 68);
            this.txtPolPish.TabIndex = 60;
            this.txtPolPish.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblEjare
            //
            this.lblEjare.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblEjare.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblEjare.Location = new System.Drawing.Point(637, 361);
            this.lblEjare.Name = "lblEjare";
            this.lblEjare.Size = new System.Drawing.Size(95, 68);
            this.lblEjare.TabIndex = 12;
            this.lblEjare.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblKerkere
            //
            this.lblKerkere.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblKerkere.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKerkere.Location = new System.Drawing.Point(637, 263);
            this.lblKerkere.Name = "lblKerkere";
            this.lblKerkere.Size = new System.Drawing.Size(95, 30);
            this.lblKerkere.TabIndex = 13;
            this.lblKerkere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPolPish
            //
            this.lblPolPish.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPolPish.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPolPish.Location = new System.Drawing.Point(637, 293);
            this.lblPolPish.Name = "lblPolPish";
            this.lblPolPish.Size = new System.Drawing.Size(95, 68);
            this.lblPolPish.TabIndex = 11;
            this.lblPolPish.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblParking
            //
            this.lblParking.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblParking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblParking.Location = new System.Drawing.Point(637, 188);
            this.lblParking.Name = "lblParking";
            this.lblParking.Size = new System.Drawing.Size(95, 45);
            this.lblParking.TabIndex = 105;
            this.lblParking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblGavSandogh
            //
            this.lblGavSandogh.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGavSandogh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGavSandogh.Location = new System.Drawing.Point(517, 263);
            this.lblGavSandogh.Name = "lblGavSandogh";
            this.lblGavSandogh.Size = new System.Drawing.Size(95, 30);
            this.lblGavSandogh.TabIndex = 15;
            this.lblGavSandogh.Text = "گاوصندوق";
            this.lblGavSandogh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtParking
            //
            this.txtParking.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtParking.Location = new System.Drawing.Point(12, 188);
            this.txtParking.Multiline = true;
            this.txtParking.Name = "txtParking";
            this.txtParking.Size = new System.Drawing.Size(625, 45);
            this.txtParking.TabIndex = 104;
            this.txtParking.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblDozdGir
            //
            this.lblDozdGir.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDozdGir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDozdGir.Location = new System.Drawing.Point(517, 233);
            this.lblDozdGir.Name = "lblDozdGir";
            this.lblDozdGir.Size = new System.Drawing.Size(95, 30);
            this.lblDozdGir.TabIndex = 16;
            this.lblDozdGir.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblMetrajBana
            //
            this.lblMetrajBana.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMetrajBana.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMetrajBana.Location = new System.Drawing.Point(637, 98);
            this.lblMetrajBana.Name = "lblMetrajBana";
            this.lblMetrajBana.Size = new System.Drawing.Size(95, 90);
            this.lblMetrajBana.TabIndex = 27;
            this.lblMetrajBana.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblGachBori
            //
            this.lblGachBori.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGachBori.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGachBori.Location = new System.Drawing.Point(397, 263);
            this.lblGachBori.Name = "lblGachBori";
            this.lblGachBori.Size = new System.Drawing.Size(95, 30);
            this.lblGachBori.TabIndex = 17;
            this.lblGachBori.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtMetrajBana
            //
            this.txtMetrajBana.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetrajBana.Location = new System.Drawing.Point(372, 98);
            this.txtMetrajBana.Multiline = true;
            this.txtMetrajBana.Name = "txtMetrajBana";
            this.txtMetrajBana.Size = new System.Drawing.Size(265, 90);
            this.txtMetrajBana.TabIndex = 64;
            this.txtMetrajBana.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // chkAbdarKhane
            //
            this.chkAbdarKhane.AutoSize = true;
            this.chkAbdarKhane.Location = new System.Drawing.Point(22, 241);
            this.chkAbdarKhane.Name = "chkAbdarKhane";
            this.chkAbdarKhane.Size = new System.Drawing.Size(15, 14);
            this.chkAbdarKhane.TabIndex = 92;
            this.chkAbdarKhane.UseVisualStyleBackColor = true;
            //
            // txtSalSakht
            //
            this.txtSalSakht.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSalSakht.Location = new System.Drawing.Point(12, 98);
            this.txtSalSakht.Multiline = true;
            this.txtSalSakht.Name = "txtSalSakht";
            this.txtSalSakht.Size = new System.Drawing.Size(265, 90);
            this.txtSalSakht.TabIndex = 53;
            this.txtSalSakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblNaghashi
            //
            this.lblNaghashi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNaghashi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNaghashi.Location = new System.Drawing.Point(397, 233);
            this.lblNaghashi.Name = "lblNaghashi";
            this.lblNaghashi.Size = new System.Drawing.Size(95, 30);
            this.lblNaghashi.TabIndex = 18;
            this.lblNaghashi.Text = "نقاشی";
            this.lblNaghashi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // textBox1
            //
            this.textBox1.BackColor = System.Drawing.Color.Cyan;
            this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox1.Location = new System.Drawing.Point(327, 8);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(90, 40);
            this.textBox1.TabIndex = 78;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // chkDastshoei
            //
            this.chkDastshoei.AutoSize = true;
            this.chkDastshoei.Location = new System.Drawing.Point(22, 271);
            this.chkDastshoei.Name = "chkDastshoei";
            this.chkDastshoei.Size = new System.Drawing.Size(15, 14);
            this.chkDastshoei.TabIndex = 91;
            this.chkDastshoei.UseVisualStyleBackColor = true;
            //
            // txtCodeID
            //
            this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.Location = new System.Drawing.Point(327, 48);
            this.txtCodeID.Multiline = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.Size = new System.Drawing.Size(90, 50);
            this.txtCodeID.TabIndex = 78;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblHalojen
            //
            this.lblHalojen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHalojen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHalojen.Location = new System.Drawing.Point(277, 263);
            this.lblHalojen.Name = "lblHalojen";
            this.lblHalojen.Size = new System.Drawing.Size(95, 30);
            this.lblHalojen.TabIndex = 19;
            this.lblHalojen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtTitle
            //
            this.txtTitle.BackColor = System.Drawing.Color.Cyan;
            this.txtTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitle.Location = new System.Drawing.Point(12, 8);
            this.txtTitle.Multiline = true;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(315, 90);
            this.txtTitle.TabIndex = 79;
            this.txtTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // chkAsansor
            //
            this.chkAsansor.AutoSize = true;
            this.chkAsansor.Location = new System.Drawing.Point(142, 241);
            this.chkAsansor.Name = "chkAsansor";
            this.chkAsansor.Size = new System.Drawing.Size(15, 14);
            this.chkAsansor.TabIndex = 90;
            this.chkAsansor.UseVisualStyleBackColor = true;
            //
            // txtType
            //
            this.txtType.BackColor = System.Drawing.Color.Cyan;
            this.txtType.Font = new System.Drawing.Font("Microsoft Sans Serif", 50.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.Location = new System.Drawing.Point(417, 8);
            this.txtType.Multiline = true;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(315, 90);
            this.txtType.TabIndex = 65;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // lblNoorMakhfi
            //
            this.lblNoorMakhfi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNoorMakhfi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoorMakhfi.Location = new System.Drawing.Point(277, 233);
            this.lblNoorMakhfi.Name = "lblNoorMakhfi";
            this.lblNoorMakhfi.Size = new System.Drawing.Size(95, 30);
            this.lblNoorMakhfi.TabIndex = 20;
            this.lblNoorMakhfi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblSalSakht
            //
            this.lblSalSakht.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSalSakht.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSalSakht.Location = new System.Drawing.Point(277, 98);
            this.lblSalSakht.Name = "lblSalSakht";
            this.lblSalSakht.Size = new System.Drawing.Size(95, 90);
            this.lblSalSakht.TabIndex = 4;
            this.lblSalSakht.Text = "سال ساخت";
            this.lblSalSakht.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkAnbari
            //
            this.chkAnbari.AutoSize = true;
            this.chkAnbari.Location = new System.Drawing.Point(142, 271);
            this.chkAnbari.Name = "chkAnbari";
            this.chkAnbari.Size = new System.Drawing.Size(15, 14);
            this.chkAnbari.TabIndex = 89;
            this.chkAnbari.UseVisualStyleBackColor = true;
            //
            // chkGavSandogh
            //
            this.chkGavSandogh.AutoSize = true;
            this.chkGavSandogh.Location = new System.Drawing.Point(502, 271);
            this.chkGavSandogh.Name = "chkGavSandogh";
            this.chkGavSandogh.Size = new System.Drawing.Size(15, 14);
            this.chkGavSandogh.TabIndex = 83;
            this.chkGavSandogh.UseVisualStyleBackColor = true;
            //
            // lblAnbari
            //
            this.lblAnbari.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAnbari.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAnbari.Location = new System.Drawing.Point(157, 263);
            this.lblAnbari.Name = "lblAnbari";
            this.lblAnbari.Size = new System.Drawing.Size(95, 30);
            this.lblAnbari.TabIndex = 21;
            this.lblAnbari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkVitrin
            //
            this.chkVitrin.AutoSize = true;
            this.chkVitrin.Location = new System.Drawing.Point(622, 241);
            this.chkVitrin.Name = "chkVitrin";
            this.chkVitrin.Size = new System.Drawing.Size(15, 14);
            this.chkVitrin.TabIndex = 82;
            this.chkVitrin.UseVisualStyleBackColor = true;
            //
            // chkNoorMakhfi
            //
            this.chkNoorMakhfi.AutoSize = true;
            this.chkNoorMakhfi.Location = new System.Drawing.Point(262, 241);
            this.chkNoorMakhfi.Name = "chkNoorMakhfi";
            this.chkNoorMakhfi.Size = new System.Drawing.Size(15, 14);
            this.chkNoorMakhfi.TabIndex = 88;
            this.chkNoorMakhfi.UseVisualStyleBackColor = true;
            //
            // chkDozdGir
            //
            this.chkDozdGir.AutoSize = true;
            this.chkDozdGir.Location = new System.Drawing.Point(502, 241);
            this.chkDozdGir.Name = "chkDozdGir";
            this.chkDozdGir.Size = new System.Drawing.Size(15, 14);
            this.chkDozdGir.TabIndex = 84;
            this.chkDozdGir.UseVisualStyleBackColor = true;
            //
            // lblAsansor
            //
            this.lblAsansor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAsansor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAsansor.Location = new System.Drawing.Point(157, 233);
            this.lblAsansor.Name = "lblAsansor";
            this.lblAsansor.Size = new System.Drawing.Size(95, 30);
            this.lblAsansor.TabIndex = 22;
            this.lblAsansor.Text = "آسانسور";
            this.lblAsansor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkKerkere
            //
            this.chkKerkere.AutoSize = true;
            this.chkKerkere.Location = new System.Drawing.Point(622, 271);
            this.chkKerkere.Name = "chkKerkere";
            this.chkKerkere.Size = new System.Drawing.Size(15, 14);
            this.chkKerkere.TabIndex = 81;
            this.chkKerkere.UseVisualStyleBackColor = true;
            //
            // chkHalojen
            //
            this.chkHalojen.AutoSize = true;
            this.chkHalojen.Location = new System.Drawing.Point(262, 271);
            this.chkHalojen.Name = "chkHalojen";
            this.chkHalojen.Size = new System.Drawing.Size(15, 14);
            this.chkHalojen.TabIndex = 87;
            this.chkHalojen.UseVisualStyleBackColor = true;
            //
            // chkGachBori
            //
            this.chkGachBori.AutoSize = true;
            this.chkGachBori.Location = new System.Drawing.Point(382, 271);
            this.chkGachBori.Name = "chkGachBori";
            this.chkGachBori.Size = new System.Drawing.Size(15, 14);
            this.chkGachBori.TabIndex = 85;
            this.chkGachBori.UseVisualStyleBackColor = true;
            //
            // lblDastshoei
            //
            this.lblDastshoei.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDastshoei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDastshoei.Location = new System.Drawing.Point(37, 263);
            this.lblDastshoei.Name = "lblDastshoei";
            this.lblDastshoei.Size = new System.Drawing.Size(95, 30);
            this.lblDastshoei.TabIndex = 23;
            this.lblDastshoei.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblAbdarKhane
            //
            this.lblAbdarKhane.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAbdarKhane.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAbdarKhane.Location = new System.Drawing.Point(37, 233);
            this.lblAbdarKhane.Name = "lblAbdarKhane";
            this.lblAbdarKhane.Size = new System.Drawing.Size(95, 30);
            this.lblAbdarKhane.TabIndex = 24;
            this.lblAbdarKhane.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // chkNaghashi
            //
            this.chkNaghashi.AutoSize = true;
            this.chkNaghashi.Location = new System.Drawing.Point(382, 241);
            this.chkNaghashi.Name = "chkNaghashi";
            this.chkNaghashi.Size = new System.Drawing.Size(15, 14);
            this.chkNaghashi.TabIndex = 86;
            this.chkNaghashi.UseVisualStyleBackColor = true;
            //
            // lblDaftarTel
            //
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.TabIndex = 97;
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDaftarAddress
            //
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.TabIndex = 96;
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDaftarMobile
            //
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.TabIndex = 95;
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDaftarName
            //
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.TabIndex = 98;
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // PrintTECuNoPic
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.grp);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintTECuNoPic";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tag = "61562";
            this.Text = "61562";
            this.grp.ResumeLayout(false);
            this.grp.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The constructor only builds the controls, so it must run before any field is read or
        /// written.
        /// </summary>
        public PrintTECuNoPic()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
    }
}
