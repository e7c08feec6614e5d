namespace Zalvorix
{
    partial class PrintZFull
    {
        private System.ComponentModel.IContainer components = null;

        #region مؤلفه طراحی فرم

        /// <summary>
        /// این تابع پشتیبانی از مولفه طراحی فرم را انجام می دهد
        /// محتوای این تابع را با ویرایشگر کد اصلاح نکنید.
        /// </summary>

        private void InitializeComponent()
        {
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtComment = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtGheymatNahaei = new System.Windows.Forms.TextBox();
            this.txtGheymatMetri = new System.Windows.Forms.TextBox();
            this.txtNaghdi = new System.Windows.Forms.TextBox();
            this.txtVam = new System.Windows.Forms.TextBox();
            this.txtGheymatKol = new System.Windows.Forms.TextBox();
            this.txtJavaz = new System.Windows.Forms.TextBox();
            this.txtEslahi = new System.Windows.Forms.TextBox();
            this.txtTarakom = new System.Windows.Forms.TextBox();
            this.txtType = new System.Windows.Forms.TextBox();
            this.txtMetraj = new System.Windows.Forms.TextBox();
            this.txtArz = new System.Windows.Forms.TextBox();
            this.txtTool = new System.Windows.Forms.TextBox();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.txtCodeID = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.txtMalekName = new System.Windows.Forms.TextBox();
            this.lblMalekName = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.lblDaftarTel = new System.Windows.Forms.Label();
            this.lblDaftarAddress = new System.Windows.Forms.Label();
            this.lblDaftarMobile = new System.Windows.Forms.Label();
            this.lblDaftarName = new System.Windows.Forms.Label();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.Location = new System.Drawing.Point(637, 378);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 30);
            this.label7.TabIndex = 6;
            this.label7.Text = "جمع کل:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(637, 348);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 30);
            this.label8.TabIndex = 7;
            this.label8.Text = "جواز مجوز:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(637, 318);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 30);
            this.label9.TabIndex = 8;
            this.label9.Text = "اصلاحی:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(637, 288);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 30);
            this.label10.TabIndex = 9;
            this.label10.Text = "قیمت متری:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label11.Location = new System.Drawing.Point(637, 258);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 30);
            this.label11.TabIndex = 10;
            this.label11.Text = "تعداد وام:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(277, 288);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 30);
            this.label12.TabIndex = 11;
            this.label12.Text = "وام تحصیلی:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new System.Drawing.Point(277, 258);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 30);
            this.label13.TabIndex = 12;
            this.label13.Text = "تعداد نقدی:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.Location = new System.Drawing.Point(637, 168);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 30);
            this.label14.TabIndex = 13;
            this.label14.Text = "قیمت نهایی:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new System.Drawing.Point(637, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 30);
            this.label15.TabIndex = 14;
            this.label15.Text = "تعداد کل:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.Location = new System.Drawing.Point(637, 228);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(95, 30);
            this.label16.TabIndex = 15;
            this.label16.Text = "طراحی:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.Location = new System.Drawing.Point(637, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(95, 30);
            this.label17.TabIndex = 16;
            this.label17.Text = "نوع فرش:";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.Location = new System.Drawing.Point(637, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 30);
            this.label18.TabIndex = 17;
            this.label18.Text = "طراز:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(637, 108);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(95, 30);
            this.label19.TabIndex = 18;
            this.label19.Text = "ابعاد:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.Location = new System.Drawing.Point(637, 138);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(95, 30);
            this.label20.TabIndex = 19;
            this.label20.Text = "تراکم حدی:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtComment
            // 
            this.txtComment.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtComment.Location = new System.Drawing.Point(12, 378);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtComment.Size = new System.Drawing.Size(625, 30);
            this.txtComment.TabIndex = 23;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(12, 348);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAddress.Size = new System.Drawing.Size(625, 30);
            this.txtAddress.TabIndex = 24;
            // 
            // txtGheymatNahaei
            // 
            this.txtGheymatNahaei.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatNahaei.Location = new System.Drawing.Point(372, 288);
            this.txtGheymatNahaei.Multiline = true;
            this.txtGheymatNahaei.Name = "txtGheymatNahaei";
            this.txtGheymatNahaei.Size = new System.Drawing.Size(265, 30);
            this.txtGheymatNahaei.TabIndex = 25;
            this.txtGheymatNahaei.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGheymatMetri
            // 
            this.txtGheymatMetri.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatMetri.Location = new System.Drawing.Point(372, 258);
            this.txtGheymatMetri.Multiline = true;
            this.txtGheymatMetri.Name = "txtGheymatMetri";
            this.txtGheymatMetri.Size = new System.Drawing.Size(265, 30);
            this.txtGheymatMetri.TabIndex = 26;
            this.txtGheymatMetri.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtNaghdi
            // 
            this.txtNaghdi.BackColor = System.Drawing.SystemColors.Window;
            this.txtNaghdi.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNaghdi.Location = new System.Drawing.Point(12, 318);
            this.txtNaghdi.Multiline = true;
            this.txtNaghdi.Name = "txtNaghdi";
            this.txtNaghdi.Size = new System.Drawing.Size(625, 30);
            this.txtNaghdi.TabIndex = 27;
            this.txtNaghdi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVam
            // 
            this.txtVam.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVam.Location = new System.Drawing.Point(12, 288);
            this.txtVam.Multiline = true;
            this.txtVam.Name = "txtVam";
            this.txtVam.Size = new System.Drawing.Size(265, 30);
            this.txtVam.TabIndex = 28;
            this.txtVam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtGheymatKol
            // 
            this.txtGheymatKol.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatKol.Location = new System.Drawing.Point(12, 258);
            this.txtGheymatKol.Multiline = true;
            this.txtGheymatKol.Name = "txtGheymatKol";
            this.txtGheymatKol.Size = new System.Drawing.Size(265, 30);
            this.txtGheymatKol.TabIndex = 29;
            this.txtGheymatKol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtJavaz
            // 
            this.txtJavaz.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtJavaz.Location = new System.Drawing.Point(12, 168);
            this.txtJavaz.Multiline = true;
            this.txtJavaz.Name = "txtJavaz";
            this.txtJavaz.Size = new System.Drawing.Size(625, 30);
            this.txtJavaz.TabIndex = 30;
            // 
            // txtEslahi
            // 
            this.txtEslahi.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEslahi.Location = new System.Drawing.Point(12, 198);
            this.txtEslahi.Multiline = true;
            this.txtEslahi.Name = "txtEslahi";
            this.txtEslahi.Size = new System.Drawing.Size(625, 30);
            this.txtEslahi.TabIndex = 31;
            // 
            // txtTarakom
            // 
            this.txtTarakom.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTarakom.Location = new System.Drawing.Point(12, 228);
            this.txtTarakom.Multiline = true;
            this.txtTarakom.Name = "txtTarakom";
            this.txtTarakom.Size = new System.Drawing.Size(625, 30);
            this.txtTarakom.TabIndex = 32;
            // 
            // txtType
            // 
            this.txtType.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtType.Location = new System.Drawing.Point(12, 48);
            this.txtType.Multiline = true;
            this.txtType.Name = "txtType";
            this.txtType.Size = new System.Drawing.Size(625, 30);
            this.txtType.TabIndex = 33;
            // 
            // txtMetraj
            // 
            this.txtMetraj.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMetraj.Location = new System.Drawing.Point(12, 78);
            this.txtMetraj.Multiline = true;
            this.txtMetraj.Name = "txtMetraj";
            this.txtMetraj.Size = new System.Drawing.Size(625, 30);
            this.txtMetraj.TabIndex = 34;
            // 
            // txtArz
            // 
            this.txtArz.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtArz.Location = new System.Drawing.Point(12, 108);
            this.txtArz.Multiline = true;
            this.txtArz.Name = "txtArz";
            this.txtArz.Size = new System.Drawing.Size(625, 30);
            this.txtArz.TabIndex = 35;
            // 
            // txtTool
            // 
            this.txtTool.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTool.Location = new System.Drawing.Point(12, 138);
            this.txtTool.Multiline = true;
            this.txtTool.Name = "txtTool";
            this.txtTool.Size = new System.Drawing.Size(625, 30);
            this.txtTool.TabIndex = 36;
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.Color.Cyan;
            this.textBox18.Font = new System.Drawing.Font("Lotus", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox18.Location = new System.Drawing.Point(252, 8);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new System.Drawing.Size(240, 40);
            this.textBox18.TabIndex = 37;
            this.textBox18.Text = "تاریخ";
            this.textBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox19
            // 
            this.textBox19.BackColor = System.Drawing.Color.Cyan;
            this.textBox19.Font = new System.Drawing.Font("Lotus", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox19.Location = new System.Drawing.Point(12, 8);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(240, 40);
            this.textBox19.TabIndex = 38;
            this.textBox19.Text = "کد";
            this.textBox19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCodeID
            // 
            this.txtCodeID.BackColor = System.Drawing.Color.Cyan;
            this.txtCodeID.Font = new System.Drawing.Font("Lotus", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeID.Location = new System.Drawing.Point(492, 8);
            this.txtCodeID.Multiline = true;
            this.txtCodeID.Name = "txtCodeID";
            this.txtCodeID.Size = new System.Drawing.Size(160, 40);
            this.txtCodeID.TabIndex = 39;
            this.txtCodeID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.txtSaveDate);
            this.groupBox2.Controls.Add(this.txtMalekAddress);
            this.groupBox2.Controls.Add(this.txtGheymatKol);
            this.groupBox2.Controls.Add(this.lblMalekAddress);
            this.groupBox2.Controls.Add(this.txtTarakom);
            this.groupBox2.Controls.Add(this.txtHNGmobile);
            this.groupBox2.Controls.Add(this.txtVam);
            this.groupBox2.Controls.Add(this.lblHNGmobile);
            this.groupBox2.Controls.Add(this.txtTool);
            this.groupBox2.Controls.Add(this.txtHNGtel);
            this.groupBox2.Controls.Add(this.txtNaghdi);
            this.groupBox2.Controls.Add(this.lblHNGtel);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.txtHNGname);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.lblSaveDate);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.lblHNGname);
            this.groupBox2.Controls.Add(this.txtCodeID);
            this.groupBox2.Controls.Add(this.txtMalekMobile);
            this.groupBox2.Controls.Add(this.txtGheymatNahaei);
            this.groupBox2.Controls.Add(this.lblMalekMobile);
            this.groupBox2.Controls.Add(this.txtEslahi);
            this.groupBox2.Controls.Add(this.txtMalekTel);
            this.groupBox2.Controls.Add(this.txtGheymatMetri);
            this.groupBox2.Controls.Add(this.lblMalekTel);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.txtMalekName);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.lblMalekName);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.txtAddress);
            this.groupBox2.Controls.Add(this.txtComment);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.txtJavaz);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.txtArz);
            this.groupBox2.Controls.Add(this.textBox19);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.textBox18);
            this.groupBox2.Controls.Add(this.txtMetraj);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.txtType);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Location = new System.Drawing.Point(17, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(746, 520);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            // 
            // txtSaveDate
            // 
            this.txtSaveDate.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaveDate.Location = new System.Drawing.Point(12, 468);
            this.txtSaveDate.Multiline = true;
            this.txtSaveDate.Name = "txtSaveDate";
            this.txtSaveDate.Size = new System.Drawing.Size(145, 30);
            this.txtSaveDate.TabIndex = 75;
            // 
            // txtMalekAddress
            // 
            this.txtMalekAddress.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekAddress.Location = new System.Drawing.Point(252, 468);
            this.txtMalekAddress.Multiline = true;
            this.txtMalekAddress.Name = "txtMalekAddress";
            this.txtMalekAddress.Size = new System.Drawing.Size(385, 30);
            this.txtMalekAddress.TabIndex = 41;
            // 
            // lblMalekAddress
            // 
            this.lblMalekAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekAddress.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekAddress.Location = new System.Drawing.Point(637, 468);
            this.lblMalekAddress.Name = "lblMalekAddress";
            this.lblMalekAddress.Size = new System.Drawing.Size(95, 30);
            this.lblMalekAddress.TabIndex = 40;
            this.lblMalekAddress.Text = "آدرس مالک";
            this.lblMalekAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHNGmobile
            // 
            this.txtHNGmobile.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGmobile.Location = new System.Drawing.Point(12, 438);
            this.txtHNGmobile.Multiline = true;
            this.txtHNGmobile.Name = "txtHNGmobile";
            this.txtHNGmobile.Size = new System.Drawing.Size(145, 30);
            this.txtHNGmobile.TabIndex = 39;
            // 
            // lblHNGmobile
            // 
            this.lblHNGmobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGmobile.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGmobile.Location = new System.Drawing.Point(157, 438);
            this.lblHNGmobile.Name = "lblHNGmobile";
            this.lblHNGmobile.Size = new System.Drawing.Size(95, 30);
            this.lblHNGmobile.TabIndex = 38;
            this.lblHNGmobile.Text = "موبایل هماهنگی";
            this.lblHNGmobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHNGtel
            // 
            this.txtHNGtel.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGtel.Location = new System.Drawing.Point(252, 438);
            this.txtHNGtel.Multiline = true;
            this.txtHNGtel.Name = "txtHNGtel";
            this.txtHNGtel.Size = new System.Drawing.Size(145, 30);
            this.txtHNGtel.TabIndex = 37;
            // 
            // lblHNGtel
            // 
            this.lblHNGtel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGtel.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGtel.Location = new System.Drawing.Point(397, 438);
            this.lblHNGtel.Name = "lblHNGtel";
            this.lblHNGtel.Size = new System.Drawing.Size(95, 30);
            this.lblHNGtel.TabIndex = 36;
            this.lblHNGtel.Text = "تلفن هماهنگی";
            this.lblHNGtel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtHNGname
            // 
            this.txtHNGname.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtHNGname.Location = new System.Drawing.Point(492, 438);
            this.txtHNGname.Multiline = true;
            this.txtHNGname.Name = "txtHNGname";
            this.txtHNGname.Size = new System.Drawing.Size(145, 30);
            this.txtHNGname.TabIndex = 35;
            // 
            // lblSaveDate
            // 
            this.lblSaveDate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSaveDate.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSaveDate.Location = new System.Drawing.Point(157, 468);
            this.lblSaveDate.Name = "lblSaveDate";
            this.lblSaveDate.Size = new System.Drawing.Size(95, 30);
            this.lblSaveDate.TabIndex = 34;
            this.lblSaveDate.Text = "تاریخ ثبت";
            this.lblSaveDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHNGname
            // 
            this.lblHNGname.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblHNGname.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHNGname.Location = new System.Drawing.Point(637, 438);
            this.lblHNGname.Name = "lblHNGname";
            this.lblHNGname.Size = new System.Drawing.Size(95, 30);
            this.lblHNGname.TabIndex = 34;
            this.lblHNGname.Text = "هماهنگ کننده";
            this.lblHNGname.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMalekMobile
            // 
            this.txtMalekMobile.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekMobile.Location = new System.Drawing.Point(12, 408);
            this.txtMalekMobile.Multiline = true;
            this.txtMalekMobile.Name = "txtMalekMobile";
            this.txtMalekMobile.Size = new System.Drawing.Size(145, 30);
            this.txtMalekMobile.TabIndex = 33;
            // 
            // lblMalekMobile
            // 
            this.lblMalekMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekMobile.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekMobile.Location = new System.Drawing.Point(157, 408);
            this.lblMalekMobile.Name = "lblMalekMobile";
            this.lblMalekMobile.Size = new System.Drawing.Size(95, 30);
            this.lblMalekMobile.TabIndex = 32;
            this.lblMalekMobile.Text = "موبایل مالک";
            this.lblMalekMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMalekTel
            // 
            this.txtMalekTel.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekTel.Location = new System.Drawing.Point(252, 408);
            this.txtMalekTel.Multiline = true;
            this.txtMalekTel.Name = "txtMalekTel";
            this.txtMalekTel.Size = new System.Drawing.Size(145, 30);
            this.txtMalekTel.TabIndex = 31;
            // 
            // lblMalekTel
            // 
            this.lblMalekTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekTel.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekTel.Location = new System.Drawing.Point(397, 408);
            this.lblMalekTel.Name = "lblMalekTel";
            this.lblMalekTel.Size = new System.Drawing.Size(95, 30);
            this.lblMalekTel.TabIndex = 30;
            this.lblMalekTel.Text = "تلفن مالک";
            this.lblMalekTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMalekName
            // 
            this.txtMalekName.Font = new System.Drawing.Font("Lotus", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMalekName.Location = new System.Drawing.Point(492, 408);
            this.txtMalekName.Multiline = true;
            this.txtMalekName.Name = "txtMalekName";
            this.txtMalekName.Size = new System.Drawing.Size(145, 30);
            this.txtMalekName.TabIndex = 29;
            // 
            // lblMalekName
            // 
            this.lblMalekName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMalekName.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMalekName.Location = new System.Drawing.Point(637, 408);
            this.lblMalekName.Name = "lblMalekName";
            this.lblMalekName.Size = new System.Drawing.Size(95, 30);
            this.lblMalekName.TabIndex = 25;
            this.lblMalekName.Text = "مالک";
            this.lblMalekName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Cyan;
            this.textBox1.Font = new System.Drawing.Font("Lotus", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox1.Location = new System.Drawing.Point(652, 8);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(80, 40);
            this.textBox1.TabIndex = 38;
            this.textBox1.Text = "کد";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblDaftarTel
            // 
            this.lblDaftarTel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarTel.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarTel.Location = new System.Drawing.Point(149, 530);
            this.lblDaftarTel.Name = "lblDaftarTel";
            this.lblDaftarTel.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarTel.TabIndex = 43;
            this.lblDaftarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarAddress
            // 
            this.lblDaftarAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarAddress.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarAddress.Location = new System.Drawing.Point(269, 530);
            this.lblDaftarAddress.Name = "lblDaftarAddress";
            this.lblDaftarAddress.Size = new System.Drawing.Size(360, 20);
            this.lblDaftarAddress.TabIndex = 42;
            this.lblDaftarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarMobile
            // 
            this.lblDaftarMobile.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarMobile.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarMobile.Location = new System.Drawing.Point(29, 530);
            this.lblDaftarMobile.Name = "lblDaftarMobile";
            this.lblDaftarMobile.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarMobile.TabIndex = 41;
            this.lblDaftarMobile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDaftarName
            // 
            this.lblDaftarName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDaftarName.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDaftarName.Location = new System.Drawing.Point(629, 530);
            this.lblDaftarName.Name = "lblDaftarName";
            this.lblDaftarName.Size = new System.Drawing.Size(120, 20);
            this.lblDaftarName.TabIndex = 44;
            this.lblDaftarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PrintZFull
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 550);
            this.Controls.Add(this.lblDaftarName);
            this.Controls.Add(this.lblDaftarTel);
            this.Controls.Add(this.lblDaftarAddress);
            this.Controls.Add(this.lblDaftarMobile);
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("Lotus", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PrintZFull";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Tag = "خرید کالای ";
            this.Text = "خرید کالای ";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.TextBox txtComment;
        public System.Windows.Forms.TextBox txtAddress;
        public System.Windows.Forms.TextBox txtGheymatNahaei;
        public System.Windows.Forms.TextBox txtGheymatMetri;
        public System.Windows.Forms.TextBox txtNaghdi;
        public System.Windows.Forms.TextBox txtVam;
        public System.Windows.Forms.TextBox txtGheymatKol;
        public System.Windows.Forms.TextBox txtJavaz;
        public System.Windows.Forms.TextBox txtEslahi;
        public System.Windows.Forms.TextBox txtTarakom;
        public System.Windows.Forms.TextBox txtType;
        public System.Windows.Forms.TextBox txtMetraj;
        public System.Windows.Forms.TextBox txtArz;
        public System.Windows.Forms.TextBox txtTool;
        public System.Windows.Forms.TextBox textBox18;
        public System.Windows.Forms.TextBox textBox19;
        public System.Windows.Forms.TextBox txtCodeID;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label lblMalekName;
        public System.Windows.Forms.TextBox txtMalekName;
        private System.Windows.Forms.Label lblMalekTel;
        public System.Windows.Forms.TextBox txtMalekTel;
        private System.Windows.Forms.Label lblMalekMobile;
        public System.Windows.Forms.TextBox txtMalekMobile;
        private System.Windows.Forms.Label lblHNGname;
        public System.Windows.Forms.TextBox txtHNGname;
        private System.Windows.Forms.Label lblHNGtel;
        public System.Windows.Forms.TextBox txtHNGtel;
        private System.Windows.Forms.Label lblHNGmobile;
        public System.Windows.Forms.TextBox txtHNGmobile;
        private System.Windows.Forms.Label lblMalekAddress;
        public System.Windows.Forms.TextBox txtMalekAddress;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label lblSaveDate;
        public System.Windows.Forms.TextBox txtSaveDate;
        public System.Windows.Forms.Label lblDaftarTel;
        public System.Windows.Forms.Label lblDaftarAddress;
        public System.Windows.Forms.Label lblDaftarMobile;
        public System.Windows.Forms.Label lblDaftarName;
    }
}
