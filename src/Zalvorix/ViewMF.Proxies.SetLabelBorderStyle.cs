/*
 * Short static forwarders that configure a Windows Forms view, its grid and its OLE DB data
 * objects. Each one takes its target as object, casts it to one concrete control, collection, data
 * or resource type, and then sets one property, appends a range, subscribes a handler or reads one
 * value. The getters that return a collection or row as object hand back the live instance, which
 * the caller passes to the matching Add or Set method, so those pairs must be called in that
 * order. No method keeps state. A target of the wrong type fails with InvalidCastException at the
 * cast, and a null string argument passes through the string casts unchanged. Every method is
 * marked NoInlining, so the JIT keeps each one as its own call instead of folding it into the
 * caller.
 */
using System;
using System.Collections.Generic;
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
	public partial class ViewMF : Form
	{
		/// <summary>
		/// The cast targets Label, so any other control type throws InvalidCastException before the
		/// border is changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label)e).TextAlign = o;
		/// <summary>
		/// The data source is passed through uncast, so any list or list source the caller supplies
		/// reaches the ComboBox as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetComboBoxDataSource(object e, object o) => ((ComboBox)e).DataSource = o;
		/// <summary>
		/// The target is cast to the ListControl base, so this works for a ComboBox or a ListBox
		/// alike. A non-string value fails at the (string) cast, while null is passed through.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetListControlDisplayMember(object e, object o) => ((ListControl)e).DisplayMember = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetListControlFormattingEnabled(object e, bool o) => ((ListControl)e).FormattingEnabled = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetComboBoxMaxLength(object e, int o) => ((ComboBox)e).MaxLength = o;
		/// <summary>
		/// DataSet is cast directly from object. This is the only place shown that names the set,
		/// and the value must be a string or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetName(object e, object o) => ((DataSet)e).DataSetName = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetSchemaSerializationMode(object e, SchemaSerializationMode o) => ((DataSet)e).SchemaSerializationMode = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlRightToLeft(object e, RightToLeft o) => ((Control)e).RightToLeft = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o) => ((TextBox)e).TextAlign = o;
		/// <summary>
		/// Returns the live ObjectCollection typed as object. Pass that result to AddComboBoxItems,
		/// whose cast expects exactly this collection type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetComboBoxItems(object e) => ((ComboBox)e).Items;
		/// <summary>
		/// The value must be an object[] (for example new object[] { "A", "B" } appends two items
		/// after the existing ones). AddRange rejects a null array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddComboBoxItems(object e, object o) => ((ComboBox.ObjectCollection)e).AddRange((object[])o);
		/// <summary>
		/// The system Window color is read on each call, so the value reflects the current system
		/// palette.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWindowColor() => SystemColors.Window;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlBackColor(object e, Color o) => ((Control)e).BackColor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridAllowUserToAddRows(object e, bool o) => ((DataGridView)e).AllowUserToAddRows = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridAllowUserToDeleteRows(object e, bool o) => ((DataGridView)e).AllowUserToDeleteRows = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridAllowUserToOrderColumns(object e, bool o) => ((DataGridView)e).AllowUserToOrderColumns = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridAllowUserToResizeRows(object e, bool o) => ((DataGridView)e).AllowUserToResizeRows = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridAutoGenerateColumns(object e, bool o) => ((DataGridView)e).AutoGenerateColumns = o;
		/// <summary>
		/// The Set/Get CellStyle helpers act on a DataGridViewCellStyle the caller already holds.
		/// Assigning that style to a grid (see the header and row style setters) is a separate
		/// step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleAlignment(object e, DataGridViewContentAlignment o) => ((DataGridViewCellStyle)e).Alignment = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetControlColor() => SystemColors.Control;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleBackColor(object e, Color o) => ((DataGridViewCellStyle)e).BackColor = o;
		/// <summary>
		/// The cast to Font means any other type throws here, and null clears the style's font.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleFont(object e, object o) => ((DataGridViewCellStyle)e).Font = (Font)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWindowTextColor() => SystemColors.WindowText;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleForeColor(object e, Color o) => ((DataGridViewCellStyle)e).ForeColor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetHighlightColor() => SystemColors.Highlight;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleSelectionBackColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionBackColor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetHighlightTextColor() => SystemColors.HighlightText;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleSelectionForeColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionForeColor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleWrapMode(object e, DataGridViewTriState o) => ((DataGridViewCellStyle)e).WrapMode = o;
		/// <summary>
		/// The style object is stored on the grid as given, so later changes through the
		/// SetCellStyle helpers to that same instance show up in the headers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersDefaultCellStyle(object e, object o) => ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersHeight(object e, int o) => ((DataGridView)e).ColumnHeadersHeight = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o) => ((DataGridView)e).ColumnHeadersHeightSizeMode = o;
		/// <summary>
		/// Returns the grid's column collection as object, for use with AddGridColumns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridColumns(object e) => ((DataGridView)e).Columns;
		/// <summary>
		/// Requires a DataGridViewColumn[], and columns are appended in array order. With
		/// AutoGenerateColumns set false by the helper above, only these columns appear.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridColumns(object e, object o) => ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridDataMember(object e, object o) => ((DataGridView)e).DataMember = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridReadOnly(object e, bool o) => ((DataGridView)e).ReadOnly = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersVisible(object e, bool o) => ((DataGridView)e).RowHeadersVisible = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersWidth(object e, int o) => ((DataGridView)e).RowHeadersWidth = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o) => ((DataGridView)e).RowHeadersWidthSizeMode = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridRowsDefaultCellStyle(object e, object o) => ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
		/// <summary>
		/// Returns the grid's template row. Passing it to SetRowHeight changes the height used for
		/// rows the grid creates from that template.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRowTemplate(object e) => ((DataGridView)e).RowTemplate;
		/// <summary>
		/// Accepts any DataGridViewRow, so it can be used with the template row from
		/// GetGridRowTemplate or with a specific row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeight(object e, int o) => ((DataGridViewRow)e).Height = o;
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
		/// <summary>
		/// Each call adds the handler again, so subscribing twice makes the handler run twice per
		/// double-click.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControlDoubleClick(object e, object o) => ((Control)e).DoubleClick += (EventHandler)o;
		/// <summary>
		/// The value must be a DataGridViewRowsAddedEventHandler. A plain EventHandler delegate
		/// fails the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridRowsAdded(object e, object o) => ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddGridRowsRemoved(object e, object o) => ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnDataPropertyName(object e, object o) => ((DataGridViewColumn)e).DataPropertyName = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnHeaderText(object e, object o) => ((DataGridViewColumn)e).HeaderText = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnName(object e, object o) => ((DataGridViewColumn)e).Name = (string)o;
		/// <summary>
		/// DataGridViewBand is the common base of rows and columns, so one helper marks either
		/// read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandReadOnly(object e, bool o) => ((DataGridViewBand)e).ReadOnly = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleFormat(object e, object o) => ((DataGridViewCellStyle)e).Format = (string)o;
		/// <summary>
		/// NullValue takes the object uncast, so any display value (text, number, image) is allowed
		/// for null cells.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleNullValue(object e, object o) => ((DataGridViewCellStyle)e).NullValue = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandDefaultCellStyle(object e, object o) => ((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;
		/// <summary>
		/// Looks up a string resource by name on the given ResourceManager. The result is null when
		/// no resource has that name, and the caller receives it typed as object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceString(object e, object o) => ((ResourceManager)e).GetString((string)o);
		/// <summary>
		/// Binds an OleDbCommand to a connection. The connection object is shared, not opened here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandConnection(object e, object o) => ((OleDbCommand)e).Connection = (OleDbConnection)o;
		/// <summary>
		/// Returns the live OleDbParameterCollection, for use with AddCommandParameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandParameters(object e) => ((OleDbCommand)e).Parameters;
		/// <summary>
		/// Parameters are appended in array order. OLE DB matches placeholders by position, so this
		/// order has to follow the command text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddCommandParameters(object e, object o) => ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterDeleteCommand(object e, object o) => ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterInsertCommand(object e, object o) => ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterSelectCommand(object e, object o) => ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;
		/// <summary>
		/// The cast is to the DataAdapter base, so this reads mappings from any adapter type, not
		/// only OleDbDataAdapter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetAdapterTableMappings(object e) => ((DataAdapter)e).TableMappings;
		/// <summary>
		/// Requires a DataTableMapping[] and appends each mapping to the collection from
		/// GetAdapterTableMappings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTableMappings(object e, object o) => ((DataTableMappingCollection)e).AddRange((DataTableMapping[])o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAdapterUpdateCommand(object e, object o) => ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
		/// <summary>
		/// The target is the Windows Forms Timer, whose Interval is in milliseconds and must be at
		/// least 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTimerInterval(object e, int o) => ((Timer)e).Interval = o;
		/// <summary>
		/// Tick handlers accumulate with each call, in the same way as the other Add helpers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTimerTick(object e, object o) => ((Timer)e).Tick += (EventHandler)o;
		/// <summary>
		/// The cast to IButtonControl lets any button-like control become the form's Enter-key
		/// target.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormAcceptButton(object e, object o) => ((Form)e).AcceptButton = (IButtonControl)o;
		/// <summary>
		/// Cast to ContainerControl, so a Form or UserControl is accepted. Together with the scale
		/// mode, this sets the baseline the form scales from.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;
		/// <summary>
		/// Returns a fixed named color, unlike the SystemColors getters, which follow the system
		/// palette.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetBlanchedAlmondColor() => Color.BlanchedAlmond;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormClientSize(object e, Size o) => ((Form)e).ClientSize = o;
		/// <summary>
		/// The icon must be an Icon instance or null. Any other object fails at the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormIcon(object e, object o) => ((Form)e).Icon = (Icon)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlName(object e, object o) => ((Control)e).Name = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = o;
		/// <summary>
		/// Tag takes the object uncast, so any value can be stored on the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlTag(object e, object o) => ((Control)e).Tag = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormLoad(object e, object o) => ((Form)e).Load += (EventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddFormClosed(object e, object o) => ((Form)e).FormClosed += (FormClosedEventHandler)o;
		/// <summary>
		/// The bool is passed straight to ResumeLayout, and true forces any pending layout to run
		/// at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o) => ((Control)e).ResumeLayout(o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object e) => ((Control)e).PerformLayout();
		/// <summary>
		/// Accepts anything that implements ISupportInitialize, such as a DataGridView or a
		/// DataSet, and ends its initialization batch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndComponentInit(object e) => ((ISupportInitialize)e).EndInit();
		/// <summary>
		/// The body matches ResumeControlLayout, since a Form is a Control, so either helper
		/// resumes a form's layout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object e, bool o) => ((Control)e).ResumeLayout(o);
	}
}
