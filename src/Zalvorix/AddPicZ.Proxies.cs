/*
 * Gathers pass-through helpers for the AddPicZ form. Most take their target as object, cast it to
 * the needed WinForms, ADO.NET or form type, and do one property read or write, method call or
 * event subscription, returning any result as object or a value type. No helper checks the type
 * first, so a wrong argument throws InvalidCastException at the cast. The parameterless Runtime
 * and Resource step methods forward to static members of other classes with no arguments, so any
 * order among them is set by their callers. The helpers keep no state.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using YIkCPFiEFLGlgTIQ5i;

namespace Zalvorix
{
    public partial class AddPicZ : Form
    {
        /// <summary>
        /// Forwards to a parameterless static method on another class; nothing is passed in or
        /// returned, so any effect lies wholly in that method.
        /// </summary>
        internal static void RuntimeInitialize()
        {
                sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

                internal static bool ReturnTrue() => true;
                internal static bool ReturnFalse() => false;
                /// <summary>
                /// Returns the Control.ControlCollection boxed as object; GetControlAt and
                /// GetCollectionCount expect this object back, and GetChildControls returns the
                /// same collection.
                /// </summary>
                internal static object GetControls(object e) => ((Control)e).Controls;
                /// <summary>
                /// An index outside 0 to count minus one throws ArgumentOutOfRangeException.
                /// </summary>
                internal static object GetControlAt(object e, int o) => ((Control.ControlCollection)e)[o];
                internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;
                internal static object GetChildControls(object e) => ((Control)e).Controls;
                /// <summary>
                /// Casting to ArrangedElementCollection works because it is the base class of
                /// Control.ControlCollection; with 3 children this returns 3, so valid indexes for
                /// GetControlAt are 0 to 2.
                /// </summary>
                internal static int GetCollectionCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
                /// <summary>
                /// A null passes the string cast and is assigned as is; any other non-string object
                /// throws.
                /// </summary>
                internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;
                internal static void ShowControl(object e) => ((Control)e).Show();
                /// <summary>
                /// Clear empties every table but keeps its columns and keys; calling it before
                /// FillDataSet stops Fill from adding rows on top of those already loaded.
                /// </summary>
                internal static void ClearDataSet(object e) => ((DataSet)e).Clear();
                /// <summary>
                /// Returns the number of rows Fill added or refreshed; 0 means the query returned
                /// nothing.
                /// </summary>
                internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);
        internal static void RuntimeStepOne()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

                internal static object GetExceptionMessage(object e) => ((Exception)e).Message;
                /// <summary>
                /// Shows a modal box with only an OK button, so the result is DialogResult.OK once
                /// the user closes it.
                /// </summary>
                internal static DialogResult ShowMessage(object e) => System.Windows.Forms.MessageBox.Show((string)e);
                /// <summary>
                /// Does the same as CloseWindow.
                /// </summary>
                internal static void CloseForm(object e) => ((Form)e).Close();
                internal static void DisposeComponent(object e) => ((System.ComponentModel.Component)e).Dispose();
                internal static object GetGridRows(object e) => ((DataGridView)e).Rows;
                /// <summary>
                /// When AllowUserToAddRows is true the count includes the blank new-row line, so 3
                /// data rows give 4.
                /// </summary>
                internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;
                /// <summary>
                /// Accepts only a ViewZ instance.
                /// </summary>
                internal static void RefreshView(object e) => ((ViewZ)e).MyRefresh();
                internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();
                internal static object GetRowAt(object e, int o) => ((DataGridViewRowCollection)e)[o];
                internal static object GetRowCells(object e) => ((DataGridViewRow)e).Cells;
                /// <summary>
                /// An unknown column name throws ArgumentException.
                /// </summary>
                internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
                internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;
                /// <summary>
                /// Convert.ToInt64 returns 0 for null, turns the string "42" into 42, and throws
                /// InvalidCastException for DBNull.Value, which an empty database cell holds.
                /// </summary>
                internal static long ToInt64(object e) => Convert.ToInt64(e);
                /// <summary>
                /// DataGridViewBand is the base of both rows and columns, so this selects or
                /// deselects either.
                /// </summary>
                internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand)e).Selected = o;
                internal static object GetCellAt(object e, int o) => ((DataGridViewCellCollection)e)[o];
                /// <summary>
                /// The cell must belong to this grid and be visible, or the assignment throws.
                /// </summary>
                internal static void SetCurrentCell(object e, object o) => ((DataGridView)e).CurrentCell = (DataGridViewCell)o;
                internal static object GetDataSetTables(object e) => ((dsAddPicZ)e).Tables;
                /// <summary>
                /// Returns null, not an exception, when no table has that name.
                /// </summary>
                internal static object GetTableByName(object e, object o) => ((DataTableCollection)e)[(string)o];
                /// <summary>
                /// Passes all 18 arguments on unchanged and returns the callee's result.
                /// </summary>
                internal static object CallHelperExtended(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
                /// <summary>
                /// Returns a DataRow array as object, empty when no row matches the filter; bad
                /// filter syntax throws.
                /// </summary>
                internal static object SelectRows(object e, object o) => ((DataTable)e).Select((string)o);
                internal static object CallHelperPair(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
                internal static void SetDataSource(object e, object o) => ((DataGridView)e).DataSource = o;
        internal static void RuntimeStepTwo()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
        }

                internal static void SetWindowState(object e, FormWindowState o) => ((Form)e).WindowState = o;
                /// <summary>
                /// SelectCommand may be null, and then GetCommandConnection throws
                /// NullReferenceException when it reads Connection.
                /// </summary>
                internal static object GetSelectCommand(object e) => ((OleDbDataAdapter)e).SelectCommand;
                internal static object GetCommandConnection(object e) => ((OleDbCommand)e).Connection;
                internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;
                /// <summary>
                /// Setting the connection string while the connection is open throws
                /// InvalidOperationException.
                /// </summary>
                internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;
                /// <summary>
                /// Copy duplicates both structure and rows, so edits to the copy leave the source
                /// table unchanged.
                /// </summary>
                internal static object CopyTable(object e) => ((DataTable)e).Copy();
                internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;
                internal static object GetSelectedRowAt(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
                /// <summary>
                /// Calls a member of RecordPictures; CallHelperEnd calls another member of the same
                /// type.
                /// </summary>
                internal static void CallHelperBegin(object e) => ((RecordPictures)e).a4KWmvUvPd6();
                /// <summary>
                /// The new row has the table's columns and defaults but is not part of Rows until
                /// it is added.
                /// </summary>
                internal static object NewTableRow(object e) => ((DataTable)e).NewRow();
                internal static object GetTableRows(object e) => ((DataTable)e).Rows;
                /// <summary>
                /// o must be an object array with one value per primary-key column; returns null
                /// when no row matches and throws MissingPrimaryKeyException if the table has no
                /// key.
                /// </summary>
                internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);
                /// <summary>
                /// The value must fit the column's type or the assignment throws ArgumentException.
                /// </summary>
                internal static void SetRowField(object e, object o, object w) => ((DataRow)e)[(string)o] = w;
                /// <summary>
                /// Returns the count of rows written back; changed rows whose insert, update or
                /// delete command is missing make Update throw InvalidOperationException.
                /// </summary>
                internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((DataSet)o);
        internal static void ResourceStepOne()
        {
                leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.CAoiQfEVdfk();
        }

        internal static void RuntimeStepThree()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.FhOWoxTfIHO();
        }

                /// <summary>
                /// Returns the button the user pressed, which depends on the buttons set passed in
                /// w.
                /// </summary>
                internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => System.Windows.Forms.MessageBox.Show((string)e, (string)o, w, x);
                internal static void CallHelperEnd(object e) => ((RecordPictures)e).lyaWmSGGdAZ();
        internal static void ResourceStepTwo()
        {
                leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.sN8iQ3O9fLM();
        }

        internal static void RuntimeStepFour()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.dZDWouOmIP2();
        }

                internal static void CloseWindow(object e) => ((Form)e).Close();
        internal static void RuntimeStepFive()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
        }

                internal static object GetMdiParent(object e) => ((Form)e).MdiParent;
                /// <summary>
                /// The target must be an MDI container or the assignment throws ArgumentException;
                /// null detaches the form.
                /// </summary>
                internal static void SetMdiParent(object e, object o) => ((Form)e).MdiParent = (Form)o;
                internal static object GetText(object e) => ((Control)e).Text;
                internal static object CallHelperSingle(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
                /// <summary>
                /// Ordinal comparison: case matters, and two nulls count as equal.
                /// </summary>
                internal static bool StringsEqual(object e, object o) => (string)e == (string)o;
                /// <summary>
                /// Null yields 0, "12" yields 12, non-numeric text throws FormatException, and
                /// values past the long range throw OverflowException.
                /// </summary>
                internal static long ParseInt64(object e) => Convert.ToInt64((string)e);
        internal static void RuntimeStepSix()
        {
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }

                internal static void CallHelperAction(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
                internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();
                /// <summary>
                /// Can reach the protected Dispose(bool) because the helper is a member of AddPicZ
                /// itself.
                /// </summary>
                internal static void DisposeForm(object e, bool o) => ((AddPicZ)e).Dispose(o);
                internal static Type GetTypeFromHandle(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);
                /// <summary>
                /// Does the same as SuspendChildLayout.
                /// </summary>
                internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();
                internal static void BeginInitialize(object e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();
                internal static void SuspendChildLayout(object e) => ((Control)e).SuspendLayout();
                internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;
                internal static void SetFont(object e, object o) => ((Control)e).Font = (System.Drawing.Font)o;
                /// <summary>
                /// Returns null when the resource manager has no entry for the key.
                /// </summary>
                internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);
                /// <summary>
                /// Throws InvalidCastException if the resource object is not an Image.
                /// </summary>
                internal static void SetButtonImage(object e, object o) => ((System.Windows.Forms.ButtonBase)e).Image = (System.Drawing.Image)o;
                internal static void SetImageAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.ButtonBase)e).ImageAlign = o;
                internal static void SetLocation(object e, System.Drawing.Point o) => ((Control)e).Location = o;
                internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;
                internal static void SetSize(object e, System.Drawing.Size o) => ((Control)e).Size = o;
                internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;
                internal static void SetUseVisualStyleBackColor(object e, bool o) => ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;
                /// <summary>
                /// o must be an EventHandler delegate; each call adds one more subscription, so
                /// calling twice runs the handler twice per click.
                /// </summary>
                internal static void AddClickHandler(object e, object o) => ((Control)e).Click += (EventHandler)o;
                internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);
                internal static void SetGroupTabStop(object e, bool o) => ((System.Windows.Forms.GroupBox)e).TabStop = o;
                internal static void SetMaxLength(object e, int o) => ((System.Windows.Forms.TextBoxBase)e).MaxLength = o;
                /// <summary>
                /// Subscribes in the same way for TextChanged, which fires on every text change,
                /// including changes made in code through SetText.
                /// </summary>
                internal static void AddTextChangedHandler(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;
                internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = o;
                internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;
                /// <summary>
                /// Reads the current system colour each call, so the value follows the user's
                /// theme.
                /// </summary>
                internal static System.Drawing.Color GetWindowColor() => System.Drawing.SystemColors.Window;
                internal static void SetBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.Control)e).BackColor = o;
                /// <summary>
                /// False hides the grid's blank new-row line, so GetRowCount then counts data rows
                /// only.
                /// </summary>
                internal static void SetAllowUserToAddRows(object e, bool o) => ((System.Windows.Forms.DataGridView)e).AllowUserToAddRows = o;
                internal static void SetAllowUserToDeleteRows(object e, bool o) => ((System.Windows.Forms.DataGridView)e).AllowUserToDeleteRows = o;
                internal static void SetAllowUserToOrderColumns(object e, bool o) => ((System.Windows.Forms.DataGridView)e).AllowUserToOrderColumns = o;
                internal static void SetAllowUserToResizeRows(object e, bool o) => ((System.Windows.Forms.DataGridView)e).AllowUserToResizeRows = o;
                /// <summary>
                /// False stops the grid from adding columns from its data source on its own,
                /// leaving only the columns defined in code.
                /// </summary>
                internal static void SetAutoGenerateColumns(object e, bool o) => ((System.Windows.Forms.DataGridView)e).AutoGenerateColumns = o;
                internal static void SetCellStyleAlignment(object e, System.Windows.Forms.DataGridViewContentAlignment o) => ((System.Windows.Forms.DataGridViewCellStyle)e).Alignment = o;
                internal static System.Drawing.Color GetControlColor() => System.Drawing.SystemColors.Control;
                internal static void SetCellStyleBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.DataGridViewCellStyle)e).BackColor = o;
                internal static void SetCellStyleFont(object e, object o) => ((System.Windows.Forms.DataGridViewCellStyle)e).Font = (System.Drawing.Font)o;
                internal static System.Drawing.Color GetWindowTextColor() => System.Drawing.SystemColors.WindowText;
                internal static void SetCellStyleForeColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.DataGridViewCellStyle)e).ForeColor = o;
                internal static System.Drawing.Color GetHighlightColor() => System.Drawing.SystemColors.Highlight;
                internal static void SetCellStyleSelectionBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.DataGridViewCellStyle)e).SelectionBackColor = o;
                internal static System.Drawing.Color GetHighlightTextColor() => System.Drawing.SystemColors.HighlightText;
                internal static void SetCellStyleSelectionForeColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.DataGridViewCellStyle)e).SelectionForeColor = o;
                internal static void SetCellStyleWrapMode(object e, System.Windows.Forms.DataGridViewTriState o) => ((System.Windows.Forms.DataGridViewCellStyle)e).WrapMode = o;
                /// <summary>
                /// The grid uses this style object for its column header cells, so it should
                /// already carry its alignment, colours and font.
                /// </summary>
                internal static void SetColumnHeadersStyle(object e, object o) => ((System.Windows.Forms.DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
                /// <summary>
                /// Accepts 4 to 32768 and throws outside that range; the value has no effect while
                /// the size mode is AutoSize.
                /// </summary>
                internal static void SetColumnHeadersHeight(object e, int o) => ((System.Windows.Forms.DataGridView)e).ColumnHeadersHeight = o;
                internal static void SetColumnHeadersHeightSizeMode(object e, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode o) => ((System.Windows.Forms.DataGridView)e).ColumnHeadersHeightSizeMode = o;
    }
}
