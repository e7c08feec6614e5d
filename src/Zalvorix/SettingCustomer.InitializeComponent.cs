/*
 * Builds a customer settings form with a read-only, right-to-left grid bound to the Customer table
 * of a typed dataset. Text boxes sit in top and bottom groups, with navigation, report,
 * accounting, add and edit buttons. A data adapter over a Jet connection to Database.mdb holds
 * select, insert, update and delete commands whose SQL comes from the form's resources. Its table
 * mapping renames the source table "Table" to "Customer", so filling the dataset fills the grid.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SettingCustomer : Form
    {
        /// <summary>
        /// OleDb parameters are positional, so each command's parameter order must match the
        /// placeholders in its resource SQL. Parameters created with the null-mapping flag set
        /// report whether the original column value was null.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingCustomer));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            btnCustomerReport = new System.Windows.Forms.Button();
            gbCustomer = new System.Windows.Forms.GroupBox();
            txtFCity = new System.Windows.Forms.TextBox();
            txtFName = new System.Windows.Forms.TextBox();
            lblFOhterName = new System.Windows.Forms.Label();
            lblFAddress = new System.Windows.Forms.Label();
            txtFOhterName = new System.Windows.Forms.TextBox();
            txtFAddress = new System.Windows.Forms.TextBox();
            lblFCity = new System.Windows.Forms.Label();
            lblFName = new System.Windows.Forms.Label();
            btnPayFromCustomer = new System.Windows.Forms.Button();
            lblStausNumber = new System.Windows.Forms.Label();
            lblNumber = new System.Windows.Forms.Label();
            dgvCustomer = new System.Windows.Forms.DataGridView();
            CustomerCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OhterName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ShenasehMeli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            RegistrationDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DebtorCreditor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CustomerID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dsCustomer1 = new dsCustomer();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            lblMAddress = new System.Windows.Forms.Label();
            txtMAddress = new System.Windows.Forms.TextBox();
            lblMCity = new System.Windows.Forms.Label();
            lblMName = new System.Windows.Forms.Label();
            lblMOhter = new System.Windows.Forms.Label();
            txtMCity = new System.Windows.Forms.TextBox();
            txtMName = new System.Windows.Forms.TextBox();
            txtMOhter = new System.Windows.Forms.TextBox();
            cmdEdit = new System.Windows.Forms.Button();
            cmdAdd = new System.Windows.Forms.Button();
            btnNext = new System.Windows.Forms.Button();
            btnPrevious = new System.Windows.Forms.Button();
            OleDbSelectCustomer = new System.Data.OleDb.OleDbCommand();
            OleDbConnection1 = new System.Data.OleDb.OleDbConnection();
            OleDbInsertCustomer = new System.Data.OleDb.OleDbCommand();
            OleDbUpdateCustomer = new System.Data.OleDb.OleDbCommand();
            OleDbDeleteCustomer = new System.Data.OleDb.OleDbCommand();
            OleDbDataAdapter1 = new System.Data.OleDb.OleDbDataAdapter();
            gbCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCustomer).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsCustomer1).BeginInit();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnCustomerReport
            // 
            btnCustomerReport.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnCustomerReport.Image = (System.Drawing.Image)resources.GetObject("btnCustomerReport.Image");
            btnCustomerReport.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnCustomerReport.Location = new System.Drawing.Point(76, 76);
            btnCustomerReport.Name = "btnCustomerReport";
            btnCustomerReport.Size = new System.Drawing.Size(201, 29);
            btnCustomerReport.TabIndex = 4;
            btnCustomerReport.Text = "گزارش مشتریان";
            btnCustomerReport.UseVisualStyleBackColor = true;
            btnCustomerReport.Click += new System.EventHandler(btnCustomerReport_Click);
            // 
            // gbCustomer
            // 
            gbCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gbCustomer.Controls.Add(txtFCity);
            gbCustomer.Controls.Add(txtFName);
            gbCustomer.Controls.Add(lblFOhterName);
            gbCustomer.Controls.Add(lblFAddress);
            gbCustomer.Controls.Add(txtFOhterName);
            gbCustomer.Controls.Add(txtFAddress);
            gbCustomer.Controls.Add(lblFCity);
            gbCustomer.Controls.Add(lblFName);
            gbCustomer.Location = new System.Drawing.Point(10, 0);
            gbCustomer.Name = "gbCustomer";
            gbCustomer.Size = new System.Drawing.Size(960, 68);
            gbCustomer.TabIndex = 0;
            gbCustomer.TabStop = false;
            gbCustomer.Text = "اطلاعات دریافت کننده";
            // 
            // txtFCity
            // 
            txtFCity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            txtFCity.Location = new System.Drawing.Point(66, 16);
            txtFCity.MaxLength = 150;
            txtFCity.Name = "txtFCity";
            txtFCity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFCity.Size = new System.Drawing.Size(138, 21);
            txtFCity.TabIndex = 2;
            // 
            // txtFName
            // 
            txtFName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            txtFName.Location = new System.Drawing.Point(342, 16);
            txtFName.MaxLength = 150;
            txtFName.Name = "txtFName";
            txtFName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtFName.Size = new System.Drawing.Size(138, 21);
            txtFName.TabIndex = 1;
            // 
            // lblFOhterName
            // 
            lblFOhterName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblFOhterName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblFOhterName.Location = new System.Drawing.Point(756, 16);
            lblFOhterName.Name = "lblFOhterName";
            lblFOhterName.Size = new System.Drawing.Size(138, 21);
            lblFOhterName.TabIndex = 124;
            lblFOhterName.Text = "نام مستعار";
            lblFOhterName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFAddress
            // 
            lblFAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblFAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblFAddress.Location = new System.Drawing.Point(756, 37);
            lblFAddress.Name = "lblFAddress";
            lblFAddress.Size = new System.Drawing.Size(138, 21);
            lblFAddress.TabIndex = 123;
            lblFAddress.Text = "آدرس";
            lblFAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFOhterName
            // 
            txtFOhterName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            txtFOhterName.Location = new System.Drawing.Point(618, 16);
            txtFOhterName.MaxLength = 150;
            txtFOhterName.Name = "txtFOhterName";
            txtFOhterName.Size = new System.Drawing.Size(138, 21);
            txtFOhterName.TabIndex = 0;
            // 
            // txtFAddress
            // 
            txtFAddress.Anchor = System.Windows.Forms.AnchorStyles.Top;
            txtFAddress.Location = new System.Drawing.Point(66, 37);
            txtFAddress.MaxLength = 150;
            txtFAddress.Name = "txtFAddress";
            txtFAddress.Size = new System.Drawing.Size(690, 21);
            txtFAddress.TabIndex = 3;
            // 
            // lblFCity
            // 
            lblFCity.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblFCity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblFCity.Location = new System.Drawing.Point(204, 16);
            lblFCity.Name = "lblFCity";
            lblFCity.Size = new System.Drawing.Size(138, 21);
            lblFCity.TabIndex = 126;
            lblFCity.Text = "شهر";
            lblFCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFName
            // 
            lblFName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            lblFName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblFName.Location = new System.Drawing.Point(480, 16);
            lblFName.Name = "lblFName";
            lblFName.Size = new System.Drawing.Size(138, 21);
            lblFName.TabIndex = 125;
            lblFName.Text = "نام";
            lblFName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPayFromCustomer
            // 
            btnPayFromCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnPayFromCustomer.Image = (System.Drawing.Image)resources.GetObject("btnPayFromCustomer.Image");
            btnPayFromCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPayFromCustomer.Location = new System.Drawing.Point(285, 76);
            btnPayFromCustomer.Name = "btnPayFromCustomer";
            btnPayFromCustomer.Size = new System.Drawing.Size(201, 29);
            btnPayFromCustomer.TabIndex = 3;
            btnPayFromCustomer.Text = "حسابداری";
            btnPayFromCustomer.UseVisualStyleBackColor = true;
            btnPayFromCustomer.Click += new System.EventHandler(btnPayFromCustomer_Click);
            // 
            // lblStausNumber
            // 
            lblStausNumber.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblStausNumber.BackColor = System.Drawing.Color.White;
            lblStausNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblStausNumber.Location = new System.Drawing.Point(76, 442);
            lblStausNumber.Name = "lblStausNumber";
            lblStausNumber.Size = new System.Drawing.Size(414, 21);
            lblStausNumber.TabIndex = 127;
            lblStausNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNumber
            // 
            lblNumber.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblNumber.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblNumber.Location = new System.Drawing.Point(490, 442);
            lblNumber.Name = "lblNumber";
            lblNumber.Size = new System.Drawing.Size(414, 21);
            lblNumber.TabIndex = 128;
            lblNumber.Text = "شماره";
            lblNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvCustomer
            // 
            dgvCustomer.AllowUserToAddRows = false;
            dgvCustomer.AllowUserToDeleteRows = false;
            dgvCustomer.AllowUserToOrderColumns = true;
            dgvCustomer.AllowUserToResizeRows = false;
            dgvCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            dgvCustomer.CausesValidation = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Yellow;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(20, 0, 20, 0);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dgvCustomer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvCustomer.ColumnHeadersHeight = 40;
            dgvCustomer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvCustomer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { CustomerCode, OhterName, CustomerName, City, Address, Remark, ShenasehMeli, Type, RegistrationDate, DebtorCreditor, CustomerID1 });
            dgvCustomer.DataMember = "Customer";
            dgvCustomer.DataSource = dsCustomer1;
            dgvCustomer.Location = new System.Drawing.Point(10, 113);
            dgvCustomer.Name = "dgvCustomer";
            dgvCustomer.ReadOnly = true;
            dgvCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dgvCustomer.RowHeadersVisible = false;
            dgvCustomer.RowHeadersWidth = 40;
            dgvCustomer.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dgvCustomer.RowsDefaultCellStyle = dataGridViewCellStyle2;
            dgvCustomer.RowTemplate.Height = 30;
            dgvCustomer.RowTemplate.ReadOnly = true;
            dgvCustomer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvCustomer.ShowCellErrors = false;
            dgvCustomer.ShowEditingIcon = false;
            dgvCustomer.ShowRowErrors = false;
            dgvCustomer.Size = new System.Drawing.Size(960, 329);
            dgvCustomer.TabIndex = 5;
            dgvCustomer.TabStop = false;
            dgvCustomer.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(dgvCustomer_RowsAdded);
            dgvCustomer.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(dgvCustomer_RowsRemoved);
            // 
            // CustomerCode
            // 
            CustomerCode.DataPropertyName = "CustomerCode";
            CustomerCode.HeaderText = "کد فرعی";
            CustomerCode.Name = "CustomerCode";
            CustomerCode.ReadOnly = true;
            // 
            // OhterName
            // 
            OhterName.DataPropertyName = "OhterName";
            OhterName.HeaderText = "نام مستعار";
            OhterName.Name = "OhterName";
            OhterName.ReadOnly = true;
            OhterName.Width = 120;
            // 
            // CustomerName
            // 
            CustomerName.DataPropertyName = "CustomerName";
            CustomerName.HeaderText = "نام";
            CustomerName.Name = "CustomerName";
            CustomerName.ReadOnly = true;
            CustomerName.Width = 120;
            // 
            // City
            // 
            City.DataPropertyName = "City";
            City.HeaderText = "شهر";
            City.Name = "City";
            City.ReadOnly = true;
            City.Width = 120;
            // 
            // Address
            // 
            Address.DataPropertyName = "Address";
            Address.HeaderText = "آدرس";
            Address.Name = "Address";
            Address.ReadOnly = true;
            Address.Width = 600;
            // 
            // Remark
            // 
            Remark.DataPropertyName = "Remark";
            Remark.HeaderText = "کد ملی";
            Remark.Name = "Remark";
            Remark.ReadOnly = true;
            // 
            // ShenasehMeli
            // 
            ShenasehMeli.DataPropertyName = "ShenasehMeli";
            ShenasehMeli.HeaderText = "شناسه ملی";
            ShenasehMeli.Name = "ShenasehMeli";
            ShenasehMeli.ReadOnly = true;
            // 
            // Type
            // 
            Type.DataPropertyName = "CustomerType";
            Type.HeaderText = "نوع طرف";
            Type.Name = "Type";
            Type.ReadOnly = true;
            // 
            // RegistrationDate
            // 
            RegistrationDate.DataPropertyName = "RegistrationDate";
            RegistrationDate.HeaderText = "تاریخ ثبت";
            RegistrationDate.Name = "RegistrationDate";
            RegistrationDate.ReadOnly = true;
            // 
            // DebtorCreditor
            // 
            DebtorCreditor.DataPropertyName = "DebtorCreditor";
            DebtorCreditor.HeaderText = "مانده حساب";
            DebtorCreditor.Name = "DebtorCreditor";
            DebtorCreditor.ReadOnly = true;
            // 
            // CustomerID1
            // 
            CustomerID1.DataPropertyName = "CustomerID";
            CustomerID1.HeaderText = "شناسه عضو";
            CustomerID1.Name = "CustomerID1";
            CustomerID1.ReadOnly = true;
            // 
            // dsCustomer1
            // 
            dsCustomer1.DataSetName = "dsCustomer";
            dsCustomer1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupBox1
            // 
            GroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            GroupBox1.Controls.Add(lblMAddress);
            GroupBox1.Controls.Add(txtMAddress);
            GroupBox1.Controls.Add(lblMCity);
            GroupBox1.Controls.Add(lblMName);
            GroupBox1.Controls.Add(lblMOhter);
            GroupBox1.Controls.Add(txtMCity);
            GroupBox1.Controls.Add(txtMName);
            GroupBox1.Controls.Add(txtMOhter);
            GroupBox1.Location = new System.Drawing.Point(10, 479);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(960, 68);
            GroupBox1.TabIndex = 6;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "کد و نام مشتری";
            // 
            // lblMAddress
            // 
            lblMAddress.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblMAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblMAddress.Location = new System.Drawing.Point(756, 37);
            lblMAddress.Name = "lblMAddress";
            lblMAddress.Size = new System.Drawing.Size(138, 21);
            lblMAddress.TabIndex = 123;
            lblMAddress.Text = "آدرس";
            lblMAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMAddress
            // 
            txtMAddress.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            txtMAddress.Location = new System.Drawing.Point(66, 37);
            txtMAddress.MaxLength = 150;
            txtMAddress.Name = "txtMAddress";
            txtMAddress.Size = new System.Drawing.Size(690, 21);
            txtMAddress.TabIndex = 3;
            // 
            // lblMCity
            // 
            lblMCity.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblMCity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblMCity.Location = new System.Drawing.Point(204, 16);
            lblMCity.Name = "lblMCity";
            lblMCity.Size = new System.Drawing.Size(138, 21);
            lblMCity.TabIndex = 124;
            lblMCity.Text = "شهر";
            lblMCity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMName
            // 
            lblMName.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblMName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblMName.Location = new System.Drawing.Point(480, 16);
            lblMName.Name = "lblMName";
            lblMName.Size = new System.Drawing.Size(138, 21);
            lblMName.TabIndex = 124;
            lblMName.Text = "نام";
            lblMName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMOhter
            // 
            lblMOhter.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            lblMOhter.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            lblMOhter.Location = new System.Drawing.Point(756, 16);
            lblMOhter.Name = "lblMOhter";
            lblMOhter.Size = new System.Drawing.Size(138, 21);
            lblMOhter.TabIndex = 124;
            lblMOhter.Text = "نام مستعار";
            lblMOhter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMCity
            // 
            txtMCity.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            txtMCity.Location = new System.Drawing.Point(66, 16);
            txtMCity.MaxLength = 150;
            txtMCity.Name = "txtMCity";
            txtMCity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMCity.Size = new System.Drawing.Size(138, 21);
            txtMCity.TabIndex = 2;
            // 
            // txtMName
            // 
            txtMName.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            txtMName.Location = new System.Drawing.Point(342, 16);
            txtMName.MaxLength = 150;
            txtMName.Name = "txtMName";
            txtMName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtMName.Size = new System.Drawing.Size(138, 21);
            txtMName.TabIndex = 1;
            // 
            // txtMOhter
            // 
            txtMOhter.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            txtMOhter.Location = new System.Drawing.Point(618, 16);
            txtMOhter.MaxLength = 150;
            txtMOhter.Name = "txtMOhter";
            txtMOhter.Size = new System.Drawing.Size(138, 21);
            txtMOhter.TabIndex = 0;
            // 
            // cmdEdit
            // 
            cmdEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            cmdEdit.Image = (System.Drawing.Image)resources.GetObject("cmdEdit.Image");
            cmdEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            cmdEdit.Location = new System.Drawing.Point(76, 556);
            cmdEdit.Name = "cmdEdit";
            cmdEdit.Size = new System.Drawing.Size(201, 29);
            cmdEdit.TabIndex = 8;
            cmdEdit.Text = "ویرایش";
            cmdEdit.UseVisualStyleBackColor = true;
            cmdEdit.Click += new System.EventHandler(cmdEdit_Click);
            // 
            // cmdAdd
            // 
            cmdAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            cmdAdd.Image = (System.Drawing.Image)resources.GetObject("cmdAdd.Image");
            cmdAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            cmdAdd.Location = new System.Drawing.Point(285, 556);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(201, 29);
            cmdAdd.TabIndex = 7;
            cmdAdd.Text = "افزودن";
            cmdAdd.UseVisualStyleBackColor = true;
            cmdAdd.Click += new System.EventHandler(cmdAdd_Click);
            // 
            // btnNext
            // 
            btnNext.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnNext.Image = (System.Drawing.Image)resources.GetObject("btnNext.Image");
            btnNext.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnNext.Location = new System.Drawing.Point(703, 76);
            btnNext.Name = "btnNext";
            btnNext.Size = new System.Drawing.Size(201, 29);
            btnNext.TabIndex = 1;
            btnNext.Text = "مشتری بعدی >>";
            btnNext.UseVisualStyleBackColor = true;
            btnNext.Click += new System.EventHandler(btnNext_Click);
            // 
            // btnPrevious
            // 
            btnPrevious.Anchor = System.Windows.Forms.AnchorStyles.Top;
            btnPrevious.Image = (System.Drawing.Image)resources.GetObject("btnPrevious.Image");
            btnPrevious.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnPrevious.Location = new System.Drawing.Point(494, 76);
            btnPrevious.Name = "btnPrevious";
            btnPrevious.Size = new System.Drawing.Size(201, 29);
            btnPrevious.TabIndex = 2;
            btnPrevious.Text = "<< مشتری قبلی";
            btnPrevious.UseVisualStyleBackColor = true;
            btnPrevious.Click += new System.EventHandler(btnPrevious_Click);
            // 
            // OleDbSelectCustomer
            // 
            OleDbSelectCustomer.CommandText = resources.GetString("OleDbSelectCustomer.CommandText");
            OleDbSelectCustomer.Connection = OleDbConnection1;
            // 
            // OleDbConnection1
            // 
            OleDbConnection1.ConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=Database.mdb";
            // 
            // OleDbInsertCustomer
            // 
            OleDbInsertCustomer.CommandText = resources.GetString("OleDbInsertCustomer.CommandText");
            OleDbInsertCustomer.Connection = OleDbConnection1;
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "CustomerID", System.Data.DataRowVersion.Current, null));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("OhterName", System.Data.OleDb.OleDbType.VarWChar, 0, "OhterName"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerName", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerName"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Address", System.Data.OleDb.OleDbType.VarWChar, 0, "Address"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Remark", System.Data.OleDb.OleDbType.VarWChar, 0, "Remark"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("ShenasehMeli", System.Data.OleDb.OleDbType.VarWChar, 0, "ShenasehMeli"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerType", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerType"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("RegistrationDate", System.Data.OleDb.OleDbType.VarWChar, 0, "RegistrationDate"));
            OleDbInsertCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("DebtorCreditor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Current, null));
            // 
            // OleDbUpdateCustomer
            // 
            OleDbUpdateCustomer.CommandText = resources.GetString("OleDbUpdateCustomer.CommandText");
            OleDbUpdateCustomer.Connection = OleDbConnection1;
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "CustomerID", System.Data.DataRowVersion.Current, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("OhterName", System.Data.OleDb.OleDbType.VarWChar, 0, "OhterName"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerName", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerName"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("City", System.Data.OleDb.OleDbType.VarWChar, 0, "City"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Address", System.Data.OleDb.OleDbType.VarWChar, 0, "Address"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Remark", System.Data.OleDb.OleDbType.VarWChar, 0, "Remark"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("ShenasehMeli", System.Data.OleDb.OleDbType.VarWChar, 0, "ShenasehMeli"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("CustomerType", System.Data.OleDb.OleDbType.VarWChar, 0, "CustomerType"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("RegistrationDate", System.Data.OleDb.OleDbType.VarWChar, 0, "RegistrationDate"));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("DebtorCreditor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Current, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "CustomerID", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerCode", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OhterName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OhterName", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OhterName1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OhterName", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CustomerName", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerName1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerName", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_City", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_City1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "City", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Address", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Address1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Address", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Remark", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Remark", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Remark1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Remark", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ShenasehMeli", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ShenasehMeli", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ShenasehMeli1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ShenasehMeli", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerType", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CustomerType", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerType1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerType", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegistrationDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RegistrationDate", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegistrationDate1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RegistrationDate", System.Data.DataRowVersion.Original, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_DebtorCreditor", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Original, true, null));
            OleDbUpdateCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DebtorCreditor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Original, null));
            // 
            // OleDbDeleteCustomer
            // 
            OleDbDeleteCustomer.CommandText = resources.GetString("OleDbDeleteCustomer.CommandText");
            OleDbDeleteCustomer.Connection = OleDbConnection1;
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerID", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "CustomerID", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerCode", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerCode", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OhterName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "OhterName", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_OhterName1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "OhterName", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerName", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CustomerName", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerName1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerName", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_City", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "City", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_City1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "City", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Address", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Address", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Address1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Address", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Remark", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "Remark", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_Remark1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "Remark", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ShenasehMeli", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "ShenasehMeli", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_ShenasehMeli1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ShenasehMeli", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerType", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "CustomerType", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_CustomerType1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CustomerType", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegistrationDate", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "RegistrationDate", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_RegistrationDate1", System.Data.OleDb.OleDbType.VarWChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RegistrationDate", System.Data.DataRowVersion.Original, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("IsNull_DebtorCreditor", System.Data.OleDb.OleDbType.Integer, 0, System.Data.ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Original, true, null));
            OleDbDeleteCustomer.Parameters.Add(new System.Data.OleDb.OleDbParameter("Original_DebtorCreditor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, false, ((byte)(19)), ((byte)(0)), "DebtorCreditor", System.Data.DataRowVersion.Original, null));
            // 
            // OleDbDataAdapter1
            // 
            OleDbDataAdapter1.DeleteCommand = OleDbDeleteCustomer;
            OleDbDataAdapter1.InsertCommand = OleDbInsertCustomer;
            OleDbDataAdapter1.SelectCommand = OleDbSelectCustomer;
            OleDbDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { new System.Data.Common.DataTableMapping("Table", "Customer", new System.Data.Common.DataColumnMapping[] { new System.Data.Common.DataColumnMapping("CustomerID", "CustomerID"), new System.Data.Common.DataColumnMapping("CustomerCode", "CustomerCode"), new System.Data.Common.DataColumnMapping("OhterName", "OhterName"), new System.Data.Common.DataColumnMapping("CustomerName", "CustomerName"), new System.Data.Common.DataColumnMapping("City", "City"), new System.Data.Common.DataColumnMapping("Address", "Address"), new System.Data.Common.DataColumnMapping("Remark", "Remark"), new System.Data.Common.DataColumnMapping("ShenasehMeli", "ShenasehMeli"), new System.Data.Common.DataColumnMapping("CustomerType", "CustomerType"), new System.Data.Common.DataColumnMapping("RegistrationDate", "RegistrationDate"), new System.Data.Common.DataColumnMapping("DebtorCreditor", "DebtorCreditor") }) });
            OleDbDataAdapter1.UpdateCommand = OleDbUpdateCustomer;
            // 
            // SettingCustomer
            // 
            AcceptButton = btnCustomerReport;
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ControlDarkDark;
            ClientSize = new System.Drawing.Size(982, 596);
            Controls.Add(dgvCustomer);
            Controls.Add(gbCustomer);
            Controls.Add(btnPrevious);
            Controls.Add(btnNext);
            Controls.Add(btnPayFromCustomer);
            Controls.Add(btnCustomerReport);
            Controls.Add(lblNumber);
            Controls.Add(lblStausNumber);
            Controls.Add(GroupBox1);
            Controls.Add(cmdAdd);
            Controls.Add(cmdEdit);
            Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "SettingCustomer";
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Tag = "SettingCustomer";
            Text = "تنظیمات حسابداری";
            this.Load += new System.EventHandler(SettingCustomer_Load);
            gbCustomer.ResumeLayout(false);
            gbCustomer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dgvCustomer).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsCustomer1).EndInit();
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            ResumeLayout(false);
        }

        internal System.Windows.Forms.Button cmdEdit;
        internal System.Windows.Forms.Button cmdAdd;
        internal System.Windows.Forms.Label lblStausNumber;
        internal System.Windows.Forms.Label lblNumber;
        internal System.Windows.Forms.GroupBox gbCustomer;
        internal System.Data.OleDb.OleDbCommand OleDbSelectCustomer;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.DataGridView dgvCustomer;
        internal System.Data.OleDb.OleDbConnection OleDbConnection1;
        internal System.Data.OleDb.OleDbCommand OleDbInsertCustomer;
        internal System.Data.OleDb.OleDbCommand OleDbUpdateCustomer;
        internal System.Data.OleDb.OleDbCommand OleDbDeleteCustomer;
        /// <summary>
        /// Filling through this adapter loads rows into dsCustomer1's Customer table, which the
        /// grid shows.
        /// </summary>
        internal System.Data.OleDb.OleDbDataAdapter OleDbDataAdapter1;
        internal dsCustomer dsCustomer1;
        internal System.Windows.Forms.Button btnNext;
        internal System.Windows.Forms.Button btnPrevious;
        internal System.Windows.Forms.Button btnPayFromCustomer;
        internal System.Windows.Forms.Button btnCustomerReport;
        internal System.Windows.Forms.Label lblMOhter;
        internal System.Windows.Forms.Label lblMName;
        internal System.Windows.Forms.Label lblMCity;
        internal System.Windows.Forms.Label lblMAddress;
        private System.Windows.Forms.TextBox txtMOhter;
        private System.Windows.Forms.TextBox txtMName;
        private System.Windows.Forms.TextBox txtMCity;
        private System.Windows.Forms.TextBox txtMAddress;
        /// <summary>
        /// Grid columns bind by DataPropertyName, so Type shows CustomerType and CustomerID1 shows
        /// CustomerID.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OhterName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn Address;
        private System.Windows.Forms.DataGridViewTextBoxColumn Remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ShenasehMeli;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn RegistrationDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DebtorCreditor;
        internal Label lblFCity;
        internal Label lblFOhterName;
        internal Label lblFName;
        internal Label lblFAddress;
        internal TextBox txtFCity;
        internal TextBox txtFOhterName;
        internal TextBox txtFName;
        internal TextBox txtFAddress;
    }
}
