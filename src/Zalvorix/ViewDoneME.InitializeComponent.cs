/*
 * Designer half of a form showing a read-only, full-row-select grid bound to the dataset table
 * "View_Done_ME", with an OleDb adapter whose select, insert, update and delete SQL comes from the
 * form's resources. All of these commands share ConnectionStrings.HelhestZalvorixConnection. Three
 * table mappings send results named "Metal_Experiment", "Table2" or "View_Done_ME" into that one
 * dataset table. InitializeComponent wires grid double-click, row add and row remove, plus form
 * Load and FormClosed, to their handlers.
 */
namespace Zalvorix
{
    partial class ViewDoneME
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
            // The components container is disposed only when disposing is true, not on a finalizer
            // call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code géré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewDoneME));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Data.Common.DataTableMapping tableMapping1 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping2 = new System.Data.Common.DataTableMapping();
            System.Data.Common.DataTableMapping tableMapping3 = new System.Data.Common.DataTableMapping();
            dataGridView = new System.Windows.Forms.DataGridView();
            OleDbAdapter = new System.Data.OleDb.OleDbDataAdapter();
            OleDbCommand1 = new System.Data.OleDb.OleDbCommand();
            OleDbSelectCommand1 = new System.Data.OleDb.OleDbCommand();
            OleDbInsertCommand1 = new System.Data.OleDb.OleDbCommand();
            OleDbUpdateCommand1 = new System.Data.OleDb.OleDbCommand();
            OleDbDeleteCommand1 = new System.Data.OleDb.OleDbCommand();
            IdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ReferenceTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SubRefColor1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SubRefColorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            IndividualReferenceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            OrderNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            NameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            CommentDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            StatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UpdateTypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            TimeUsedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            UserDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DurationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            VersionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            SubsetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)dataGridView).BeginInit();
            SuspendLayout();
            // 
            // dataGridView
            // 
            dataGridView.BackgroundColor = System.Drawing.Color.BlanchedAlmond;
            dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView.ColumnHeadersHeight = 50;
            dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView.Columns.AddRange(IdDataGridViewTextBoxColumn, ReferenceTypeDataGridViewTextBoxColumn, SubRefColor1DataGridViewTextBoxColumn, SubRefColorDataGridViewTextBoxColumn, IndividualReferenceDataGridViewTextBoxColumn, OrderNoDataGridViewTextBoxColumn, NameDataGridViewTextBoxColumn, CommentDataGridViewTextBoxColumn, StatusDataGridViewTextBoxColumn, UpdateTypeDataGridViewTextBoxColumn, TimeUsedDataGridViewTextBoxColumn, UserDataGridViewTextBoxColumn, DurationDataGridViewTextBoxColumn, VersionDataGridViewTextBoxColumn, SubsetDataGridViewTextBoxColumn);
            dataGridView.DataMember = "View_Done_ME";
            dataGridView.ReadOnly = true;
            dataGridView.RowHeadersVisible = false;
            dataGridView.RowHeadersWidth = 51;
            dataGridView.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Tan;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGridView.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.BlanchedAlmond;
            dataGridView.RowTemplate.Height = 24;
            dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridView.ShowCellErrors = false;
            dataGridView.ShowEditingIcon = false;
            dataGridView.ShowRowErrors = false;
            dataGridView.TabStop = false;
            dataGridView.DoubleClick += dataGridView_DoubleClick;
            dataGridView.RowsAdded += dataGridView_RowsChanged;
            dataGridView.RowsRemoved += dataGridView_RowsChanged;
            // 
            // OleDbAdapter
            // 
            OleDbAdapter.DeleteCommand = OleDbDeleteCommand1;
            OleDbAdapter.InsertCommand = OleDbInsertCommand1;
            OleDbAdapter.SelectCommand = OleDbSelectCommand1;
            tableMapping1.DataSetTable = "View_Done_ME";
            tableMapping1.SourceTable = "Metal_Experiment";
            tableMapping2.DataSetTable = "View_Done_ME";
            tableMapping2.SourceTable = "Table2";
            tableMapping3.DataSetTable = "View_Done_ME";
            tableMapping3.SourceTable = "View_Done_ME";
            OleDbAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] { tableMapping1, tableMapping2, tableMapping3 });
            OleDbAdapter.UpdateCommand = OleDbUpdateCommand1;
            // 
            // OleDbCommand1
            // 
            OleDbCommand1.CommandText = resources.GetString("OleDbCommand1.CommandText");
            OleDbCommand1.Connection = ConnectionStrings.HelhestZalvorixConnection;
            OleDbCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("@Done_Id", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Id", System.Data.DataRowVersion.Original, false, null) });
            // 
            // OleDbSelectCommand1
            // 
            OleDbSelectCommand1.CommandText = resources.GetString("OleDbSelectCommand1.CommandText");
            OleDbSelectCommand1.Connection = ConnectionStrings.HelhestZalvorixConnection;
            // 
            // OleDbInsertCommand1
            // 
            OleDbInsertCommand1.CommandText = resources.GetString("OleDbInsertCommand1.CommandText");
            OleDbInsertCommand1.Connection = ConnectionStrings.HelhestZalvorixConnection;
            OleDbInsertCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("@ReferenceType", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "ReferenceType", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@SubRefColor1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "SubRefColor1", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@SubRefColor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "SubRefColor", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@IndividualReference", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "IndividualReference", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@OrderNo", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "OrderNo", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Name", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Comment", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "Comment", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Status", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Status", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@UpdateType", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "UpdateType", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@TimeUsed", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "TimeUsed", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@User", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "User", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Duration", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Duration", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Version", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Version", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Subset", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Subset", System.Data.DataRowVersion.Current, false, null) });
            // 
            // OleDbUpdateCommand1
            // 
            OleDbUpdateCommand1.CommandText = resources.GetString("OleDbUpdateCommand1.CommandText");
            OleDbUpdateCommand1.Connection = ConnectionStrings.HelhestZalvorixConnection;
            OleDbUpdateCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("@ReferenceType", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "ReferenceType", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@SubRefColor1", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "SubRefColor1", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@SubRefColor", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "SubRefColor", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@IndividualReference", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "IndividualReference", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@OrderNo", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "OrderNo", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Name", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Comment", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "Comment", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Status", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Status", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@UpdateType", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "UpdateType", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@TimeUsed", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "TimeUsed", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@User", System.Data.OleDb.OleDbType.VarWChar, 50, System.Data.ParameterDirection.Input, 0, 0, "User", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Duration", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Duration", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Version", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Version", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Subset", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Subset", System.Data.DataRowVersion.Current, false, null), new System.Data.OleDb.OleDbParameter("@Original_Id", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Id", System.Data.DataRowVersion.Original, false, null) });
            // 
            // OleDbDeleteCommand1
            // 
            OleDbDeleteCommand1.CommandText = resources.GetString("OleDbDeleteCommand1.CommandText");
            OleDbDeleteCommand1.Connection = ConnectionStrings.HelhestZalvorixConnection;
            OleDbDeleteCommand1.Parameters.AddRange(new System.Data.OleDb.OleDbParameter[] { new System.Data.OleDb.OleDbParameter("@Done_Id", System.Data.OleDb.OleDbType.Numeric, 0, System.Data.ParameterDirection.Input, 0, 0, "Id", System.Data.DataRowVersion.Original, false, null) });
            // 
            // IdDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle4.Format = "N0";
            dataGridViewCellStyle4.NullValue = null;
            IdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            IdDataGridViewTextBoxColumn.DataPropertyName = "Id";
            IdDataGridViewTextBoxColumn.HeaderText = "ID";
            IdDataGridViewTextBoxColumn.Name = "IdDataGridViewTextBoxColumn";
            IdDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ReferenceTypeDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            ReferenceTypeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            ReferenceTypeDataGridViewTextBoxColumn.DataPropertyName = "ReferenceType";
            ReferenceTypeDataGridViewTextBoxColumn.HeaderText = "T";
            ReferenceTypeDataGridViewTextBoxColumn.Name = "ReferenceTypeDataGridViewTextBoxColumn";
            ReferenceTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SubRefColor1DataGridViewTextBoxColumn
            // 
            SubRefColor1DataGridViewTextBoxColumn.DataPropertyName = "SubRefColor1a";
            SubRefColor1DataGridViewTextBoxColumn.HeaderText = "F";
            SubRefColor1DataGridViewTextBoxColumn.Name = "SubRefColor1DataGridViewTextBoxColumn";
            SubRefColor1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SubRefColorDataGridViewTextBoxColumn
            // 
            SubRefColorDataGridViewTextBoxColumn.DataPropertyName = "SubRefColora";
            SubRefColorDataGridViewTextBoxColumn.HeaderText = "M";
            SubRefColorDataGridViewTextBoxColumn.Name = "SubRefColorDataGridViewTextBoxColumn";
            SubRefColorDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // IndividualReferenceDataGridViewTextBoxColumn
            // 
            IndividualReferenceDataGridViewTextBoxColumn.DataPropertyName = "IndividualReferencea";
            IndividualReferenceDataGridViewTextBoxColumn.HeaderText = "ID";
            IndividualReferenceDataGridViewTextBoxColumn.Name = "IndividualReferenceDataGridViewTextBoxColumn";
            IndividualReferenceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // OrderNoDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle6.Format = "N0";
            dataGridViewCellStyle6.NullValue = null;
            OrderNoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            OrderNoDataGridViewTextBoxColumn.DataPropertyName = "OrderNo";
            OrderNoDataGridViewTextBoxColumn.HeaderText = "R";
            OrderNoDataGridViewTextBoxColumn.Name = "OrderNoDataGridViewTextBoxColumn";
            OrderNoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // NameDataGridViewTextBoxColumn
            // 
            NameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            NameDataGridViewTextBoxColumn.HeaderText = "Name";
            NameDataGridViewTextBoxColumn.Name = "NameDataGridViewTextBoxColumn";
            NameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // CommentDataGridViewTextBoxColumn
            // 
            CommentDataGridViewTextBoxColumn.DataPropertyName = "Comment";
            CommentDataGridViewTextBoxColumn.HeaderText = "Usage";
            CommentDataGridViewTextBoxColumn.Name = "CommentDataGridViewTextBoxColumn";
            CommentDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // StatusDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            StatusDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            StatusDataGridViewTextBoxColumn.DataPropertyName = "Status";
            StatusDataGridViewTextBoxColumn.HeaderText = "Status";
            StatusDataGridViewTextBoxColumn.Name = "StatusDataGridViewTextBoxColumn";
            StatusDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // UpdateTypeDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            UpdateTypeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            UpdateTypeDataGridViewTextBoxColumn.DataPropertyName = "UpdateType";
            UpdateTypeDataGridViewTextBoxColumn.HeaderText = "Upd Type";
            UpdateTypeDataGridViewTextBoxColumn.Name = "UpdateTypeDataGridViewTextBoxColumn";
            UpdateTypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // TimeUsedDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            TimeUsedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            TimeUsedDataGridViewTextBoxColumn.DataPropertyName = "TimeUsed";
            TimeUsedDataGridViewTextBoxColumn.HeaderText = "Времена";
            TimeUsedDataGridViewTextBoxColumn.Name = "TimeUsedDataGridViewTextBoxColumn";
            TimeUsedDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // UserDataGridViewTextBoxColumn
            // 
            UserDataGridViewTextBoxColumn.DataPropertyName = "User";
            UserDataGridViewTextBoxColumn.HeaderText = "User";
            UserDataGridViewTextBoxColumn.Name = "UserDataGridViewTextBoxColumn";
            UserDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // DurationDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle10.Format = "N0";
            dataGridViewCellStyle10.NullValue = null;
            DurationDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            DurationDataGridViewTextBoxColumn.DataPropertyName = "Duration";
            DurationDataGridViewTextBoxColumn.HeaderText = "Duration";
            DurationDataGridViewTextBoxColumn.Name = "DurationDataGridViewTextBoxColumn";
            DurationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // VersionDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = null;
            VersionDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            VersionDataGridViewTextBoxColumn.DataPropertyName = "Version";
            VersionDataGridViewTextBoxColumn.HeaderText = "Version";
            VersionDataGridViewTextBoxColumn.Name = "VersionDataGridViewTextBoxColumn";
            VersionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // SubsetDataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle12.Format = "N0";
            dataGridViewCellStyle12.NullValue = null;
            SubsetDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            SubsetDataGridViewTextBoxColumn.DataPropertyName = "Subset";
            SubsetDataGridViewTextBoxColumn.HeaderText = "Subset";
            SubsetDataGridViewTextBoxColumn.Name = "SubsetDataGridViewTextBoxColumn";
            SubsetDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ViewDoneME
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.BlanchedAlmond;
            ClientSize = new System.Drawing.Size(804, 390);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "ViewDoneME";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Tag = "View_Done_ME";
            Load += ViewDoneME_Load;
            FormClosed += ViewDoneME_FormClosed;
            ((System.ComponentModel.ISupportInitialize)dataGridView).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        internal System.Windows.Forms.DataGridView dataGridView;
        internal System.Data.OleDb.OleDbDataAdapter OleDbAdapter;
        internal System.Data.OleDb.OleDbCommand OleDbCommand1;
        internal System.Data.OleDb.OleDbCommand OleDbSelectCommand1;
        internal System.Data.OleDb.OleDbCommand OleDbInsertCommand1;
        internal System.Data.OleDb.OleDbCommand OleDbUpdateCommand1;
        internal System.Data.OleDb.OleDbCommand OleDbDeleteCommand1;
        /// <summary>
        /// Format N0 shows whole numbers with group separators, so 1234 appears as "1,234" under an
        /// en-US culture.
        /// </summary>
        internal System.Windows.Forms.DataGridViewTextBoxColumn IdDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ReferenceTypeDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn SubRefColor1DataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn SubRefColorDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn IndividualReferenceDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn OrderNoDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn NameDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn CommentDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn StatusDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn UpdateTypeDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn TimeUsedDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn UserDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn DurationDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn VersionDataGridViewTextBoxColumn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn SubsetDataGridViewTextBoxColumn;
    }
}
