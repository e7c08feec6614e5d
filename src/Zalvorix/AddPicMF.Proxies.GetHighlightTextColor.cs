/*
 * Wraps single Windows Forms, ADO.NET and OLE DB members in static methods that take their targets
 * as object and cast them to the concrete type before reading, writing or calling one member. The
 * setters configure a DataGridView, a data set, an OleDbDataAdapter with its commands and
 * connection, and the form itself. The getters and row helpers read grid rows, cells and table
 * rows back out, and a second group fills, searches, edits and saves the data set. The methods
 * keep no state and are all marked NoInlining, so each stays its own call frame. A target of the
 * wrong type throws InvalidCastException at the cast, and a null target throws
 * NullReferenceException at the member access.
 */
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

namespace Zalvorix;

public partial class AddPicMF : Form
{
    #region Helpers
    /// <summary>
    /// Reads SystemColors.HighlightText at each call, so the result follows the current system
    /// color scheme rather than a fixed value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetHighlightTextColor()
    {
        return SystemColors.HighlightText;
    }

    /// <summary>
    /// A style object of any type other than DataGridViewCellStyle throws InvalidCastException
    /// before the property is touched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCellStyleSelectionForeColor(object style, Color value) => ((DataGridViewCellStyle)style).SelectionForeColor = value;

    /// <summary>
    /// WrapMode True lets cell text wrap onto more lines when the row is tall enough; NotSet defers
    /// to the inherited style.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCellStyleWrapMode(object style, DataGridViewTriState value) => ((DataGridViewCellStyle)style).WrapMode = value;

    /// <summary>
    /// The value must be a DataGridViewCellStyle or null, and it replaces the grid's header style
    /// object as a whole.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridColumnHeadersDefaultCellStyle(object grid, object value) => ((DataGridView)grid).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridColumnHeadersHeight(object grid, int value) => ((DataGridView)grid).ColumnHeadersHeight = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridColumnHeadersHeightSizeMode(object grid, DataGridViewColumnHeadersHeightSizeMode value) => ((DataGridView)grid).ColumnHeadersHeightSizeMode = value;

    /// <summary>
    /// Returns the grid's live column collection, so AddColumnsRange on the result changes the grid
    /// itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetGridColumns(object grid) => ((DataGridView)grid).Columns;

    /// <summary>
    /// The value must cast to DataGridViewColumn[]; array covariance lets a
    /// DataGridViewTextBoxColumn[] pass, but an object[] holding columns throws
    /// InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddColumnsRange(object columns, object value) => ((DataGridViewColumnCollection)columns).AddRange((DataGridViewColumn[])value);

    /// <summary>
    /// DataMember names the list inside the data source, such as a table name within a DataSet; a
    /// null value casts without error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridDataMember(object grid, object value) => ((DataGridView)grid).DataMember = (string)value;

    /// <summary>
    /// The value is not cast here, so the grid checks it itself and throws ArgumentException for a
    /// source that is not a list or list source.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridDataSource(object grid, object value) => ((DataGridView)grid).DataSource = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridMultiSelect(object grid, bool value) => ((DataGridView)grid).MultiSelect = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridReadOnly(object grid, bool value) => ((DataGridView)grid).ReadOnly = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridRowHeadersVisible(object grid, bool value) => ((DataGridView)grid).RowHeadersVisible = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridRowHeadersWidth(object grid, int value) => ((DataGridView)grid).RowHeadersWidth = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridRowHeadersWidthSizeMode(object grid, DataGridViewRowHeadersWidthSizeMode value) => ((DataGridView)grid).RowHeadersWidthSizeMode = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridRowsDefaultCellStyle(object grid, object value) => ((DataGridView)grid).RowsDefaultCellStyle = (DataGridViewCellStyle)value;

    /// <summary>
    /// Returns the template whose settings, such as a height set through SetRowHeight, are copied
    /// to rows the grid creates afterwards.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetGridRowTemplate(object grid) => ((DataGridView)grid).RowTemplate;

    /// <summary>
    /// Accepts any DataGridViewRow, including the template from GetGridRowTemplate; a height below
    /// the row's MinimumHeight throws ArgumentOutOfRangeException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetRowHeight(object row, int value) => ((DataGridViewRow)row).Height = value;

    /// <summary>
    /// DataGridViewBand is the base of both rows and columns, so this one wrapper makes either
    /// read-only.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetBandReadOnly(object band, bool value) => ((DataGridViewBand)band).ReadOnly = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridSelectionMode(object grid, DataGridViewSelectionMode value) => ((DataGridView)grid).SelectionMode = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridShowCellErrors(object grid, bool value) => ((DataGridView)grid).ShowCellErrors = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridShowEditingIcon(object grid, bool value) => ((DataGridView)grid).ShowEditingIcon = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridShowRowErrors(object grid, bool value) => ((DataGridView)grid).ShowRowErrors = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlTabStop(object control, bool value) => ((Control)control).TabStop = value;

