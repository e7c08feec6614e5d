using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddPicME : Form
	{
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionForeColor(object e, Color o)
        {
            ((DataGridViewCellStyle) e).SelectionForeColor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWrapMode(object e, DataGridViewTriState o)
        {
            ((DataGridViewCellStyle) e).WrapMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object e, object o)
        {
            ((DataGridView) e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object e, int o)
        {
            ((DataGridView) e).ColumnHeadersHeight = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o)
        {
            ((DataGridView) e).ColumnHeadersHeightSizeMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumns(object e)
        {
            return ((DataGridView) e).Columns;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object e, object o)
        {
            ((DataGridViewColumnCollection) e).AddRange((DataGridViewColumn[]) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataMember(object e, object o)
        {
            ((DataGridView) e).DataMember = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSource(object e, object o)
        {
            ((DataGridView) e).DataSource = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMultiSelect(object e, bool o)
        {
            ((DataGridView) e).MultiSelect = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object e, bool o)
        {
            ((DataGridView) e).ReadOnly = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object e, bool o)
        {
            ((DataGridView) e).RowHeadersVisible = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidth(object e, int o)
        {
            ((DataGridView) e).RowHeadersWidth = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o)
        {
            ((DataGridView) e).RowHeadersWidthSizeMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowsDefaultCellStyle(object e, object o)
        {
            ((DataGridView) e).RowsDefaultCellStyle = (DataGridViewCellStyle) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object e)
        {
            return ((DataGridView) e).RowTemplate;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object e, int o)
        {
            ((DataGridViewRow) e).Height = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object e, bool o)
        {
            ((DataGridViewBand) e).ReadOnly = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionMode(object e, DataGridViewSelectionMode o)
        {
            ((DataGridView) e).SelectionMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowCellErrors(object e, bool o)
        {
            ((DataGridView) e).ShowCellErrors = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowEditingIcon(object e, bool o)
        {
            ((DataGridView) e).ShowEditingIcon = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowRowErrors(object e, bool o)
        {
            ((DataGridView) e).ShowRowErrors = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o)
        {
            ((Control) e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsAddedHandler(object e, object o)
        {
            ((DataGridView) e).RowsAdded += (DataGridViewRowsAddedEventHandler) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsRemovedHandler(object e, object o)
        {
            ((DataGridView) e).RowsRemoved += (DataGridViewRowsRemovedEventHandler) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
        {
            ((System.Data.DataSet) e).DataSetName = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
        {
            ((System.Data.DataSet) e).SchemaSerializationMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((System.Data.Common.DbCommand) e).CommandText = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((OleDbCommand) e).Connection = (OleDbConnection) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
        {
            ((System.Data.Common.DbConnection) e).ConnectionString = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
        {
            return ((ResourceManager) e).GetString((string) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParameters(object e)
        {
            return ((OleDbCommand) e).Parameters;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddParameterRange(object e, object o)
        {
            ((OleDbParameterCollection) e).AddRange((OleDbParameter[]) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object e, object o)
        {
            ((OleDbDataAdapter) e).DeleteCommand = (OleDbCommand) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object e, object o)
        {
            ((OleDbDataAdapter) e).InsertCommand = (OleDbCommand) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object e, object o)
        {
            ((OleDbDataAdapter) e).SelectCommand = (OleDbCommand) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
        {
            return ((System.Data.Common.DataAdapter) e).TableMappings;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object e, object o)
        {
            ((DataTableMappingCollection) e).AddRange((DataTableMapping[]) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((OleDbDataAdapter) e).UpdateCommand = (OleDbCommand) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataPropertyName(object e, object o)
        {
            ((DataGridViewColumn) e).DataPropertyName = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHeaderText(object e, object o)
        {
            ((DataGridViewColumn) e).HeaderText = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object e, object o)
        {
            ((DataGridViewColumn) e).Name = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFormat(object e, object o)
        {
            ((DataGridViewCellStyle) e).Format = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetNullValue(object e, object o)
        {
            ((DataGridViewCellStyle) e).NullValue = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandDefaultCellStyle(object e, object o)
        {
            ((DataGridViewBand) e).DefaultCellStyle = (DataGridViewCellStyle) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o)
        {
            ((Form) e).AcceptButton = (IButtonControl) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, SizeF o)
        {
            ((ContainerControl) e).AutoScaleDimensions = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, AutoScaleMode o)
        {
            ((ContainerControl) e).AutoScaleMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetMistyRoseColor()
        {
            return Color.MistyRose;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, Size o)
        {
            ((Form) e).ClientSize = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
        {
            return ((Control) e).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIcon(object e, object o)
        {
            ((Form) e).Icon = (Icon) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object e, object o)
        {
            ((Control) e).Name = (string) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o)
        {
            ((Control) e).RightToLeft = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, FormStartPosition o)
        {
            ((Form) e).StartPosition = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o)
        {
            ((Control) e).Tag = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object e, object o)
        {
            ((Form) e).Load += (EventHandler) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o)
        {
            ((Control) e).ResumeLayout(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e)
        {
            ((Control) e).PerformLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialization(object e)
        {
            ((ISupportInitialize) e).EndInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((Control) e).ResumeLayout(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o)
        {
            return ((Control.ControlCollection) e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o)
        {
            ((Control) e).Enabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetElementCount(object e)
        {
            return ((System.Windows.Forms.Layout.ArrangedElementCollection) e).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void er9FIHgKS5re1Ombl2q(object e)
        {
            ((Control) e).Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object e)
        {
            ((System.Data.DataSet) e).Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o)
        {
            return ((System.Data.Common.DataAdapter) e).Fill((System.Data.DataSet) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object WSbAWEgM9FAFgrXxt70(object e)
        {
            return ((Exception) e).Message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult zqMJ0Qg4o7O8oeUfvSk(object e)
        {
            return MessageBox.Show((string) e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e)
        {
            ((Form) e).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object e)
        {
            ((System.ComponentModel.Component) e).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRows(object e)
        {
            return ((DataGridView) e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object e)
        {
            return ((DataGridViewRowCollection) e).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshView(object e)
        {
            ((ViewME) e).MyRefresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object e)
        {
            ((DataGridView) e).ClearSelection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object e, int o)
        {
            return ((DataGridViewRowCollection) e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCells(object e)
        {
            return ((DataGridViewRow) e).Cells;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o)
        {
            return ((DataGridViewCellCollection) e)[(string) o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e)
        {
            return ((DataGridViewCell) e).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            return Convert.ToInt64(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object e, bool o)
        {
            ((DataGridViewBand) e).Selected = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object e, int o)
        {
            return ((DataGridViewCellCollection) e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCurrentCell(object e, object o)
        {
            ((DataGridView) e).CurrentCell = (DataGridViewCell) o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object e)
        {
            return ((dsAddPicME) e).Tables;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object e, object o)
        {
            return ((DataTableCollection) e)[(string) o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object e, object o)
        {
            return ((System.Data.DataTable) e).Select((string) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWindowState(object e, FormWindowState o)
        {
            ((Form) e).WindowState = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e)
        {
            return ((OleDbDataAdapter) e).SelectCommand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e)
        {
            return ((OleDbCommand) e).Connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e)
        {
            return ((System.Data.Common.DbConnection) e).ConnectionString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyTable(object e)
        {
            return ((System.Data.DataTable) e).Copy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e)
        {
            return ((DataGridView) e).SelectedRows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object e, int o)
        {
            return ((DataGridViewSelectedRowCollection) e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e)
        {
            return ((System.Data.DataTable) e).NewRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e)
        {
            return ((System.Data.DataTable) e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o)
        {
            return ((DataRowCollection) e).Find((object[]) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object e, object o, object w)
        {
            ((DataRow) e)[(string) o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int mIuS3588qQtuksLfFXp(object e, object o)
        {
            return ((System.Data.Common.DataAdapter) e).Update((System.Data.DataSet) o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string) e, (string) o, w, x);
        }
    }
}
