/*
 * Static pass-through helpers that each take their target as a plain object, cast it to a concrete
 * Windows Forms, System.Data, OleDb or resource type, and then set a property, read a value,
 * attach a handler or make one call. Together they cover building the form: configuring a
 * DataGridView with its rows, columns and cell styles, wiring buttons, labels and text boxes, and
 * setting up an OleDb data adapter with its commands, connection and table mappings before layout
 * is resumed. They also cover runtime work such as filling and clearing a dataset, reading grid
 * cells, filtering and finding rows, and writing DataRow fields. Every helper is marked
 * NoInlining, so each stays a separate call frame. A target of the wrong type throws
 * InvalidCastException inside the helper, and a null target passes the cast but throws
 * NullReferenceException on the member access.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
    public partial class AddVideoTE : System.Windows.Forms.Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidth(object e, int o)
        {
            ((System.Windows.Forms.DataGridView)e).RowHeadersWidth = o;
        }
        /// <summary>
        /// With an automatic size mode the grid sizes the row headers itself, so a width set
        /// through SetRowHeadersWidth can be replaced once this mode is applied; the order of the
        /// two calls therefore matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidthSizeMode(object e, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode o)
        {
            ((System.Windows.Forms.DataGridView)e).RowHeadersWidthSizeMode = o;
        }
        /// <summary>
        /// The style is cast, not copied, so later changes to the same DataGridViewCellStyle object
        /// also change this property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowsDefaultCellStyle(object e, object o)
        {
            ((System.Windows.Forms.DataGridView)e).RowsDefaultCellStyle = (System.Windows.Forms.DataGridViewCellStyle)o;
        }
        /// <summary>
        /// The template is itself a DataGridViewRow, so the result can be passed to SetRowHeight or
        /// SetBandReadOnly to shape rows the grid creates later.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object e)
        {
            return (object)((System.Windows.Forms.DataGridView)e).RowTemplate;
        }
        /// <summary>
        /// Takes any DataGridViewRow, including the row template returned by GetRowTemplate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object e, int o)
        {
            ((System.Windows.Forms.DataGridViewRow)e).Height = o;
        }
        /// <summary>
        /// Casting to DataGridViewBand lets one helper serve both rows and columns, because both
        /// derive from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object e, bool o)
        {
            ((System.Windows.Forms.DataGridViewBand)e).ReadOnly = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionMode(object e, System.Windows.Forms.DataGridViewSelectionMode o)
        {
            ((System.Windows.Forms.DataGridView)e).SelectionMode = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowCellErrors(object e, bool o)
        {
            ((System.Windows.Forms.DataGridView)e).ShowCellErrors = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowEditingIcon(object e, bool o)
        {
            ((System.Windows.Forms.DataGridView)e).ShowEditingIcon = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowRowErrors(object e, bool o)
        {
            ((System.Windows.Forms.DataGridView)e).ShowRowErrors = o;
        }
        /// <summary>
        /// Applies to any Control, so the same helper sizes grids, buttons, labels and group boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlSize(object e, System.Drawing.Size o)
        {
            ((System.Windows.Forms.Control)e).Size = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o)
        {
            ((System.Windows.Forms.Control)e).TabIndex = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o)
        {
            ((System.Windows.Forms.Control)e).TabStop = o;
        }
        /// <summary>
        /// Each call adds one more subscription with +=, so calling it twice with the same delegate
        /// runs that handler twice for every RowsAdded event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsAddedHandler(object e, object o)
        {
            ((System.Windows.Forms.DataGridView)e).RowsAdded += (System.Windows.Forms.DataGridViewRowsAddedEventHandler)o;
        }
        /// <summary>
        /// Same += rule as AddRowsAddedHandler: repeated calls stack subscriptions, and nothing
        /// here removes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsRemovedHandler(object e, object o)
        {
            ((System.Windows.Forms.DataGridView)e).RowsRemoved += (System.Windows.Forms.DataGridViewRowsRemovedEventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
        {
            ((System.Data.DataSet)e).DataSetName = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, System.Data.SchemaSerializationMode o)
        {
            ((System.Data.DataSet)e).SchemaSerializationMode = o;
        }
        /// <summary>
        /// ResourceManager.GetObject returns null when no resource has the given name, so callers
        /// such as SetButtonImage or SetFormIcon may receive null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o)
        {
            return (object)((System.Resources.ResourceManager)e).GetObject((string)o);
        }
        /// <summary>
        /// The object is cast to Image, so a resource fetched with GetResourceObject that is not an
        /// image throws InvalidCastException here, while null simply clears the image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object e, object o)
        {
            ((System.Windows.Forms.ButtonBase)e).Image = (System.Drawing.Image)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object e, System.Drawing.ContentAlignment o)
        {
            ((System.Windows.Forms.ButtonBase)e).ImageAlign = o;
        }
        /// <summary>
        /// Only string or null is accepted; any other object throws InvalidCastException rather
        /// than being converted with ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlText(object e, object o)
        {
            ((System.Windows.Forms.Control)e).Text = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o)
        {
            ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;
        }
        /// <summary>
        /// Subscribes with +=; the same stacking rule as the grid row handlers applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o)
        {
            ((System.Windows.Forms.Control)e).Click += (System.EventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o)
        {
            ((System.Windows.Forms.Label)e).BorderStyle = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o)
        {
            ((System.Windows.Forms.Label)e).TextAlign = o;
        }
        /// <summary>
        /// SystemColors.Window follows the user's current colour scheme, unlike the fixed colour
        /// from GetLavenderColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetWindowColor()
        {
            return System.Drawing.SystemColors.Window;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, System.Drawing.Color o)
        {
            ((System.Windows.Forms.Control)e).BackColor = o;
        }
        /// <summary>
        /// Casting to TextBoxBase means this works for both TextBox and RichTextBox targets.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxLength(object e, int o)
        {
            ((System.Windows.Forms.TextBoxBase)e).MaxLength = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o)
        {
            ((System.Windows.Forms.Control)e).TextChanged += (System.EventHandler)o;
        }
        /// <summary>
        /// Same body as GetFormControlCollection; the result is what AddControl and GetControlAt
        /// expect, not the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlCollection(object e)
        {
            return (object)((System.Windows.Forms.Control)e).Controls;
        }
        /// <summary>
        /// The first argument must be a ControlCollection, for example one returned by
        /// GetControlCollection; passing the parent control directly throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o)
        {
            ((System.Windows.Forms.Control.ControlCollection)e).Add((System.Windows.Forms.Control)o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o)
        {
            ((System.Windows.Forms.GroupBox)e).TabStop = o;
        }
        /// <summary>
        /// Casts to the DbCommand base class, so it works for any provider's command, whereas
        /// SetCommandConnection needs an OleDbCommand specifically.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((System.Data.Common.DbCommand)e).CommandText = (string)o;
        }
        /// <summary>
        /// Only an OleDbConnection is accepted; a connection from another provider throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((System.Data.OleDb.OleDbCommand)e).Connection = (System.Data.OleDb.OleDbConnection)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
        {
            ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;
        }
        /// <summary>
        /// GetString returns null for an unknown name and throws InvalidOperationException when the
        /// named resource exists but is not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
        {
            return (object)((System.Resources.ResourceManager)e).GetString((string)o);
        }
        /// <summary>
        /// Returns the parameter collection so that AddParameterRange can add to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandParameters(object e)
        {
            return (object)((System.Data.OleDb.OleDbCommand)e).Parameters;
        }
        /// <summary>
        /// The array must be exactly OleDbParameter[]; the parameters are added in array order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddParameterRange(object e, object o)
        {
            ((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);
        }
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
        /// Casts to the DataAdapter base class, so any adapter's mappings can be read; the result
        /// feeds AddTableMappingRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
        {
            return (object)((System.Data.Common.DataAdapter)e).TableMappings;
        }
        /// <summary>
        /// Expects the collection from GetTableMappings and an array typed exactly as
        /// DataTableMapping[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object e, object o)
        {
            ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand = (System.Data.OleDb.OleDbCommand)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnDataPropertyName(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewColumn)e).DataPropertyName = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeaderText(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewColumn)e).HeaderText = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnName(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewColumn)e).Name = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellStyleFormat(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewCellStyle)e).Format = (string)o;
        }
        /// <summary>
        /// NullValue is typed as object, so the value is stored without a cast; it is what the cell
        /// shows when the bound value is null or DBNull.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellStyleNullValue(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewCellStyle)e).NullValue = o;
        }
        /// <summary>
        /// Cast to DataGridViewBand so a column or a row can receive the style.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandDefaultCellStyle(object e, object o)
        {
            ((System.Windows.Forms.DataGridViewBand)e).DefaultCellStyle = (System.Windows.Forms.DataGridViewCellStyle)o;
        }
        /// <summary>
        /// Any IButtonControl works here, and that button is clicked when the user presses Enter on
        /// the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o)
        {
            ((System.Windows.Forms.Form)e).AcceptButton = (System.Windows.Forms.IButtonControl)o;
        }
        /// <summary>
        /// AutoScaleDimensions records the dimensions the layout was designed for and is compared
        /// with the current ones once AutoScaleMode is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o)
        {
            ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, System.Windows.Forms.AutoScaleMode o)
        {
            ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;
        }
        /// <summary>
        /// A fixed named colour, so it stays the same whatever the system colour scheme is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetLavenderColor()
        {
            return System.Drawing.Color.Lavender;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, System.Drawing.Size o)
        {
            ((System.Windows.Forms.Form)e).ClientSize = o;
        }
        /// <summary>
        /// Identical in body to GetControlCollection; both return the Controls of any Control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFormControlCollection(object e)
        {
            return (object)((System.Windows.Forms.Control)e).Controls;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object e, object o)
        {
            ((System.Windows.Forms.Control)e).Font = (System.Drawing.Font)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormIcon(object e, object o)
        {
            ((System.Windows.Forms.Form)e).Icon = (System.Drawing.Icon)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object e, object o)
        {
            ((System.Windows.Forms.Control)e).Name = (string)o;
        }
        /// <summary>
        /// RightToLeft is an ambient property, so child controls that do not set it take this
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, System.Windows.Forms.RightToLeft o)
        {
            ((System.Windows.Forms.Control)e).RightToLeft = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, System.Windows.Forms.FormStartPosition o)
        {
            ((System.Windows.Forms.Form)e).StartPosition = o;
        }
        /// <summary>
        /// Tag holds any object without a cast, including null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object e, object o)
        {
            ((System.Windows.Forms.Control)e).Tag = o;
        }
        /// <summary>
        /// Subscribes with +=; Load is raised before the form is first shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object e, object o)
        {
            ((System.Windows.Forms.Form)e).Load += (System.EventHandler)o;
        }
        /// <summary>
        /// Ends the initialisation begun with BeginInit on an ISupportInitialize component, such as
        /// a DataGridView or a DataSet, so changes made meanwhile take effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialize(object e)
        {
            ((System.ComponentModel.ISupportInitialize)e).EndInit();
        }
        /// <summary>
        /// Passing true performs any layout that was requested while layout was suspended; passing
        /// false only lifts the suspension, and a later PerformControlLayout can run the layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o)
        {
            ((System.Windows.Forms.Control)e).ResumeLayout(o);
        }
        /// <summary>
        /// Forces a layout pass immediately; it is typically paired with
        /// ResumeControlLayout(false).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e)
        {
            ((System.Windows.Forms.Control)e).PerformLayout();
        }
        /// <summary>
        /// Same body as ResumeControlLayout; both accept any Control, a form included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((System.Windows.Forms.Control)e).ResumeLayout(o);
        }
        /// <summary>
        /// Takes no argument and returns nothing; it only forwards the call to
        /// ModuleRuntime.Loader.Initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            ModuleRuntime.Loader.Initialize();
        }
        /// <summary>
        /// The integer indexer throws ArgumentOutOfRangeException when the index is negative or not
        /// less than the collection's count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o)
        {
            return (object)((System.Windows.Forms.Control.ControlCollection)e)[o];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object e, bool o)
        {
            ((System.Windows.Forms.Control)e).Enabled = o;
        }
        /// <summary>
        /// Control.ControlCollection derives from ArrangedElementCollection, so a collection from
        /// GetControlCollection can be passed here to get its count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetElementCount(object e)
        {
            return ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e)
        {
            ((System.Windows.Forms.Control)e).Show();
        }
        /// <summary>
        /// DataSet.Clear removes every row from every table but keeps the tables, columns and
        /// constraints.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object e)
        {
            ((System.Data.DataSet)e).Clear();
        }
        /// <summary>
        /// Returns the number of rows added or refreshed; the adapter opens the select command's
        /// connection if it is closed and closes it again afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o)
        {
            return ((System.Data.Common.DataAdapter)e).Fill((System.Data.DataSet)o);
        }
        /// <summary>
        /// Forwards to RuntimeSupport.Hooks.FirstHook with no argument and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeFirstHook()
        {
            RuntimeSupport.Hooks.FirstHook();
        }
        /// <summary>
        /// Returns the message as object; ShowMessage casts it back to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object e)
        {
            return (object)((System.Exception)e).Message;
        }
        /// <summary>
        /// A one-button message box, so the DialogResult is OK once the user dismisses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Windows.Forms.DialogResult ShowMessage(object e)
        {
            return System.Windows.Forms.MessageBox.Show((string)e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e)
        {
            ((System.Windows.Forms.Form)e).Close();
        }
        /// <summary>
        /// Casts to Component, so any component, such as a form, adapter or dataset, can be
        /// disposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object e)
        {
            ((System.ComponentModel.Component)e).Dispose();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object e)
        {
            return (object)((System.Windows.Forms.DataGridView)e).Rows;
        }
        /// <summary>
        /// When the grid lets users add rows, the count includes the blank new-row placeholder, so
        /// a grid showing 3 data rows reports 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object e)
        {
            return ((System.Windows.Forms.DataGridViewRowCollection)e).Count;
        }
        /// <summary>
        /// Requires a ViewTE target and calls its MyRefresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshViewTE(object e)
        {
            ((ViewTE)e).MyRefresh();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object e)
        {
            ((System.Windows.Forms.DataGridView)e).ClearSelection();
        }
        /// <summary>
        /// Index range runs from 0 to count minus 1; the last index can be the new-row placeholder.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object e, int o)
        {
            return (object)((System.Windows.Forms.DataGridViewRowCollection)e)[o];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object e)
        {
            return (object)((System.Windows.Forms.DataGridViewRow)e).Cells;
        }
        /// <summary>
        /// Looks the cell up by column name; an unknown name throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o)
        {
            return (object)((System.Windows.Forms.DataGridViewCellCollection)e)[(string)o];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e)
        {
            // The value may be null or DBNull, which ToInt64 and ToBoolean handle differently.
            return (object)((System.Windows.Forms.DataGridViewCell)e).Value;
        }
        /// <summary>
        /// Convert.ToInt64 turns null into 0, the int 42 into 42L and the string "42" into 42L, but
        /// DBNull or text such as "abc" throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            return System.Convert.ToInt64(e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object e, bool o)
        {
            ((System.Windows.Forms.DataGridViewBand)e).Selected = o;
        }
        /// <summary>
        /// Index-based cell lookup, as opposed to the name-based GetCellByName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object e, int o)
        {
            return (object)((System.Windows.Forms.DataGridViewCellCollection)e)[o];
        }
        /// <summary>
        /// Null clears the current cell; a cell in a hidden row or column cannot become current and
        /// throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCurrentCell(object e, object o)
        {
            ((System.Windows.Forms.DataGridView)e).CurrentCell = (System.Windows.Forms.DataGridViewCell)o;
        }
        /// <summary>
        /// Only a dsAddVideoTE instance passes this cast; a plain DataSet throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object e)
        {
            return (object)((dsAddVideoTE)e).Tables;
        }
        /// <summary>
        /// The DataTableCollection string indexer returns null when no table has that name, rather
        /// than throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object e, object o)
        {
            return (object)((System.Data.DataTableCollection)e)[(string)o];
        }
        /// <summary>
        /// Passes all eighteen arguments unchanged, thirteen of them long values, to
        /// DataHelper.Helper.BuildRecord and returns its result as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeRecordBuilder(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
        {
            return DataHelper.Helper.BuildRecord(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
        }
        /// <summary>
        /// The string is a DataTable filter expression; the result is a DataRow[], empty when no
        /// row matches, returned as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object e, object o)
        {
            return (object)((System.Data.DataTable)e).Select((string)o);
        }
        /// <summary>
        /// Forwards both arguments to DataHelper.Helper.Lookup and returns its result untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeLookup(object e, object o)
        {
            return DataHelper.Helper.Lookup(e, o);
        }
        /// <summary>
        /// Forwards to RuntimeSupport.Hooks.SecondHook with no argument and no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeSecondHook()
        {
            RuntimeSupport.Hooks.SecondHook();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWindowState(object e, System.Windows.Forms.FormWindowState o)
        {
            ((System.Windows.Forms.Form)e).WindowState = o;
        }
        /// <summary>
        /// Together with GetCommandConnection and GetConnectionString this walks adapter to command
        /// to connection to string; a null at any step makes the next helper throw
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e)
        {
            return (object)((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e)
        {
            return (object)((System.Data.OleDb.OleDbCommand)e).Connection;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e)
        {
            return (object)((System.Data.Common.DbConnection)e).ConnectionString;
        }
        /// <summary>
        /// DataTable.Copy copies both the schema and the rows, so changes to the copy do not reach
        /// the source table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyTable(object e)
        {
            return (object)((System.Data.DataTable)e).Copy();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e)
        {
            return (object)((System.Windows.Forms.DataGridView)e).SelectedRows;
        }
        /// <summary>
        /// Indexes the SelectedRows collection, whose order follows the order of selection rather
        /// than the row order in the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object e, int o)
        {
            return (object)((System.Windows.Forms.DataGridViewSelectedRowCollection)e)[o];
        }
        /// <summary>
        /// Convert.ToBoolean gives false for null, true for any non-zero number, and parses "True"
        /// or "False" case-insensitively; other text throws FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object e)
        {
            return System.Convert.ToBoolean(e);
        }
        /// <summary>
        /// Requires a FormsHelper.ReloadableForm target and calls its Reload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeReload(object e)
        {
            ((FormsHelper.ReloadableForm)e).Reload();
        }
        /// <summary>
        /// The new row has the table's columns but is detached until it is added to the table's
        /// Rows collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e)
        {
            return (object)((System.Data.DataTable)e).NewRow();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e)
        {
            return (object)((System.Data.DataTable)e).Rows;
        }
        /// <summary>
        /// Find needs a primary key on the table and throws MissingPrimaryKeyException otherwise;
        /// the array lists key values in primary-key column order, and null comes back when no row
        /// matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o)
        {
            return (object)((System.Data.DataRowCollection)e).Find((object[])o);
        }
        /// <summary>
        /// The column is chosen by name, so an unknown name throws ArgumentException, and the value
        /// must be convertible to that column's type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowField(object e, object o, object w)
        {
            ((System.Data.DataRow)e)[(string)o] = w;
        }
    }
}