    /// <summary>
    /// The handler must already be a DataGridViewRowsAddedEventHandler; a delegate of another type
    /// fails the cast even if its signature matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddGridRowsAddedHandler(object grid, object handler) => ((DataGridView)grid).RowsAdded += (DataGridViewRowsAddedEventHandler)handler;

    /// <summary>
    /// Same rule as AddGridRowsAddedHandler: only a DataGridViewRowsRemovedEventHandler passes the
    /// cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddGridRowsRemovedHandler(object grid, object handler) => ((DataGridView)grid).RowsRemoved += (DataGridViewRowsRemovedEventHandler)handler;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDataSetName(object dataSet, object value) => ((DataSet)dataSet).DataSetName = (string)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDataSetSchemaSerializationMode(object dataSet, SchemaSerializationMode value) => ((DataSet)dataSet).SchemaSerializationMode = value;

    /// <summary>
    /// Casts to the provider-neutral DbCommand, so any ADO.NET command works here, while
    /// SetCommandConnection below needs both an OleDbCommand and an OleDbConnection.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCommandText(object command, object value) => ((DbCommand)command).CommandText = (string)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCommandConnection(object command, object value) => ((OleDbCommand)command).Connection = (OleDbConnection)value;

    /// <summary>
    /// OleDbConnection rejects a new connection string with InvalidOperationException while the
    /// connection is open.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetConnectionString(object connection, object value) => ((DbConnection)connection).ConnectionString = (string)value;

    /// <summary>
    /// GetString returns null when no resource has that name and throws InvalidOperationException
    /// when the resource exists but is not a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetResourceString(object resources, object name) => ((ResourceManager)resources).GetString((string)name);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCommandParameters(object command) => ((OleDbCommand)command).Parameters;

    /// <summary>
    /// The value must cast to OleDbParameter[]; a parameter that already belongs to another
    /// collection is rejected with ArgumentException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddParametersRange(object parameters, object value) => ((OleDbParameterCollection)parameters).AddRange((OleDbParameter[])value);

    /// <summary>
    /// The four command setters need the OleDb types, while table mappings, Fill and Update below
    /// go through the base DataAdapter.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAdapterDeleteCommand(object adapter, object value) => ((OleDbDataAdapter)adapter).DeleteCommand = (OleDbCommand)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAdapterInsertCommand(object adapter, object value) => ((OleDbDataAdapter)adapter).InsertCommand = (OleDbCommand)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAdapterSelectCommand(object adapter, object value) => ((OleDbDataAdapter)adapter).SelectCommand = (OleDbCommand)value;

    /// <summary>
    /// Table mappings link source table names from the adapter, such as the default "Table", to
    /// table names in the data set, which decides where Fill puts rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetAdapterTableMappings(object adapter) => ((DataAdapter)adapter).TableMappings;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddTableMappingsRange(object mappings, object value) => ((DataTableMappingCollection)mappings).AddRange((DataTableMapping[])value);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAdapterUpdateCommand(object adapter, object value) => ((OleDbDataAdapter)adapter).UpdateCommand = (OleDbCommand)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetColumnDataPropertyName(object column, object value) => ((DataGridViewColumn)column).DataPropertyName = (string)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetColumnHeaderText(object column, object value) => ((DataGridViewColumn)column).HeaderText = (string)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetColumnName(object column, object value) => ((DataGridViewColumn)column).Name = (string)value;

    /// <summary>
    /// Format is a .NET format string applied when a value is shown; for example "N2" shows 1234.5
    /// as 1,234.50 under an English culture.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCellStyleFormat(object style, object value) => ((DataGridViewCellStyle)style).Format = (string)value;

    /// <summary>
    /// NullValue is what a cell displays when its value is null or DBNull.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCellStyleNullValue(object style, object value) => ((DataGridViewCellStyle)style).NullValue = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetBandDefaultCellStyle(object band, object value) => ((DataGridViewBand)band).DefaultCellStyle = (DataGridViewCellStyle)value;

    /// <summary>
    /// The value must implement IButtonControl; pressing Enter on the form then clicks that button.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormAcceptButton(object form, object value) => ((Form)form).AcceptButton = (IButtonControl)value;

