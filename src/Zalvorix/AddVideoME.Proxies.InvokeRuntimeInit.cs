/*
 * Forwarders on the AddVideoME form that each make one framework call: a property read or write,
 * an indexer lookup, or a method call on a Windows Forms, ADO.NET or OleDb object. Most take their
 * receiver and arguments as object and cast them to the real type inside, so a wrong runtime type
 * throws InvalidCastException here rather than at the caller. Several parameterless methods do
 * nothing but call a static method on another type, so any work they cause happens inside that
 * type. Every method carries NoInlining, which keeps it a separate call that the JIT cannot fold
 * into its caller. The class holds no state here, so any call order comes from the callers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddVideoME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeInit()
        {
            // Calls sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2 with no arguments and
            // ignores any result, so whatever it sets up lives in that type.
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }
        /// <summary>
        /// Because of NoInlining, a caller that branches on this constant cannot have the branch
        /// removed at JIT time; the same holds for ReturnFalse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;
        /// <summary>
        /// Returns the control's Control.ControlCollection. The result can go to GetControlAt or to
        /// GetElementCount, since ControlCollection derives from ArrangedElementCollection.
        /// GetChildControls has the same body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e) => ((Control)e).Controls;
        /// <summary>
        /// Index o must lie between 0 and Count - 1. With three child controls, 0 to 2 are valid
        /// and 3 throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o) => ((Control.ControlCollection)e)[o];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object e) => ((Control)e).Controls;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetElementCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
        /// <summary>
        /// A null o passes through the string cast and is assigned as null. A non-string o throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e) => ((Control)e).Show();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object e) => ((DataSet)e).Clear();
        /// <summary>
        /// Fill adds rows to what the DataSet already holds, or refreshes rows whose primary key
        /// matches, so rows not removed by ClearDataSet stay. It returns the number of rows added
        /// or refreshed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook1()
        {
            // Static call into kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14 with no arguments. The other
            // hooks below that target this type follow the same pattern.
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object e) => ((Exception)e).Message;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object e)
        {
            return (MessageBox.Show((string)e));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e) => ((Form)e).Close();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object e) => ((System.ComponentModel.Component)e).Dispose();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object e) => ((DataGridView)e).Rows;
        /// <summary>
        /// When AllowUserToAddRows is true, the count includes the blank new-row placeholder. Five
        /// data rows then give 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;
        /// <summary>
        /// Forwards to MyRefresh on the ViewME instance. The call passes nothing and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RefreshViewME(object e) => ((ViewME)e).MyRefresh();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowAt(object e, int o) => ((DataGridViewRowCollection)e)[o];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object e) => ((DataGridViewRow)e).Cells;
        /// <summary>
        /// Looks up the cell by column name. If no column has that name, the indexer throws
        /// ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;
        /// <summary>
        /// Convert.ToInt64 returns 0 for null and throws InvalidCastException for DBNull. A decimal
        /// rounds half to even, so 3.5 gives 4 and 2.5 gives 2. The string "42" gives 42.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e) => Convert.ToInt64(e);
        /// <summary>
        /// Takes DataGridViewBand, so it works for both rows and columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand)e).Selected = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object e, int o) => ((DataGridViewCellCollection)e)[o];
        /// <summary>
        /// Assigning null clears the current cell. A cell in a hidden row or column throws
        /// InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCurrentCell(object e, object o) => ((DataGridView)e).CurrentCell = (DataGridViewCell)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDataSetTables(object e) => ((dsAddVideoME)e).Tables;
        /// <summary>
        /// DataTableCollection's string indexer returns null for an unknown table name instead of
        /// throwing, so callers get null back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object e, object o) => ((DataTableCollection)e)[(string)o];
        /// <summary>
        /// Passes all eighteen arguments in order to O6wfy71enZgNt3p5lD.BNOWoLlAx5O and returns its
        /// result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeFilterHelper(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
        /// <summary>
        /// Returns the matching rows as a DataRow[] boxed as object. The array is empty when
        /// nothing matches, and a malformed filter expression throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object e, object o) => ((DataTable)e).Select((string)o);
        /// <summary>
        /// Passes both arguments unchanged to qroWonX1Vhn and returns its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokePairHelper(object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object e, object o) => ((DataGridView)e).DataSource = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook2()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWindowState(object e, FormWindowState o) => ((Form)e).WindowState = o;
        /// <summary>
        /// This getter and the next three form a chain: OleDb adapter to SelectCommand, to its
        /// Connection, to the connection string, which can be read or replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e) => ((System.Data.OleDb.OleDbCommand)e).Connection;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;
        /// <summary>
        /// On an open OleDbConnection this assignment throws InvalidOperationException, so the
        /// connection must be closed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;
        /// <summary>
        /// DataTable.Copy duplicates schema and data, so later edits to the copy leave the source
        /// table untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyTable(object e) => ((DataTable)e).Copy();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
        /// <summary>
        /// Convert.ToBoolean gives false for null and true for any nonzero number. It parses "True"
        /// and "false" without regard to case, and throws FormatException for other strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object e) => Convert.ToBoolean(e);
        /// <summary>
        /// Calls N9mWiME1dhH on a xOyi78pCDv3Y6es7uH.RecordAttachment. CallWorkerMethodB does the
        /// same with fncWiXTQlvL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallWorkerMethodA(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).N9mWiME1dhH();
        /// <summary>
        /// NewRow gives a row with the table's columns but does not add it. The row stays detached
        /// until it is added to the table's Rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e) => ((DataTable)e).NewRow();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e) => ((DataTable)e).Rows;
        /// <summary>
        /// Find needs a primary key on the table, otherwise it throws MissingPrimaryKeyException. o
        /// must be an object[] with one value per key column, and Find returns null when no row
        /// matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);
        /// <summary>
        /// Writes by column name. An unknown name throws ArgumentException, and a value the
        /// column's type cannot take throws as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object e, object o, object w) => ((DataRow)e)[(string)o] = w;
        /// <summary>
        /// Update sends each added, changed or deleted row in the DataSet through the adapter's
        /// commands. It returns how many rows were affected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((DataSet)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook3()
        {
            // Static call into leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S with no arguments.
            // InvokeRuntimeHook5 targets the same type.
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook4()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ajuWoeKOoV7();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageWithIcon(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return (MessageBox.Show((string)e, (string)o, w, x));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallWorkerMethodB(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook5()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook6()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.N3GWoQDLCN6();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook7()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }
        /// <summary>
        /// Calls z8LtFaH105b on a WZRFK5Fkejgke7SELH.VideoPlayer with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallWorkerMethodC(object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseThisForm(object e) => ((Form)e).Close();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object e) => ((Control)e).Text;
        /// <summary>
        /// Passes the object unchanged to O6wfy71enZgNt3p5lD.CheckDigits and returns its result as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeTextHelper(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        /// <summary>
        /// Both values are cast to string, so == compares ordinally by content. Two nulls compare
        /// equal, and a non-string throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o) => (string)e == (string)o;
        /// <summary>
        /// Null gives 0, "123" gives 123, and non-numeric text throws FormatException. A value
        /// beyond the long range throws OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ParseInt64(object e) => (Convert.ToInt64((string)e));
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook8()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }
        /// <summary>
        /// Passes the object to O6wfy71enZgNt3p5lD.MZYWocsdfa9 and ignores any result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeObjectHelper(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();
        /// <summary>
        /// Calls this form's Dispose(bool). Passing true also releases the managed components the
        /// form owns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o) => ((AddVideoME)e).Dispose(o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);
        /// <summary>
        /// SuspendLayout calls nest, so layout resumes only after each suspend is matched by its
        /// own ResumeLayout. SuspendChildLayout is the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();
        /// <summary>
        /// Initialization stays open until a matching EndInit on the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitComponent(object e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object e) => ((Control)e).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;
        /// <summary>
        /// Adding a control that already has a parent moves it out of that parent's collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, System.Drawing.Point o) => ((Control)e).Location = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, System.Drawing.Size o) => ((Control)e).Size = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;
        /// <summary>
        /// A MaxLength of 0 means the text box's largest allowed length, and a negative value
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxLength(object e, int o) => ((TextBoxBase)e).MaxLength = o;
        /// <summary>
        /// Each call adds one more subscription, so registering the same handler twice makes it run
        /// twice per text change. AddClickHandler works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((Label)e).TextAlign = o;
        /// <summary>
        /// GetObject returns null when no resource has that name. Passing that null to
        /// SetButtonImage leaves the button without an image.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object e, object o) => ((ButtonBase)e).Image = (System.Drawing.Image)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object e, System.Drawing.ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o) => ((Control)e).Click += (EventHandler)o;
        /// <summary>
        /// SystemColors values follow the current Windows colour scheme rather than fixed RGB
        /// values. The same holds for the other colour getters here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetWindowColor() => SystemColors.Window;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, System.Drawing.Color o) => ((Control)e).BackColor = o;
        /// <summary>
        /// This setting also decides whether GetRowCount includes the placeholder row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object e, bool o) => ((DataGridView)e).AllowUserToAddRows = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object e, bool o) => ((DataGridView)e).AllowUserToDeleteRows = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object e, bool o) => ((DataGridView)e).AllowUserToOrderColumns = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object e, bool o) => ((DataGridView)e).AllowUserToResizeRows = o;
        /// <summary>
        /// With false, the grid builds no columns from the DataSource, so only columns added to the
        /// Columns collection appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object e, bool o) => ((DataGridView)e).AutoGenerateColumns = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleAlignment(object e, DataGridViewContentAlignment o) => ((DataGridViewCellStyle)e).Alignment = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetControlColor() => SystemColors.Control;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleBackColor(object e, System.Drawing.Color o) => ((DataGridViewCellStyle)e).BackColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleFont(object e, object o) => ((DataGridViewCellStyle)e).Font = (System.Drawing.Font)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetWindowTextColor() => SystemColors.WindowText;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleForeColor(object e, System.Drawing.Color o) => ((DataGridViewCellStyle)e).ForeColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetHighlightColor() => SystemColors.Highlight;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleSelectionBackColor(object e, System.Drawing.Color o) => ((DataGridViewCellStyle)e).SelectionBackColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetHighlightTextColor() => SystemColors.HighlightText;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleSelectionForeColor(object e, System.Drawing.Color o) => ((DataGridViewCellStyle)e).SelectionForeColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStyleWrapMode(object e, DataGridViewTriState o) => ((DataGridViewCellStyle)e).WrapMode = o;
        /// <summary>
        /// Header colours set in this style show only when the grid's EnableHeadersVisualStyles is
        /// false. Otherwise the visual style draws the headers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object e, object o) => ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
        /// <summary>
        /// Values below 4 throw ArgumentOutOfRangeException. Under an AutoSize height mode, the
        /// grid recomputes the height itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object e, int o) => ((DataGridView)e).ColumnHeadersHeight = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o) => ((DataGridView)e).ColumnHeadersHeightSizeMode = o;
        /// <summary>
        /// Returns the grid's DataGridViewColumnCollection boxed as object, for callers that index
        /// or count columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object e) => ((DataGridView)e).Columns;
    }
}
