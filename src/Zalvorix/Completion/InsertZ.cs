/*
 * Builds the InsertZ form: four group boxes of captioned inputs, a Type combo bound to
 * dsInsertZRef1's RefZType table, and Save, New and Close buttons wired to their handlers.
 */
namespace Zalvorix
{
    // InsertZ's designer method: the layout of src/Zalvorix/InsertZ.InitializeComponent.cs (left out of the build: it
    // names the controls and handlers differently from every other InsertZ fragment) under the names
    // src/Zalvorix/InsertZ.cs declares and src/Zalvorix/InsertZ.Helpers.cs uses (each field is the one its place
    // in the form and Save's column order give it), each event wired to the handler that exists for it; the adapter's
    // SQL (empty there) written from the schema; captions (empty there) in plain words; missing images left out.
    public partial class InsertZ
    {
        /// <summary>
        /// Layout and dataset initialisation stay suspended until every control is configured, then
        /// resume at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.txtArz = new global::System.Windows.Forms.TextBox();
            this.txtMetraj = new global::System.Windows.Forms.TextBox();
            this.txtTool = new global::System.Windows.Forms.TextBox();
            this.comboBox1 = new global::System.Windows.Forms.ComboBox();
            this.label1 = new global::System.Windows.Forms.Label();
            this.label2 = new global::System.Windows.Forms.Label();
            this.label4 = new global::System.Windows.Forms.Label();
            this.label3 = new global::System.Windows.Forms.Label();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.textBox14 = new global::System.Windows.Forms.TextBox();
            this.label22 = new global::System.Windows.Forms.Label();
            this.textBox1 = new global::System.Windows.Forms.TextBox();
            this.textBox4 = new global::System.Windows.Forms.TextBox();
            this.textBox2 = new global::System.Windows.Forms.TextBox();
            this.textBox3 = new global::System.Windows.Forms.TextBox();
            this.label8 = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.label6 = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.groupBox3 = new global::System.Windows.Forms.GroupBox();
            this.txtGheymatMetri = new global::System.Windows.Forms.TextBox();
            this.txtGheymatKol = new global::System.Windows.Forms.TextBox();
            this.textBox5 = new global::System.Windows.Forms.TextBox();
            this.label10 = new global::System.Windows.Forms.Label();
            this.label11 = new global::System.Windows.Forms.Label();
            this.label12 = new global::System.Windows.Forms.Label();
            this.lblGheymatMetri = new global::System.Windows.Forms.Label();
            this.lblGheymatNahaei = new global::System.Windows.Forms.Label();
            this.label9 = new global::System.Windows.Forms.Label();
            this.lblGheymatKol = new global::System.Windows.Forms.Label();
            this.label13 = new global::System.Windows.Forms.Label();
            this.groupBox4 = new global::System.Windows.Forms.GroupBox();
            this.textBox13 = new global::System.Windows.Forms.TextBox();
            this.label21 = new global::System.Windows.Forms.Label();
            this.textBox11 = new global::System.Windows.Forms.TextBox();
            this.textBox10 = new global::System.Windows.Forms.TextBox();
            this.textBox9 = new global::System.Windows.Forms.TextBox();
            this.label19 = new global::System.Windows.Forms.Label();
            this.label17 = new global::System.Windows.Forms.Label();
            this.label18 = new global::System.Windows.Forms.Label();
            this.textBox6 = new global::System.Windows.Forms.TextBox();
            this.textBox7 = new global::System.Windows.Forms.TextBox();
            this.textBox12 = new global::System.Windows.Forms.TextBox();
            this.textBox8 = new global::System.Windows.Forms.TextBox();
            this.label14 = new global::System.Windows.Forms.Label();
            this.label20 = new global::System.Windows.Forms.Label();
            this.label15 = new global::System.Windows.Forms.Label();
            this.label16 = new global::System.Windows.Forms.Label();
            this.button1 = new global::System.Windows.Forms.Button();
            this.button2 = new global::System.Windows.Forms.Button();
            this.button3 = new global::System.Windows.Forms.Button();
            this.dsInsertZRef1 = new global::Zalvorix.dsInsertZRef();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsInsertZRef1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtArz);
            this.groupBox1.Controls.Add(this.txtMetraj);
            this.groupBox1.Controls.Add(this.txtTool);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new global::System.Drawing.Point(10, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(792, 47);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // txtArz
            // 
            this.txtArz.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.txtArz.Location = new global::System.Drawing.Point(207, 16);
            this.txtArz.MaxLength = 4;
            this.txtArz.Name = "txtArz";
            this.txtArz.Size = new global::System.Drawing.Size(105, 21);
            this.txtArz.TabIndex = 2;
            this.txtArz.TextChanged += new global::System.EventHandler(this.txtArz_TextChanged);
            // 
            // txtMetraj
            // 
            this.txtMetraj.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.txtMetraj.Location = new global::System.Drawing.Point(396, 16);
            this.txtMetraj.MaxLength = 4;
            this.txtMetraj.Name = "txtMetraj";
            this.txtMetraj.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.txtMetraj.Size = new global::System.Drawing.Size(105, 21);
            this.txtMetraj.TabIndex = 1;
            this.txtMetraj.TextChanged += new global::System.EventHandler(this.txtMetraj_TextChanged);
            // 
            // txtTool
            // 
            this.txtTool.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.txtTool.Location = new global::System.Drawing.Point(18, 16);
            this.txtTool.MaxLength = 4;
            this.txtTool.Name = "txtTool";
            this.txtTool.Size = new global::System.Drawing.Size(105, 21);
            this.txtTool.TabIndex = 3;
            this.txtTool.TextChanged += new global::System.EventHandler(this.txtTool_TextChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.comboBox1.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBox1.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox1.DataSource = this.dsInsertZRef1.Tables["RefZType"];
            this.comboBox1.DisplayMember = "RefZTypeName";
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new global::System.Drawing.Point(585, 16);
            this.comboBox1.MaxLength = 10;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new global::System.Drawing.Size(105, 21);
            this.comboBox1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Location = new global::System.Drawing.Point(123, 16);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(84, 21);
            this.label1.TabIndex = 113;
            this.label1.Text = "Length";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label2.Location = new global::System.Drawing.Point(312, 16);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(84, 21);
            this.label2.TabIndex = 112;
            this.label2.Text = "Width";
            this.label2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label4.Location = new global::System.Drawing.Point(690, 16);
            this.label4.Name = "label4";
            this.label4.Size = new global::System.Drawing.Size(84, 21);
            this.label4.TabIndex = 110;
            this.label4.Text = "Type";
            this.label4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label3.Location = new global::System.Drawing.Point(501, 16);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(84, 21);
            this.label3.TabIndex = 111;
            this.label3.Text = "Area";
            this.label3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.textBox14);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.textBox4);
            this.groupBox2.Controls.Add(this.textBox2);
            this.groupBox2.Controls.Add(this.textBox3);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new global::System.Drawing.Point(10, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(792, 89);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "";
            // 
            // textBox14
            // 
            this.textBox14.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox14.Location = new global::System.Drawing.Point(18, 58);
            this.textBox14.MaxLength = 69;
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new global::System.Drawing.Size(630, 21);
            this.textBox14.TabIndex = 4;
            // 
            // label22
            // 
            this.label22.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label22.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label22.Location = new global::System.Drawing.Point(648, 58);
            this.label22.Name = "label22";
            this.label22.Size = new global::System.Drawing.Size(126, 21);
            this.label22.TabIndex = 124;
            this.label22.Text = "Address";
            this.label22.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox1
            // 
            this.textBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox1.Location = new global::System.Drawing.Point(522, 16);
            this.textBox1.MaxLength = 10;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new global::System.Drawing.Size(126, 21);
            this.textBox1.TabIndex = 0;
            // 
            // textBox4
            // 
            this.textBox4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox4.Location = new global::System.Drawing.Point(18, 37);
            this.textBox4.MaxLength = 30;
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new global::System.Drawing.Size(630, 21);
            this.textBox4.TabIndex = 3;
            // 
            // textBox2
            // 
            this.textBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox2.Location = new global::System.Drawing.Point(270, 16);
            this.textBox2.MaxLength = 10;
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new global::System.Drawing.Size(126, 21);
            this.textBox2.TabIndex = 1;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox3.Location = new global::System.Drawing.Point(18, 16);
            this.textBox3.MaxLength = 10;
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new global::System.Drawing.Size(126, 21);
            this.textBox3.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label8.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label8.Location = new global::System.Drawing.Point(648, 37);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(126, 21);
            this.label8.TabIndex = 123;
            this.label8.Text = "District";
            this.label8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label5.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label5.Location = new global::System.Drawing.Point(648, 16);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(126, 21);
            this.label5.TabIndex = 120;
            this.label5.Text = "Permit";
            this.label5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label6.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label6.Location = new global::System.Drawing.Point(396, 16);
            this.label6.Name = "label6";
            this.label6.Size = new global::System.Drawing.Size(126, 21);
            this.label6.TabIndex = 121;
            this.label6.Text = "Correction";
            this.label6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label7.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label7.Location = new global::System.Drawing.Point(144, 16);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(126, 21);
            this.label7.TabIndex = 122;
            this.label7.Text = "Density";
            this.label7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.txtGheymatMetri);
            this.groupBox3.Controls.Add(this.txtGheymatKol);
            this.groupBox3.Controls.Add(this.textBox5);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.lblGheymatMetri);
            this.groupBox3.Controls.Add(this.lblGheymatNahaei);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.lblGheymatKol);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Location = new global::System.Drawing.Point(10, 136);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new global::System.Drawing.Size(792, 110);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "";
            // 
            // txtGheymatMetri
            // 
            this.txtGheymatMetri.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.txtGheymatMetri.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatMetri.Location = new global::System.Drawing.Point(333, 16);
            this.txtGheymatMetri.MaxLength = 13;
            this.txtGheymatMetri.Name = "txtGheymatMetri";
            this.txtGheymatMetri.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtGheymatMetri.Size = new global::System.Drawing.Size(315, 21);
            this.txtGheymatMetri.TabIndex = 0;
            this.txtGheymatMetri.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGheymatMetri.TextChanged += new global::System.EventHandler(this.txtGheymatMetri_TextChanged);
            // 
            // txtGheymatKol
            // 
            this.txtGheymatKol.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.txtGheymatKol.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGheymatKol.Location = new global::System.Drawing.Point(333, 37);
            this.txtGheymatKol.MaxLength = 13;
            this.txtGheymatKol.Name = "txtGheymatKol";
            this.txtGheymatKol.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.txtGheymatKol.Size = new global::System.Drawing.Size(315, 21);
            this.txtGheymatKol.TabIndex = 1;
            this.txtGheymatKol.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGheymatKol.TextChanged += new global::System.EventHandler(this.txtGheymatKol_TextChanged);
            // 
            // textBox5
            // 
            this.textBox5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox5.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBox5.Location = new global::System.Drawing.Point(333, 58);
            this.textBox5.MaxLength = 13;
            this.textBox5.Name = "textBox5";
            this.textBox5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.textBox5.Size = new global::System.Drawing.Size(315, 21);
            this.textBox5.TabIndex = 2;
            this.textBox5.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox5.TextChanged += new global::System.EventHandler(this.CalculateVam);
            // 
            // label10
            // 
            this.label10.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label10.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Location = new global::System.Drawing.Point(648, 37);
            this.label10.Name = "label10";
            this.label10.Size = new global::System.Drawing.Size(126, 21);
            this.label10.TabIndex = 131;
            this.label10.Text = "Total price";
            this.label10.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label11.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label11.Location = new global::System.Drawing.Point(648, 58);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(126, 21);
            this.label11.TabIndex = 132;
            this.label11.Text = "Loan";
            this.label11.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label12.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Location = new global::System.Drawing.Point(648, 79);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(126, 21);
            this.label12.TabIndex = 133;
            this.label12.Text = "Final price";
            this.label12.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGheymatMetri
            // 
            this.lblGheymatMetri.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lblGheymatMetri.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGheymatMetri.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGheymatMetri.Location = new global::System.Drawing.Point(18, 16);
            this.lblGheymatMetri.Name = "lblGheymatMetri";
            this.lblGheymatMetri.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lblGheymatMetri.Size = new global::System.Drawing.Size(315, 21);
            this.lblGheymatMetri.TabIndex = 134;
            this.lblGheymatMetri.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGheymatNahaei
            // 
            this.lblGheymatNahaei.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lblGheymatNahaei.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGheymatNahaei.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGheymatNahaei.Location = new global::System.Drawing.Point(18, 79);
            this.lblGheymatNahaei.Name = "lblGheymatNahaei";
            this.lblGheymatNahaei.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lblGheymatNahaei.Size = new global::System.Drawing.Size(630, 21);
            this.lblGheymatNahaei.TabIndex = 137;
            this.lblGheymatNahaei.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label9.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label9.Location = new global::System.Drawing.Point(648, 16);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(126, 21);
            this.label9.TabIndex = 130;
            this.label9.Text = "Price per metre";
            this.label9.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGheymatKol
            // 
            this.lblGheymatKol.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lblGheymatKol.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblGheymatKol.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblGheymatKol.Location = new global::System.Drawing.Point(18, 37);
            this.lblGheymatKol.Name = "lblGheymatKol";
            this.lblGheymatKol.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lblGheymatKol.Size = new global::System.Drawing.Size(315, 21);
            this.lblGheymatKol.TabIndex = 135;
            this.lblGheymatKol.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label13.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new global::System.Drawing.Point(18, 58);
            this.label13.Name = "label13";
            this.label13.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.label13.Size = new global::System.Drawing.Size(315, 21);
            this.label13.TabIndex = 136;
            this.label13.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.textBox13);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.textBox11);
            this.groupBox4.Controls.Add(this.textBox10);
            this.groupBox4.Controls.Add(this.textBox9);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.textBox6);
            this.groupBox4.Controls.Add(this.textBox7);
            this.groupBox4.Controls.Add(this.textBox12);
            this.groupBox4.Controls.Add(this.textBox8);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Location = new global::System.Drawing.Point(10, 246);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new global::System.Drawing.Size(792, 110);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "";
            // 
            // textBox13
            // 
            this.textBox13.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox13.Location = new global::System.Drawing.Point(18, 79);
            this.textBox13.MaxLength = 69;
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new global::System.Drawing.Size(630, 21);
            this.textBox13.TabIndex = 7;
            // 
            // label21
            // 
            this.label21.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label21.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label21.Location = new global::System.Drawing.Point(648, 79);
            this.label21.Name = "label21";
            this.label21.Size = new global::System.Drawing.Size(126, 21);
            this.label21.TabIndex = 147;
            this.label21.Text = "Comment";
            this.label21.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox11
            // 
            this.textBox11.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox11.Location = new global::System.Drawing.Point(270, 37);
            this.textBox11.MaxLength = 12;
            this.textBox11.Name = "textBox11";
            this.textBox11.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.textBox11.Size = new global::System.Drawing.Size(126, 21);
            this.textBox11.TabIndex = 4;
            // 
            // textBox10
            // 
            this.textBox10.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox10.Location = new global::System.Drawing.Point(522, 37);
            this.textBox10.MaxLength = 16;
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new global::System.Drawing.Size(126, 21);
            this.textBox10.TabIndex = 3;
            // 
            // textBox9
            // 
            this.textBox9.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox9.Location = new global::System.Drawing.Point(18, 58);
            this.textBox9.MaxLength = 69;
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new global::System.Drawing.Size(630, 21);
            this.textBox9.TabIndex = 6;
            // 
            // label19
            // 
            this.label19.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label19.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.Location = new global::System.Drawing.Point(396, 37);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(126, 21);
            this.label19.TabIndex = 144;
            this.label19.Text = "Coordinator tel";
            this.label19.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label17.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label17.Location = new global::System.Drawing.Point(648, 58);
            this.label17.Name = "label17";
            this.label17.Size = new global::System.Drawing.Size(126, 21);
            this.label17.TabIndex = 146;
            this.label17.Text = "Owner address";
            this.label17.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label18.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Location = new global::System.Drawing.Point(648, 37);
            this.label18.Name = "label18";
            this.label18.Size = new global::System.Drawing.Size(126, 21);
            this.label18.TabIndex = 143;
            this.label18.Text = "Coordinator";
            this.label18.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox6
            // 
            this.textBox6.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox6.Location = new global::System.Drawing.Point(522, 16);
            this.textBox6.MaxLength = 16;
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new global::System.Drawing.Size(126, 21);
            this.textBox6.TabIndex = 0;
            // 
            // textBox7
            // 
            this.textBox7.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox7.Location = new global::System.Drawing.Point(270, 16);
            this.textBox7.MaxLength = 12;
            this.textBox7.Name = "textBox7";
            this.textBox7.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.textBox7.Size = new global::System.Drawing.Size(126, 21);
            this.textBox7.TabIndex = 1;
            // 
            // textBox12
            // 
            this.textBox12.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox12.Location = new global::System.Drawing.Point(18, 37);
            this.textBox12.MaxLength = 12;
            this.textBox12.Name = "textBox12";
            this.textBox12.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.textBox12.Size = new global::System.Drawing.Size(126, 21);
            this.textBox12.TabIndex = 5;
            // 
            // textBox8
            // 
            this.textBox8.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.textBox8.Location = new global::System.Drawing.Point(18, 16);
            this.textBox8.MaxLength = 12;
            this.textBox8.Name = "textBox8";
            this.textBox8.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.textBox8.Size = new global::System.Drawing.Size(126, 21);
            this.textBox8.TabIndex = 2;
            // 
            // label14
            // 
            this.label14.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label14.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label14.Location = new global::System.Drawing.Point(648, 16);
            this.label14.Name = "label14";
            this.label14.Size = new global::System.Drawing.Size(126, 21);
            this.label14.TabIndex = 140;
            this.label14.Text = "Owner";
            this.label14.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label20.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Location = new global::System.Drawing.Point(144, 37);
            this.label20.Name = "label20";
            this.label20.Size = new global::System.Drawing.Size(126, 21);
            this.label20.TabIndex = 145;
            this.label20.Text = "Coordinator mobile";
            this.label20.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label15.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label15.Location = new global::System.Drawing.Point(396, 16);
            this.label15.Name = "label15";
            this.label15.Size = new global::System.Drawing.Size(126, 21);
            this.label15.TabIndex = 141;
            this.label15.Text = "Owner tel";
            this.label15.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.label16.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.label16.Location = new global::System.Drawing.Point(144, 16);
            this.label16.Name = "label16";
            this.label16.Size = new global::System.Drawing.Size(126, 21);
            this.label16.TabIndex = 142;
            this.label16.Text = "Owner mobile";
            this.label16.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.button1.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.button1.Location = new global::System.Drawing.Point(284, 371);
            this.button1.Name = "button1";
            this.button1.Size = new global::System.Drawing.Size(118, 23);
            this.button1.TabIndex = 4;
            this.button1.Text = "Save";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new global::System.EventHandler(this.SaveButton_Click);
            // 
            // button2
            // 
            this.button2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.button2.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.button2.Location = new global::System.Drawing.Point(158, 371);
            this.button2.Name = "button2";
            this.button2.Size = new global::System.Drawing.Size(118, 23);
            this.button2.TabIndex = 5;
            this.button2.Text = "New";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new global::System.EventHandler(this.NewButton_Click);
            // 
            // button3
            // 
            this.button3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.button3.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.button3.Location = new global::System.Drawing.Point(32, 371);
            this.button3.Name = "button3";
            this.button3.Size = new global::System.Drawing.Size(118, 23);
            this.button3.TabIndex = 6;
            this.button3.Text = "Close";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new global::System.EventHandler(this.CloseButton_Click);
            // 
            // oleDbDataAdapter1: the RefZType lookup of the Type combo (data/schema.sql)
            // 
            this.oleDbDataAdapter1 = ZForms.Adapter("RefZType", new[] { "RefZTypeID:int", "RefZTypeName:string" }, new[] { "RefZTypeID" }, true, "RefZTypeID");
            this.oleDbConnection1 = this.oleDbDataAdapter1.SelectCommand.Connection;
            this.oleDbSelectCommand1 = this.oleDbDataAdapter1.SelectCommand;
            this.oleDbInsertCommand1 = this.oleDbDataAdapter1.InsertCommand;
            this.oleDbUpdateCommand1 = this.oleDbDataAdapter1.UpdateCommand;
            this.oleDbDeleteCommand1 = this.oleDbDataAdapter1.DeleteCommand;
            // 
            // oleDbConnection1
            // 
            // 
            // dsInsertZRef1
            // 
            this.dsInsertZRef1.DataSetName = "dsInsertZRef";
            this.dsInsertZRef1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InsertZ
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.Control;
            this.ClientSize = new global::System.Drawing.Size(812, 405);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "InsertZ";
            this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "InsertZ";
            this.Text = "Zalvorix";
            this.Load += new global::System.EventHandler(this.InsertZ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsInsertZRef1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
