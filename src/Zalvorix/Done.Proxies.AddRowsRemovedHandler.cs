using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace Zalvorix
{
	public partial class Done : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddRowsRemovedHandler(object e, object o)
		{
			((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddSelectionChangedHandler(object e, object o)
		{
			((DataGridView)e).SelectionChanged += (EventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWindowColor()
		{
			return SystemColors.Window;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceString(object e, object o)
		{
			return ((ResourceManager)e).GetString((string)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o)
		{
			((DbCommand)e).CommandText = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandConnection(object e, object o)
		{
			((OleDbCommand)e).Connection = (OleDbConnection)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandParameters(object e)
		{
			return ((OleDbCommand)e).Parameters;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddParameterRange(object e, object o)
		{
			((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDeleteCommand(object e, object o)
		{
			((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetInsertCommand(object e, object o)
		{
			((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectCommand(object e, object o)
		{
			((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableMappings(object e)
		{
			return ((DataAdapter)e).TableMappings;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTableMappingRange(object e, object o)
		{
			((DataTableMappingCollection)e).AddRange((DataTableMapping[])o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUpdateCommand(object e, object o)
		{
			((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o)
		{
			((DbConnection)e).ConnectionString = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetName(object e, object o)
		{
			((DataSet)e).DataSetName = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
		{
			((DataSet)e).SchemaSerializationMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAcceptButton(object e, object o)
		{
			((Form)e).AcceptButton = (IButtonControl)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object e, SizeF o)
		{
			((ContainerControl)e).AutoScaleDimensions = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object e, AutoScaleMode o)
		{
			((ContainerControl)e).AutoScaleMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetClientSize(object e, Size o)
		{
			((Form)e).ClientSize = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIcon(object e, object o)
		{
			((Form)e).Icon = (Icon)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStartPosition(object e, FormStartPosition o)
		{
			((Form)e).StartPosition = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTag(object e, object o)
		{
			((Control)e).Tag = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoadHandler(object e, object o)
		{
			((Form)e).Load += (EventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object e)
		{
			((Control)e).PerformLayout();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndInitialize(object e)
		{
			((ISupportInitialize)e).EndInit();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlAt(object e, int o)
		{
			return ((Control.ControlCollection)e)[o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEnabled(object e, bool o)
		{
			((Control)e).Enabled = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetElementCount(object e)
		{
			return ((ArrangedElementCollection)e).Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object e)
		{
			((Control)e).Show();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearDataSet(object e)
		{
			((DataSet)e).Clear();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringsEqual(object e, object o)
		{
			return string.Equals((string)e, (string)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int FillDataSet(object e, object o)
		{
			return ((DataAdapter)e).Fill((DataSet)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunExternalStep1()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e)
		{
			return ((Exception)e).Message;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e)
		{
			return MessageBox.Show((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e)
		{
			((Form)e).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeComponent(object e)
		{
			((Component)e).Dispose();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object e)
		{
			return ((DataGridView)e).Rows;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object e)
		{
			return ((DataGridViewRowCollection)e).Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRows(object e)
		{
			return ((DataGridView)e).SelectedRows;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRowAt(object e, int o)
		{
			return ((DataGridViewSelectedRowCollection)e)[o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowCells(object e)
		{
			return ((DataGridViewRow)e).Cells;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellAt(object e, int o)
		{
			return ((DataGridViewCellCollection)e)[o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e)
		{
			return ((DataGridViewCell)e).Value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToLong(object e)
		{
			return Convert.ToInt64(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o)
		{
			return ((DataGridViewCellCollection)e)[(string)o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(object e)
		{
			return Convert.ToBoolean(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDoneViewTables(object e)
		{
			return ((dsDoneView)e).Tables;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o)
		{
			return ((DataTableCollection)e)[(string)o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetItemByIndex(object e, long o)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CuGWoEamKSf(e, o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SelectRows(object e, object o)
		{
			return ((DataTable)e).Select((string)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetItemByKey(object e, object o)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSource(object e, object o)
		{
			((DataGridView)e).DataSource = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunExternalStep2()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetWindowState(object e, FormWindowState o)
		{
			((Form)e).WindowState = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectCommand(object e)
		{
			return ((OleDbDataAdapter)e).SelectCommand;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e)
		{
			return ((OleDbCommand)e).Connection;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e)
		{
			return ((DbConnection)e).ConnectionString;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CopyTable(object e)
		{
			return ((DataTable)e).Copy();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridColumns(object e)
		{
			return ((DataGridView)e).Columns;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetColumnByName(object e, object o)
		{
			return ((DataGridViewColumnCollection)e)[(string)o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDefaultCellStyle(object e)
		{
			return ((DataGridViewBand)e).DefaultCellStyle;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellFormat(object e, object o)
		{
			((DataGridViewCellStyle)e).Format = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHeaderText(object e, object o)
		{
			((DataGridViewColumn)e).HeaderText = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			return MessageBox.Show((string)e, (string)o, w, x);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewTableRow(object e)
		{
			return ((DataTable)e).NewRow();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e)
		{
			return ((DataTable)e).Rows;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o)
		{
			return ((DataRowCollection)e).Find((object[])o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetText(object e)
		{
			return ((Control)e).Text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowValue(object e, object o, object w)
		{
			((DataRow)e)[(string)o] = w;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet(object e, object o)
		{
			return ((DataAdapter)e).Update((DataSet)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object e)
		{
			((DbConnection)e).Open();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExternalTable1()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExternalTable2()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExternalTable3()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetExternalCommandId()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatValues(object e)
		{
			return string.Concat((object[])e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteNonQuery(object e)
		{
			return ((DbCommand)e).ExecuteNonQuery();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeFirstDataSet(object e)
		{
			((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeSecondDataSet(object e)
		{
			((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveRow(object e, object o)
		{
			((DataRowCollection)e).Remove((DataRow)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteRow(object e)
		{
			((DataRow)e).Delete();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunExternalStep4()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object e)
		{
			((DbConnection)e).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExternalTableFor(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long StringToLong(object e)
		{
			return Convert.ToInt64((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunExternalStep3()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExternalTableById(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseWindow(object e)
		{
			((Form)e).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ApplyExternalSetting(object e)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		}
	}
}
