namespace Zalvorix
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Resources;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Wjy23BXx9n8R28db9c;

    public partial class ViewDoneTF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EndDay_Changed(object sender, EventArgs e)
        {
            string w = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.g3xianSngV0.Text);
            if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AAC))
            {
                this.EndDay = 0L;
            }
            else if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AB8))
            {
                this.EndDay = long.Parse(this.g3xianSngV0.SelectedItem.ToString());
            }
            else if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AC6))
            {
                Q5aXKgYt6uAbPdCUwvu7();
                this.EndDay = 0L;
                this.g3xianSngV0.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EndMonth_Changed(object sender, EventArgs e)
        {
            this.EndMonth = this.GJria7YbVR8.SelectedIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EndYear_Changed(object sender, EventArgs e)
        {
            string w = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.vRXiaEnb8mu.Text);
            if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AAC))
            {
                this.EndYear = 0L;
            }
            else if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AB8))
            {
                this.EndYear = long.Parse(this.vRXiaEnb8mu.SelectedItem.ToString());
            }
            else if (w == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x3AC6))
            {
                Q5aXKgYt6uAbPdCUwvu7();
                this.EndYear = 0L;
                this.vRXiaEnb8mu.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewDoneTF_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewSelected_Click(object sender, EventArgs e)
        {
            long num2 = 0L;
            try
            {
                num2 = long.Parse(this.dgvViewDoneTF.SelectedRows[0].Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x12E02)].Value.ToString());
            }
            catch (Exception)
            {
                num2 = 0L;
            }
            bool flag = num2 == 0L;
            if (flag)
            {
                return;
            }
            DoneSingleView view = new DoneSingleView();
            view.MethodType = VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(0x12D82);
            view.ParentVeiwDoneTF = this;
            view.Show(this.ParentSelf);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Refresh_Click(object sender, EventArgs e)
        {
            this.MyRefresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenDetail_Click(object sender, EventArgs e)
        {
            OpenTypeDetail(this.dgvViewDoneTF);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object target)
        {
            ((IDisposable) target).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object target, bool disposing)
        {
            ((ViewDoneTF) target).Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type TypeFromHandle(RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object target)
        {
            ((Control) target).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitOf(object target)
        {
            ((ISupportInitialize) target).BeginInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object target)
        {
            ((Control) target).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object target, AnchorStyles value)
        {
            ((Control) target).Anchor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object target)
        {
            return ((Control) target).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object target, object value)
        {
            ((Control.ControlCollection) target).Add((Control) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object target, Point value)
        {
            ((Control) target).Location = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object target, object value)
        {
            ((Control) target).Name = (string) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object target, Size value)
        {
            ((Control) target).Size = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object target, int value)
        {
            ((Control) target).TabIndex = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object target, bool value)
        {
            ((GroupBox) target).TabStop = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object target, object value)
        {
            ((Control) target).Text = (string) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDropDownStyle(object target, System.Windows.Forms.ComboBoxStyle value)
        {
            ((ComboBox) target).DropDownStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object target, bool value)
        {
            ((ListControl) target).FormattingEnabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetItems(object target)
        {
            return ((ComboBox) target).Items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddItemRange(object target, object value)
        {
            ((ComboBox.ObjectCollection) target).AddRange((object[]) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChanged(object target, object value)
        {
            ((Control) target).TextChanged += (EventHandler) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object target, System.Windows.Forms.BorderStyle value)
        {
            ((System.Windows.Forms.Label) target).BorderStyle = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object target, System.Drawing.ContentAlignment value)
        {
            ((System.Windows.Forms.Label) target).TextAlign = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object target, int value)
        {
            ((ComboBox) target).MaxLength = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object target, int value)
        {
            ((TextBoxBase) target).MaxLength = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDataSource(object target, object value)
        {
            ((ComboBox) target).DataSource = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object target, object value)
        {
            ((ListControl) target).DisplayMember = (string) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object target, object value)
        {
            ((DataSet) target).DataSetName = (string) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object target, SchemaSerializationMode value)
        {
            ((DataSet) target).SchemaSerializationMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object target, object value)
        {
            return ((ResourceManager) target).GetObject((string) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object target, object value)
        {
            ((ButtonBase) target).Image = (Image) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object target, System.Drawing.ContentAlignment value)
        {
            ((ButtonBase) target).ImageAlign = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object target, bool value)
        {
            ((ButtonBase) target).UseVisualStyleBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClick(object target, object value)
        {
            ((Control) target).Click += (EventHandler) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color WindowColor()
        {
            return SystemColors.Window;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object target, Color value)
        {
            ((Control) target).BackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object target, object value)
        {
            ((Control) target).Font = (Font) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object target, System.Windows.Forms.RightToLeft value)
        {
            ((Control) target).RightToLeft = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object target, bool value)
        {
            ((DataGridView) target).AllowUserToAddRows = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object target, bool value)
        {
            ((DataGridView) target).AllowUserToDeleteRows = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object target, bool value)
        {
            ((DataGridView) target).AllowUserToOrderColumns = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object target, bool value)
        {
            ((DataGridView) target).AllowUserToResizeRows = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object target, bool value)
        {
            ((DataGridView) target).AutoGenerateColumns = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellAlignment(object target, System.Windows.Forms.DataGridViewContentAlignment value)
        {
            ((DataGridViewCellStyle) target).Alignment = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color ControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle) target).BackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFont(object target, object value)
        {
            ((DataGridViewCellStyle) target).Font = (Font) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color WindowTextColor()
        {
            return SystemColors.WindowText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle) target).ForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color HighlightColor()
        {
            return SystemColors.Highlight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle) target).SelectionBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color HighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle) target).SelectionForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellWrapMode(object target, System.Windows.Forms.DataGridViewTriState value)
        {
            ((DataGridViewCellStyle) target).WrapMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object target, object value)
        {
            ((DataGridView) target).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object target, int value)
        {
            ((DataGridView) target).ColumnHeadersHeight = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object target, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode value)
        {
            ((DataGridView) target).ColumnHeadersHeightSizeMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumns(object target)
        {
            return ((DataGridView) target).Columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object target, object value)
        {
            ((DataGridViewColumnCollection) target).AddRange((DataGridViewColumn[]) value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataMember(object target, object value)
        {
            ((DataGridView) target).DataMember = (string) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object target, object value)
        {
            ((DataGridView) target).DataSource = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object target, bool value)
        {
            ((DataGridView) target).ReadOnly = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object target, bool value)
        {
            ((DataGridView) target).RowHeadersVisible = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidth(object target, int value)
        {
            ((DataGridView) target).RowHeadersWidth = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidthSizeMode(object target, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode value)
        {
            ((DataGridView) target).RowHeadersWidthSizeMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowsDefaultCellStyle(object target, object value)
        {
            ((DataGridView) target).RowsDefaultCellStyle = (DataGridViewCellStyle) value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object target)
        {
            return ((DataGridView) target).RowTemplate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object target, int value)
        {
            ((DataGridViewRow) target).Height = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object target, bool value)
        {
            ((DataGridViewBand) target).ReadOnly = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionMode(object target, System.Windows.Forms.DataGridViewSelectionMode value)
        {
            ((DataGridView) target).SelectionMode = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowCellErrors(object target, bool value)
        {
            ((DataGridView) target).ShowCellErrors = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowEditingIcon(object target, bool value)
        {
            ((DataGridView) target).ShowEditingIcon = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowRowErrors(object target, bool value)
        {
            ((DataGridView) target).ShowRowErrors = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object target, bool value)
        {
            ((Control) target).TabStop = value;
        }
    }
}
