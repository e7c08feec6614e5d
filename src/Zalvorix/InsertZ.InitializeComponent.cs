/*
 * Builds a data-entry window from four stacked group boxes of text boxes and bordered labels, plus
 * three image buttons and an OleDb data adapter whose four commands share one connection. The
 * adapter maps its default "Table" result to RefTable in the typed data set, and the combo box
 * lists that table's Column2 values. Handlers in the class's other part run on text changes in the
 * top and middle boxes, on button clicks and on form load. The form is right-to-left, so tab order
 * runs from the right: the combo box has index 0 and topTextBox1 has index 3.
 */
namespace Zalvorix
{
    public partial class InsertZ
    {
        /// <summary>
        /// Layout is suspended and the data set held in BeginInit before any property is set, then
        /// both are released at the end. This stops controls re-laying out on each change and lets
        /// the binding see a finished data set. The group boxes sit end to end: 0+47 gives 47, +89
        /// gives 136, +110 gives 246, and the lower box ends at 356, above the buttons at 371.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(InsertZ));
            this.topGroupBox = new global::System.Windows.Forms.GroupBox();
            this.topTextBox2 = new global::System.Windows.Forms.TextBox();
            this.topTextBox3 = new global::System.Windows.Forms.TextBox();
            this.topTextBox1 = new global::System.Windows.Forms.TextBox();
            this.topComboBox = new global::System.Windows.Forms.ComboBox();
            this.topLabel1 = new global::System.Windows.Forms.Label();
            this.topLabel2 = new global::System.Windows.Forms.Label();
            this.topLabel4 = new global::System.Windows.Forms.Label();
            this.topLabel3 = new global::System.Windows.Forms.Label();
            this.upperGroupBox = new global::System.Windows.Forms.GroupBox();
            this.upperTextBox5 = new global::System.Windows.Forms.TextBox();
            this.upperLabel5 = new global::System.Windows.Forms.Label();
            this.upperTextBox3 = new global::System.Windows.Forms.TextBox();
            this.upperTextBox4 = new global::System.Windows.Forms.TextBox();
            this.upperTextBox2 = new global::System.Windows.Forms.TextBox();
            this.upperTextBox1 = new global::System.Windows.Forms.TextBox();
            this.upperLabel4 = new global::System.Windows.Forms.Label();
            this.upperLabel3 = new global::System.Windows.Forms.Label();
            this.upperLabel2 = new global::System.Windows.Forms.Label();
            this.upperLabel1 = new global::System.Windows.Forms.Label();
            this.middleGroupBox = new global::System.Windows.Forms.GroupBox();
            this.middleTextBox1 = new global::System.Windows.Forms.TextBox();
            this.middleTextBox2 = new global::System.Windows.Forms.TextBox();
            this.middleTextBox3 = new global::System.Windows.Forms.TextBox();
            this.middleCaptionLabel2 = new global::System.Windows.Forms.Label();
            this.middleCaptionLabel3 = new global::System.Windows.Forms.Label();
            this.middleCaptionLabel4 = new global::System.Windows.Forms.Label();
            this.middleResultLabel1 = new global::System.Windows.Forms.Label();
            this.middleResultLabel4 = new global::System.Windows.Forms.Label();
            this.middleCaptionLabel1 = new global::System.Windows.Forms.Label();
            this.middleResultLabel2 = new global::System.Windows.Forms.Label();
            this.middleResultLabel3 = new global::System.Windows.Forms.Label();
            this.lowerGroupBox = new global::System.Windows.Forms.GroupBox();
            this.lowerTextBox8 = new global::System.Windows.Forms.TextBox();
            this.lowerLabel8 = new global::System.Windows.Forms.Label();
            this.lowerTextBox5 = new global::System.Windows.Forms.TextBox();
            this.lowerTextBox6 = new global::System.Windows.Forms.TextBox();
            this.lowerTextBox7 = new global::System.Windows.Forms.TextBox();
            this.lowerLabel5 = new global::System.Windows.Forms.Label();
            this.lowerLabel7 = new global::System.Windows.Forms.Label();
            this.lowerLabel6 = new global::System.Windows.Forms.Label();
            this.lowerTextBox3 = new global::System.Windows.Forms.TextBox();
            this.lowerTextBox2 = new global::System.Windows.Forms.TextBox();
            this.lowerTextBox4 = new global::System.Windows.Forms.TextBox();
            this.lowerTextBox1 = new global::System.Windows.Forms.TextBox();
            this.lowerLabel3 = new global::System.Windows.Forms.Label();
            this.lowerLabel4 = new global::System.Windows.Forms.Label();
            this.lowerLabel2 = new global::System.Windows.Forms.Label();
            this.lowerLabel1 = new global::System.Windows.Forms.Label();
            this.insertButton = new global::System.Windows.Forms.Button();
            this.resetButton = new global::System.Windows.Forms.Button();
            this.exitButton = new global::System.Windows.Forms.Button();
            this.oleDbSelectCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbInsertCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbUpdateCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDeleteCommand1 = new global::System.Data.OleDb.OleDbCommand();
            this.oleDbDataAdapter1 = new global::System.Data.OleDb.OleDbDataAdapter();
            this.oleDbConnection1 = new global::System.Data.OleDb.OleDbConnection();
            this.dsInsertZRef1 = new global::Zalvorix.dsInsertZRef();
            this.topGroupBox.SuspendLayout();
            this.upperGroupBox.SuspendLayout();
            this.middleGroupBox.SuspendLayout();
            this.lowerGroupBox.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsInsertZRef1)).BeginInit();
            this.SuspendLayout();
            // 
            // topGroupBox
            // 
            this.topGroupBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.topGroupBox.Controls.Add(this.topTextBox2);
            this.topGroupBox.Controls.Add(this.topTextBox3);
            this.topGroupBox.Controls.Add(this.topTextBox1);
            this.topGroupBox.Controls.Add(this.topComboBox);
            this.topGroupBox.Controls.Add(this.topLabel1);
            this.topGroupBox.Controls.Add(this.topLabel2);
            this.topGroupBox.Controls.Add(this.topLabel4);
            this.topGroupBox.Controls.Add(this.topLabel3);
            this.topGroupBox.Location = new global::System.Drawing.Point(10, 0);
            this.topGroupBox.Name = "topGroupBox";
            this.topGroupBox.Size = new global::System.Drawing.Size(792, 47);
            this.topGroupBox.TabIndex = 0;
            this.topGroupBox.TabStop = false;
            this.topGroupBox.Text = "";
            // 
            // topTextBox2
            // 
            this.topTextBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topTextBox2.Location = new global::System.Drawing.Point(207, 16);
            this.topTextBox2.MaxLength = 4;
            this.topTextBox2.Name = "topTextBox2";
            this.topTextBox2.Size = new global::System.Drawing.Size(105, 21);
            this.topTextBox2.TabIndex = 2;
            this.topTextBox2.TextChanged += new global::System.EventHandler(this.topTextBox2_TextChanged);
            // 
            // topTextBox3
            // 
            this.topTextBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topTextBox3.Location = new global::System.Drawing.Point(396, 16);
            this.topTextBox3.MaxLength = 4;
            this.topTextBox3.Name = "topTextBox3";
            this.topTextBox3.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.topTextBox3.Size = new global::System.Drawing.Size(105, 21);
            this.topTextBox3.TabIndex = 1;
            this.topTextBox3.TextChanged += new global::System.EventHandler(this.topTextBox3_TextChanged);
            // 
            // topTextBox1
            // 
            this.topTextBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topTextBox1.Location = new global::System.Drawing.Point(18, 16);
            this.topTextBox1.MaxLength = 4;
            this.topTextBox1.Name = "topTextBox1";
            this.topTextBox1.Size = new global::System.Drawing.Size(105, 21);
            this.topTextBox1.TabIndex = 3;
            this.topTextBox1.TextChanged += new global::System.EventHandler(this.topTextBox1_TextChanged);
            // 
            // topComboBox
            // 
            this.topComboBox.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topComboBox.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Suggest;
            this.topComboBox.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
            this.topComboBox.DataSource = this.dsInsertZRef1;
            this.topComboBox.DisplayMember = "RefTable.Column2";
            this.topComboBox.FormattingEnabled = true;
            this.topComboBox.Location = new global::System.Drawing.Point(585, 16);
            this.topComboBox.MaxLength = 10;
            this.topComboBox.Name = "topComboBox";
            this.topComboBox.Size = new global::System.Drawing.Size(105, 21);
            this.topComboBox.TabIndex = 0;
            // 
            // topLabel1
            // 
            this.topLabel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.topLabel1.Location = new global::System.Drawing.Point(123, 16);
            this.topLabel1.Name = "topLabel1";
            this.topLabel1.Size = new global::System.Drawing.Size(84, 21);
            this.topLabel1.TabIndex = 113;
            this.topLabel1.Text = "";
            this.topLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // topLabel2
            // 
            this.topLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.topLabel2.Location = new global::System.Drawing.Point(312, 16);
            this.topLabel2.Name = "topLabel2";
            this.topLabel2.Size = new global::System.Drawing.Size(84, 21);
            this.topLabel2.TabIndex = 112;
            this.topLabel2.Text = "";
            this.topLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // topLabel4
            // 
            this.topLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.topLabel4.Location = new global::System.Drawing.Point(690, 16);
            this.topLabel4.Name = "topLabel4";
            this.topLabel4.Size = new global::System.Drawing.Size(84, 21);
            this.topLabel4.TabIndex = 110;
            this.topLabel4.Text = "";
            this.topLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // topLabel3
            // 
            this.topLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.topLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.topLabel3.Location = new global::System.Drawing.Point(501, 16);
            this.topLabel3.Name = "topLabel3";
            this.topLabel3.Size = new global::System.Drawing.Size(84, 21);
            this.topLabel3.TabIndex = 111;
            this.topLabel3.Text = "";
            this.topLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // upperGroupBox
            // 
            this.upperGroupBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.upperGroupBox.Controls.Add(this.upperTextBox5);
            this.upperGroupBox.Controls.Add(this.upperLabel5);
            this.upperGroupBox.Controls.Add(this.upperTextBox3);
            this.upperGroupBox.Controls.Add(this.upperTextBox4);
            this.upperGroupBox.Controls.Add(this.upperTextBox2);
            this.upperGroupBox.Controls.Add(this.upperTextBox1);
            this.upperGroupBox.Controls.Add(this.upperLabel4);
            this.upperGroupBox.Controls.Add(this.upperLabel3);
            this.upperGroupBox.Controls.Add(this.upperLabel2);
            this.upperGroupBox.Controls.Add(this.upperLabel1);
            this.upperGroupBox.Location = new global::System.Drawing.Point(10, 47);
            this.upperGroupBox.Name = "upperGroupBox";
            this.upperGroupBox.Size = new global::System.Drawing.Size(792, 89);
            this.upperGroupBox.TabIndex = 1;
            this.upperGroupBox.TabStop = false;
            this.upperGroupBox.Text = "";
            // 
            // upperTextBox5
            // 
            this.upperTextBox5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperTextBox5.Location = new global::System.Drawing.Point(18, 58);
            this.upperTextBox5.MaxLength = 69;
            this.upperTextBox5.Name = "upperTextBox5";
            this.upperTextBox5.Size = new global::System.Drawing.Size(630, 21);
            this.upperTextBox5.TabIndex = 4;
            // 
            // upperLabel5
            // 
            this.upperLabel5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperLabel5.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.upperLabel5.Location = new global::System.Drawing.Point(648, 58);
            this.upperLabel5.Name = "upperLabel5";
            this.upperLabel5.Size = new global::System.Drawing.Size(126, 21);
            this.upperLabel5.TabIndex = 124;
            this.upperLabel5.Text = "";
            this.upperLabel5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // upperTextBox3
            // 
            this.upperTextBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperTextBox3.Location = new global::System.Drawing.Point(522, 16);
            this.upperTextBox3.MaxLength = 10;
            this.upperTextBox3.Name = "upperTextBox3";
            this.upperTextBox3.Size = new global::System.Drawing.Size(126, 21);
            this.upperTextBox3.TabIndex = 0;
            // 
            // upperTextBox4
            // 
            this.upperTextBox4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperTextBox4.Location = new global::System.Drawing.Point(18, 37);
            this.upperTextBox4.MaxLength = 30;
            this.upperTextBox4.Name = "upperTextBox4";
            this.upperTextBox4.Size = new global::System.Drawing.Size(630, 21);
            this.upperTextBox4.TabIndex = 3;
            // 
            // upperTextBox2
            // 
            this.upperTextBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperTextBox2.Location = new global::System.Drawing.Point(270, 16);
            this.upperTextBox2.MaxLength = 10;
            this.upperTextBox2.Name = "upperTextBox2";
            this.upperTextBox2.Size = new global::System.Drawing.Size(126, 21);
            this.upperTextBox2.TabIndex = 1;
            // 
            // upperTextBox1
            // 
            this.upperTextBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperTextBox1.Location = new global::System.Drawing.Point(18, 16);
            this.upperTextBox1.MaxLength = 10;
            this.upperTextBox1.Name = "upperTextBox1";
            this.upperTextBox1.Size = new global::System.Drawing.Size(126, 21);
            this.upperTextBox1.TabIndex = 2;
            // 
            // upperLabel4
            // 
            this.upperLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.upperLabel4.Location = new global::System.Drawing.Point(648, 37);
            this.upperLabel4.Name = "upperLabel4";
            this.upperLabel4.Size = new global::System.Drawing.Size(126, 21);
            this.upperLabel4.TabIndex = 123;
            this.upperLabel4.Text = "";
            this.upperLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // upperLabel3
            // 
            this.upperLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.upperLabel3.Location = new global::System.Drawing.Point(648, 16);
            this.upperLabel3.Name = "upperLabel3";
            this.upperLabel3.Size = new global::System.Drawing.Size(126, 21);
            this.upperLabel3.TabIndex = 120;
            this.upperLabel3.Text = "";
            this.upperLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // upperLabel2
            // 
            this.upperLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.upperLabel2.Location = new global::System.Drawing.Point(396, 16);
            this.upperLabel2.Name = "upperLabel2";
            this.upperLabel2.Size = new global::System.Drawing.Size(126, 21);
            this.upperLabel2.TabIndex = 121;
            this.upperLabel2.Text = "";
            this.upperLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // upperLabel1
            // 
            this.upperLabel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.upperLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.upperLabel1.Location = new global::System.Drawing.Point(144, 16);
            this.upperLabel1.Name = "upperLabel1";
            this.upperLabel1.Size = new global::System.Drawing.Size(126, 21);
            this.upperLabel1.TabIndex = 122;
            this.upperLabel1.Text = "";
            this.upperLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleGroupBox
            // 
            this.middleGroupBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.middleGroupBox.Controls.Add(this.middleTextBox1);
            this.middleGroupBox.Controls.Add(this.middleTextBox2);
            this.middleGroupBox.Controls.Add(this.middleTextBox3);
            this.middleGroupBox.Controls.Add(this.middleCaptionLabel2);
            this.middleGroupBox.Controls.Add(this.middleCaptionLabel3);
            this.middleGroupBox.Controls.Add(this.middleCaptionLabel4);
            this.middleGroupBox.Controls.Add(this.middleResultLabel1);
            this.middleGroupBox.Controls.Add(this.middleResultLabel4);
            this.middleGroupBox.Controls.Add(this.middleCaptionLabel1);
            this.middleGroupBox.Controls.Add(this.middleResultLabel2);
            this.middleGroupBox.Controls.Add(this.middleResultLabel3);
            this.middleGroupBox.Location = new global::System.Drawing.Point(10, 136);
            this.middleGroupBox.Name = "middleGroupBox";
            this.middleGroupBox.Size = new global::System.Drawing.Size(792, 110);
            this.middleGroupBox.TabIndex = 2;
            this.middleGroupBox.TabStop = false;
            this.middleGroupBox.Text = "";
            // 
            // middleTextBox1
            // 
            this.middleTextBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleTextBox1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleTextBox1.Location = new global::System.Drawing.Point(333, 16);
            this.middleTextBox1.MaxLength = 13;
            this.middleTextBox1.Name = "middleTextBox1";
            this.middleTextBox1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleTextBox1.Size = new global::System.Drawing.Size(315, 21);
            this.middleTextBox1.TabIndex = 0;
            this.middleTextBox1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.middleTextBox1.TextChanged += new global::System.EventHandler(this.middleTextBox1_TextChanged);
            // 
            // middleTextBox2
            // 
            this.middleTextBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleTextBox2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleTextBox2.Location = new global::System.Drawing.Point(333, 37);
            this.middleTextBox2.MaxLength = 13;
            this.middleTextBox2.Name = "middleTextBox2";
            this.middleTextBox2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleTextBox2.Size = new global::System.Drawing.Size(315, 21);
            this.middleTextBox2.TabIndex = 1;
            this.middleTextBox2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.middleTextBox2.TextChanged += new global::System.EventHandler(this.middleTextBox2_TextChanged);
            // 
            // middleTextBox3
            // 
            this.middleTextBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleTextBox3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleTextBox3.Location = new global::System.Drawing.Point(333, 58);
            this.middleTextBox3.MaxLength = 13;
            this.middleTextBox3.Name = "middleTextBox3";
            this.middleTextBox3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleTextBox3.Size = new global::System.Drawing.Size(315, 21);
            this.middleTextBox3.TabIndex = 2;
            this.middleTextBox3.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.middleTextBox3.TextChanged += new global::System.EventHandler(this.middleTextBox3_TextChanged);
            // 
            // middleCaptionLabel2
            // 
            this.middleCaptionLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleCaptionLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleCaptionLabel2.Location = new global::System.Drawing.Point(648, 37);
            this.middleCaptionLabel2.Name = "middleCaptionLabel2";
            this.middleCaptionLabel2.Size = new global::System.Drawing.Size(126, 21);
            this.middleCaptionLabel2.TabIndex = 131;
            this.middleCaptionLabel2.Text = "";
            this.middleCaptionLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleCaptionLabel3
            // 
            this.middleCaptionLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleCaptionLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleCaptionLabel3.Location = new global::System.Drawing.Point(648, 58);
            this.middleCaptionLabel3.Name = "middleCaptionLabel3";
            this.middleCaptionLabel3.Size = new global::System.Drawing.Size(126, 21);
            this.middleCaptionLabel3.TabIndex = 132;
            this.middleCaptionLabel3.Text = "";
            this.middleCaptionLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleCaptionLabel4
            // 
            this.middleCaptionLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleCaptionLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleCaptionLabel4.Location = new global::System.Drawing.Point(648, 79);
            this.middleCaptionLabel4.Name = "middleCaptionLabel4";
            this.middleCaptionLabel4.Size = new global::System.Drawing.Size(126, 21);
            this.middleCaptionLabel4.TabIndex = 133;
            this.middleCaptionLabel4.Text = "";
            this.middleCaptionLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleResultLabel1
            // 
            this.middleResultLabel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleResultLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleResultLabel1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleResultLabel1.Location = new global::System.Drawing.Point(18, 16);
            this.middleResultLabel1.Name = "middleResultLabel1";
            this.middleResultLabel1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleResultLabel1.Size = new global::System.Drawing.Size(315, 21);
            this.middleResultLabel1.TabIndex = 134;
            this.middleResultLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleResultLabel4
            // 
            this.middleResultLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleResultLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleResultLabel4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleResultLabel4.Location = new global::System.Drawing.Point(18, 79);
            this.middleResultLabel4.Name = "middleResultLabel4";
            this.middleResultLabel4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleResultLabel4.Size = new global::System.Drawing.Size(630, 21);
            this.middleResultLabel4.TabIndex = 137;
            this.middleResultLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleCaptionLabel1
            // 
            this.middleCaptionLabel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleCaptionLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleCaptionLabel1.Location = new global::System.Drawing.Point(648, 16);
            this.middleCaptionLabel1.Name = "middleCaptionLabel1";
            this.middleCaptionLabel1.Size = new global::System.Drawing.Size(126, 21);
            this.middleCaptionLabel1.TabIndex = 130;
            this.middleCaptionLabel1.Text = "";
            this.middleCaptionLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleResultLabel2
            // 
            this.middleResultLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleResultLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleResultLabel2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleResultLabel2.Location = new global::System.Drawing.Point(18, 37);
            this.middleResultLabel2.Name = "middleResultLabel2";
            this.middleResultLabel2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleResultLabel2.Size = new global::System.Drawing.Size(315, 21);
            this.middleResultLabel2.TabIndex = 135;
            this.middleResultLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // middleResultLabel3
            // 
            this.middleResultLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.middleResultLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.middleResultLabel3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.middleResultLabel3.Location = new global::System.Drawing.Point(18, 58);
            this.middleResultLabel3.Name = "middleResultLabel3";
            this.middleResultLabel3.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.middleResultLabel3.Size = new global::System.Drawing.Size(315, 21);
            this.middleResultLabel3.TabIndex = 136;
            this.middleResultLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerGroupBox
            // 
            this.lowerGroupBox.Anchor = ((global::System.Windows.Forms.AnchorStyles)(((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right)));
            this.lowerGroupBox.Controls.Add(this.lowerTextBox8);
            this.lowerGroupBox.Controls.Add(this.lowerLabel8);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox5);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox6);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox7);
            this.lowerGroupBox.Controls.Add(this.lowerLabel5);
            this.lowerGroupBox.Controls.Add(this.lowerLabel7);
            this.lowerGroupBox.Controls.Add(this.lowerLabel6);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox3);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox2);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox4);
            this.lowerGroupBox.Controls.Add(this.lowerTextBox1);
            this.lowerGroupBox.Controls.Add(this.lowerLabel3);
            this.lowerGroupBox.Controls.Add(this.lowerLabel4);
            this.lowerGroupBox.Controls.Add(this.lowerLabel2);
            this.lowerGroupBox.Controls.Add(this.lowerLabel1);
            this.lowerGroupBox.Location = new global::System.Drawing.Point(10, 246);
            this.lowerGroupBox.Name = "lowerGroupBox";
            this.lowerGroupBox.Size = new global::System.Drawing.Size(792, 110);
            this.lowerGroupBox.TabIndex = 3;
            this.lowerGroupBox.TabStop = false;
            this.lowerGroupBox.Text = "";
            // 
            // lowerTextBox8
            // 
            this.lowerTextBox8.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox8.Location = new global::System.Drawing.Point(18, 79);
            this.lowerTextBox8.MaxLength = 69;
            this.lowerTextBox8.Name = "lowerTextBox8";
            this.lowerTextBox8.Size = new global::System.Drawing.Size(630, 21);
            this.lowerTextBox8.TabIndex = 7;
            // 
            // lowerLabel8
            // 
            this.lowerLabel8.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel8.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel8.Location = new global::System.Drawing.Point(648, 79);
            this.lowerLabel8.Name = "lowerLabel8";
            this.lowerLabel8.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel8.TabIndex = 147;
            this.lowerLabel8.Text = "";
            this.lowerLabel8.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerTextBox5
            // 
            this.lowerTextBox5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox5.Location = new global::System.Drawing.Point(270, 37);
            this.lowerTextBox5.MaxLength = 12;
            this.lowerTextBox5.Name = "lowerTextBox5";
            this.lowerTextBox5.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lowerTextBox5.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox5.TabIndex = 4;
            // 
            // lowerTextBox6
            // 
            this.lowerTextBox6.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox6.Location = new global::System.Drawing.Point(522, 37);
            this.lowerTextBox6.MaxLength = 16;
            this.lowerTextBox6.Name = "lowerTextBox6";
            this.lowerTextBox6.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox6.TabIndex = 3;
            // 
            // lowerTextBox7
            // 
            this.lowerTextBox7.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox7.Location = new global::System.Drawing.Point(18, 58);
            this.lowerTextBox7.MaxLength = 69;
            this.lowerTextBox7.Name = "lowerTextBox7";
            this.lowerTextBox7.Size = new global::System.Drawing.Size(630, 21);
            this.lowerTextBox7.TabIndex = 6;
            // 
            // lowerLabel5
            // 
            this.lowerLabel5.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel5.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel5.Location = new global::System.Drawing.Point(396, 37);
            this.lowerLabel5.Name = "lowerLabel5";
            this.lowerLabel5.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel5.TabIndex = 144;
            this.lowerLabel5.Text = "";
            this.lowerLabel5.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerLabel7
            // 
            this.lowerLabel7.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel7.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel7.Location = new global::System.Drawing.Point(648, 58);
            this.lowerLabel7.Name = "lowerLabel7";
            this.lowerLabel7.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel7.TabIndex = 146;
            this.lowerLabel7.Text = "";
            this.lowerLabel7.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerLabel6
            // 
            this.lowerLabel6.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel6.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel6.Location = new global::System.Drawing.Point(648, 37);
            this.lowerLabel6.Name = "lowerLabel6";
            this.lowerLabel6.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel6.TabIndex = 143;
            this.lowerLabel6.Text = "";
            this.lowerLabel6.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerTextBox3
            // 
            this.lowerTextBox3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox3.Location = new global::System.Drawing.Point(522, 16);
            this.lowerTextBox3.MaxLength = 16;
            this.lowerTextBox3.Name = "lowerTextBox3";
            this.lowerTextBox3.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox3.TabIndex = 0;
            // 
            // lowerTextBox2
            // 
            this.lowerTextBox2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox2.Location = new global::System.Drawing.Point(270, 16);
            this.lowerTextBox2.MaxLength = 12;
            this.lowerTextBox2.Name = "lowerTextBox2";
            this.lowerTextBox2.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lowerTextBox2.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox2.TabIndex = 1;
            // 
            // lowerTextBox4
            // 
            this.lowerTextBox4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox4.Location = new global::System.Drawing.Point(18, 37);
            this.lowerTextBox4.MaxLength = 12;
            this.lowerTextBox4.Name = "lowerTextBox4";
            this.lowerTextBox4.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lowerTextBox4.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox4.TabIndex = 5;
            // 
            // lowerTextBox1
            // 
            this.lowerTextBox1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerTextBox1.Location = new global::System.Drawing.Point(18, 16);
            this.lowerTextBox1.MaxLength = 12;
            this.lowerTextBox1.Name = "lowerTextBox1";
            this.lowerTextBox1.RightToLeft = global::System.Windows.Forms.RightToLeft.No;
            this.lowerTextBox1.Size = new global::System.Drawing.Size(126, 21);
            this.lowerTextBox1.TabIndex = 2;
            // 
            // lowerLabel3
            // 
            this.lowerLabel3.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel3.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel3.Location = new global::System.Drawing.Point(648, 16);
            this.lowerLabel3.Name = "lowerLabel3";
            this.lowerLabel3.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel3.TabIndex = 140;
            this.lowerLabel3.Text = "";
            this.lowerLabel3.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerLabel4
            // 
            this.lowerLabel4.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel4.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel4.Location = new global::System.Drawing.Point(144, 37);
            this.lowerLabel4.Name = "lowerLabel4";
            this.lowerLabel4.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel4.TabIndex = 145;
            this.lowerLabel4.Text = "";
            this.lowerLabel4.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerLabel2
            // 
            this.lowerLabel2.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel2.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel2.Location = new global::System.Drawing.Point(396, 16);
            this.lowerLabel2.Name = "lowerLabel2";
            this.lowerLabel2.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel2.TabIndex = 141;
            this.lowerLabel2.Text = "";
            this.lowerLabel2.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lowerLabel1
            // 
            this.lowerLabel1.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.lowerLabel1.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.lowerLabel1.Location = new global::System.Drawing.Point(144, 16);
            this.lowerLabel1.Name = "lowerLabel1";
            this.lowerLabel1.Size = new global::System.Drawing.Size(126, 21);
            this.lowerLabel1.TabIndex = 142;
            this.lowerLabel1.Text = "";
            this.lowerLabel1.TextAlign = global::System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // insertButton
            // 
            this.insertButton.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.insertButton.Image = ((global::System.Drawing.Image)(resources.GetObject("insertButton.Image")));
            this.insertButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.insertButton.Location = new global::System.Drawing.Point(284, 371);
            this.insertButton.Name = "insertButton";
            this.insertButton.Size = new global::System.Drawing.Size(118, 23);
            this.insertButton.TabIndex = 4;
            this.insertButton.Text = "";
            this.insertButton.UseVisualStyleBackColor = true;
            this.insertButton.Click += new global::System.EventHandler(this.insertButton_Click);
            // 
            // resetButton
            // 
            this.resetButton.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.resetButton.Image = ((global::System.Drawing.Image)(resources.GetObject("resetButton.Image")));
            this.resetButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.resetButton.Location = new global::System.Drawing.Point(158, 371);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new global::System.Drawing.Size(118, 23);
            this.resetButton.TabIndex = 5;
            this.resetButton.Text = "";
            this.resetButton.UseVisualStyleBackColor = true;
            this.resetButton.Click += new global::System.EventHandler(this.resetButton_Click);
            // 
            // exitButton
            // 
            this.exitButton.Anchor = global::System.Windows.Forms.AnchorStyles.Top;
            this.exitButton.Image = ((global::System.Drawing.Image)(resources.GetObject("exitButton.Image")));
            this.exitButton.ImageAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.exitButton.Location = new global::System.Drawing.Point(32, 371);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new global::System.Drawing.Size(118, 23);
            this.exitButton.TabIndex = 6;
            this.exitButton.Text = "";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new global::System.EventHandler(this.exitButton_Click);
            // 
            // oleDbSelectCommand1
            // 
            this.oleDbSelectCommand1.CommandText = "";
            this.oleDbSelectCommand1.Connection = this.oleDbConnection1;
            // 
            // oleDbInsertCommand1
            // 
            this.oleDbInsertCommand1.CommandText = "";
            this.oleDbInsertCommand1.Connection = this.oleDbConnection1;
            this.oleDbInsertCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Column2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Column2")});
            // 
            // oleDbUpdateCommand1
            // 
            this.oleDbUpdateCommand1.CommandText = "";
            this.oleDbUpdateCommand1.Connection = this.oleDbConnection1;
            this.oleDbUpdateCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Column2", global::System.Data.OleDb.OleDbType.VarWChar, 0, "Column2"),
            new global::System.Data.OleDb.OleDbParameter("Original_Column1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Column1", global::System.Data.DataRowVersion.Original, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Column2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Column2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Column2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Column2", global::System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDeleteCommand1
            // 
            this.oleDbDeleteCommand1.CommandText = "";
            this.oleDbDeleteCommand1.Connection = this.oleDbConnection1;
            this.oleDbDeleteCommand1.Parameters.AddRange(new global::System.Data.OleDb.OleDbParameter[] {
            new global::System.Data.OleDb.OleDbParameter("Original_Column1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Column1", global::System.Data.DataRowVersion.Original, null),
            new global::System.Data.OleDb.OleDbParameter("IsNull_Column2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Column2", global::System.Data.DataRowVersion.Original, true, null),
            new global::System.Data.OleDb.OleDbParameter("Original_Column2", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Column2", global::System.Data.DataRowVersion.Original, null)});
            // 
            // oleDbDataAdapter1
            // 
            this.oleDbDataAdapter1.DeleteCommand = this.oleDbDeleteCommand1;
            this.oleDbDataAdapter1.InsertCommand = this.oleDbInsertCommand1;
            this.oleDbDataAdapter1.SelectCommand = this.oleDbSelectCommand1;
            this.oleDbDataAdapter1.TableMappings.AddRange(new global::System.Data.Common.DataTableMapping[] {
            new global::System.Data.Common.DataTableMapping("Table", "RefTable", new global::System.Data.Common.DataColumnMapping[] {
                        new global::System.Data.Common.DataColumnMapping("Column1", "Column1"),
                        new global::System.Data.Common.DataColumnMapping("Column2", "Column2")})});
            this.oleDbDataAdapter1.UpdateCommand = this.oleDbUpdateCommand1;
            // 
            // oleDbConnection1
            // 
            this.oleDbConnection1.ConnectionString = "";
            // 
            // dsInsertZRef1
            // 
            this.dsInsertZRef1.DataSetName = "dsInsertZRef";
            this.dsInsertZRef1.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InsertZ
            // 
            this.AcceptButton = this.insertButton;
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.SystemColors.Control;
            this.ClientSize = new global::System.Drawing.Size(812, 405);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.resetButton);
            this.Controls.Add(this.insertButton);
            this.Controls.Add(this.upperGroupBox);
            this.Controls.Add(this.middleGroupBox);
            this.Controls.Add(this.lowerGroupBox);
            this.Controls.Add(this.topGroupBox);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InsertZ";
            this.RightToLeft = global::System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Tag = "InsertZ";
            this.Text = "Zalvorix";
            this.Load += new global::System.EventHandler(this.InsertZ_Load);
            this.topGroupBox.ResumeLayout(false);
            this.topGroupBox.PerformLayout();
            this.upperGroupBox.ResumeLayout(false);
            this.upperGroupBox.PerformLayout();
            this.middleGroupBox.ResumeLayout(false);
            this.middleGroupBox.PerformLayout();
            this.lowerGroupBox.ResumeLayout(false);
            this.lowerGroupBox.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.dsInsertZRef1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Each group box holds its own text boxes and labels; the form directly holds only the
        /// four boxes and the three buttons.
        /// </summary>
        private global::System.Windows.Forms.GroupBox topGroupBox;
        private global::System.Windows.Forms.TextBox topTextBox1;
        private global::System.Windows.Forms.TextBox topTextBox2;
        private global::System.Windows.Forms.TextBox topTextBox3;
        private global::System.Windows.Forms.ComboBox topComboBox;
        private global::System.Windows.Forms.Label topLabel1;
        private global::System.Windows.Forms.Label topLabel2;
        private global::System.Windows.Forms.Label topLabel3;
        private global::System.Windows.Forms.Label topLabel4;
        private global::System.Windows.Forms.GroupBox upperGroupBox;
        private global::System.Windows.Forms.TextBox upperTextBox1;
        private global::System.Windows.Forms.TextBox upperTextBox2;
        private global::System.Windows.Forms.TextBox upperTextBox3;
        private global::System.Windows.Forms.TextBox upperTextBox4;
        private global::System.Windows.Forms.TextBox upperTextBox5;
        private global::System.Windows.Forms.Label upperLabel1;
        private global::System.Windows.Forms.Label upperLabel2;
        private global::System.Windows.Forms.Label upperLabel3;
        private global::System.Windows.Forms.Label upperLabel4;
        private global::System.Windows.Forms.Label upperLabel5;
        private global::System.Windows.Forms.GroupBox middleGroupBox;
        private global::System.Windows.Forms.TextBox middleTextBox1;
        private global::System.Windows.Forms.TextBox middleTextBox2;
        private global::System.Windows.Forms.TextBox middleTextBox3;
        private global::System.Windows.Forms.Label middleCaptionLabel1;
        private global::System.Windows.Forms.Label middleCaptionLabel2;
        private global::System.Windows.Forms.Label middleCaptionLabel3;
        private global::System.Windows.Forms.Label middleCaptionLabel4;
        private global::System.Windows.Forms.Label middleResultLabel1;
        private global::System.Windows.Forms.Label middleResultLabel2;
        private global::System.Windows.Forms.Label middleResultLabel3;
        private global::System.Windows.Forms.Label middleResultLabel4;
        private global::System.Windows.Forms.GroupBox lowerGroupBox;
        private global::System.Windows.Forms.TextBox lowerTextBox1;
        private global::System.Windows.Forms.TextBox lowerTextBox2;
        private global::System.Windows.Forms.TextBox lowerTextBox3;
        private global::System.Windows.Forms.TextBox lowerTextBox4;
        private global::System.Windows.Forms.TextBox lowerTextBox5;
        private global::System.Windows.Forms.TextBox lowerTextBox6;
        private global::System.Windows.Forms.TextBox lowerTextBox7;
        private global::System.Windows.Forms.TextBox lowerTextBox8;
        private global::System.Windows.Forms.Label lowerLabel1;
        private global::System.Windows.Forms.Label lowerLabel2;
        private global::System.Windows.Forms.Label lowerLabel3;
        private global::System.Windows.Forms.Label lowerLabel4;
        private global::System.Windows.Forms.Label lowerLabel5;
        private global::System.Windows.Forms.Label lowerLabel6;
        private global::System.Windows.Forms.Label lowerLabel7;
        private global::System.Windows.Forms.Label lowerLabel8;
        /// <summary>
        /// insertButton is the form's AcceptButton, so pressing Enter raises its Click handler.
        /// </summary>
        private global::System.Windows.Forms.Button insertButton;
        private global::System.Windows.Forms.Button resetButton;
        private global::System.Windows.Forms.Button exitButton;
        private global::System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        /// <summary>
        /// The update and delete commands match rows on the Original version of Column1 and
        /// Column2, and IsNull_Column2 flags a null original Column2.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private global::System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private global::System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private global::System.Data.OleDb.OleDbConnection oleDbConnection1;
        /// <summary>
        /// This is topComboBox's DataSource, and its RefTable is the target of oleDbDataAdapter1's
        /// table mapping.
        /// </summary>
        private dsInsertZRef dsInsertZRef1;
    }
}
