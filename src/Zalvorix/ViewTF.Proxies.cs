/*
 * Static helpers on the form apply one Windows Forms, DataSet or OLE DB setting per call. Each
 * takes its target as object, casts it to the type that owns the member, then sets a property,
 * adds a handler or returns a collection. Getters such as GetComboBoxItems, GetGridColumns,
 * GetCommandParameters and GetTableMappings return a collection typed as object, which the caller
 * passes to the matching Add method to fill it in one AddRange. A target of the wrong type throws
 * InvalidCastException, and a null target throws NullReferenceException at the member access.
 * NoInlining keeps each helper a separate call that the JIT does not fold into its caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewTF : Form
    {
        /// <summary>
        /// Casts to Label, so it also accepts LinkLabel and other Label subclasses. When true, text
        /// too wide for the label is cut and ends in an ellipsis instead of being clipped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoEllipsis(object e, bool o)
        {
            ((Label)e).AutoEllipsis = o;
        }

        /// <summary>
        /// Casts to TextBoxBase, so it serves both TextBox and RichTextBox. The limit applies to
        /// what the user types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o)
        {
            ((TextBoxBase)e).MaxLength = o;
        }

        /// <summary>
        /// The handler must already be an EventHandler instance, because C# does not convert
        /// between delegate types. A lambda wrapped in an Action with the same signature still
        /// throws InvalidCastException here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChanged(object e, object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }

        /// <summary>
        /// Any list source the ComboBox accepts can be passed, such as a DataTable or an IList. Set
        /// DisplayMember as well, or each item shows its ToString text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBoxDataSource(object e, object o)
        {
            ((ComboBox)e).DataSource = o;
        }

        /// <summary>
        /// A null o casts to a null string, which shows each item's ToString. A name that matches
        /// no property of the bound items has the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object e, object o)
        {
            ((ListControl)e).DisplayMember = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o)
        {
            ((ListControl)e).FormattingEnabled = o;
        }

        /// <summary>
        /// Casts to ComboBox rather than ListControl, because MaxLength is declared on ComboBox and
        /// limits only the text typed into its edit portion.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboBoxMaxLength(object e, int o)
        {
            ((ComboBox)e).MaxLength = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
        {
            ((DataSet)e).DataSetName = (string)o;
        }

        /// <summary>
        /// The mode decides whether the DataSet writes its schema when it is serialized, for
        /// example by the designer or through remoting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
        {
            ((DataSet)e).SchemaSerializationMode = o;
        }

        /// <summary>
        /// The value reaches child controls whose own RightToLeft is Inherit, so setting it on a
        /// container flips the reading order of everything inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o)
        {
            ((Control)e).RightToLeft = o;
        }

        /// <summary>
        /// Casts to TextBox, not TextBoxBase, because TextAlign is declared on TextBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextAlign(object e, HorizontalAlignment o)
        {
            ((TextBox)e).TextAlign = o;
        }

        /// <summary>
        /// Returns the ComboBox's live ObjectCollection rather than a copy, so AddComboBoxItems on
        /// the result changes the control's list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetComboBoxItems(object e)
        {
            return ((ComboBox)e).Items;
        }

        /// <summary>
        /// The cast to object[] also accepts a string[] or any other reference-type array through
        /// array covariance. A value-type array such as int[] fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboBoxItems(object e, object o)
        {
            ((ComboBox.ObjectCollection)e).AddRange((object[])o);
        }

        /// <summary>
        /// SystemColors values follow the current Windows colour scheme, so the colour a control
        /// gets can differ from machine to machine.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowColor()
        {
            return SystemColors.Window;
        }

        /// <summary>
        /// Casts to Control, so it serves forms, grids, text boxes and any other control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, Color o)
        {
            ((Control)e).BackColor = o;
        }

        /// <summary>
        /// When true, the grid shows an empty new row at the bottom for entering records. When
        /// false, rows come only from code or from the bound source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToAddRows = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToDeleteRows = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object e, bool o)
        {
            ((DataGridView)e).AllowUserToOrderColumns = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToResizeRows = o;
        }

        /// <summary>
        /// When false, the grid builds no columns from the data source. Only the columns added
        /// through AddGridColumns appear, each tied to data by its DataPropertyName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object e, bool o)
        {
            ((DataGridView)e).AutoGenerateColumns = o;
        }

        /// <summary>
        /// Each DataGridViewCellStyle helper changes the style object it is given. Every control or
        /// band that uses that object sees the change once the style is assigned to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellAlignment(object e, DataGridViewContentAlignment o)
        {
            ((DataGridViewCellStyle)e).Alignment = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellBackColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).BackColor = o;
        }

        /// <summary>
        /// A null o clears the font, so cells using this style fall back to the font of an
        /// enclosing style.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFont(object e, object o)
        {
            ((DataGridViewCellStyle)e).Font = (Font)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellForeColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).ForeColor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }

        /// <summary>
        /// Selection colours are drawn only for selected cells and replace BackColor and ForeColor
        /// while a cell stays selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionBackColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).SelectionBackColor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionForeColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).SelectionForeColor = o;
        }

        /// <summary>
        /// True wraps text onto several lines within the cell's height, and NotSet defers to an
        /// enclosing style.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellWrapMode(object e, DataGridViewTriState o)
        {
            ((DataGridViewCellStyle)e).WrapMode = o;
        }

        /// <summary>
        /// The grid takes the style object it is given. Later changes to that object through the
        /// cell-style helpers show up on the column headers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object e, object o)
        {
            ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object e, int o)
        {
            ((DataGridView)e).ColumnHeadersHeight = o;
        }

        /// <summary>
        /// With AutoSize, the grid fits header height to header content, so a height set through
        /// SetColumnHeadersHeight applies only in EnableResizing or DisableResizing mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o)
        {
            ((DataGridView)e).ColumnHeadersHeightSizeMode = o;
        }

        /// <summary>
        /// Returns the grid's live column collection as object, for AddGridColumns to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object e)
        {
            return ((DataGridView)e).Columns;
        }

        /// <summary>
        /// The array can hold mixed column kinds, since a text-box column and a combo-box column
        /// are both DataGridViewColumn. Columns appear left to right in array order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGridColumns(object e, object o)
        {
            ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
        }

        /// <summary>
        /// With a DataSet as the grid's DataSource, this names the table to show. For example, a
        /// DataSet holding one table called Orders needs Orders here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataMember(object e, object o)
        {
            ((DataGridView)e).DataMember = (string)o;
        }

        /// <summary>
        /// A read-only grid blocks editing of every cell, whatever each band's own ReadOnly setting
        /// is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object e, bool o)
        {
            ((DataGridView)e).ReadOnly = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object e, bool o)
        {
            ((DataGridView)e).RowHeadersVisible = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidth(object e, int o)
        {
            ((DataGridView)e).RowHeadersWidth = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o)
        {
            ((DataGridView)e).RowHeadersWidthSizeMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowsDefaultCellStyle(object e, object o)
        {
            ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
        }

        /// <summary>
        /// Returns the row the grid copies when it creates new rows, so setting its height or style
        /// affects rows added afterwards but not rows already present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object e)
        {
            return ((DataGridView)e).RowTemplate;
        }

        /// <summary>
        /// Casts to DataGridViewRow, so the result of GetRowTemplate can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object e, int o)
        {
            ((DataGridViewRow)e).Height = o;
        }

        /// <summary>
        /// DataGridViewBand is the base of both rows and columns, so one helper marks either a
        /// single row or a single column read-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object e, bool o)
        {
            ((DataGridViewBand)e).ReadOnly = o;
        }

        /// <summary>
        /// The mode decides what a click selects, for example a single cell or a whole row for
        /// FullRowSelect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionMode(object e, DataGridViewSelectionMode o)
        {
            ((DataGridView)e).SelectionMode = o;
        }

        /// <summary>
        /// These ShowXErrors flags only control whether the grid draws the error glyph for cells or
        /// rows that carry ErrorText; the error text itself stays set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowCellErrors(object e, bool o)
        {
            ((DataGridView)e).ShowCellErrors = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowEditingIcon(object e, bool o)
        {
            ((DataGridView)e).ShowEditingIcon = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowRowErrors(object e, bool o)
        {
            ((DataGridView)e).ShowRowErrors = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o)
        {
            ((Control)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddDoubleClick(object e, object o)
        {
            ((Control)e).DoubleClick += (EventHandler)o;
        }

        /// <summary>
        /// RowsAdded and RowsRemoved pass the first index and the count of rows affected, so one
        /// handler call can cover several rows, such as a whole table load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsAdded(object e, object o)
        {
            ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsRemoved(object e, object o)
        {
            ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
        }

        /// <summary>
        /// Names the property or DataTable column the grid column is bound to. With
        /// AutoGenerateColumns false, an empty name leaves the column unbound.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataPropertyName(object e, object o)
        {
            ((DataGridViewColumn)e).DataPropertyName = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHeaderText(object e, object o)
        {
            ((DataGridViewColumn)e).HeaderText = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object e, object o)
        {
            ((DataGridViewColumn)e).Name = (string)o;
        }

        /// <summary>
        /// A .NET format string applied when the cell value is displayed. For example, with the
        /// format "N2", 1234.5 shows as 1,234.50 in an en-US culture.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFormat(object e, object o)
        {
            ((DataGridViewCellStyle)e).Format = (string)o;
        }

        /// <summary>
        /// Shown in cells whose value is null or DBNull. Passing an empty string makes such cells
        /// show blank.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellNullValue(object e, object o)
        {
            ((DataGridViewCellStyle)e).NullValue = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandDefaultCellStyle(object e, object o)
        {
            ((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;
        }

        /// <summary>
        /// Returns null when the resource manager has no string of that name. The result comes back
        /// as object, so the caller must cast it to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
        {
            return ((System.Resources.ResourceManager)e).GetString((string)o);
        }

        /// <summary>
        /// A null o detaches the command. The connection must be open, or the adapter must be
        /// allowed to open it, before the command runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((System.Data.OleDb.OleDbCommand)e).Connection = (System.Data.OleDb.OleDbConnection)o;
        }

        /// <summary>
        /// Returns the command's live parameter collection as object, for AddCommandParameters to
        /// fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandParameters(object e)
        {
            return ((System.Data.OleDb.OleDbCommand)e).Parameters;
        }

        /// <summary>
        /// OLE DB binds parameters by position, not by name, so the array order must match the
        /// order of the question-mark placeholders in the command text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCommandParameters(object e, object o)
        {
            ((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);
        }

        /// <summary>
        /// DataAdapter.Update runs DeleteCommand for rows marked Deleted, InsertCommand for Added
        /// rows and UpdateCommand for Modified rows. Each of these commands must be set before
        /// Update meets a row of that kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object e, object o)
        {
            ((System.Data.OleDb.OleDbDataAdapter)e).DeleteCommand = (System.Data.OleDb.OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object e, object o)
        {
            ((System.Data.OleDb.OleDbDataAdapter)e).InsertCommand = (System.Data.OleDb.OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object e, object o)
        {
            ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand = (System.Data.OleDb.OleDbCommand)o;
        }

        /// <summary>
        /// Casts to the common DataAdapter base, so this works for any provider's adapter, not only
        /// OleDbDataAdapter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
        {
            return ((System.Data.Common.DataAdapter)e).TableMappings;
        }

        /// <summary>
        /// Each mapping links a source table name, by default "Table", to a DataSet table name, so
        /// Fill writes into the DataSet table that the mapping names.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappings(object e, object o)
        {
            ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand = (System.Data.OleDb.OleDbCommand)o;
        }

        /// <summary>
        /// Timer resolves to the Windows Forms timer, whose Tick runs on the UI thread. The
        /// interval is in milliseconds, so 1000 gives about one tick per second, and values below 1
        /// are rejected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTimerInterval(object e, int o)
        {
            ((Timer)e).Interval = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTimerTick(object e, object o)
        {
            ((Timer)e).Tick += (System.EventHandler)o;
        }

        /// <summary>
        /// The IButtonControl cast accepts any button. That button is clicked when the user presses
        /// Enter on the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o)
        {
            ((Form)e).AcceptButton = (IButtonControl)o;
        }

        /// <summary>
        /// The dimensions are the font or DPI size the layout was designed at. With
        /// AutoScaleMode.Font and a design size of 6 by 13, a font measuring 7 wide scales widths
        /// by 7/6.
        /// </summary>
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

        /// <summary>
        /// BlanchedAlmond is a fixed named colour and does not follow the Windows colour scheme,
        /// unlike the SystemColors getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetBlanchedAlmondColor()
        {
            return Color.BlanchedAlmond;
        }

        /// <summary>
        /// ClientSize excludes the title bar and borders, so the outer window ends up larger than
        /// this size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, Size o)
        {
            ((Form)e).ClientSize = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormIcon(object e, object o)
        {
            ((Form)e).Icon = (Icon)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        /// <summary>
        /// The start position is read when the form is first shown, so it must be set before Show
        /// or ShowDialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, FormStartPosition o)
        {
            ((Form)e).StartPosition = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object e, object o)
        {
            ((Control)e).Tag = o;
        }

        /// <summary>
        /// Load fires once, before the form is first shown. FormClosed fires after the form has
        /// closed, when it can no longer cancel.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFormLoad(object e, object o)
        {
            ((Form)e).Load += (System.EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddFormClosed(object e, object o)
        {
            ((Form)e).FormClosed += (FormClosedEventHandler)o;
        }

        /// <summary>
        /// With false, layout requests made while layout was suspended stay pending until
        /// PerformControlLayout runs. With true, they are applied at once.
        /// </summary>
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

        /// <summary>
        /// The target must support ISupportInitialize, as DataGridView and DataSet do. Calling
        /// EndInit closes a BeginInit batch on the same object and applies the settings it
        /// deferred.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialize(object e)
        {
            ((ISupportInitialize)e).EndInit();
        }

        /// <summary>
        /// Same body as ResumeControlLayout. The separate name only lets a form's own resume call
        /// differ from the controls' calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
    }
}