    /// <summary>
    /// Auto scaling compares these design dimensions with the current ones; under
    /// AutoScaleMode.Font, design 6 by 13 against a current 12 by 26 doubles control sizes.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAutoScaleDimensions(object container, SizeF value) => ((ContainerControl)container).AutoScaleDimensions = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAutoScaleMode(object container, System.Windows.Forms.AutoScaleMode value) => ((ContainerControl)container).AutoScaleMode = value;

    /// <summary>
    /// Unlike GetHighlightTextColor, this returns a fixed named color that does not change with
    /// system settings.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetFormBackColor()
    {
        return Color.MistyRose;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormClientSize(object form, Size value) => ((Form)form).ClientSize = value;

    /// <summary>
    /// Returns the live child collection, which GetControlAt and GetElementCount take as their
    /// argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlControls(object control) => ((Control)control).Controls;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormIcon(object form, object value) => ((Form)form).Icon = (System.Drawing.Icon)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlName(object control, object value) => ((Control)control).Name = (string)value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlRightToLeft(object control, System.Windows.Forms.RightToLeft value) => ((Control)control).RightToLeft = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormStartPosition(object form, System.Windows.Forms.FormStartPosition value) => ((Form)form).StartPosition = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlTag(object control, object value) => ((Control)control).Tag = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddFormLoadHandler(object form, object handler) => ((Form)form).Load += (EventHandler)handler;

    /// <summary>
    /// With performLayout true, layout suspended by SuspendLayout runs now; with false, pending
    /// changes wait for the next layout pass.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeControlLayout(object control, bool performLayout) => ((Control)control).ResumeLayout(performLayout);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PerformControlLayout(object control) => ((Control)control).PerformLayout();

    /// <summary>
    /// EndInit closes batch initialization on a component such as a DataGridView or DataSet; a
    /// component without ISupportInitialize fails the cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EndComponentInit(object component) => ((ISupportInitialize)component).EndInit();

    /// <summary>
    /// Same body as ResumeControlLayout; both call Control.ResumeLayout with the given flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeFormLayout(object control, bool performLayout) => ((Control)control).ResumeLayout(performLayout);

    /// <summary>
    /// Takes no arguments and returns nothing; it only calls kxZAbnjz3OEq2 on
    /// sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RunInitializeHook()
    {
        sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
    }

    /// <summary>
    /// The index must run from 0 to the count minus one, with the count from GetElementCount;
    /// outside that range the collection throws ArgumentOutOfRangeException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlAt(object controls, int index) => ((Control.ControlCollection)controls)[index];

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlEnabled(object control, bool value) => ((Control)control).Enabled = value;

    /// <summary>
    /// Control.ControlCollection derives from ArrangedElementCollection, so the result of
    /// GetControlControls can be passed here; a form with three children gives 3.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetElementCount(object elements) => ((ArrangedElementCollection)elements).Count;

    /// <summary>
    /// Show sets Visible to true; for a form it opens it modeless and returns at once.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ShowControl(object control) => ((Control)control).Show();

    /// <summary>
    /// Clear removes all rows from all tables but keeps tables, columns and constraints, so a later
    /// FillDataSet refills the same schema.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ClearDataSet(object dataSet) => ((DataSet)dataSet).Clear();

    /// <summary>
    /// Returns the number of rows Fill added or refreshed; when the table has a primary key, rows
    /// matching existing keys are refreshed rather than duplicated.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int FillDataSet(object adapter, object dataSet) => ((DataAdapter)adapter).Fill((DataSet)dataSet);

    /// <summary>
    /// Only calls t4oWoYPCuWW on kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14, passing nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RunLoadHookFirst()
    {
        kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetExceptionMessage(object exception) => ((Exception)exception).Message;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static System.Windows.Forms.DialogResult ShowMessage(object text)
    {
        return MessageBox.Show((string)text);
    }

    /// <summary>
    /// Close also disposes a form shown modelessly, while a form shown with ShowDialog is only
    /// hidden.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CloseForm(object form) => ((Form)form).Close();

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeComponent(object component) => ((Component)component).Dispose();

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetGridRows(object grid) => ((DataGridView)grid).Rows;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetRowCount(object rows) => ((DataGridViewRowCollection)rows).Count;

    /// <summary>
    /// Casts to ViewMF and calls its MyRefresh; any other object throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RefreshView(object view) => ((ViewMF)view).MyRefresh();

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ClearGridSelection(object grid) => ((DataGridView)grid).ClearSelection();

    /// <summary>
    /// An index outside 0 to the row count minus one, with the count from GetRowCount, throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetRowAt(object rows, int index) => ((DataGridViewRowCollection)rows)[index];

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetRowCells(object row) => ((DataGridViewRow)row).Cells;

    /// <summary>
    /// Looks a cell up by its column name; a name that matches no column throws ArgumentException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCellByName(object cells, object name) => ((DataGridViewCellCollection)cells)[(string)name];

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCellValue(object cell) => ((DataGridViewCell)cell).Value;

    /// <summary>
    /// Convert.ToInt64 returns 0 for null, rounds a double tie to the even integer (2.5 gives 2,
    /// 3.5 gives 4), and throws InvalidCastException for DBNull, so an empty database cell read
    /// through GetCellValue fails here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long ToInt64Value(object value)
    {
        return Convert.ToInt64(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetBandSelected(object band, bool value) => ((DataGridViewBand)band).Selected = value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCellAt(object cells, int index) => ((DataGridViewCellCollection)cells)[index];

    /// <summary>
    /// Setting CurrentCell to null clears it; a cell that belongs to another grid throws
    /// ArgumentException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetGridCurrentCell(object grid, object cell) => ((DataGridView)grid).CurrentCell = (DataGridViewCell)cell;

    /// <summary>
    /// Needs the typed data set dsAddPicMF rather than any DataSet, even though Tables exists on
    /// the base class.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetDataSetTables(object dataSet) => ((dsAddPicMF)dataSet).Tables;

    /// <summary>
    /// The name lookup returns null, not an exception, when no table has that name.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTableByName(object tables, object name) => ((DataTableCollection)tables)[(string)name];

    /// <summary>
    /// Forwards all eighteen arguments in the same order to BNOWoLlAx5O and returns its result
    /// unchanged, with no checks or conversions here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object InvokeRuntimeHelper(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
    {
        return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
    }

    /// <summary>
    /// The filter uses DataColumn expression syntax, for example "Id = 5", and the result is a
    /// DataRow array that is empty when no row matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object SelectTableRows(object table, object filter) => ((DataTable)table).Select((string)filter);

    /// <summary>
    /// Passes both arguments unchanged to qroWonX1Vhn and returns its result as is.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object InvokeRuntimePairHelper(object first, object second)
    {
        return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(first, second);
    }

    /// <summary>
    /// Only calls y0nWogeoxUs on kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RunLoadHookSecond()
    {
        kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormWindowState(object form, FormWindowState value) => ((Form)form).WindowState = value;

    /// <summary>
    /// Together with the two getters below, reads the connection string behind an adapter by going
    /// from adapter to select command, to connection, to string; a null command or connection makes
    /// the next getter throw NullReferenceException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetAdapterSelectCommand(object adapter) => ((OleDbDataAdapter)adapter).SelectCommand;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetCommandConnection(object command) => ((OleDbCommand)command).Connection;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetConnectionString(object connection) => ((DbConnection)connection).ConnectionString;

    /// <summary>
    /// Copy duplicates both the schema and all rows, so edits to the copy leave the source table
    /// untouched.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CopyTable(object table) => ((DataTable)table).Copy();

    /// <summary>
    /// SelectedRows holds only rows selected as whole rows, so under a cell selection mode it can
    /// be empty even while cells are selected.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetGridSelectedRows(object grid) => ((DataGridView)grid).SelectedRows;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedRowAt(object rows, int index) => ((DataGridViewSelectedRowCollection)rows)[index];

    /// <summary>
    /// Casts to YIkCPFiEFLGlgTIQ5i.RecordPictures and calls its a4KWmvUvPd6; any other object
    /// throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InvokeHelperObject(object target) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)target).a4KWmvUvPd6();

    /// <summary>
    /// NewRow builds a row with the table's schema and default values but does not add it; it stays
    /// detached until it is added to the table's Rows.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object NewTableRow(object table) => ((DataTable)table).NewRow();

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTableRows(object table) => ((DataTable)table).Rows;

    /// <summary>
    /// Find needs a primary key on the table and throws MissingPrimaryKeyException otherwise; it
    /// takes one value per key column in key order and returns null when no row matches.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object FindRow(object rows, object keys) => ((DataRowCollection)rows).Find((object[])keys);

    /// <summary>
    /// An unknown column name throws ArgumentException; setting a field on an unchanged row marks
    /// it Modified, so UpdateDataSet later sends it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetRowField(object row, object column, object value) => ((DataRow)row)[(string)column] = value;

    /// <summary>
    /// Update runs the adapter's insert, update and delete commands for added, modified and deleted
    /// rows and returns how many rows it changed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int UpdateDataSet(object adapter, object dataSet) => ((DataAdapter)adapter).Update((DataSet)dataSet);

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RunExternalHook()
    {
        // Only calls CAoiQfEVdfk on leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.
        leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.CAoiQfEVdfk();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RunLoadHookThird()
    {
        // Only calls FhOWoxTfIHO, the third member of kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14
        // reached from this file.
        kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.FhOWoxTfIHO();
    }
    #endregion
}
