using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddVideoMF : Form
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleForeColor(object e, Color o) => ((DataGridViewCellStyle)e).ForeColor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetHighlightColor()
		{
			return SystemColors.Highlight;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleSelectionBackColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionBackColor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetHighlightTextColor()
		{
			return SystemColors.HighlightText;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleSelectionForeColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionForeColor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleWrapMode(object e, DataGridViewTriState o) => ((DataGridViewCellStyle)e).WrapMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersStyle(object e, object o) => ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersHeight(object e, int o) => ((DataGridView)e).ColumnHeadersHeight = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o) => ((DataGridView)e).ColumnHeadersHeightSizeMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridColumns(object e) => ((DataGridView)e).Columns;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridColumns(object e, object o) => ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridDataMember(object e, object o) => ((DataGridView)e).DataMember = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridDataSource(object e, object o) => ((DataGridView)e).DataSource = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridMultiSelect(object e, bool o) => ((DataGridView)e).MultiSelect = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridReadOnly(object e, bool o) => ((DataGridView)e).ReadOnly = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersVisible(object e, bool o) => ((DataGridView)e).RowHeadersVisible = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersWidth(object e, int o) => ((DataGridView)e).RowHeadersWidth = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o) => ((DataGridView)e).RowHeadersWidthSizeMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowsStyle(object e, object o) => ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRowTemplate(object e) => ((DataGridView)e).RowTemplate;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeight(object e, int o) => ((DataGridViewRow)e).Height = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandReadOnly(object e, bool o) => ((DataGridViewBand)e).ReadOnly = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridSelectionMode(object e, DataGridViewSelectionMode o) => ((DataGridView)e).SelectionMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridShowCellErrors(object e, bool o) => ((DataGridView)e).ShowCellErrors = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridShowEditingIcon(object e, bool o) => ((DataGridView)e).ShowEditingIcon = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridShowRowErrors(object e, bool o) => ((DataGridView)e).ShowRowErrors = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlTabStop(object e, bool o) => ((Control)e).TabStop = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridRowsAddedHandler(object e, object o) => ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridRowsRemovedHandler(object e, object o) => ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetName(object e, object o) => ((DataSet)e).DataSetName = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetSchemaSerializationMode(object e, SchemaSerializationMode o) => ((DataSet)e).SchemaSerializationMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandConnection(object e, object o) => ((OleDbCommand)e).Connection = (OleDbConnection)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceString(object e, object o) => ((ResourceManager)e).GetString((string)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandParameters(object e) => ((OleDbCommand)e).Parameters;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddCommandParameters(object e, object o) => ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterDeleteCommand(object e, object o) => ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterInsertCommand(object e, object o) => ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterSelectCommand(object e, object o) => ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetAdapterTableMappings(object e) => ((System.Data.Common.DataAdapter)e).TableMappings;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTableMappings(object e, object o) => ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterUpdateCommand(object e, object o) => ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnDataPropertyName(object e, object o) => ((DataGridViewColumn)e).DataPropertyName = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnHeaderText(object e, object o) => ((DataGridViewColumn)e).HeaderText = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnName(object e, object o) => ((DataGridViewColumn)e).Name = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleFormat(object e, object o) => ((DataGridViewCellStyle)e).Format = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStyleNullValue(object e, object o) => ((DataGridViewCellStyle)e).NullValue = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandDefaultCellStyle(object e, object o) => ((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormAcceptButton(object e, object o) => ((Form)e).AcceptButton = (IButtonControl)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetLavenderColor()
		{
			return Color.Lavender;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormClientSize(object e, Size o) => ((Form)e).ClientSize = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object e) => ((Control)e).Controls;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlFont(object e, object o) => ((Control)e).Font = (Font)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormIcon(object e, object o) => ((Form)e).Icon = (Icon)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlName(object e, object o) => ((Control)e).Name = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlRightToLeft(object e, RightToLeft o) => ((Control)e).RightToLeft = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlTag(object e, object o) => ((Control)e).Tag = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormLoadHandler(object e, object o) => ((Form)e).Load += (EventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object e) => ((Control)e).PerformLayout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndComponentInit(object e) => ((ISupportInitialize)e).EndInit();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunRuntimeInit()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlAt(object e, int o) => ((Control.ControlCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlEnabled(object e, bool o) => ((Control)e).Enabled = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetElementCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object e) => ((Control)e).Show();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearDataSet(object e) => ((DataSet)e).Clear();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunRuntimeEnter()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e) => ((Exception)e).Message;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.DialogResult ShowMessage(object e)
		{
			return MessageBox.Show((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeComponent(object e) => ((Component)e).Dispose();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object e) => ((DataGridView)e).Rows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RefreshViewMF(object e) => ((ViewMF)e).MyRefresh();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowAt(object e, int o) => ((DataGridViewRowCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowCells(object e) => ((DataGridViewRow)e).Cells;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand)e).Selected = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellAt(object e, int o) => ((DataGridViewCellCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridCurrentCell(object e, object o) => ((DataGridView)e).CurrentCell = (DataGridViewCell)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataSetTables(object e) => ((dsAddVideoMF)e).Tables;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o) => ((DataTableCollection)e)[(string)o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallRecordHelper(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SelectTableRows(object e, object o) => ((DataTable)e).Select((string)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallLookupHelper(object e, object o)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunRuntimeLeave()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormWindowState(object e, FormWindowState o) => ((Form)e).WindowState = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetAdapterSelectCommand(object e) => ((OleDbDataAdapter)e).SelectCommand;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e) => ((OleDbCommand)e).Connection;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CopyTable(object e) => ((DataTable)e).Copy();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridSelectedRows(object e) => ((DataGridView)e).SelectedRows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRowAt(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(object e)
		{
			return Convert.ToBoolean(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperObject(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).N9mWiME1dhH();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewTableRow(object e) => ((DataTable)e).NewRow();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e) => ((DataTable)e).Rows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowField(object e, object o, object w) => ((DataRow)e)[(string)o] = w;
	}
}
