using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewZ : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ArchiveSingleViewZ));
            this.groupBox1 = new GroupBox();
            this.textBox1 = new TextBox();
            this.textBox2 = new TextBox();
            this.comboBox1 = new ComboBox();
            this.label1 = new Label();
            this.textBox3 = new TextBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.comboBox2 = new ComboBox();
            this.groupBox2 = new GroupBox();
            this.comboBox3 = new ComboBox();
            this.label4 = new Label();
            this.comboBox4 = new ComboBox();
            this.label5 = new Label();
            this.comboBox5 = new ComboBox();
            this.label6 = new Label();
            this.comboBox6 = new ComboBox();
            this.label7 = new Label();
            this.groupBox3 = new GroupBox();
            this.comboBox7 = new ComboBox();
            this.label8 = new Label();
            this.comboBox8 = new ComboBox();
            this.comboBox9 = new ComboBox();
            this.label9 = new Label();
            this.comboBox10 = new ComboBox();
            this.label10 = new Label();
            this.comboBox11 = new ComboBox();
            this.label11 = new Label();
            this.label12 = new Label();
            this.groupBox4 = new GroupBox();
            this.textBox4 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox6 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox8 = new TextBox();
            this.comboBox12 = new ComboBox();
            this.label13 = new Label();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.comboBox13 = new ComboBox();
            this.comboBox14 = new ComboBox();
            this.comboBox15 = new ComboBox();
            this.comboBox16 = new ComboBox();
            this.groupBox5 = new GroupBox();
            this.textBox9 = new TextBox();
            this.label18 = new Label();
            this.comboBox17 = new ComboBox();
            this.textBox10 = new TextBox();
            this.comboBox18 = new ComboBox();
            this.comboBox19 = new ComboBox();
            this.comboBox20 = new ComboBox();
            this.label19 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.comboBox21 = new ComboBox();
            this.comboBox22 = new ComboBox();
            this.comboBox23 = new ComboBox();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label24 = new Label();
            this.comboBox24 = new ComboBox();
            this.label25 = new Label();
            this.comboBox25 = new ComboBox();
            this.label26 = new Label();
            this.comboBox26 = new ComboBox();
            this.label27 = new Label();
            this.comboBox27 = new ComboBox();
            this.groupBox6 = new GroupBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            this.comboBox28 = new ComboBox();
            this.comboBox29 = new ComboBox();
            this.comboBox30 = new ComboBox();
            this.comboBox31 = new ComboBox();
            this.label28 = new Label();
            this.label29 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.textBox2);
            this.groupBox1.Controls.Add(this.comboBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.comboBox2);
            this.groupBox1.Controls.Add(this.textBox3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(10, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(792, 47);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            //
            // textBox1
            //
            this.textBox1.Anchor = AnchorStyles.Top;
            this.textBox1.BackColor = SystemColors.Window;
            this.textBox1.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox1.Location = new Point(18, 15);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(163, 26);
            this.textBox1.TabIndex = 89;
            this.textBox1.TabStop = false;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            //
            // textBox2
            //
            this.textBox2.Anchor = AnchorStyles.Top;
            this.textBox2.BackColor = SystemColors.Window;
            this.textBox2.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox2.Location = new Point(522, 15);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(163, 26);
            this.textBox2.TabIndex = 90;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "";
            this.textBox2.TextAlign = HorizontalAlignment.Center;
            //
            // comboBox1
            //
            this.comboBox1.Anchor = AnchorStyles.Top;
            this.comboBox1.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new Point(18, 15);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(100, 21);
            this.comboBox1.TabIndex = 70;
            this.comboBox1.TabStop = false;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_Changed);
            this.comboBox1.TextChanged += new EventHandler(this.comboBox1_Changed);
            //
            // label1
            //
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.BorderStyle = BorderStyle.Fixed3D;
            this.label1.Location = new Point(181, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 26);
            this.label1.TabIndex = 28;
            this.label1.Text = "Code";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // textBox3
            //
            this.textBox3.Anchor = AnchorStyles.Top;
            this.textBox3.BackColor = SystemColors.Window;
            this.textBox3.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox3.Location = new Point(270, 15);
            this.textBox3.Multiline = true;
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new Size(163, 26);
            this.textBox3.TabIndex = 88;
            this.textBox3.TabStop = false;
            this.textBox3.Text = "";
            this.textBox3.TextAlign = HorizontalAlignment.Center;
            //
            // label2
            //
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.BorderStyle = BorderStyle.Fixed3D;
            this.label2.Location = new Point(433, 15);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 26);
            this.label2.TabIndex = 29;
            this.label2.Text = "Job year";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label3
            //
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.BorderStyle = BorderStyle.Fixed3D;
            this.label3.Location = new Point(685, 15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(89, 26);
            this.label3.TabIndex = 30;
            this.label3.Text = "";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox2
            //
            this.comboBox2.Anchor = AnchorStyles.Top;
            this.comboBox2.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new Point(270, 15);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new Size(163, 21);
            this.comboBox2.TabIndex = 11;
            this.comboBox2.TabStop = false;
            //
            // groupBox2
            //
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.comboBox3);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.comboBox4);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.comboBox5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.comboBox6);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Location = new Point(10, 47);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(792, 47);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "";
            //
            // comboBox3
            //
            this.comboBox3.Anchor = AnchorStyles.Top;
            this.comboBox3.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox3.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new Point(18, 16);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new Size(100, 21);
            this.comboBox3.TabIndex = 67;
            this.comboBox3.TabStop = false;
            //
            // label4
            //
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.BorderStyle = BorderStyle.Fixed3D;
            this.label4.Location = new Point(118, 16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(89, 21);
            this.label4.TabIndex = 27;
            this.label4.Text = "Length";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox4
            //
            this.comboBox4.Anchor = AnchorStyles.Top;
            this.comboBox4.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox4.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Location = new Point(207, 16);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new Size(100, 21);
            this.comboBox4.TabIndex = 66;
            this.comboBox4.TabStop = false;
            //
            // label5
            //
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.BorderStyle = BorderStyle.Fixed3D;
            this.label5.Location = new Point(307, 16);
            this.label5.Name = "label5";
            this.label5.Size = new Size(89, 21);
            this.label5.TabIndex = 26;
            this.label5.Text = "Width";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox5
            //
            this.comboBox5.Anchor = AnchorStyles.Top;
            this.comboBox5.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox5.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Location = new Point(396, 16);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new Size(100, 21);
            this.comboBox5.TabIndex = 69;
            this.comboBox5.TabStop = false;
            //
            // label6
            //
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.BorderStyle = BorderStyle.Fixed3D;
            this.label6.Location = new Point(496, 16);
            this.label6.Name = "label6";
            this.label6.Size = new Size(89, 21);
            this.label6.TabIndex = 25;
            this.label6.Text = "Area";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox6
            //
            this.comboBox6.Anchor = AnchorStyles.Top;
            this.comboBox6.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox6.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox6.FormattingEnabled = true;
            this.comboBox6.Location = new Point(585, 16);
            this.comboBox6.Name = "comboBox6";
            this.comboBox6.Size = new Size(100, 21);
            this.comboBox6.TabIndex = 68;
            this.comboBox6.TabStop = false;
            //
            // label7
            //
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.BorderStyle = BorderStyle.Fixed3D;
            this.label7.Location = new Point(685, 16);
            this.label7.Name = "label7";
            this.label7.Size = new Size(89, 21);
            this.label7.TabIndex = 24;
            this.label7.Text = "Type";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            // groupBox3
            //
            this.groupBox3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox3.Controls.Add(this.comboBox7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.comboBox8);
            this.groupBox3.Controls.Add(this.comboBox9);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.comboBox10);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.comboBox11);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Location = new Point(10, 94);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(792, 89);
            this.groupBox3.TabIndex = 7;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "";
            //
            // comboBox7
            //
            this.comboBox7.Anchor = AnchorStyles.Top;
            this.comboBox7.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox7.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox7.FormattingEnabled = true;
            this.comboBox7.Location = new Point(18, 58);
            this.comboBox7.Name = "comboBox7";
            this.comboBox7.Size = new Size(630, 21);
            this.comboBox7.TabIndex = 67;
            this.comboBox7.TabStop = false;
            //
            // label8
            //
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.BorderStyle = BorderStyle.Fixed3D;
            this.label8.Location = new Point(648, 58);
            this.label8.Name = "label8";
            this.label8.Size = new Size(126, 21);
            this.label8.TabIndex = 66;
            this.label8.Text = "Address";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox8
            //
            this.comboBox8.Anchor = AnchorStyles.Top;
            this.comboBox8.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox8.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox8.FormattingEnabled = true;
            this.comboBox8.Location = new Point(18, 16);
            this.comboBox8.Name = "comboBox8";
            this.comboBox8.Size = new Size(126, 21);
            this.comboBox8.TabIndex = 65;
            this.comboBox8.TabStop = false;
            //
            // comboBox9
            //
            this.comboBox9.Anchor = AnchorStyles.Top;
            this.comboBox9.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox9.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox9.FormattingEnabled = true;
            this.comboBox9.Location = new Point(18, 37);
            this.comboBox9.Name = "comboBox9";
            this.comboBox9.Size = new Size(630, 21);
            this.comboBox9.TabIndex = 62;
            this.comboBox9.TabStop = false;
            //
            // label9
            //
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.BorderStyle = BorderStyle.Fixed3D;
            this.label9.Location = new Point(144, 16);
            this.label9.Name = "label9";
            this.label9.Size = new Size(126, 21);
            this.label9.TabIndex = 23;
            this.label9.Text = "Density";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox10
            //
            this.comboBox10.Anchor = AnchorStyles.Top;
            this.comboBox10.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox10.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox10.FormattingEnabled = true;
            this.comboBox10.Location = new Point(270, 16);
            this.comboBox10.Name = "comboBox10";
            this.comboBox10.Size = new Size(126, 21);
            this.comboBox10.TabIndex = 64;
            this.comboBox10.TabStop = false;
            //
            // label10
            //
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.BorderStyle = BorderStyle.Fixed3D;
            this.label10.Location = new Point(396, 16);
            this.label10.Name = "label10";
            this.label10.Size = new Size(126, 21);
            this.label10.TabIndex = 22;
            this.label10.Text = "Correction";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox11
            //
            this.comboBox11.Anchor = AnchorStyles.Top;
            this.comboBox11.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox11.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox11.FormattingEnabled = true;
            this.comboBox11.Location = new Point(522, 16);
            this.comboBox11.Name = "comboBox11";
            this.comboBox11.Size = new Size(126, 21);
            this.comboBox11.TabIndex = 63;
            this.comboBox11.TabStop = false;
            //
            // label11
            //
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.BorderStyle = BorderStyle.Fixed3D;
            this.label11.Location = new Point(648, 16);
            this.label11.Name = "label11";
            this.label11.Size = new Size(126, 21);
            this.label11.TabIndex = 21;
            this.label11.Text = "Permit";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label12
            //
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.BorderStyle = BorderStyle.Fixed3D;
            this.label12.Location = new Point(648, 37);
            this.label12.Name = "label12";
            this.label12.Size = new Size(126, 21);
            this.label12.TabIndex = 20;
            this.label12.Text = "District";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            //
            // groupBox4
            //
            this.groupBox4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox4.Controls.Add(this.textBox4);
            this.groupBox4.Controls.Add(this.textBox5);
            this.groupBox4.Controls.Add(this.textBox6);
            this.groupBox4.Controls.Add(this.textBox7);
            this.groupBox4.Controls.Add(this.textBox8);
            this.groupBox4.Controls.Add(this.comboBox12);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.label14);
            this.groupBox4.Controls.Add(this.label15);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.comboBox13);
            this.groupBox4.Controls.Add(this.comboBox14);
            this.groupBox4.Controls.Add(this.comboBox15);
            this.groupBox4.Controls.Add(this.comboBox16);
            this.groupBox4.Location = new Point(10, 183);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new Size(792, 89);
            this.groupBox4.TabIndex = 8;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "";
            //
            // textBox4
            //
            this.textBox4.Anchor = AnchorStyles.Top;
            this.textBox4.BackColor = SystemColors.Window;
            this.textBox4.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox4.Location = new Point(18, 58);
            this.textBox4.Multiline = true;
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.RightToLeft = RightToLeft.No;
            this.textBox4.Size = new Size(630, 21);
            this.textBox4.TabIndex = 83;
            this.textBox4.TabStop = false;
            this.textBox4.TextAlign = HorizontalAlignment.Center;
            //
            // textBox5
            //
            this.textBox5.Anchor = AnchorStyles.Top;
            this.textBox5.BackColor = SystemColors.Window;
            this.textBox5.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox5.Location = new Point(396, 37);
            this.textBox5.Multiline = true;
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.RightToLeft = RightToLeft.No;
            this.textBox5.Size = new Size(252, 21);
            this.textBox5.TabIndex = 84;
            this.textBox5.TabStop = false;
            this.textBox5.TextAlign = HorizontalAlignment.Center;
            //
            // textBox6
            //
            this.textBox6.Anchor = AnchorStyles.Top;
            this.textBox6.BackColor = SystemColors.Window;
            this.textBox6.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox6.Location = new Point(396, 16);
            this.textBox6.Multiline = true;
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.RightToLeft = RightToLeft.No;
            this.textBox6.Size = new Size(252, 21);
            this.textBox6.TabIndex = 85;
            this.textBox6.TabStop = false;
            this.textBox6.TextAlign = HorizontalAlignment.Center;
            //
            // textBox7
            //
            this.textBox7.Anchor = AnchorStyles.Top;
            this.textBox7.BackColor = SystemColors.Window;
            this.textBox7.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox7.Location = new Point(18, 37);
            this.textBox7.Multiline = true;
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.RightToLeft = RightToLeft.No;
            this.textBox7.Size = new Size(252, 21);
            this.textBox7.TabIndex = 86;
            this.textBox7.TabStop = false;
            this.textBox7.TextAlign = HorizontalAlignment.Center;
            //
            // textBox8
            //
            this.textBox8.Anchor = AnchorStyles.Top;
            this.textBox8.BackColor = SystemColors.Window;
            this.textBox8.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox8.Location = new Point(18, 16);
            this.textBox8.Multiline = true;
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.RightToLeft = RightToLeft.No;
            this.textBox8.Size = new Size(252, 21);
            this.textBox8.TabIndex = 87;
            this.textBox8.TabStop = false;
            this.textBox8.TextAlign = HorizontalAlignment.Center;
            //
            // comboBox12
            //
            this.comboBox12.Anchor = AnchorStyles.Top;
            this.comboBox12.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox12.FormattingEnabled = true;
            this.comboBox12.Location = new Point(18, 16);
            this.comboBox12.Name = "comboBox12";
            this.comboBox12.Size = new Size(252, 21);
            this.comboBox12.TabIndex = 61;
            this.comboBox12.TabStop = false;
            this.comboBox12.SelectedIndexChanged += new EventHandler(this.comboBox12_Changed);
            this.comboBox12.TextChanged += new EventHandler(this.comboBox12_Changed);
            //
            // label13
            //
            this.label13.Anchor = AnchorStyles.Top;
            this.label13.BorderStyle = BorderStyle.Fixed3D;
            this.label13.Location = new Point(648, 58);
            this.label13.Name = "label13";
            this.label13.Size = new Size(126, 21);
            this.label13.TabIndex = 15;
            this.label13.Text = "Cash";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label14
            //
            this.label14.Anchor = AnchorStyles.Top;
            this.label14.BorderStyle = BorderStyle.Fixed3D;
            this.label14.Location = new Point(648, 37);
            this.label14.Name = "label14";
            this.label14.Size = new Size(126, 21);
            this.label14.TabIndex = 16;
            this.label14.Text = "Final price";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label15
            //
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.BorderStyle = BorderStyle.Fixed3D;
            this.label15.Location = new Point(648, 16);
            this.label15.Name = "label15";
            this.label15.Size = new Size(126, 21);
            this.label15.TabIndex = 17;
            this.label15.Text = "Price per metre";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label16
            //
            this.label16.Anchor = AnchorStyles.Top;
            this.label16.BorderStyle = BorderStyle.Fixed3D;
            this.label16.Location = new Point(270, 37);
            this.label16.Name = "label16";
            this.label16.Size = new Size(126, 21);
            this.label16.TabIndex = 18;
            this.label16.Text = "Loan";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label17
            //
            this.label17.Anchor = AnchorStyles.Top;
            this.label17.BorderStyle = BorderStyle.Fixed3D;
            this.label17.Location = new Point(270, 16);
            this.label17.Name = "label17";
            this.label17.Size = new Size(126, 21);
            this.label17.TabIndex = 19;
            this.label17.Text = "Total price";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox13
            //
            this.comboBox13.Anchor = AnchorStyles.Top;
            this.comboBox13.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox13.FormattingEnabled = true;
            this.comboBox13.Location = new Point(18, 58);
            this.comboBox13.Name = "comboBox13";
            this.comboBox13.Size = new Size(630, 21);
            this.comboBox13.TabIndex = 57;
            this.comboBox13.TabStop = false;
            this.comboBox13.SelectedIndexChanged += new EventHandler(this.comboBox13_Changed);
            this.comboBox13.TextChanged += new EventHandler(this.comboBox13_Changed);
            //
            // comboBox14
            //
            this.comboBox14.Anchor = AnchorStyles.Top;
            this.comboBox14.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new Point(396, 37);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new Size(252, 21);
            this.comboBox14.TabIndex = 58;
            this.comboBox14.TabStop = false;
            this.comboBox14.SelectedIndexChanged += new EventHandler(this.comboBox14_Changed);
            this.comboBox14.TextChanged += new EventHandler(this.comboBox14_Changed);
            //
            // comboBox15
            //
            this.comboBox15.Anchor = AnchorStyles.Top;
            this.comboBox15.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox15.FormattingEnabled = true;
            this.comboBox15.Location = new Point(18, 37);
            this.comboBox15.Name = "comboBox15";
            this.comboBox15.Size = new Size(252, 21);
            this.comboBox15.TabIndex = 59;
            this.comboBox15.TabStop = false;
            this.comboBox15.SelectedIndexChanged += new EventHandler(this.comboBox15_Changed);
            this.comboBox15.TextChanged += new EventHandler(this.comboBox15_Changed);
            //
            // comboBox16
            //
            this.comboBox16.Anchor = AnchorStyles.Top;
            this.comboBox16.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox16.FormattingEnabled = true;
            this.comboBox16.Location = new Point(396, 16);
            this.comboBox16.Name = "comboBox16";
            this.comboBox16.Size = new Size(252, 21);
            this.comboBox16.TabIndex = 60;
            this.comboBox16.TabStop = false;
            this.comboBox16.SelectedIndexChanged += new EventHandler(this.comboBox16_Changed);
            this.comboBox16.TextChanged += new EventHandler(this.comboBox16_Changed);
            //
            // groupBox5
            //
            this.groupBox5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox5.Controls.Add(this.textBox9);
            this.groupBox5.Controls.Add(this.label18);
            this.groupBox5.Controls.Add(this.comboBox17);
            this.groupBox5.Controls.Add(this.textBox10);
            this.groupBox5.Controls.Add(this.comboBox18);
            this.groupBox5.Controls.Add(this.comboBox19);
            this.groupBox5.Controls.Add(this.comboBox20);
            this.groupBox5.Controls.Add(this.label19);
            this.groupBox5.Controls.Add(this.label20);
            this.groupBox5.Controls.Add(this.label21);
            this.groupBox5.Controls.Add(this.comboBox21);
            this.groupBox5.Controls.Add(this.comboBox22);
            this.groupBox5.Controls.Add(this.comboBox23);
            this.groupBox5.Controls.Add(this.label22);
            this.groupBox5.Controls.Add(this.label23);
            this.groupBox5.Controls.Add(this.label24);
            this.groupBox5.Controls.Add(this.comboBox24);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.comboBox25);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.comboBox26);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.comboBox27);
            this.groupBox5.Location = new Point(10, 272);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new Size(792, 110);
            this.groupBox5.TabIndex = 9;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "";
            //
            // textBox9
            //
            this.textBox9.Anchor = AnchorStyles.Top;
            this.textBox9.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox9.Location = new Point(18, 79);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Size(126, 21);
            this.textBox9.TabIndex = 84;
            this.textBox9.TabStop = false;
            //
            // label18
            //
            this.label18.Anchor = AnchorStyles.Top;
            this.label18.BorderStyle = BorderStyle.Fixed3D;
            this.label18.Location = new Point(144, 79);
            this.label18.Name = "label18";
            this.label18.Size = new Size(126, 21);
            this.label18.TabIndex = 85;
            this.label18.Text = "Video type";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox17
            //
            this.comboBox17.Anchor = AnchorStyles.Top;
            this.comboBox17.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox17.FormattingEnabled = true;
            this.comboBox17.Location = new Point(18, 79);
            this.comboBox17.Name = "comboBox17";
            this.comboBox17.Size = new Size(80, 21);
            this.comboBox17.TabIndex = 83;
            this.comboBox17.TabStop = false;
            this.comboBox17.SelectedIndexChanged += new EventHandler(this.comboBox17_Changed);
            this.comboBox17.TextChanged += new EventHandler(this.comboBox17_Changed);
            //
            // textBox10
            //
            this.textBox10.Anchor = AnchorStyles.Top;
            this.textBox10.BackColor = SystemColors.Window;
            this.textBox10.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.textBox10.Location = new Point(18, 58);
            this.textBox10.Multiline = true;
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new Size(126, 21);
            this.textBox10.TabIndex = 82;
            this.textBox10.TabStop = false;
            //
            // comboBox18
            //
            this.comboBox18.Anchor = AnchorStyles.Top;
            this.comboBox18.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox18.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox18.FormattingEnabled = true;
            this.comboBox18.Location = new Point(18, 16);
            this.comboBox18.Name = "comboBox18";
            this.comboBox18.RightToLeft = RightToLeft.No;
            this.comboBox18.Size = new Size(126, 21);
            this.comboBox18.TabIndex = 56;
            this.comboBox18.TabStop = false;
            //
            // comboBox19
            //
            this.comboBox19.Anchor = AnchorStyles.Top;
            this.comboBox19.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox19.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox19.FormattingEnabled = true;
            this.comboBox19.Location = new Point(270, 16);
            this.comboBox19.Name = "comboBox19";
            this.comboBox19.RightToLeft = RightToLeft.No;
            this.comboBox19.Size = new Size(126, 21);
            this.comboBox19.TabIndex = 55;
            this.comboBox19.TabStop = false;
            //
            // comboBox20
            //
            this.comboBox20.Anchor = AnchorStyles.Top;
            this.comboBox20.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox20.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new Point(522, 16);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new Size(126, 21);
            this.comboBox20.TabIndex = 54;
            this.comboBox20.TabStop = false;
            //
            // label19
            //
            this.label19.Anchor = AnchorStyles.Top;
            this.label19.BorderStyle = BorderStyle.Fixed3D;
            this.label19.Location = new Point(144, 16);
            this.label19.Name = "label19";
            this.label19.Size = new Size(126, 21);
            this.label19.TabIndex = 14;
            this.label19.Text = "Owner mobile";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label20
            //
            this.label20.Anchor = AnchorStyles.Top;
            this.label20.BorderStyle = BorderStyle.Fixed3D;
            this.label20.Location = new Point(396, 16);
            this.label20.Name = "label20";
            this.label20.Size = new Size(126, 21);
            this.label20.TabIndex = 13;
            this.label20.Text = "Owner tel";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label21
            //
            this.label21.Anchor = AnchorStyles.Top;
            this.label21.BorderStyle = BorderStyle.Fixed3D;
            this.label21.Location = new Point(648, 16);
            this.label21.Name = "label21";
            this.label21.Size = new Size(126, 21);
            this.label21.TabIndex = 12;
            this.label21.Text = "Owner";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox21
            //
            this.comboBox21.Anchor = AnchorStyles.Top;
            this.comboBox21.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox21.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new Point(18, 37);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.RightToLeft = RightToLeft.No;
            this.comboBox21.Size = new Size(126, 21);
            this.comboBox21.TabIndex = 53;
            this.comboBox21.TabStop = false;
            //
            // comboBox22
            //
            this.comboBox22.Anchor = AnchorStyles.Top;
            this.comboBox22.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox22.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox22.FormattingEnabled = true;
            this.comboBox22.Location = new Point(270, 37);
            this.comboBox22.Name = "comboBox22";
            this.comboBox22.RightToLeft = RightToLeft.No;
            this.comboBox22.Size = new Size(126, 21);
            this.comboBox22.TabIndex = 52;
            this.comboBox22.TabStop = false;
            //
            // comboBox23
            //
            this.comboBox23.Anchor = AnchorStyles.Top;
            this.comboBox23.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox23.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox23.FormattingEnabled = true;
            this.comboBox23.Location = new Point(522, 37);
            this.comboBox23.Name = "comboBox23";
            this.comboBox23.Size = new Size(126, 21);
            this.comboBox23.TabIndex = 51;
            this.comboBox23.TabStop = false;
            //
            // label22
            //
            this.label22.Anchor = AnchorStyles.Top;
            this.label22.BorderStyle = BorderStyle.Fixed3D;
            this.label22.Location = new Point(144, 37);
            this.label22.Name = "label22";
            this.label22.Size = new Size(126, 21);
            this.label22.TabIndex = 11;
            this.label22.Text = "Coordinator mobile";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label23
            //
            this.label23.Anchor = AnchorStyles.Top;
            this.label23.BorderStyle = BorderStyle.Fixed3D;
            this.label23.Location = new Point(396, 37);
            this.label23.Name = "label23";
            this.label23.Size = new Size(126, 21);
            this.label23.TabIndex = 10;
            this.label23.Text = "Coordinator tel";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label24
            //
            this.label24.Anchor = AnchorStyles.Top;
            this.label24.BorderStyle = BorderStyle.Fixed3D;
            this.label24.Location = new Point(648, 37);
            this.label24.Name = "label24";
            this.label24.Size = new Size(126, 21);
            this.label24.TabIndex = 9;
            this.label24.Text = "Coordinator";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox24
            //
            this.comboBox24.Anchor = AnchorStyles.Top;
            this.comboBox24.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox24.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox24.FormattingEnabled = true;
            this.comboBox24.Location = new Point(270, 58);
            this.comboBox24.Name = "comboBox24";
            this.comboBox24.Size = new Size(378, 21);
            this.comboBox24.TabIndex = 50;
            this.comboBox24.TabStop = false;
            //
            // label25
            //
            this.label25.Anchor = AnchorStyles.Top;
            this.label25.BorderStyle = BorderStyle.Fixed3D;
            this.label25.Location = new Point(648, 58);
            this.label25.Name = "label25";
            this.label25.Size = new Size(126, 21);
            this.label25.TabIndex = 8;
            this.label25.Text = "Owner address";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox25
            //
            this.comboBox25.Anchor = AnchorStyles.Top;
            this.comboBox25.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox25.Font = new Font("Tahoma", 12f, FontStyle.Bold, GraphicsUnit.Point, (byte)178);
            this.comboBox25.FormattingEnabled = true;
            this.comboBox25.Location = new Point(270, 79);
            this.comboBox25.Name = "comboBox25";
            this.comboBox25.Size = new Size(378, 21);
            this.comboBox25.TabIndex = 49;
            this.comboBox25.TabStop = false;
            //
            // label26
            //
            this.label26.Anchor = AnchorStyles.Top;
            this.label26.BorderStyle = BorderStyle.Fixed3D;
            this.label26.Location = new Point(648, 79);
            this.label26.Name = "label26";
            this.label26.Size = new Size(126, 21);
            this.label26.TabIndex = 7;
            this.label26.Text = "Comment";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox26
            //
            this.comboBox26.Anchor = AnchorStyles.Top;
            this.comboBox26.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Location = new Point(18, 58);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new Size(126, 21);
            this.comboBox26.TabIndex = 48;
            this.comboBox26.TabStop = false;
            this.comboBox26.SelectedIndexChanged += new EventHandler(this.comboBox26_Changed);
            this.comboBox26.TextChanged += new EventHandler(this.comboBox26_Changed);
            //
            // label27
            //
            this.label27.Anchor = AnchorStyles.Top;
            this.label27.BorderStyle = BorderStyle.Fixed3D;
            this.label27.Location = new Point(144, 58);
            this.label27.Name = "label27";
            this.label27.Size = new Size(126, 21);
            this.label27.TabIndex = 6;
            this.label27.Text = "Pictures";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            //
            // comboBox27
            //
            this.comboBox27.Anchor = AnchorStyles.Top;
            this.comboBox27.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Location = new Point(98, 79);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new Size(46, 21);
            this.comboBox27.TabIndex = 11;
            this.comboBox27.TabStop = false;
            //
            // groupBox6
            //
            this.groupBox6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox6.Controls.Add(this.textBox11);
            this.groupBox6.Controls.Add(this.textBox12);
            this.groupBox6.Controls.Add(this.textBox13);
            this.groupBox6.Controls.Add(this.textBox14);
            this.groupBox6.Controls.Add(this.comboBox28);
            this.groupBox6.Controls.Add(this.comboBox29);
            this.groupBox6.Controls.Add(this.comboBox30);
            this.groupBox6.Controls.Add(this.comboBox31);
            this.groupBox6.Controls.Add(this.label28);
            this.groupBox6.Controls.Add(this.label29);
            this.groupBox6.Controls.Add(this.label30);
            this.groupBox6.Controls.Add(this.label31);
            this.groupBox6.Location = new Point(10, 382);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(792, 47);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "";
            //
            // textBox11
            //
            this.textBox11.Anchor = AnchorStyles.Top;
            this.textBox11.BackColor = SystemColors.Window;
            this.textBox11.Location = new Point(585, 16);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new Size(100, 21);
            this.textBox11.TabIndex = 78;
            this.textBox11.TabStop = false;
            this.textBox11.TextAlign = HorizontalAlignment.Center;
            //
            // textBox12
            //
            this.textBox12.Anchor = AnchorStyles.Top;
            this.textBox12.BackColor = SystemColors.Window;
            this.textBox12.Location = new Point(396, 16);
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new Size(100, 21);
            this.textBox12.TabIndex = 79;
            this.textBox12.TabStop = false;
            this.textBox12.TextAlign = HorizontalAlignment.Center;
            //
            // textBox13
            //
            this.textBox13.Anchor = AnchorStyles.Top;
            this.textBox13.BackColor = SystemColors.Window;
            this.textBox13.Location = new Point(18, 16);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(100, 21);
            this.textBox13.TabIndex = 81;
            this.textBox13.TabStop = false;
            this.textBox13.TextAlign = HorizontalAlignment.Center;
            //
            // textBox14
            //
            this.textBox14.Anchor = AnchorStyles.Top;
            this.textBox14.BackColor = SystemColors.Window;
            this.textBox14.Location = new Point(207, 16);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(100, 21);
            this.textBox14.TabIndex = 80;
            this.textBox14.TabStop = false;
            this.textBox14.TextAlign = HorizontalAlignment.Center;
            //
            // comboBox28
            //
            this.comboBox28.Anchor = AnchorStyles.Top;
            this.comboBox28.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Location = new Point(18, 16);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new Size(100, 21);
            this.comboBox28.TabIndex = 47;
            this.comboBox28.TabStop = false;
            this.comboBox28.SelectedIndexChanged += new EventHandler(this.comboBox28_Changed);
            this.comboBox28.TextChanged += new EventHandler(this.comboBox28_Changed);
            //
            // comboBox29
            //
            this.comboBox29.Anchor = AnchorStyles.Top;
            this.comboBox29.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox29.FormattingEnabled = true;
            this.comboBox29.Location = new Point(207, 16);
            this.comboBox29.Name = "comboBox29";
            this.comboBox29.Size = new Size(100, 21);
            this.comboBox29.TabIndex = 46;
            this.comboBox29.TabStop = false;
            this.comboBox29.SelectedIndexChanged += new EventHandler(this.comboBox29_Changed);
            this.comboBox29.TextChanged += new EventHandler(this.comboBox29_Changed);
            //
            // comboBox30
            //
            this.comboBox30.Anchor = AnchorStyles.Top;
            this.comboBox30.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox30.FormattingEnabled = true;
            this.comboBox30.Location = new Point(396, 16);
            this.comboBox30.Name = "comboBox30";
            this.comboBox30.Size = new Size(100, 21);
            this.comboBox30.TabIndex = 45;
            this.comboBox30.TabStop = false;
            this.comboBox30.SelectedIndexChanged += new EventHandler(this.comboBox30_Changed);
            this.comboBox30.TextChanged += new EventHandler(this.comboBox30_Changed);
            //
            // comboBox31
            //
            this.comboBox31.Anchor = AnchorStyles.Top;
            this.comboBox31.DropDownStyle = ComboBoxStyle.Simple;
            this.comboBox31.FormattingEnabled = true;
            this.comboBox31.Location = new Point(585, 16);
            this.comboBox31.Name = "comboBox31";
            this.comboBox31.Size = new Size(100, 21);
            this.comboBox31.TabIndex = 44;
            this.comboBox31.TabStop = false;
            this.comboBox31.SelectedIndexChanged += new EventHandler(this.comboBox31_Changed);
            this.comboBox31.TextChanged += new EventHandler(this.comboBox31_Changed);
            //
            // label28
            //
            this.label28.Anchor = AnchorStyles.Top;
            this.label28.BorderStyle = BorderStyle.Fixed3D;
            this.label28.Location = new Point(118, 16);
            this.label28.Name = "label28";
            this.label28.Size = new Size(89, 21);
            this.label28.TabIndex = 5;
            this.label28.Text = "Time";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label29
            //
            this.label29.Anchor = AnchorStyles.Top;
            this.label29.BorderStyle = BorderStyle.Fixed3D;
            this.label29.Location = new Point(307, 16);
            this.label29.Name = "label29";
            this.label29.Size = new Size(89, 21);
            this.label29.TabIndex = 4;
            this.label29.Text = "Date";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label30
            //
            this.label30.Anchor = AnchorStyles.Top;
            this.label30.BorderStyle = BorderStyle.Fixed3D;
            this.label30.Location = new Point(496, 16);
            this.label30.Name = "label30";
            this.label30.Size = new Size(89, 21);
            this.label30.TabIndex = 3;
            this.label30.Text = "Day";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label31
            //
            this.label31.Anchor = AnchorStyles.Top;
            this.label31.BorderStyle = BorderStyle.Fixed3D;
            this.label31.Location = new Point(685, 16);
            this.label31.Name = "label31";
            this.label31.Size = new Size(89, 21);
            this.label31.TabIndex = 2;
            this.label31.Text = "Saved by";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            //
            // button1
            //
            this.button1.Anchor = AnchorStyles.Top;
            this.button1.ImageAlign = ContentAlignment.MiddleLeft;
            this.button1.Location = new Point(662, 437);
            this.button1.Name = "button1";
            this.button1.RightToLeft = RightToLeft.Yes;
            this.button1.Size = new Size(122, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "Next";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            //
            // button2
            //
            this.button2.Anchor = AnchorStyles.Top;
            this.button2.ImageAlign = ContentAlignment.MiddleRight;
            this.button2.Location = new Point(532, 437);
            this.button2.Name = "button2";
            this.button2.RightToLeft = RightToLeft.Yes;
            this.button2.Size = new Size(122, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "Previous";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            //
            // button3
            //
            this.button3.Anchor = AnchorStyles.Top;
            this.button3.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            this.button3.ImageAlign = ContentAlignment.MiddleRight;
            this.button3.Location = new Point(28, 437);
            this.button3.Name = "button3";
            this.button3.Size = new Size(252, 23);
            this.button3.TabIndex = 2;
            this.button3.Text = "Restore";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            //
            // ArchiveSingleViewZ
            //
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(812, 464);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)178);
            this.Name = "ArchiveSingleViewZ";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Tag = "ArchiveSingleViewZ";
            this.Text = "Archive single view";
            this.Load += new EventHandler(this.ArchiveSingleViewZ_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
