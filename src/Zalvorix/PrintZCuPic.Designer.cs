namespace Zalvorix
{
    partial class PrintZCuPic
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PicBox1 = new System.Windows.Forms.PictureBox();
            this.txtMahdode = new System.Windows.Forms.TextBox();
            this.PicBox2 = new System.Windows.Forms.PictureBox();
            this.PicBox3 = new System.Windows.Forms.PictureBox();
            this.lblVam = new System.Windows.Forms.Label();
            this.PicBox4 = new System.Windows.Forms.PictureBox();
            this.txtGheymatNahaei = new System.Windows.Forms.TextBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.txtGheymatMetri = new System.Windows.Forms.TextBox();
            this.txtTitleRight = new System.Windows.Forms.TextBox();
            this.txtNaghdi = new System.Windows.Forms.TextBox();
            this.txtMetraj = new System.Windows.Forms.TextBox();
            this.txtVam = new System.Windows.Forms.TextBox();
            this.txtCodeTitle = new System.Windows.Forms.TextBox();
            this.txtArz = new System.Windows.Forms.TextBox();
            this.lblTool = new System.Windows.Forms.Label();
            this.txtTitleLeft = new System.Windows.Forms.TextBox();
            this.lblMabla = new System.Windows.Forms.Label();
            this.txtTool = new System.Windows.Forms.TextBox();
            this.lblTakhfif = new System.Windows.Forms.Label();
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.lblNaghdi = new System.Windows.Forms.Label();
            this.lblModat = new System.Windows.Forms.Label();
            this.lblRadif = new System.Windows.Forms.Label();
            this.lblNoeKala = new System.Windows.Forms.Label();
            this.lblAzad = new System.Windows.Forms.Label();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.PicBox1);
            this.groupBox1.Controls.Add(this.txtMahdode);
            this.groupBox1.Controls.Add(this.PicBox2);
            this.groupBox1.Controls.Add(this.PicBox3);
            this.groupBox1.Controls.Add(this.lblVam);
            this.groupBox1.Controls.Add(this.PicBox4);
            this.groupBox1.Controls.Add(this.txtGheymatNahaei);
            this.groupBox1.Controls.Add(this.txtType);
            this.groupBox1.Controls.Add(this.txtGheymatMetri);
            this.groupBox1.Controls.Add(this.txtTitleRight);
            this.groupBox1.Controls.Add(this.txtNaghdi);
            this.groupBox1.Controls.Add(this.txtMetraj);
            this.groupBox1.Controls.Add(this.txtVam);
            this.groupBox1.Controls.Add(this.txtCodeTitle);
            this.groupBox1.Controls.Add(this.txtArz);
            this.groupBox1.Controls.Add(this.lblTool);
            this.groupBox1.Controls.Add(this.txtTitleLeft);
            this.groupBox1.Controls.Add(this.lblMabla);
            this.groupBox1.Controls.Add(this.txtTool);
            this.groupBox1.Controls.Add(this.lblTakhfif);
            this.groupBox1.Controls.Add(this.txtCodeID);
            this.groupBox1.Controls.Add(this.lblNaghdi);
            this.groupBox1.Controls.Add(this.lblModat);
            this.groupBox1.Controls.Add(this.lblRadif);
            this.groupBox1.Controls.Add(this.lblNoeKala);
            this.groupBox1.Controls.Add(this.lblAzad);
            this.groupBox1.Location = new System.Drawing.Point(17, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(746, 525);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // PicBox1
            // 
            this.PicBox1.Location = new System.Drawing.Point(552, 368);
            this.PicBox1.Name = "PicBox1";
            this.PicBox1.Size = new System.Drawing.Size(180, 120);
            this.PicBox1.TabIndex = 3;
            this.PicBox1.TabStop = false;
            // 
            // txtMahdode
            // 
            this.txtMahdode.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMahdode.Location = new System.Drawing.Point(12, 308);
            this.txtMahdode.Multiline = true;
            this.txtMahdode.Name = "txtMahdode";
            this.txtMahdode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMahdode.Size = new System.Drawing.Size(625, 60);
            this.txtMahdode.TabIndex = 26;
            this.txtMahdode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PicBox2
            // 
            this.PicBox2.Location = new System.Drawing.Point(372, 368);
            this.PicBox2.Name = "PicBox2";
            this.PicBox2.Size = new System.Drawing.Size(180, 120);
            this.PicBox2.TabIndex = 2;
            this.PicBox2.TabStop = false;
            // 
            // PicBox3
            // 
            this.PicBox3.Location = new System.Drawing.Point(192, 368);
            this.PicBox3.Name = "PicBox3";
            this.PicBox3.Size = new System.Drawing.Size(180, 120);
            this.PicBox3.TabIndex = 1;
            this.PicBox3.TabStop = false;
            // 
            // lblVam
            // 
            this.lblVam.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblVam.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVam.Location = new System.Drawing.Point(637, 308);
            this.lblVam.Name = "lblVam";
            this.lblVam.Size = new System.Drawing.Size(95, 60);
            this.lblVam.TabIndex = 9;
            this.lblVam.Text = "مبلغ وام";
            this.lblVam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PicBox4
            // 
            this.PicBox4.Location = new System.Drawing.Point(12, 368);
            this.PicBox4.Name = "PicBox4";
            this.PicBox4.Size = new System.Drawing.Size(180, 120);
            this.PicBox4.TabIndex = 0;
            this.PicBox4.TabStop = false;
            // 
            // txtGheymatNahaei
            // 
            this.txtGheymatNahaei.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatNahaei.Location = new System.Drawing.Point(12, 188);
            this.txtGheymatNahaei.Multiline = true;
            this.txtGheymatNahaei.Name = "txtGheymatNahaei";
            this.txtGheymatNahaei.Size = new System.Drawing.Size(625, 40);
            this.txtGheymatNahaei.TabIndex = 27;
            this.txtGheymatNahaei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtType
            // 
            this.txtType.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.Location = new System.Drawing.Point(372, 68);
            this.txtType.Multiline = true;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(265, 40);
            this.txtType.TabIndex = 35;
            this.txtType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGheymatMetri
            // 
            this.txtGheymatMetri.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatMetri.Location = new System.Drawing.Point(12, 148);
            this.txtGheymatMetri.Multiline = true;
            this.txtGheymatMetri.Name = "txtGheymatMetri";
            this.txtGheymatMetri.Size = new System.Drawing.Size(625, 40);
            this.txtGheymatMetri.TabIndex = 28;
            this.txtGheymatMetri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTitleRight
            // 
            this.txtTitleRight.BackColor = System.Drawing.Color.Cyan;
            this.txtTitleRight.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitleRight.Location = new System.Drawing.Point(417, 8);
            this.txtTitleRight.Multiline = true;
            this.txtTitleRight.Name = "txtTitleRight";
            this.txtTitleRight.Size = new System.Drawing.Size(315, 60);
            this.txtTitleRight.TabIndex = 39;
            this.txtTitleRight.Text = "عنوان";
            this.txtTitleRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNaghdi
            // 
            this.txtNaghdi.BackColor = System.Drawing.Color.Green;
            this.txtNaghdi.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNaghdi.Location = new System.Drawing.Point(12, 268);
            this.txtNaghdi.Multiline = true;
            this.txtNaghdi.Name = "txtNaghdi";
            this.txtNaghdi.Size = new System.Drawing.Size(625, 40);
            this.txtNaghdi.TabIndex = 29;
            this.txtNaghdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMetraj
            // 
            this.txtMetraj.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetraj.Location = new System.Drawing.Point(12, 68);
            this.txtMetraj.Multiline = true;
            this.txtMetraj.Name = "txtMetraj";
            this.txtMetraj.Size = new System.Drawing.Size(265, 40);
            this.txtMetraj.TabIndex = 36;
            this.txtMetraj.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVam
            // 
            this.txtVam.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVam.Location = new System.Drawing.Point(12, 228);
            this.txtVam.Multiline = true;
            this.txtVam.Name = "txtVam";
            this.txtVam.Size = new System.Drawing.Size(625, 40);
            this.txtVam.TabIndex = 30;
            this.txtVam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCodeTitle
            // 
            this.txtCodeTitle.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeTitle.Font = new System.Drawing.Font("Tomato", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeTitle.Location = new System.Drawing.Point(327, 8);
            this.txtCodeTitle.Multiline = true;
            this.txtCodeTitle.Name = "txtCodeTitle";
            this.txtCodeTitle.Size = new System.Drawing.Size(90, 25);
            this.txtCodeTitle.TabIndex = 40;
            this.txtCodeTitle.Text = "کد";
            this.txtCodeTitle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtArz
            // 
            this.txtArz.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtArz.Location = new System.Drawing.Point(372, 108);
            this.txtArz.Multiline = true;
            this.txtArz.Name = "txtArz";
            this.txtArz.Size = new System.Drawing.Size(265, 40);
            this.txtArz.TabIndex = 37;
            this.txtArz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTool
            // 
            this.lblTool.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTool.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTool.Location = new System.Drawing.Point(637, 228);
            this.lblTool.Name = "lblTool";
            this.lblTool.Size = new System.Drawing.Size(95, 40);
            this.lblTool.TabIndex = 13;
            this.lblTool.Text = "طول";
            this.lblTool.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTitleLeft
            // 
            this.txtTitleLeft.BackColor = System.Drawing.Color.Cyan;
            this.txtTitleLeft.Font = new System.Drawing.Font("Tahoma", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTitleLeft.Location = new System.Drawing.Point(12, 8);
            this.txtTitleLeft.Multiline = true;
            this.txtTitleLeft.Name = "txtTitleLeft";
            this.txtTitleLeft.Size = new System.Drawing.Size(315, 60);
            this.txtTitleLeft.TabIndex = 40;
            this.txtTitleLeft.Text = "عنوان";
            this.txtTitleLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMabla
            // 
            this.lblMabla.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMabla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMabla.Location = new System.Drawing.Point(637, 148);
            this.lblMabla.Name = "lblMabla";
            this.lblMabla.Size = new System.Drawing.Size(95, 40);
            this.lblMabla.TabIndex = 12;
            this.lblMabla.Text = "عرض";
            this.lblMabla.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtTool
            // 
            this.txtTool.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTool.Location = new System.Drawing.Point(12, 108);
            this.txtTool.Multiline = true;
            this.txtTool.Name = "txtTool";
            this.txtTool.Size = new System.Drawing.Size(265, 40);
            this.txtTool.TabIndex = 38;
            this.txtTool.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblTakhfif
            // 
            this.lblTakhfif.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTakhfif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTakhfif.Location = new System.Drawing.Point(637, 188);
            this.lblTakhfif.Name = "lblTakhfif";
            this.lblTakhfif.Size = new System.Drawing.Size(95, 40);
            this.lblTakhfif.TabIndex = 11;
            this.lblTakhfif.Text = "تخفیف";
            this.lblTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCodeID
            // 
            this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeID.Font = new System.Drawing.Font("Tomato", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.Location = new System.Drawing.Point(327, 33);
            this.txtCodeID.Multiline = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.Size = new System.Drawing.Size(90, 35);
            this.txtCodeID.TabIndex = 41;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblNaghdi
            // 
            this.lblNaghdi.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNaghdi.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNaghdi.Location = new System.Drawing.Point(637, 268);
            this.lblNaghdi.Name = "lblNaghdi";
            this.lblNaghdi.Size = new System.Drawing.Size(95, 40);
            this.lblNaghdi.TabIndex = 10;
            this.lblNaghdi.Text = "مبلغ نقدی";
            this.lblNaghdi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblModat
            // 
            this.lblModat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblModat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblModat.Location = new System.Drawing.Point(277, 108);
            this.lblModat.Name = "lblModat";
            this.lblModat.Size = new System.Drawing.Size(95, 40);
            this.lblModat.TabIndex = 21;
            this.lblModat.Text = "مدت";
            this.lblModat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRadif
            // 
            this.lblRadif.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblRadif.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRadif.Location = new System.Drawing.Point(277, 68);
            this.lblRadif.Name = "lblRadif";
            this.lblRadif.Size = new System.Drawing.Size(95, 40);
            this.lblRadif.TabIndex = 19;
            this.lblRadif.Text = "ردیف";
            this.lblRadif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNoeKala
            // 
            this.lblNoeKala.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblNoeKala.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoeKala.Location = new System.Drawing.Point(637, 108);
            this.lblNoeKala.Name = "lblNoeKala";
            this.lblNoeKala.Size = new System.Drawing.Size(95, 40);
            this.lblNoeKala.TabIndex = 20;
            this.lblNoeKala.Text = "نوع کالا";
            this.lblNoeKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAzad
            // 
            this.lblAzad.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAzad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAzad.Location = new System.Drawing.Point(637, 68);
            this.lblAzad.Name = "lblAzad";
            this.lblAzad.Size = new System.Drawing.Size(95, 40);
            this.lblAzad.TabIndex = 18;
            this.lblAzad.Text = "آزاد";
            this.lblAzad.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarTel
            // 
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.TabIndex = 14;
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarAddress
            // 
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.TabIndex = 13;
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarMobile
            // 
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.TabIndex = 12;
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarName
            // 
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.TabIndex = 15;
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrintZCuPic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintZCuPic";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tag = "199786";
            this.Text = "199786";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PicBox4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblVam;
        private System.Windows.Forms.Label lblNaghdi;
        private System.Windows.Forms.Label lblTakhfif;
        private System.Windows.Forms.Label lblMabla;
        private System.Windows.Forms.Label lblTool;
        private System.Windows.Forms.Label lblAzad;
        private System.Windows.Forms.Label lblRadif;
        private System.Windows.Forms.Label lblNoeKala;
        private System.Windows.Forms.Label lblModat;
        private System.Windows.Forms.TextBox txtTitleRight;
        private System.Windows.Forms.TextBox txtTitleLeft;
        public System.Windows.Forms.TextBox txtMahdode;
        public System.Windows.Forms.TextBox txtGheymatNahaei;
        public System.Windows.Forms.TextBox txtGheymatMetri;
        public System.Windows.Forms.TextBox txtNaghdi;
        public System.Windows.Forms.TextBox txtVam;
        public System.Windows.Forms.TextBox txtType;
        public System.Windows.Forms.TextBox txtMetraj;
        public System.Windows.Forms.TextBox txtArz;
        public System.Windows.Forms.TextBox txtTool;
        public System.Windows.Forms.TextBox txtCodeID;
        public System.Windows.Forms.PictureBox PicBox1;
        public System.Windows.Forms.PictureBox PicBox2;
        public System.Windows.Forms.PictureBox PicBox3;
        public System.Windows.Forms.PictureBox PicBox4;
        private System.Windows.Forms.TextBox txtCodeTitle;
        public System.Windows.Forms.Label lblDaftarTel;
        public System.Windows.Forms.Label lblDaftarAddress;
        public System.Windows.Forms.Label lblDaftarMobile;
        public System.Windows.Forms.Label lblDaftarName;
    }
}
