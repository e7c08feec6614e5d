/*
 * Static helpers that each take their target as a plain object, cast it to a Windows Forms,
 * ADO.NET OLE DB or resource type, and perform one member access: setting a property, attaching an
 * event handler, adding a range to a collection, or returning a value. Callers pair the getters
 * with the range helpers. For example, they fetch a grid's columns with GetGridColumns and pass
 * them to AddColumnRange, or pass a command's parameters to AddParameterRange. An object argument
 * of the wrong runtime type makes its cast throw InvalidCastException rather than being ignored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Zalvorix.My.Resources;

namespace Zalvorix;

public partial class AddPicTF : Form
{
	/// <summary>
	/// Returns the grid's live column collection, so columns later added through AddColumnRange
	/// appear in that grid.
	/// </summary>
	internal static object GetGridColumns(object e)
	{
		return ((DataGridView)e).Columns;
	}

	/// <summary>
	/// Expects e to be a DataGridViewColumnCollection, such as the result of GetGridColumns, and o
	/// to be a DataGridViewColumn array; AddRange adds the columns in array order.
	/// </summary>
	internal static void AddColumnRange(object e, object o)
	{
		((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
	}

	internal static void SetGridDataMember(object e, object o)
	{
		((DataGridView)e).DataMember = (string)o;
	}

	internal static void SetGridMultiSelect(object e, bool o)
	{
		((DataGridView)e).MultiSelect = o;
	}

	internal static void SetGridReadOnly(object e, bool o)
	{
		((DataGridView)e).ReadOnly = o;
	}

	internal static void SetRowHeadersVisible(object e, bool o)
	{
		((DataGridView)e).RowHeadersVisible = o;
	}

	internal static void SetRowHeadersWidth(object e, int o)
	{
		((DataGridView)e).RowHeadersWidth = o;
	}

	internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o)
	{
		((DataGridView)e).RowHeadersWidthSizeMode = o;
	}

	internal static void SetRowsDefaultCellStyle(object e, object o)
	{
		((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
	}

	/// <summary>
	/// Returns the row template that new rows are based on; SetRowHeight and SetBandReadOnly can be
	/// applied to it, because DataGridViewRow derives from DataGridViewBand.
	/// </summary>
	internal static object GetRowTemplate(object e)
	{
		return ((DataGridView)e).RowTemplate;
	}

	internal static void SetRowHeight(object e, int o)
	{
		((DataGridViewRow)e).Height = o;
	}

	/// <summary>
	/// Casting to DataGridViewBand lets the same helper set ReadOnly on a row or on a column.
	/// </summary>
	internal static void SetBandReadOnly(object e, bool o)
	{
		((DataGridViewBand)e).ReadOnly = o;
	}

	internal static void SetGridSelectionMode(object e, DataGridViewSelectionMode o)
	{
		((DataGridView)e).SelectionMode = o;
	}

	internal static void SetShowCellErrors(object e, bool o)
	{
		((DataGridView)e).ShowCellErrors = o;
	}

	internal static void SetShowEditingIcon(object e, bool o)
	{
		((DataGridView)e).ShowEditingIcon = o;
	}

	internal static void SetShowRowErrors(object e, bool o)
	{
		((DataGridView)e).ShowRowErrors = o;
	}

	internal static void SetTabStop(object e, bool o)
	{
		((Control)e).TabStop = o;
	}

	/// <summary>
	/// Uses +=, so attaching the same handler twice makes it run twice for each RowsAdded event;
	/// the same holds for AddRowsRemovedHandler and AddLoadHandler.
	/// </summary>
	internal static void AddRowsAddedHandler(object e, object o)
	{
		((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
	}

	internal static void AddRowsRemovedHandler(object e, object o)
	{
		((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
	}

	internal static void SetDataSetName(object e, object o)
	{
		((DataSet)e).DataSetName = (string)o;
	}

	internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
	{
		((DataSet)e).SchemaSerializationMode = o;
	}

	internal static void SetCommandText(object e, object o)
	{
		((System.Data.Common.DbCommand)e).CommandText = (string)o;
	}

	/// <summary>
	/// The cast is to OleDbCommand and the connection must be an OleDbConnection, whereas
	/// SetCommandText accepts any DbCommand.
	/// </summary>
	internal static void SetCommandConnection(object e, object o)
	{
		((System.Data.OleDb.OleDbCommand)e).Connection = (System.Data.OleDb.OleDbConnection)o;
	}

	internal static object GetResourceString(object e, object o)
	{
		// ResourceManager.GetString returns null when no resource has that name, and the string is
		// handed back as object.
		return ((System.Resources.ResourceManager)e).GetString((string)o);
	}

	internal static object GetCommandParameters(object e)
	{
		return ((System.Data.OleDb.OleDbCommand)e).Parameters;
	}

	internal static void AddParameterRange(object e, object o)
	{
		((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);
	}

	/// <summary>
	/// Like the insert, select and update setters, this expects an OleDbCommand; a null o leaves
	/// the adapter with no command of that kind.
	/// </summary>
	internal static void SetDeleteCommand(object e, object o)
	{
		((System.Data.OleDb.OleDbDataAdapter)e).DeleteCommand = (System.Data.OleDb.OleDbCommand)o;
	}

	internal static void SetInsertCommand(object e, object o)
	{
		((System.Data.OleDb.OleDbDataAdapter)e).InsertCommand = (System.Data.OleDb.OleDbCommand)o;
	}

	internal static void SetSelectCommand(object e, object o)
	{
		((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand = (System.Data.OleDb.OleDbCommand)o;
	}

	internal static object GetTableMappings(object e)
	{
		// Returns the adapter's mapping collection itself, ready to be passed to
		// AddTableMappingRange.
		return ((System.Data.Common.DataAdapter)e).TableMappings;
	}

	internal static void AddTableMappingRange(object e, object o)
	{
		((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
	}

	internal static void SetUpdateCommand(object e, object o)
	{
		((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand = (System.Data.OleDb.OleDbCommand)o;
	}

	internal static void SetColumnDataPropertyName(object e, object o)
	{
		((DataGridViewColumn)e).DataPropertyName = (string)o;
	}

	internal static void SetColumnHeaderText(object e, object o)
	{
		((DataGridViewColumn)e).HeaderText = (string)o;
	}

	internal static void SetColumnName(object e, object o)
	{
		((DataGridViewColumn)e).Name = (string)o;
	}

	internal static void SetCellStyleFormat(object e, object o)
	{
		((DataGridViewCellStyle)e).Format = (string)o;
	}

	/// <summary>
	/// NullValue is assigned without a cast, so any object, including null, becomes what cells show
	/// for null data.
	/// </summary>
	internal static void SetCellStyleNullValue(object e, object o)
	{
		((DataGridViewCellStyle)e).NullValue = o;
	}

	internal static void SetBandDefaultCellStyle(object e, object o)
	{
		((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;
	}

	/// <summary>
	/// o must implement IButtonControl, such as a Button; pressing Enter on the form then clicks
	/// that control.
	/// </summary>
	internal static void SetAcceptButton(object e, object o)
	{
		((Form)e).AcceptButton = (IButtonControl)o;
	}

	internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o)
	{
		((ContainerControl)e).AutoScaleDimensions = o;
	}

	internal static void SetAutoScaleMode(object e, AutoScaleMode o)
	{
		((ContainerControl)e).AutoScaleMode = o;
	}

	internal static System.Drawing.Color GetMistyRose()
	{
		return System.Drawing.Color.MistyRose;
	}

	internal static void SetClientSize(object e, System.Drawing.Size o)
	{
		((Form)e).ClientSize = o;
	}

	internal static void SetFormIcon(object e, object o)
	{
		((Form)e).Icon = (System.Drawing.Icon)o;
	}

	internal static void SetControlName(object e, object o)
	{
		((Control)e).Name = (string)o;
	}

	internal static void SetRightToLeft(object e, RightToLeft o)
	{
		((Control)e).RightToLeft = o;
	}

	internal static void SetStartPosition(object e, FormStartPosition o)
	{
		((Form)e).StartPosition = o;
	}

	internal static void SetControlTag(object e, object o)
	{
		((Control)e).Tag = o;
	}

	internal static void AddLoadHandler(object e, object o)
	{
		((Form)e).Load += (EventHandler)o;
	}

	/// <summary>
	/// With o true, ResumeLayout also carries out pending layout requests; with false, they wait
	/// for PerformControlLayout or a later layout.
	/// </summary>
	internal static void ResumeControlLayout(object e, bool o)
	{
		((Control)e).ResumeLayout(o);
	}

	internal static void PerformControlLayout(object e)
	{
		((Control)e).PerformLayout();
	}

	/// <summary>
	/// Casting to ISupportInitialize lets this finish initialization for any component that
	/// implements it, such as a DataGridView or a DataSet.
	/// </summary>
	internal static void EndInitialization(object e)
	{
		((System.ComponentModel.ISupportInitialize)e).EndInit();
	}

	/// <summary>
	/// Makes the same call as ResumeControlLayout, so either one works on any Control.
	/// </summary>
	internal static void ResumeFormLayout(object e, bool o)
	{
		((Control)e).ResumeLayout(o);
	}
}
