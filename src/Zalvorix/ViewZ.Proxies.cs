/*
 * Gathers into the ViewZ form a flat set of static helpers that take their targets and arguments
 * typed as object, cast them to the Windows Forms, ADO.NET or OLE DB type they need, and do one
 * property read, property write or call, handing back any result as object or a primitive. Several
 * are built to be chained: the result of GetControls feeds GetControlAt or GetElementCount,
 * GetTables feeds GetTableByName, and GetSelectCommand feeds GetCommandConnection and then
 * GetConnectionString. No fields or shared state are kept, so call order matters only where the
 * underlying controls, connections and adapters require it. A target of the wrong type throws
 * InvalidCastException at the cast, and a null target throws when its member is reached.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
    public partial class ViewZ : Form
    {
        /// <summary>
        /// Calls a parameterless static method on another class and returns nothing. NoInlining,
        /// here and on every helper, keeps each one a separate call frame that the JIT will not
        /// merge into its caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeStart()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        /// <summary>
        /// Returns a constant through a real call rather than a literal at the call site;
        /// ReturnFalse below is the same with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse()
        {
            return false;
        }

        /// <summary>
        /// The argument must be a Form, not just a Control, because WindowState exists only on
        /// Form; the Normal, Minimized or Maximized value can be written back through
        /// SetWindowState.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static FormWindowState GetWindowState(object e)
        {
            return ((Form)e).WindowState;
        }

        /// <summary>
        /// False hides the control without disposing it, so it can be shown again; true has the
        /// same effect as ShowControl.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetVisible(object e, bool o)
        {
            ((Control)e).Visible = o;
        }

        /// <summary>
        /// These getters and setters work on bounds in pixels, with Top and Left relative to the
        /// parent's client area; for example SetTop(c, GetTop(c) + 10) moves a control 10 pixels
        /// down and keeps its height.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetTop(object e)
        {
            return ((Control)e).Top;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTop(object e, int o)
        {
            ((Control)e).Top = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetLeft(object e)
        {
            return ((Control)e).Left;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLeft(object e, int o)
        {
            ((Control)e).Left = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetHeight(object e)
        {
            return ((Control)e).Height;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetHeight(object e, int o)
        {
            ((Control)e).Height = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetWidth(object e)
        {
            return ((Control)e).Width;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWidth(object e, int o)
        {
            ((Control)e).Width = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
        {
            return ((Control)e).Controls;
        }

        /// <summary>
        /// Expects the Control.ControlCollection from GetControls or GetControlCollection, not the
        /// control itself; an index outside 0 to count minus one throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o)
        {
            return ((Control.ControlCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o)
        {
            ((Control)e).Enabled = o;
        }

        /// <summary>
        /// Gives the same result as GetControls: the live child collection, so later adds and
        /// removes show through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlCollection(object e)
        {
            return ((Control)e).Controls;
        }

        /// <summary>
        /// Accepts the collection from GetControls because Control.ControlCollection derives from
        /// ArrangedElementCollection; with three child controls it returns 3, and with none it
        /// returns 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetElementCount(object e)
        {
            return ((ArrangedElementCollection)e).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e)
        {
            ((Control)e).Show();
        }

        /// <summary>
        /// Removes every row from every table but keeps tables, columns and constraints, so a
        /// following FillDataSet reloads into the same schema instead of appending to old rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object e)
        {
            ((DataSet)e).Clear();
        }

        /// <summary>
        /// Runs the adapter's select and loads the results, returning the number of rows added or
        /// refreshed; an empty result gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o)
        {
            return ((DataAdapter)e).Fill((DataSet)o);
        }

        /// <summary>
        /// Like the other InvokeStep members, forwards to a parameterless static method elsewhere;
        /// any effect lies in the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep1()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        /// <summary>
        /// The message comes back as object, so it can go straight to ShowMessage, which casts it
        /// back to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object e)
        {
            return ((Exception)e).Message;
        }

        /// <summary>
        /// Shows the text with only an OK button and blocks until the user dismisses it, so the
        /// result is OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object e)
        {
            return MessageBox.Show((string)e);
        }

        /// <summary>
        /// Close raises the closing events, which a handler can cancel; a modeless form is disposed
        /// on close, but one shown with ShowDialog is not, and DisposeComponent covers that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e)
        {
            ((Form)e).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeComponent(object e)
        {
            ((Component)e).Dispose();
        }

        /// <summary>
        /// The row collection feeds GetGridRowCount, whose count includes the blank new-row line
        /// when the grid lets users add rows, so a grid bound to 5 records can report 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object e)
        {
            return ((DataGridView)e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetGridRowCount(object e)
        {
            return ((DataGridViewRowCollection)e).Count;
        }

        /// <summary>
        /// Casting o to string throws for any non-string value, so numbers must be converted first;
        /// null is accepted and the control treats it as empty text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o)
        {
            ((Control)e).Text = (string)o;
        }

        /// <summary>
        /// Casts to the typed dsViewZ data set and returns its table collection; GetTableByName
        /// then returns null, not an exception, when no table has the given name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object e)
        {
            return ((dsViewZ)e).Tables;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableByName(object e, object o)
        {
            return ((DataTableCollection)e)[(string)o];
        }

        /// <summary>
        /// Forwards all eighteen arguments unchanged and in order to BNOWoLlAx5O and returns its
        /// result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallExternalHelper1(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
        }

        /// <summary>
        /// Applies a filter expression and returns the matching DataRow array as object; no match
        /// gives an empty array, and a malformed expression throws an InvalidExpressionException
        /// subtype.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object SelectRows(object e, object o)
        {
            return ((DataTable)e).Select((string)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallExternalHelper2(object e, object o)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
        }

        /// <summary>
        /// Binding replaces whatever the grid showed, and null unbinds it; a table from CopyTable
        /// shows a snapshot that later changes to the source table do not reach.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object e, object o)
        {
            ((DataGridView)e).DataSource = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep2()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
        }

        /// <summary>
        /// Resolves a RuntimeTypeHandle, such as one produced by typeof, to its Type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return System.Type.GetTypeFromHandle(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWindowState(object e, FormWindowState o)
        {
            ((Form)e).WindowState = o;
        }

        /// <summary>
        /// Acts on a Windows Forms Timer, whose Tick runs on the UI thread; starting a running
        /// timer or stopping a stopped one changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StartTimer(object e)
        {
            ((Timer)e).Start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StopTimer(object e)
        {
            ((Timer)e).Stop();
        }

        /// <summary>
        /// Start of the chain to an OLE DB adapter's connection string; if the adapter has no
        /// select command or the command has no connection, the next step receives null and throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e)
        {
            return ((OleDbDataAdapter)e).SelectCommand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e)
        {
            return ((OleDbCommand)e).Connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e)
        {
            return ((DbConnection)e).ConnectionString;
        }

        /// <summary>
        /// The string may only change while the connection is closed; on an open connection it
        /// throws InvalidOperationException, so CloseConnection must run first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
        {
            ((DbConnection)e).ConnectionString = (string)o;
        }

        /// <summary>
        /// Copy duplicates schema and rows into a new table outside any DataSet, so edits to the
        /// copy do not flow back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CopyTable(object e)
        {
            return ((DataTable)e).Copy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object e)
        {
            return ((Control)e).Text;
        }

        /// <summary>
        /// Passes e to CheckDigits and returns its result untyped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallExternalHelper3(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        /// <summary>
        /// Compares by value, not reference: two nulls are equal, null never equals "", and a
        /// non-string argument throws at the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o)
        {
            return (string)e == (string)o;
        }

        /// <summary>
        /// A null string gives 0, "42" gives 42 and " -7" gives -7; text like "4a" throws
        /// FormatException and values past the long range throw OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ParseInt64(object e)
        {
            return Convert.ToInt64((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep3()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }

        /// <summary>
        /// Passes the number to FormatWithCommas and returns its result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CallExternalHelper4(long e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }

        /// <summary>
        /// First link of the chain GetSelectedRowAt, GetCells, GetCellByName, GetCellValue that
        /// reads one column of a selected row; an unknown column name throws ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e)
        {
            return ((DataGridView)e).SelectedRows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRowAt(object e, int o)
        {
            return ((DataGridViewSelectedRowCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCells(object e)
        {
            return ((DataGridViewRow)e).Cells;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o)
        {
            return ((DataGridViewCellCollection)e)[(string)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e)
        {
            return ((DataGridViewCell)e).Value;
        }

        /// <summary>
        /// Null gives 0, a boxed 2.5 rounds to 2 and 3.5 to 4 (to even), and DBNull from an empty
        /// database cell throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            return Convert.ToInt64(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep4()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
        }

        /// <summary>
        /// Returns null for a form that is not an MDI child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object e)
        {
            return ((Form)e).MdiParent;
        }

        /// <summary>
        /// The new parent must have IsMdiContainer set or ArgumentException is thrown; null
        /// detaches the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object e, object o)
        {
            ((Form)e).MdiParent = (Form)o;
        }

        /// <summary>
        /// Null gives false, any nonzero number true, and among strings only "True" or "False" in
        /// any case; other text throws FormatException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object e)
        {
            return Convert.ToBoolean(e);
        }

        /// <summary>
        /// e is the text and o the caption; the result is the button pressed, for example Yes or No
        /// when w is YesNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string)e, (string)o, w, x);
        }

        /// <summary>
        /// The new row has the table's columns and defaults but is detached: UpdateDataSet ignores
        /// it until it is added to the table's Rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e)
        {
            return ((DataTable)e).NewRow();
        }

        /// <summary>
        /// The DataGridViewSelectedRowCollection from GetSelectedRows derives from BaseCollection,
        /// so this gives the number of selected rows, 0 when none are selected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(object e)
        {
            return ((BaseCollection)e).Count;
        }

        /// <summary>
        /// The argument must be exactly this nested record type, or the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeObjectHelper1(object e)
        {
            ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeObjectHelper2(object e)
        {
            ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
        }

        /// <summary>
        /// The rows feed FindRow, which needs one value per primary-key column, throws
        /// MissingPrimaryKeyException for a table without a key, and returns null when nothing
        /// matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e)
        {
            return ((DataTable)e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o)
        {
            return ((DataRowCollection)e).Find((object[])o);
        }

        /// <summary>
        /// Delete only marks the row Deleted (an Added row is dropped at once), so UpdateDataSet
        /// later issues its delete; RemoveRow takes the row out entirely, leaving Update nothing to
        /// send.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteRow(object e)
        {
            ((DataRow)e).Delete();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveRow(object e, object o)
        {
            ((DataRowCollection)e).Remove((DataRow)o);
        }

        /// <summary>
        /// Sends each added, changed and deleted row through the adapter's commands and returns the
        /// count; a row needing a command the adapter lacks throws InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o)
        {
            return ((DataAdapter)e).Update((DataSet)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep5()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallExternalHelper5(object e, object o)
        {
            B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(e, o);
        }

        /// <summary>
        /// FilterPictures, FilterDone and FilterVideos call Filtering on different form types, so
        /// the argument decides which runs; another type throws at the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FilterPictures(object e)
        {
            ((AddPicZ)e).Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FilterDone(object e)
        {
            ((Done)e).Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FilterVideos(object e)
        {
            ((AddVideoZ)e).Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep6()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeObjectHelper3(object e)
        {
            ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
        }

        /// <summary>
        /// Forwards one argument unchanged, as CallExternalHelper7 does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallExternalHelper6(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.A8pikkxcYE0(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep7()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallExternalHelper7(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SNbik2avJhR(e);
        }

        /// <summary>
        /// Must precede ExecuteCommand, which throws InvalidOperationException on a closed
        /// connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object e)
        {
            ((DbConnection)e).Open();
        }

        /// <summary>
        /// Null parts count as empty, so ("a", null, "b", "c") gives "abc"; nothing is quoted or
        /// escaped, so text built for SetCommandText is passed exactly as joined.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Concat4(object e, object o, object w, object x)
        {
            return string.Concat((string)e, (string)o, (string)w, (string)x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((DbCommand)e).CommandText = (string)o;
        }

        /// <summary>
        /// Returns the rows affected by an INSERT, UPDATE or DELETE, or -1 for other statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ExecuteCommand(object e)
        {
            return ((DbCommand)e).ExecuteNonQuery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep8()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStep9()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.tMuWoawhK1i();
        }

        /// <summary>
        /// Closing an already closed connection does nothing, so this can run in cleanup paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object e)
        {
            ((DbConnection)e).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallExternalHelper8(object e)
        {
            B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
        }

        /// <summary>
        /// DisposeForm calls the protected Dispose(bool) that ViewZ inherits, reachable because
        /// these helpers sit inside ViewZ; true releases managed resources as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e)
        {
            ((IDisposable)e).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o)
        {
            ((ViewZ)e).Dispose(o);
        }

        /// <summary>
        /// SuspendChildLayout does the same; layout stays deferred until a matching ResumeLayout,
        /// and suspensions nest, so each suspend needs its own resume.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }

        /// <summary>
        /// Lets a component take property values without reacting to each one until EndInit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginComponentInit(object e)
        {
            ((ISupportInitialize)e).BeginInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }

        /// <summary>
        /// Anchor keeps the given edges at a fixed distance from the parent's edges as it resizes;
        /// the default is Top and Left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o)
        {
            ((Control)e).Anchor = o;
        }

        /// <summary>
        /// Adding a control that already has a different parent moves it into this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o)
        {
            ((Control.ControlCollection)e).Add((Control)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o)
        {
            ((Control)e).Location = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlSize(object e, Size o)
        {
            ((Control)e).Size = o;
        }

        /// <summary>
        /// Sets focus order among siblings; SetGroupBoxTabStop decides whether the group box itself
        /// takes focus on Tab.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o)
        {
            ((Control)e).TabIndex = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o)
        {
            ((GroupBox)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o)
        {
            ((Label)e).BorderStyle = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, ContentAlignment o)
        {
            ((Label)e).TextAlign = o;
        }

        /// <summary>
        /// A MaxLength of 0 lifts the limit; it applies to typing, not to text set in code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o)
        {
            ((TextBoxBase)e).MaxLength = o;
        }

        /// <summary>
        /// Registering the same handler twice makes it run twice per change, and no helper here
        /// removes one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }

        /// <summary>
        /// Once a DataSource is set, Items is bound and AddComboItems throws ArgumentException, so
        /// items come from one source or the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDataSource(object e, object o)
        {
            ((ComboBox)e).DataSource = o;
        }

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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object e, int o)
        {
            ((ComboBox)e).MaxLength = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
        {
            ((DataSet)e).DataSetName = (string)o;
        }

        /// <summary>
        /// ExcludeSchema is allowed only on a typed data set; an untyped DataSet throws
        /// InvalidOperationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
        {
            ((DataSet)e).SchemaSerializationMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetComboItems(object e)
        {
            return ((ComboBox)e).Items;
        }

        /// <summary>
        /// Appends the array's items after any existing ones; a null element throws
        /// ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboItems(object e, object o)
        {
            ((ComboBox.ObjectCollection)e).AddRange((object[])o);
        }
    }
}
