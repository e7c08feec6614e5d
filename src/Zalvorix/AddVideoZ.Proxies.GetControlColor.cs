/*
 * Wraps single Windows Forms, OleDb and DataSet member accesses in static methods of the AddVideoZ
 * form. Each method takes its receiver as object, casts it to the needed type, and then does
 * exactly one thing: sets a property, reads one, subscribes a handler or makes a call. The class
 * holds no fields, so no state is shared and any call order comes from the callers and the library
 * rules, such as EndInit following BeginInit and ResumeLayout following SuspendLayout. NoInlining
 * keeps every wrapper as its own call frame. A receiver of the wrong type fails at the cast with
 * InvalidCastException before any member is touched.
 */
namespace Zalvorix
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class AddVideoZ : Form
    {
        
        /// <summary>
        /// Returns the system's Control colour rather than a fixed value, so it follows the user's
        /// Windows theme and can differ between machines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }
        /// <summary>
        /// Sets the normal background of a cell style, which applies to unselected cells; selected
        /// cells use SelectionBackColor instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).BackColor = value;
        }
        /// <summary>
        /// The value cast to Font accepts null, which sets the style's Font to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleFont(object target, object value)
        {
            ((DataGridViewCellStyle)target).Font = (Font)value;
        }
        /// <summary>
        /// Returns the theme-dependent WindowText colour; pairing it with GetControlColor keeps
        /// text readable under high-contrast themes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).ForeColor = value;
        }
        /// <summary>
        /// Returns the theme's Highlight colour, which pairs with SetCellStyleSelectionBackColor
        /// for selected cells.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleSelectionBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).SelectionBackColor = value;
        }
        /// <summary>
        /// Returns the theme's HighlightText colour, which pairs with
        /// SetCellStyleSelectionForeColor so selected text stays readable on the highlight colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleSelectionForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).SelectionForeColor = value;
        }
        /// <summary>
        /// True lets long text wrap inside the cell, False keeps it on one line, and NotSet defers
        /// to the inherited style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleWrapMode(object target, DataGridViewTriState value)
        {
            ((DataGridViewCellStyle)target).WrapMode = value;
        }
        /// <summary>
        /// Replaces the style object that header cells inherit from; later changes to that same
        /// object also affect the headers because the grid keeps the reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridColumnHeadersDefaultCellStyle(object target, object value)
        {
            ((DataGridView)target).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)value;
        }
        /// <summary>
        /// DataGridView rejects heights outside 4 to 32768 with ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridColumnHeadersHeight(object target, int value)
        {
            ((DataGridView)target).ColumnHeadersHeight = value;
        }
        /// <summary>
        /// With AutoSize the grid computes the header height from content, which overrides a height
        /// set through SetGridColumnHeadersHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridColumnHeadersHeightSizeMode(object target, DataGridViewColumnHeadersHeightSizeMode value)
        {
            ((DataGridView)target).ColumnHeadersHeightSizeMode = value;
        }
        /// <summary>
        /// Returns the live DataGridViewColumnCollection as object; AddColumnRange expects exactly
        /// this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object target)
        {
            return ((DataGridView)target).Columns;
        }
        /// <summary>
        /// Adds the columns in array order, which becomes their initial display order. A null
        /// element throws ArgumentNullException, and a column that already belongs to a grid throws
        /// InvalidOperationException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object target, object value)
        {
            ((DataGridViewColumnCollection)target).AddRange((DataGridViewColumn[])value);
        }
        /// <summary>
        /// Names the table or list inside the data source that the grid shows; it only takes effect
        /// together with SetGridDataSource, and setting either one makes the grid rebind.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridDataMember(object target, object value)
        {
            ((DataGridView)target).DataMember = (String)value;
        }
        /// <summary>
        /// Any IList, IListSource or binding component is accepted as the source; setting null
        /// unbinds the grid and removes its data-bound rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object target, object value)
        {
            ((DataGridView)target).DataSource = value;
        }
        /// <summary>
        /// With false, the user can select at most one row or cell at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridMultiSelect(object target, bool value)
        {
            ((DataGridView)target).MultiSelect = value;
        }
        /// <summary>
        /// Makes every cell read-only at once, overriding ReadOnly on individual bands while it
        /// stays true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object target, bool value)
        {
            ((DataGridView)target).ReadOnly = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridRowHeadersVisible(object target, bool value)
        {
            ((DataGridView)target).RowHeadersVisible = value;
        }
        /// <summary>
        /// The width must lie between 4 and 32768 or the grid throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridRowHeadersWidth(object target, int value)
        {
            ((DataGridView)target).RowHeadersWidth = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridRowHeadersWidthSizeMode(object target, DataGridViewRowHeadersWidthSizeMode value)
        {
            ((DataGridView)target).RowHeadersWidthSizeMode = value;
        }
        /// <summary>
        /// Sets the base style for all data rows; a band or cell style set through
        /// SetBandDefaultCellStyle takes precedence over it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridRowsDefaultCellStyle(object target, object value)
        {
            ((DataGridView)target).RowsDefaultCellStyle = (DataGridViewCellStyle)value;
        }
        /// <summary>
        /// Returns the prototype row that new rows are cloned from, so SetRowHeight on it changes
        /// only rows created afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridRowTemplate(object target)
        {
            return ((DataGridView)target).RowTemplate;
        }
        /// <summary>
        /// A height below the row's MinimumHeight throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object target, int value)
        {
            ((DataGridViewRow)target).Height = value;
        }
        /// <summary>
        /// Takes any DataGridViewBand, so one wrapper serves both rows and columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object target, bool value)
        {
            ((DataGridViewBand)target).ReadOnly = value;
        }
        /// <summary>
        /// Choosing FullColumnSelect or ColumnHeaderSelect throws InvalidOperationException while
        /// any column still has automatic sorting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridSelectionMode(object target, DataGridViewSelectionMode value)
        {
            ((DataGridView)target).SelectionMode = value;
        }
        /// <summary>
        /// Together with SetGridShowRowErrors, decides whether error icons from bound rows' error
        /// text appear in the cells and the row headers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridShowCellErrors(object target, bool value)
        {
            ((DataGridView)target).ShowCellErrors = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridShowEditingIcon(object target, bool value)
        {
            ((DataGridView)target).ShowEditingIcon = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridShowRowErrors(object target, bool value)
        {
            ((DataGridView)target).ShowRowErrors = value;
        }
        /// <summary>
        /// With false, Tab skips the control, although it can still gain focus by click or in code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlTabStop(object target, bool value)
        {
            ((Control)target).TabStop = value;
        }
        /// <summary>
        /// Subscribes with +=, so calling this twice with the same delegate makes the handler run
        /// twice for each batch of added rows; a null value subscribes nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddGridRowsAddedHandler(object target, object value)
        {
            ((DataGridView)target).RowsAdded += (DataGridViewRowsAddedEventHandler)value;
        }
        /// <summary>
        /// Has the same += semantics as the RowsAdded wrapper, so handlers accumulate with each
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddGridRowsRemovedHandler(object target, object value)
        {
            ((DataGridView)target).RowsRemoved += (DataGridViewRowsRemovedEventHandler)value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object target, object value)
        {
            ((System.Data.DataSet)target).DataSetName = (String)value;
        }
        /// <summary>
        /// Controls whether the typed DataSet's schema is written when it is serialized;
        /// ExcludeSchema is only allowed on typed DataSets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetSchemaSerializationMode(object target, System.Data.SchemaSerializationMode value)
        {
            ((System.Data.DataSet)target).SchemaSerializationMode = value;
        }
        /// <summary>
        /// Casts only to DbCommand, so it works for any ADO.NET provider, while
        /// SetCommandConnection below is tied to OleDb.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object target, object value)
        {
            ((System.Data.Common.DbCommand)target).CommandText = (String)value;
        }
        /// <summary>
        /// Both the command and the connection must be OleDb types, otherwise the cast throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object target, object value)
        {
            ((System.Data.OleDb.OleDbCommand)target).Connection = (System.Data.OleDb.OleDbConnection)value;
        }
        /// <summary>
        /// Setting the connection string on an open connection throws InvalidOperationException, so
        /// it belongs before the connection is opened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object target, object value)
        {
            ((System.Data.Common.DbConnection)target).ConnectionString = (String)value;
        }
        /// <summary>
        /// ResourceManager.GetString returns null when no resource has that name, and the null
        /// passes through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object target, object value)
        {
            return ((System.Resources.ResourceManager)target).GetString((String)value);
        }
        /// <summary>
        /// Returns the OleDbParameterCollection as object; AddParameterRange takes exactly this
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCommandParameters(object target)
        {
            return ((System.Data.OleDb.OleDbCommand)target).Parameters;
        }
        /// <summary>
        /// OleDb binds '?' placeholders by position, not by name, so the array order must match the
        /// placeholder order in the command text. For example, "UPDATE t SET a = ?, b = ? WHERE id
        /// = ?" needs the parameters in the order a, b, id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddParameterRange(object target, object value)
        {
            ((System.Data.OleDb.OleDbParameterCollection)target).AddRange((System.Data.OleDb.OleDbParameter[])value);
        }
        /// <summary>
        /// DataAdapter.Update runs this command for rows in the Deleted state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAdapterDeleteCommand(object target, object value)
        {
            ((System.Data.OleDb.OleDbDataAdapter)target).DeleteCommand = (System.Data.OleDb.OleDbCommand)value;
        }
        /// <summary>
        /// DataAdapter.Update runs this command for rows in the Added state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAdapterInsertCommand(object target, object value)
        {
            ((System.Data.OleDb.OleDbDataAdapter)target).InsertCommand = (System.Data.OleDb.OleDbCommand)value;
        }
        /// <summary>
        /// FillDataSet runs this command, and GetAdapterSelectCommand reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAdapterSelectCommand(object target, object value)
        {
            ((System.Data.OleDb.OleDbDataAdapter)target).SelectCommand = (System.Data.OleDb.OleDbCommand)value;
        }
        /// <summary>
        /// Returns the live DataTableMappingCollection; its entries map the source table name used
        /// by Fill to a table name in the DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAdapterTableMappings(object target)
        {
            return ((System.Data.Common.DataAdapter)target).TableMappings;
        }
        /// <summary>
        /// Every mapping is added in array order; a duplicate source table name throws
        /// ArgumentException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object target, object value)
        {
            ((System.Data.Common.DataTableMappingCollection)target).AddRange((System.Data.Common.DataTableMapping[])value);
        }
        /// <summary>
        /// DataAdapter.Update runs this command for rows in the Modified state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAdapterUpdateCommand(object target, object value)
        {
            ((System.Data.OleDb.OleDbDataAdapter)target).UpdateCommand = (System.Data.OleDb.OleDbCommand)value;
        }
        /// <summary>
        /// The column reads its values from the bound property or DataTable column with this name;
        /// an empty or unmatched name leaves the column unbound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetColumnDataPropertyName(object target, object value)
        {
            ((DataGridViewColumn)target).DataPropertyName = (String)value;
        }
        /// <summary>
        /// HeaderText only affects the displayed caption; GetCellByName looks cells up by the Name
        /// set through SetColumnName, not by this text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetColumnHeaderText(object target, object value)
        {
            ((DataGridViewColumn)target).HeaderText = (String)value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object target, object value)
        {
            ((DataGridViewColumn)target).Name = (String)value;
        }
        /// <summary>
        /// Standard .NET format strings apply, depending on the culture. For example, "N2" shows
        /// the value 1234.5 as "1,234.50" in en-US, and "d" shows only the date part of a DateTime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleFormat(object target, object value)
        {
            ((DataGridViewCellStyle)target).Format = (String)value;
        }
        /// <summary>
        /// The grid shows this value for cells whose value is null or DBNull.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCellStyleNullValue(object target, object value)
        {
            ((DataGridViewCellStyle)target).NullValue = value;
        }
        /// <summary>
        /// Accepts any band, so it styles either a column or a row; the band style overrides the
        /// rows' default style.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBandDefaultCellStyle(object target, object value)
        {
            ((DataGridViewBand)target).DefaultCellStyle = (DataGridViewCellStyle)value;
        }
        /// <summary>
        /// The cast to IButtonControl lets Enter anywhere on the form click the given button; null
        /// removes the default button.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormAcceptButton(object target, object value)
        {
            ((Form)target).AcceptButton = (IButtonControl)value;
        }
        /// <summary>
        /// Scaling uses the ratio of the current dimensions to these design-time ones. For example,
        /// with AutoScaleMode.Dpi, dimensions of 96 by 96 and a 144 dpi screen, controls grow by
        /// 144 / 96 = 1.5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetContainerAutoScaleDimensions(object target, SizeF value)
        {
            ((ContainerControl)target).AutoScaleDimensions = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetContainerAutoScaleMode(object target, AutoScaleMode value)
        {
            ((ContainerControl)target).AutoScaleMode = value;
        }
        /// <summary>
        /// Unlike the SystemColors getters above, Lavender is a fixed colour and does not follow
        /// the Windows theme.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetLavenderColor()
        {
            return Color.Lavender;
        }
        /// <summary>
        /// ClientSize excludes the title bar and borders, so the outer window ends up larger than
        /// this size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormClientSize(object target, System.Drawing.Size value)
        {
            ((Form)target).ClientSize = value;
        }
        /// <summary>
        /// The returned Control.ControlCollection also derives from ArrangedElementCollection,
        /// which is why GetElementCount and GetControlAt can both take it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object target)
        {
            return ((Control)target).Controls;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object target, object value)
        {
            ((Control)target).Font = (Font)value;
        }
        /// <summary>
        /// A null value leaves the form without its own icon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormIcon(object target, object value)
        {
            ((Form)target).Icon = (Icon)value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlName(object target, object value)
        {
            ((Control)target).Name = (String)value;
        }
        /// <summary>
        /// RightToLeft.Inherit takes the setting from the parent control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlRightToLeft(object target, RightToLeft value)
        {
            ((Control)target).RightToLeft = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormStartPosition(object target, FormStartPosition value)
        {
            ((Form)target).StartPosition = value;
        }
        /// <summary>
        /// Tag holds any object and the framework never reads it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object target, object value)
        {
            ((Control)target).Tag = value;
        }
        /// <summary>
        /// Subscribes with +=, so each call adds another Load handler and each one runs when the
        /// form first loads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddFormLoadHandler(object target, object value)
        {
            ((Form)target).Load += (EventHandler)value;
        }
        /// <summary>
        /// Ends a layout suspension started by SuspendLayout; true runs the pending layout right
        /// away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object target, bool value)
        {
            ((Control)target).ResumeLayout(value);
        }
        /// <summary>
        /// Forces a layout pass now, even if layout changes have been deferred.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object target)
        {
            ((Control)target).PerformLayout();
        }
        /// <summary>
        /// Ends the batch initialisation begun with BeginInit on a grid, DataSet or other
        /// ISupportInitialize component; deferred work such as binding happens at this point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndComponentInit(object target)
        {
            ((ISupportInitialize)target).EndInit();
        }
        /// <summary>
        /// Has the same body as ResumeControlLayout and simply takes the form as its receiver.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object target, bool value)
        {
            ((Control)target).ResumeLayout(value);
        }
        /// <summary>
        /// Takes and returns nothing and forwards straight to the named static method, so any
        /// effect comes only from that call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunStartupHook()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }
        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object target, int index)
        {
            return ((Control.ControlCollection)target)[index];
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object target, bool value)
        {
            ((Control)target).Enabled = value;
        }
        /// <summary>
        /// Accepts the control collection from GetChildControls through its
        /// ArrangedElementCollection base. For example, a form with three child controls returns 3,
        /// and children of those children are not counted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetElementCount(object target)
        {
            return ((System.Windows.Forms.Layout.ArrangedElementCollection)target).Count;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ShowControl(object target)
        {
            ((Control)target).Show();
        }
        /// <summary>
        /// Removes every row from every table but keeps the tables, columns and relations, so a
        /// later FillDataSet refills the same schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object target)
        {
            ((System.Data.DataSet)target).Clear();
        }
        /// <summary>
        /// Returns the number of rows added or refreshed, which is 0 for an empty result. Fill
        /// opens the select command's connection if it is closed and closes it again afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object target, object value)
        {
            return ((System.Data.Common.DataAdapter)target).Fill((System.Data.DataSet)value);
        }
        /// <summary>
        /// Parameterless and void like RunStartupHook, and it forwards directly; RunLeaveHook below
        /// has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunEnterHook()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }
        /// <summary>
        /// Returns only the Message text; the exception type and stack trace are left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object target)
        {
            return ((System.Exception)target).Message;
        }
        /// <summary>
        /// Blocks until the user dismisses the box; with the single OK button, the result is
        /// DialogResult.OK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Windows.Forms.DialogResult ShowMessage(object text)
        {
            return MessageBox.Show((String)text);
        }
        /// <summary>
        /// A form opened modelessly is disposed on Close, whereas a form shown with ShowDialog is
        /// only hidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void M4VWfsBOfkuTIgZIiQxx(object target)
        {
            ((Form)target).Close();
        }
        /// <summary>
        /// Releases the component's resources; the object must not be used afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object target)
        {
            ((System.ComponentModel.Component)target).Dispose();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object target)
        {
            return ((DataGridView)target).Rows;
        }
        /// <summary>
        /// The count includes the grid's placeholder new row when users may add rows. For example,
        /// three data rows plus the new row give 4, so the last index is 3 and not a data row.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object target)
        {
            return ((DataGridViewRowCollection)target).Count;
        }
        /// <summary>
        /// Only casts to ViewZ and calls its MyRefresh, so the effect depends entirely on that
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RefreshView(object target)
        {
            ((ViewZ)target).MyRefresh();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object target)
        {
            ((DataGridView)target).ClearSelection();
        }
        /// <summary>
        /// An index outside 0 to Count - 1 throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object target, int index)
        {
            return ((DataGridViewRowCollection)target)[index];
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object target)
        {
            return ((DataGridViewRow)target).Cells;
        }
        /// <summary>
        /// Looks the cell up by column Name, and an unknown name throws ArgumentException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object target, object name)
        {
            return ((DataGridViewCellCollection)target)[(String)name];
        }
        /// <summary>
        /// Bound database nulls come back as DBNull.Value, not null, which matters for the Convert
        /// wrappers below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object target)
        {
            return ((DataGridViewCell)target).Value;
        }
        /// <summary>
        /// Convert.ToInt64 turns null into 0 and throws InvalidCastException on DBNull. Doubles are
        /// rounded to even: 2.5 gives 2 and 3.5 gives 4. A string such as "42" becomes 42, and a
        /// string that is not a number throws FormatException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long ConvertToInt64(object value)
        {
            return System.Convert.ToInt64(value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object target, bool value)
        {
            ((DataGridViewBand)target).Selected = value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object target, int index)
        {
            return ((DataGridViewCellCollection)target)[index];
        }
        /// <summary>
        /// The cell must belong to this grid and be visible, otherwise InvalidOperationException is
        /// thrown; null clears the current cell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGridCurrentCell(object target, object value)
        {
            ((DataGridView)target).CurrentCell = (DataGridViewCell)value;
        }
        /// <summary>
        /// Casts to the typed DataSet dsAddVideoZ, so a plain DataSet fails the cast even though
        /// Tables exists on every DataSet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object target)
        {
            return ((dsAddVideoZ)target).Tables;
        }
        /// <summary>
        /// Returns null, not an exception, when no table has the given name, so callers get null
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object target, object name)
        {
            return ((System.Data.DataTableCollection)target)[(String)name];
        }
        /// <summary>
        /// Passes all eighteen arguments through in order and returns whatever the callee returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeRuntimeWithArguments(object target, long id, object data, long value1, long value2, long value3, long value4, long value5, long value6, long value7, long value8, long value9, long value10, long value11, long value12, bool flag, object extra1, object extra2)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(target, id, data, value1, value2, value3, value4, value5, value6, value7, value8, value9, value10, value11, value12, flag, extra1, extra2);
        }
        /// <summary>
        /// Returns a DataRow array that is empty when nothing matches. The filter uses DataColumn
        /// expression syntax, such as "ID = 5", and a malformed expression throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object SelectTableRows(object target, object filter)
        {
            return ((System.Data.DataTable)target).Select((String)filter);
        }
        /// <summary>
        /// Forwards both arguments unchanged and returns the callee's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object InvokeRuntime(object target, object value)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(target, value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunLeaveHook()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormWindowState(object target, FormWindowState value)
        {
            ((Form)target).WindowState = value;
        }
        /// <summary>
        /// Together with GetCommandConnection and GetConnectionString, this forms a chain that
        /// reads the connection string back from the adapter's select command; a null at any step
        /// makes the next cast-and-read throw NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetAdapterSelectCommand(object target)
        {
            return ((System.Data.OleDb.OleDbDataAdapter)target).SelectCommand;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object target)
        {
            return ((System.Data.OleDb.OleDbCommand)target).Connection;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object target)
        {
            return ((System.Data.Common.DbConnection)target).ConnectionString;
        }
        /// <summary>
        /// Copy duplicates both schema and rows, so changes to the result do not affect the source
        /// table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CopyTable(object target)
        {
            return ((System.Data.DataTable)target).Copy();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetGridSelectedRows(object target)
        {
            return ((DataGridView)target).SelectedRows;
        }
        /// <summary>
        /// An index outside the selected rows throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object target, int index)
        {
            return ((DataGridViewSelectedRowCollection)target)[index];
        }
        /// <summary>
        /// Numbers convert as non-zero to true and null gives false. The strings "True" and "false"
        /// parse in any case, but "1" throws FormatException, and DBNull throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ConvertToBoolean(object value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
