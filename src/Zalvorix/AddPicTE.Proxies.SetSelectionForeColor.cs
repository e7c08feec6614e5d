using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddPicTE : System.Windows.Forms.Form
    {
        internal static void SetSelectionForeColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionForeColor = o;

        internal static void SetWrapMode(object e, DataGridViewTriState o) => ((DataGridViewCellStyle)e).WrapMode = o;

        internal static void SetColumnHeadersDefaultCellStyle(object e, object o) => ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;

        internal static void SetColumnHeadersHeight(object e, int o) => ((DataGridView)e).ColumnHeadersHeight = o;

        internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o) => ((DataGridView)e).ColumnHeadersHeightSizeMode = o;

        internal static object GetColumns(object e) => ((DataGridView)e).Columns;

        internal static void AddColumnRange(object e, object o) => ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);

        internal static void SetDataMember(object e, object o) => ((DataGridView)e).DataMember = (string)o;

        internal static void SetDataSource(object e, object o) => ((DataGridView)e).DataSource = o;

        internal static void SetMultiSelect(object e, bool o) => ((DataGridView)e).MultiSelect = o;

        internal static void SetGridReadOnly(object e, bool o) => ((DataGridView)e).ReadOnly = o;

        internal static void SetRowHeadersVisible(object e, bool o) => ((DataGridView)e).RowHeadersVisible = o;

        internal static void SetRowHeadersWidth(object e, int o) => ((DataGridView)e).RowHeadersWidth = o;

        internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o) => ((DataGridView)e).RowHeadersWidthSizeMode = o;

        internal static void SetRowsDefaultCellStyle(object e, object o) => ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;

        internal static object GetRowTemplate(object e) => ((DataGridView)e).RowTemplate;

        internal static void SetRowHeight(object e, int o) => ((DataGridViewRow)e).Height = o;

        internal static void SetBandReadOnly(object e, bool o) => ((DataGridViewBand)e).ReadOnly = o;

        internal static void SetSelectionMode(object e, DataGridViewSelectionMode o) => ((DataGridView)e).SelectionMode = o;

        internal static void SetShowCellErrors(object e, bool o) => ((DataGridView)e).ShowCellErrors = o;

        internal static void SetShowEditingIcon(object e, bool o) => ((DataGridView)e).ShowEditingIcon = o;

        internal static void SetShowRowErrors(object e, bool o) => ((DataGridView)e).ShowRowErrors = o;

        internal static void SetTabStop(object e, bool o) => ((Control)e).TabStop = o;

        internal static void AddRowsAddedHandler(object e, object o) => ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;

        internal static void AddRowsRemovedHandler(object e, object o) => ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;

        internal static void SetDataSetName(object e, object o) => ((DataSet)e).DataSetName = (string)o;

        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o) => ((DataSet)e).SchemaSerializationMode = (System.Data.SchemaSerializationMode)o;

        internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;

        internal static void SetCommandConnection(object e, object o) => ((OleDbCommand)e).Connection = (OleDbConnection)o;

        internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;

        internal static object GetResourceString(object e, object o) => ((ResourceManager)e).GetString((string)o);

        internal static object GetCommandParameters(object e) => ((System.Data.OleDb.OleDbCommand)e).Parameters;

        internal static void AddParameterRange(object e, object o) => ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);

        internal static void SetDeleteCommand(object e, object o) => ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;

        internal static void SetInsertCommand(object e, object o) => ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;

        internal static void SetSelectCommand(object e, object o) => ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;

        internal static object GetTableMappings(object e) => ((System.Data.Common.DataAdapter)e).TableMappings;

        internal static void AddTableMappingRange(object e, object o) => ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);

        internal static void SetUpdateCommand(object e, object o) => ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;

        internal static void SetDataPropertyName(object e, object o) => ((System.Windows.Forms.DataGridViewColumn)e).DataPropertyName = (string)o;

        internal static void SetHeaderText(object e, object o) => ((System.Windows.Forms.DataGridViewColumn)e).HeaderText = (string)o;

        internal static void SetColumnName(object e, object o) => ((System.Windows.Forms.DataGridViewColumn)e).Name = (string)o;

        internal static void SetFormat(object e, object o) => ((System.Windows.Forms.DataGridViewCellStyle)e).Format = (string)o;

        internal static void SetNullValue(object e, object o) => ((System.Windows.Forms.DataGridViewCellStyle)e).NullValue = o;

        internal static void SetBandDefaultCellStyle(object e, object o) => ((System.Windows.Forms.DataGridViewBand)e).DefaultCellStyle = (System.Windows.Forms.DataGridViewCellStyle)o;

        internal static void SetAcceptButton(object e, object o) => ((System.Windows.Forms.Form)e).AcceptButton = (IButtonControl)o;

        internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

        internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = (System.Windows.Forms.AutoScaleMode)o;

        internal static Color GetMistyRose() => Color.MistyRose;

        internal static void SetClientSize(object e, Size o) => ((System.Windows.Forms.Form)e).ClientSize = o;

        internal static object GetControls(object e) => ((System.Windows.Forms.Control)e).Controls;

        internal static void SetIcon(object e, object o) => ((System.Windows.Forms.Form)e).Icon = (System.Drawing.Icon)o;

        internal static void SetControlName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;

        internal static void SetRightToLeft(object e, RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = (System.Windows.Forms.RightToLeft)o;
        internal static void SetStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = (System.Windows.Forms.FormStartPosition)o;

        internal static void SetTag(object e, object o) => ((System.Windows.Forms.Control)e).Tag = o;

        internal static void AddLoadHandler(object e, object o) => ((System.Windows.Forms.Form)e).Load += (System.EventHandler)o;

        internal static void ResumeControlLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout((bool)o);

        internal static void PerformControlLayout(object e) => ((System.Windows.Forms.Control)e).PerformLayout();

        internal static void EndInitialize(object e) => ((System.ComponentModel.ISupportInitialize)e).EndInit();

        internal static void ResumeFormLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout((bool)o);

        internal static void RunSupportRoutine1()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        internal static object GetControlAt(object e, int o) => ((System.Windows.Forms.Control.ControlCollection)e)[(int)o];

        internal static void SetEnabled(object e, bool o) => ((System.Windows.Forms.Control)e).Enabled = (bool)o;

        internal static int GetElementCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;

        internal static void MKHMygYGxgoFfrdhOQHN(object e) => ((Control)e).Show();

        internal static void ClearDataSet(object e) => ((System.Data.DataSet)e).Clear();

        internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((System.Data.DataSet)o);

        internal static void CIPKdXYGdpB8A5BKhbjQ()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        internal static object aMkmFlYGINWbIj59QPgv(object e) => ((Exception)e).Message;

        internal static System.Windows.Forms.DialogResult A8E8GmYGjoCtcBLsufET(object e) => System.Windows.Forms.MessageBox.Show((string)e);


        internal static void DisposeComponent(object e) => ((System.ComponentModel.Component)e).Dispose();

        internal static object GetRows(object e) => ((DataGridView)e).Rows;

        internal static int GetRowCount(object e) => ((System.Windows.Forms.DataGridViewRowCollection)e).Count;

        internal static void RefreshView(object e) => ((ViewTE)e).MyRefresh();

        internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();

        internal static object GetRowAt(object e, int o) => ((System.Windows.Forms.DataGridViewRowCollection)e)[(int)o];

        internal static object GetCells(object e) => ((DataGridViewRow)e).Cells;

        internal static object GetCellByName(object e, object o) => ((System.Windows.Forms.DataGridViewCellCollection)e)[(string)o];

        internal static object GetCellValue(object e) => ((System.Windows.Forms.DataGridViewCell)e).Value;


        internal static void SetBandSelected(object e, bool o) => ((System.Windows.Forms.DataGridViewBand)e).Selected = (bool)o;

        internal static object GetCellAt(object e, int o) => ((System.Windows.Forms.DataGridViewCellCollection)e)[(int)o];

        internal static void SetCurrentCell(object e, object o) => ((System.Windows.Forms.DataGridView)e).CurrentCell = (DataGridViewCell)o;

        internal static object GetTables(object e) => ((dsAddPicTE)e).Tables;

        internal static object GetTableByName(object e, object o) => ((System.Data.DataTableCollection)e)[(string)o];

        internal static object InvokeRowHelper(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);

        internal static object SelectRows(object e, object o) => ((System.Data.DataTable)e).Select((string)o);

        internal static object InvokeQueryHelper(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);

        internal static void RunSupportRoutine3()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
        }

        internal static void SetWindowState(object e, FormWindowState o) => ((System.Windows.Forms.Form)e).WindowState = (System.Windows.Forms.FormWindowState)o;

        internal static object GetSelectCommand(object e) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;

        internal static object GetCommandConnection(object e) => ((System.Data.OleDb.OleDbCommand)e).Connection;

        internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;

        internal static object CopyTable(object e) => ((System.Data.DataTable)e).Copy();

        internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;

        internal static object GetSelectedRowAt(object e, int o) => ((System.Windows.Forms.DataGridViewSelectedRowCollection)e)[(int)o];

        internal static void InvokeObjectRoutine(object e)
        {
            ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).a4KWmvUvPd6();
        }

        internal static object NewTableRow(object e) => ((System.Data.DataTable)e).NewRow();

        internal static object GetTableRows(object e) => ((System.Data.DataTable)e).Rows;

        internal static object FindRow(object e, object o) => ((System.Data.DataRowCollection)e).Find((object[])o);

        internal static void SetRowValue(object e, object o, object w) => ((System.Data.DataRow)e)[(string)o] = w;

        internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((System.Data.DataSet)o);

        internal static void XYChWMYGkdkJNuvbeYFD()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.CAoiQfEVdfk();
        }

        internal static void RunSupportRoutine5()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.FhOWoxTfIHO();
        }

        internal static System.Windows.Forms.DialogResult ShowMessageWithCaption(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => System.Windows.Forms.MessageBox.Show((string)e, (string)o, (MessageBoxButtons)w, (MessageBoxIcon)x);
    }
}
