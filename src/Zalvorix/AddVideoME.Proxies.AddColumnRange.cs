/*
 * Static helpers that configure Windows Forms grids, an ADO.NET data set, OleDb commands and
 * adapters, and form properties. Each one takes its target as an object, casts it to the type it
 * needs, and then makes one property assignment, one event subscription or one collection call. A
 * target of the wrong type throws InvalidCastException, and a null target throws
 * NullReferenceException. The helpers share no state, so any ordering comes from the callers.
 * NoInlining keeps each helper as a separate call in the call stack.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using Zalvorix.My;
using Microsoft.VisualBasic.CompilerServices;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.FileIO;

namespace Zalvorix
{
    public partial class AddVideoME : Form
    {
        /// <summary>
        /// Array covariance lets a typed array such as DataGridViewTextBoxColumn[] pass the cast.
        /// The columns are added in array order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object e, object o)
        {
            ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
        }
        /// <summary>
        /// When the grid's DataSource holds several lists, such as a DataSet with several tables,
        /// this string picks which one the grid shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataMember(object e, object o)
        {
            ((DataGridView)e).DataMember = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridMultiSelect(object e, bool o)
        {
            ((DataGridView)e).MultiSelect = o;
        }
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
        /// <summary>
        /// The grid rejects widths below 4 or above 32768 with ArgumentOutOfRangeException.
        /// </summary>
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
        /// The template is returned as an object. Cast it back to DataGridViewRow, or pass it
        /// straight to SetRowHeight, which changes the height of rows the grid creates later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object e)
        {
            return ((DataGridView)e).RowTemplate;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object e, int o)
        {
            ((DataGridViewRow)e).Height = o;
        }
        /// <summary>
        /// DataGridViewBand is the base of both rows and columns, so this works for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object e, bool o)
        {
            ((DataGridViewBand)e).ReadOnly = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridSelectionMode(object e, DataGridViewSelectionMode o)
        {
            ((DataGridView)e).SelectionMode = o;
        }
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
        /// <summary>
        /// Takes any Control, not just a grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o)
        {
            ((Control)e).TabStop = o;
        }
        /// <summary>
        /// Each call adds one more subscription. Passing the same delegate twice makes it run twice
        /// for each added batch of rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsAddedHandler(object e, object o)
        {
            ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsRemovedHandler(object e, object o)
        {
            ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;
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
        /// <summary>
        /// Casting to DbCommand accepts a command from any provider. SetCommandConnection below
        /// accepts only an OleDbCommand with an OleDbConnection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((System.Data.Common.DbCommand)e).CommandText = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((OleDbCommand)e).Connection = (OleDbConnection)o;
        }
        /// <summary>
        /// ResourceManager.GetString returns null when the key is missing, and the result comes
        /// back as an object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
        {
            return ((ResourceManager)e).GetString((string)o);
        }
        /// <summary>
        /// The collection comes back as an object meant for AddParameterRange. OleDb binds
        /// parameters by position, so the array passed there must follow the order of the
        /// placeholders in the command text.
        /// </summary>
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
        /// <summary>
        /// The result is meant for AddTableMappingRange. These mappings link source table names to
        /// table names in the DataSet when the adapter fills it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
        {
            return ((System.Data.Common.DataAdapter)e).TableMappings;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object e, object o)
        {
            ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
        }

        /// <summary>
        /// Names the field of the bound data source that fills this column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnDataPropertyName(object e, object o)
        {
            ((DataGridViewColumn)e).DataPropertyName = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeaderText(object e, object o)
        {
            ((DataGridViewColumn)e).HeaderText = (string)o;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object e, object o)
        {
            ((DataGridViewColumn)e).Name = (string)o;
        }

        /// <summary>
        /// The format string is applied when a cell value is turned into display text, for example
        /// "N2" shows 3.5 as 3.50.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellStyleFormat(object e, object o)
        {
            ((DataGridViewCellStyle)e).Format = (string)o;
        }
        /// <summary>
        /// The object is stored without a cast, and the grid shows it in place of a null or DBNull
        /// cell value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellStyleNullValue(object e, object o)
        {
            ((DataGridViewCellStyle)e).NullValue = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandDefaultCellStyle(object e, object o)
        {
            ((DataGridViewBand)e).DefaultCellStyle = (DataGridViewCellStyle)o;
        }
        /// <summary>
        /// With an accept button set, pressing Enter on the form clicks that button. The cast
        /// accepts any IButtonControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o)
        {
            ((Form)e).AcceptButton = (IButtonControl)o;
        }
        /// <summary>
        /// Scaling compares the current font or DPI size with these stored dimensions and resizes
        /// child controls by the ratio.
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
        /// Takes no target, so it is the one helper that only hands back a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetLavenderColor()
        {
            return Color.Lavender;
        }
        /// <summary>
        /// Client size excludes borders and the title bar, so the outer window ends up larger than
        /// this Size.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, Size o)
        {
            ((Form)e).ClientSize = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object e, object o)
        {
            ((Control)e).Font = (Font)o;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o)
        {
            ((Control)e).RightToLeft = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, FormStartPosition o)
        {
            ((Form)e).StartPosition = o;
        }
        /// <summary>
        /// The value is stored as given, with no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object e, object o)
        {
            ((Control)e).Tag = o;
        }

        /// <summary>
        /// Load is raised once, before the form is first shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object e, object o)
        {
            ((Form)e).Load += (EventHandler)o;
        }

        /// <summary>
        /// Passing true lays out any pending changes at once. Passing false leaves them until the
        /// next layout pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
        /// <summary>
        /// Forces a layout pass now, whatever changes are pending.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e)
        {
            ((Control)e).PerformLayout();
        }
        /// <summary>
        /// Through ISupportInitialize this works for any component that supports batched
        /// initialization, such as DataGridView or DataSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndComponentInit(object e)
        {
            ((System.ComponentModel.ISupportInitialize)e).EndInit();
        }
        /// <summary>
        /// Same body as ResumeControlLayout. The separate name lets the form's own resume be called
        /// on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
    }
}
