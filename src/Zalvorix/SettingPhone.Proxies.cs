/*
 * Static helpers that take each target and value as object, cast them to the concrete Windows
 * Forms or ADO.NET type, and set one property, attach one handler, or make one call. They let
 * setup code build the SettingPhone grid, its OLE DB data adapter and commands, and the form
 * itself without typed references. Each helper does one step, so the caller sets the order. The
 * casts are unchecked: a wrong type throws InvalidCastException, and a null target throws
 * NullReferenceException when the member is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using DataTable = global::System.Data.DataTable;

namespace Zalvorix
{
    public partial class SettingPhone : Form
    {
        internal static void SetTabStop(object control, bool value)
        {
            ((Control)control).TabStop = value;
        }

        /// <summary>
        /// The handler must be a DataGridViewRowsAddedEventHandler itself; a plain delegate with a
        /// matching signature fails the cast.
        /// </summary>
        internal static void AddRowsAddedHandler(object grid, object handler)
        {
            ((DataGridView)grid).RowsAdded += (DataGridViewRowsAddedEventHandler)handler;
        }

        internal static void AddRowsRemovedHandler(object grid, object handler)
        {
            ((DataGridView)grid).RowsRemoved += (DataGridViewRowsRemovedEventHandler)handler;
        }

        /// <summary>
        /// DataPropertyName ties the column to a field of the bound data source, while Name (set
        /// below) only identifies the column within the grid.
        /// </summary>
        internal static void SetColumnDataPropertyName(object column, object value)
        {
            ((DataGridViewColumn)column).DataPropertyName = (string)value;
        }

        internal static void SetColumnHeaderText(object column, object value)
        {
            ((DataGridViewColumn)column).HeaderText = (string)value;
        }

        internal static void SetColumnName(object column, object value)
        {
            ((DataGridViewColumn)column).Name = (string)value;
        }

        internal static void SetColumnWidth(object column, int value)
        {
            ((DataGridViewColumn)column).Width = value;
        }

        internal static void SetDataSetName(object dataSet, object value)
        {
            ((DataSet)dataSet).DataSetName = (string)value;
        }

        internal static void SetSchemaSerializationMode(object dataSet, SchemaSerializationMode value)
        {
            ((DataSet)dataSet).SchemaSerializationMode = value;
        }

        /// <summary>
        /// Casts to the DbCommand base rather than OleDbCommand, so this setter accepts a command
        /// from any provider.
        /// </summary>
        internal static void SetCommandText(object command, object value)
        {
            ((DbCommand)command).CommandText = (string)value;
        }

        /// <summary>
        /// Only an OleDbCommand and OleDbConnection pass these casts.
        /// </summary>
        internal static void SetCommandConnection(object command, object connection)
        {
            ((OleDbCommand)command).Connection = (OleDbConnection)connection;
        }

        internal static object GetCommandParameters(object command)
        {
            // Returns the live collection, so parameters added through AddParameterRange become
            // part of this command.
            return ((OleDbCommand)command).Parameters;
        }

        /// <summary>
        /// The values must really be an OleDbParameter[]: an object[] holding parameters fails the
        /// cast, while an OleDbParameter[] passed as object works.
        /// </summary>
        internal static void AddParameterRange(object parameters, object values)
        {
            ((OleDbParameterCollection)parameters).AddRange((OleDbParameter[])values);
        }

        internal static object GetResourceString(object resourceManager, object name)
        {
            // ResourceManager.GetString returns null when no resource has this name, and the null
            // passes back to the caller.
            return ((ResourceManager)resourceManager).GetString((string)name);
        }

        /// <summary>
        /// The adapter runs this command for rows marked deleted when it updates a source; the
        /// insert and update setters below work the same way for added and modified rows.
        /// </summary>
        internal static void SetDeleteCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).DeleteCommand = (OleDbCommand)command;
        }

        internal static void SetInsertCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).InsertCommand = (OleDbCommand)command;
        }

        /// <summary>
        /// The adapter runs this command when it fills a DataSet.
        /// </summary>
        internal static void SetSelectCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).SelectCommand = (OleDbCommand)command;
        }

        internal static object GetTableMappings(object adapter)
        {
            // Uses the DataAdapter base, which holds the mappings between source table names and
            // DataSet table names.
            return ((DataAdapter)adapter).TableMappings;
        }

        /// <summary>
        /// As with parameters, the values must be a DataTableMapping[] array.
        /// </summary>
        internal static void AddTableMappingRange(object mappings, object values)
        {
            ((DataTableMappingCollection)mappings).AddRange((DataTableMapping[])values);
        }

        internal static void SetUpdateCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).UpdateCommand = (OleDbCommand)command;
        }

        /// <summary>
        /// The button becomes the one clicked when Enter is pressed on the form.
        /// </summary>
        internal static void SetAcceptButton(object form, object button)
        {
            ((Form)form).AcceptButton = (IButtonControl)button;
        }

        /// <summary>
        /// AutoScaleDimensions and AutoScaleMode together decide how the form rescales when run at
        /// another DPI or font size.
        /// </summary>
        internal static void SetAutoScaleDimensions(object container, SizeF value)
        {
            ((ContainerControl)container).AutoScaleDimensions = value;
        }

        internal static void SetAutoScaleMode(object container, AutoScaleMode value)
        {
            ((ContainerControl)container).AutoScaleMode = value;
        }

        internal static void SetClientSize(object form, Size value)
        {
            ((Form)form).ClientSize = value;
        }

        internal static void SetFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        internal static void SetIcon(object form, object icon)
        {
            ((Form)form).Icon = (Icon)icon;
        }

        internal static void SetControlName(object control, object value)
        {
            ((Control)control).Name = (string)value;
        }

        internal static void SetStartPosition(object form, FormStartPosition value)
        {
            ((Form)form).StartPosition = value;
        }

        internal static void SetTag(object control, object value)
        {
            ((Control)control).Tag = value;
        }

        internal static void AddLoadHandler(object form, object handler)
        {
            ((Form)form).Load += (EventHandler)handler;
        }

        /// <summary>
        /// A ResumeLayout call is meant to pair with an earlier SuspendLayout on the same control.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        /// <summary>
        /// Closes the initialization phase that ISupportInitialize begins with BeginInit.
        /// </summary>
        internal static void EndInit(object component)
        {
            ((ISupportInitialize)component).EndInit();
        }

        /// <summary>
        /// Does the same as ResumeControlLayout.
        /// </summary>
        internal static void ResumeFormLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }
    }
}
