/*
 * Static one-line wrappers around Windows Forms, OLE DB data access and System.Drawing members.
 * Each takes its target as Object, casts it to the expected type, and then reads, sets, calls or
 * subscribes to a single member. Results typed as Object feed the next wrapper in a chain, such as
 * GetColumns into AddColumnRange, GetTables into GetTableByName into SelectRows, or
 * GetSelectedRows into GetSelectedRowAt into GetCells. The wrappers keep no state of their own;
 * everything lives in the objects passed in. A target of the wrong type throws
 * InvalidCastException at the cast, and a null target throws NullReferenceException when its
 * member is reached.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
	public partial class ArchiveViewTE : Form
	{
		/// <summary>
		/// Sets the text color for selected cells in a style object; the style affects cells only
		/// once it is assigned through SetRowsDefaultCellStyle, SetColumnHeadersDefaultCellStyle or
		/// SetBandDefaultCellStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetSelectionForeColor(Object e, Color o)
		{
			((DataGridViewCellStyle)e).SelectionForeColor = o;
			return;	
		}

		/// <summary>
		/// True wraps cell text onto several lines, False keeps it on one, and NotSet takes the
		/// value from the style this one inherits from.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetWrapMode(Object e, DataGridViewTriState o)
		{
			((DataGridViewCellStyle)e).WrapMode = o;
			return;
		}

		/// <summary>
		/// The style argument is cast first, so anything but a DataGridViewCellStyle throws
		/// InvalidCastException before the grid changes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetColumnHeadersDefaultCellStyle(Object e, Object o)
		{
			((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
			return;
		}

		/// <summary>
		/// With the AutoSize mode from SetColumnHeadersHeightSizeMode the grid works out the header
		/// height from its content, so a pixel value set here holds only in the other modes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetColumnHeadersHeight(Object e, int o)
		{
			((DataGridView)e).ColumnHeadersHeight = (int)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetColumnHeadersHeightSizeMode(Object e, DataGridViewColumnHeadersHeightSizeMode o)
		{
			((DataGridView)e).ColumnHeadersHeightSizeMode = o; 
			return;
		}

		/// <summary>
		/// Returns the grid's live column collection for AddColumnRange; changes made through it
		/// change the grid itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetColumns(Object e)
		{
			Object ret;
			ret = ((DataGridView)e).Columns;
			return ret;
		}

		/// <summary>
		/// Appends the columns in array order, which sets their initial display order; the Object
		/// must be a DataGridViewColumn[] or the cast throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddColumnRange(Object e, Object o)
		{
			((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
			return;
		}

		/// <summary>
		/// DataMember names the list inside the DataSource that the grid binds to; for a DataSet
		/// source this is a table name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetDataMember(Object e, Object o)
		{
			((DataGridView)e).DataMember = (string)o;
			return;
		}

		/// <summary>
		/// Once bound, the grid builds its rows from the source, and each column's DataPropertyName
		/// picks the field that column shows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetDataSource(Object e, Object o)
		{
			((DataGridView)e).DataSource = o;
			return;
		}

		/// <summary>
		/// Read-only on the grid blocks editing in every cell; SetBandReadOnly applies the same
		/// rule to a single row or column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetGridReadOnly(Object e, bool o)
		{
			((DataGridView)e).ReadOnly = (bool)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetRowHeadersVisible(Object e, bool o)
		{
			((DataGridView)e).RowHeadersVisible = (bool)o;
			return;
		}

		/// <summary>
		/// Width in pixels of the row header column, kept when SetRowHeadersWidthSizeMode leaves
		/// the width under manual control.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetRowHeadersWidth(Object e, int o)
		{
			((DataGridView)e).RowHeadersWidth = (int)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetRowHeadersWidthSizeMode(Object e, DataGridViewRowHeadersWidthSizeMode o)
		{
			((DataGridView)e).RowHeadersWidthSizeMode = o;
			return;
		}

		/// <summary>
		/// Applies to the cells of all rows unless a column, row or cell style sets the same
		/// property.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetRowsDefaultCellStyle(Object e, Object o)
		{
			((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
			return;
		}

		/// <summary>
		/// Returns the row that new rows are cloned from; a height set on it through SetRowHeight
		/// applies to rows created after that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetRowTemplate(Object e)
		{
			Object ret;
			ret = ((DataGridView)e).RowTemplate;
			return ret;
		}

		/// <summary>
		/// Accepts any DataGridViewRow, including the template from GetRowTemplate; passing a
		/// control throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetRowHeight(Object e, int o)
		{
			((DataGridViewRow)e).Height = o;
			return;
		}

		/// <summary>
		/// DataGridViewBand is the base of both rows and columns, so this wrapper serves either.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetBandReadOnly(Object e, bool o)
		{
			((DataGridViewBand)e).ReadOnly = o;
			return;
		}

		/// <summary>
		/// GetSelectedRows reports only rows selected as whole rows, which FullRowSelect produces
		/// on an ordinary click.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetSelectionMode(Object e, DataGridViewSelectionMode o)
		{
			((DataGridView)e).SelectionMode = o;
			return;
		}

		/// <summary>
		/// This and the next two wrappers change only what the grid draws; error texts on cells and
		/// rows stay set while display is off.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetShowCellErrors(Object e, bool o)
		{
			((DataGridView)e).ShowCellErrors = (bool)o;
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetShowEditingIcon(Object e, bool o)
		{
			((DataGridView)e).ShowEditingIcon = (bool)o;
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetShowRowErrors(Object e, bool o)
		{
			((DataGridView)e).ShowRowErrors = (bool)o;
			return;
		}

		/// <summary>
		/// With TabStop false the control is skipped when focus moves with the Tab key, but it can
		/// still be clicked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetTabStop(Object e, bool o)
		{
			((Control)e).TabStop = (bool)o;
			return;
		}

		/// <summary>
		/// Each call subscribes again, so adding the same delegate twice makes it run twice per
		/// event; the same holds for every Add...Handler wrapper here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddDoubleClickHandler(Object e, Object o)
		{
			((Control)e).DoubleClick += (EventHandler)o; 
			return;
		}

		/// <summary>
		/// RowsAdded and RowsRemoved fire for rows changed by binding or refilling the source as
		/// well as for user edits.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddRowsAddedHandler(Object e, Object o)
		{
			((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddRowsRemovedHandler(Object e, Object o)
		{
			((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
			return;
		}

		/// <summary>
		/// The name must match a field of the bound data for the column to show values; with no
		/// match the column stays empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetDataPropertyName(Object e, Object o)
		{
			((DataGridViewColumn)e).DataPropertyName = (string)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetHeaderText(Object e, Object o)
		{
			((DataGridViewColumn)e).HeaderText = (string)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetColumnName(Object e, Object o)
		{
			((DataGridViewColumn)e).Name = (string)o;
			return;
		}

		/// <summary>
		/// A .NET format string used for display; for example, "N2" shows 1234.5 as 1,234.50 under
		/// an English culture.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetFormat(Object e, Object o)
		{
			((DataGridViewCellStyle)e).Format = (string)o;
			return;
		}

		/// <summary>
		/// The value a cell displays when its bound value is null or DBNull.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetNullValue(Object e, Object o)
		{
			((DataGridViewCellStyle)e).NullValue  = o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetBandDefaultCellStyle(Object e, Object o)
		{
			((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;
			return;
		}

		/// <summary>
		/// ResourceManager.GetString returns null when no resource has that name, so the result may
		/// be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetResourceString(Object e, Object o)
		{
			Object ret;
			ret = ((global::System.Resources.ResourceManager)e).GetString((string)o); 
			return ret;
		}

		/// <summary>
		/// OLE DB commands mark parameters with positional ? placeholders, filled in order from the
		/// collection built through AddParameterRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetCommandText(Object e, Object o)
		{
			((global::System.Data.Common.DbCommand)e).CommandText = (string)o;
			return; 
		}

		/// <summary>
		/// Assigning the connection does not open it; DataAdapter.Fill opens a closed connection
		/// and closes it again afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetCommandConnection(Object e, Object o)
		{
			((OleDbCommand)e).Connection = (OleDbConnection)o; 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetConnectionString(Object e, Object o)
		{
			((global::System.Data.Common.DbConnection)e).ConnectionString = (string)o;
			return;
		}

		/// <summary>
		/// Returns the parameter collection for AddParameterRange; because OLE DB binds by
		/// position, the first array element fills the first ? placeholder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetParameters(Object e)
		{
			Object ret;
			ret = ((OleDbCommand)e).Parameters;
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddParameterRange(Object e, Object o)
		{
			((OleDbParameterCollection)e).AddRange((OleDbParameter[])o); 
			return;
		}

		/// <summary>
		/// Fill uses only the select command; the delete, insert and update commands are used when
		/// changes are written back with Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetDeleteCommand(Object e, Object o)
		{
			((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetInsertCommand(Object e, Object o)
		{
			((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetSelectCommand(Object e, Object o)
		{
			((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;
			return;
		}

		/// <summary>
		/// Table mappings link source table names, such as the default "Table", to DataSet table
		/// names, so Fill writes rows into the named table instead of a new one called "Table".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetTableMappings(Object e)
		{
			Object ret;
			ret = ((global::System.Data.Common.DataAdapter)e).TableMappings;
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddTableMappingRange(Object e, Object o)
		{
			((global::System.Data.Common.DataTableMappingCollection)e).AddRange((global::System.Data.Common.DataTableMapping[])o);
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetUpdateCommand(Object e, Object o)
		{
			((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
			return;
		}

		/// <summary>
		/// Timer resolves to the Windows Forms timer, so Tick runs on the UI thread; Interval is in
		/// milliseconds, so 1000 raises Tick about once a second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetTimerInterval(Object e, int o)
		{
			((Timer)e).Interval = (int)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddTickHandler(Object e, Object o)
		{
			((Timer)e).Tick += (EventHandler)o;
			return;
		}

		/// <summary>
		/// The accept button is clicked when the user presses Enter in the form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetAcceptButton(Object e, Object o)
		{
			((Form)e).AcceptButton = (IButtonControl)o; return;
		}

		/// <summary>
		/// Records the size the layout was designed at; with the mode from SetAutoScaleMode,
		/// controls are scaled by the ratio of the current size to this one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetAutoScaleDimensions(Object e, SizeF o)
		{
			((ContainerControl)e).AutoScaleDimensions = o; return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetAutoScaleMode(Object e, AutoScaleMode o)
		{
			((ContainerControl)e).AutoScaleMode = o; return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetBlanchedAlmond()
		{
			Color ret; 
			ret = global::System.Drawing.Color.BlanchedAlmond;
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetClientSize(Object e, Size o)
		{
			((Form)e).ClientSize = o;
			return;
		}

		/// <summary>
		/// GetControlAt indexes this child collection, and GetElementCount counts it by casting to
		/// ArrangedElementCollection, the base class of Control.ControlCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetControls(Object e)
		{
			Object ret; 
			ret = ((Control)e).Controls;
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetIcon(Object e, Object o)
		{
			((Form)e).Icon = (Icon)o; return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetControlName(Object e, Object o)
		{
			((Control)e).Name = (string)o; return; 
		}

		/// <summary>
		/// The start position takes effect only if it is set before the form is first shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetStartPosition(Object e, FormStartPosition o)
		{
			((Form)e).StartPosition = o; return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetTag(Object e, Object o)
		{
			((Control)e).Tag = o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddLoadHandler(Object e, Object o)
		{
			((Form)e).Load += (EventHandler)o;
			return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  AddFormClosedHandler(Object e, Object o)
		{
			((Form)e).FormClosed += (FormClosedEventHandler)o; return; 
		}

		/// <summary>
		/// This and ResumeFormLayout make the same call; true lays out pending changes at once,
		/// while false leaves them for a later pass such as PerformControlLayout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  ResumeControlLayout(Object e, bool o)
		{
			((Control)e).ResumeLayout(o); return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  PerformControlLayout(Object e)
		{
			((Control)e).PerformLayout();
			return; 
		}

		/// <summary>
		/// EndInit closes a batch begun with BeginInit on the same object and applies the property
		/// values set during it together.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  EndInitialization(Object e)
		{
			((ISupportInitialize)e).EndInit(); 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  ResumeFormLayout(Object e, bool o)
		{
			((Control)e).ResumeLayout(o);
			return; 
		}

		/// <summary>
		/// Calls a parameterless static routine; nothing is passed in or returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  InvokeRuntimeInitializer()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2(); 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static FormWindowState GetWindowState(Object e)
		{
			FormWindowState ret; 
			ret = ((Form)e).WindowState; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetVisible(Object e, bool o)
		{
			((Control)e).Visible = o; 
			return; 
		}

		/// <summary>
		/// Top and Left are pixels relative to the parent's client area, and Height and Width are
		/// pixels; setting any of these moves or resizes the control at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetTop(Object e)
		{
			int ret; 
			ret = ((Control)e).Top; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetTop(Object e, int o)
		{
			((Control)e).Top = o; 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetLeft(Object e)
		{
			int ret; 
			ret = ((Control)e).Left; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetLeft(Object e, int o)
		{
			((Control)e).Left = o; 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetHeight(Object e)
		{
			int ret; 
			ret = ((Control)e).Height; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetHeight(Object e, int o)
		{
			((Control)e).Height = o; 
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetWidth(Object e)
		{
			int ret; 
			ret = ((Control)e).Width; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetWidth(Object e, int o)
		{
			((Control)e).Width = o; 
			return; 
		}

		/// <summary>
		/// The index is zero based; an index below 0 or at Count or beyond throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetControlAt(Object e, int o)
		{
			Object ret; 
			ret = ((Control.ControlCollection)e)[o];
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetEnabled(Object e, bool o)
		{
			((Control)e).Enabled = o;
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetElementCount(Object e)
		{
			int ret; 
			ret = ((global::System.Windows.Forms.Layout.ArrangedElementCollection)e).Count; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  ShowControl(Object e)
		{
			((Control)e).Show(); 
			return;
		}

		/// <summary>
		/// Clear removes the rows of every table but keeps the tables and columns; Fill adds to
		/// existing rows, so clearing first stops a refill of a table without a primary key from
		/// holding duplicate rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  ClearDataSet(Object e)
		{
			((DataSet)e).Clear(); 
			return; 
		}

		/// <summary>
		/// Returns the number of rows added or refreshed by the adapter's select command.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int FillDataSet(Object e, Object o)
		{
			int ret; 
			ret = ((global::System.Data.Common.DataAdapter)e).Fill((DataSet)o); 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  InvokeExternalRoutine1()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetExceptionMessage(Object e)
		{
			Object ret; 
			ret = ((Exception)e).Message; 
			return ret; 
		}

		/// <summary>
		/// MessageBox.Show blocks until the user closes the box; with its single OK button the
		/// result is OK.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(Object e)
		{
			DialogResult ret; 
			ret = MessageBox.Show((string)e);
			return ret; 
		}

		/// <summary>
		/// Closing raises FormClosed, so handlers added through AddFormClosedHandler run during
		/// this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  CloseForm(Object e)
		{
			((Form)e).Close();
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  DisposeComponent(Object e)
		{
			((global::System.ComponentModel.Component)e).Dispose(); 
			return; 
		}

		/// <summary>
		/// The row count that GetRowCount reads includes the new-row placeholder when the grid
		/// allows adding rows, so an empty editable grid reports 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetRows(Object e)
		{
			Object ret; 
			ret = ((DataGridView)e).Rows;
			return ret;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(Object e)
		{
			int ret; 
			ret = ((DataGridViewRowCollection)e).Count;
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetTables(Object e)
		{
			Object ret; 
			ret = ((dsArchiveViewTE)e).Tables;
			return ret; 
		}

		/// <summary>
		/// DataTableCollection returns null for an unknown name, so SelectRows on that result
		/// throws NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetTableByName(Object e, Object o)
		{
			Object ret; 
			ret = ((DataTableCollection)e)[(string)o];
			return ret; 
		}

		/// <summary>
		/// Forwards all eighteen arguments in the same order to BNOWoLlAx5O and returns its result
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object ForwardRecordValues(Object e, long o, Object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, Object ak, Object al)
		{
			Object ret; 
			ret = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
			return ret; 
		}

		/// <summary>
		/// The filter uses DataColumn expression syntax, for example "Id &gt; 5". The result is a
		/// DataRow array, which is empty when no row matches; a malformed filter throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object SelectRows(Object e, Object o)
		{
			Object ret; 
			ret = ((DataTable)e).Select((string)o);
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object ForwardValuePair(Object e, Object o)
		{
			Object ret; 
			ret = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  InvokeExternalRoutine2()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
			return; 
		}

		/// <summary>
		/// CheckedChanged is raised only when the new value differs from the current one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetChecked(Object e, bool o)
		{
			((CheckBox)e).Checked = o;
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  SetWindowState(Object e, FormWindowState o)
		{
			((Form)e).WindowState = o; return; 
		}

		/// <summary>
		/// Stopping and starting again restarts the full interval before the next Tick.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  StartTimer(Object e)
		{
			((Timer)e).Start();
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  StopTimer(Object e)
		{
			((Timer)e).Stop(); 
			return; 
		}

		/// <summary>
		/// Chained with GetCommandConnection and GetConnectionString, this reads the connection
		/// string of the select command; a command with no connection yields null, and the next
		/// call then throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetSelectCommand(Object e)
		{
			Object ret; 
			ret = ((OleDbDataAdapter)e).SelectCommand; 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetCommandConnection(Object e)
		{
			Object ret; 
			ret = ((OleDbCommand)e).Connection;
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetConnectionString(Object e)
		{
			Object ret; 
			ret = ((global::System.Data.Common.DbConnection)e).ConnectionString;
			return ret; 
		}

		/// <summary>
		/// Copy duplicates both the schema and the rows, so edits to the copy leave the source
		/// table unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object CopyTable(Object e)
		{
			Object ret; 
			ret = ((DataTable)e).Copy();
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetText(Object e)
		{
			Object ret; 
			ret = ((Control)e).Text; 
			return ret; 
		}

		/// <summary>
		/// Passes the value unchanged to CheckDigits and returns its result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object ConvertValue(Object e)
		{
			Object ret; 
			ret = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e); 
			return ret; 
		}

		/// <summary>
		/// Uses string equality, which is ordinal and case sensitive; two nulls compare equal, and
		/// a non-string argument throws InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringsEqual(Object e, Object o)
		{
			bool ret; 
			ret = (string)e == (string)o;
			return ret; 
		}

		/// <summary>
		/// Convert.ToInt64 returns 0 for a null string and turns "42" into 42. It throws
		/// FormatException for text that is not a number and OverflowException outside the Int64
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ParseInt64(Object e)
		{
			long ret; 
			ret = System.Convert.ToInt64((string)e); 
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void  InvokeExternalRoutine3()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
			return; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetChecked(Object e)
		{
			bool ret; 
			ret = ((CheckBox)e).Checked; 
			return ret; 
		}

		/// <summary>
		/// Passes the long to FormatWithCommas and returns its result as Object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object ConvertInt64(long e)
		{
			Object ret; 
			ret = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
			return ret; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetSelectedRows(Object e)
		{
			Object ret; 
			ret = ((DataGridView)e).SelectedRows; 
			return ret; 
		}

		/// <summary>
		/// The index is zero based into the collection returned by GetSelectedRows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetSelectedRowAt(Object e, int o)
		{
			Object ret; 
			ret = ((DataGridViewSelectedRowCollection)e)[o];
			return ret; 
		}

		/// <summary>
		/// Returns the row's cell collection, which can be indexed by column position or column
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Object GetCells(Object e)
		{
			Object ret; 
			ret = ((DataGridViewRow)e).Cells; return ret; 
		}
	}
}
