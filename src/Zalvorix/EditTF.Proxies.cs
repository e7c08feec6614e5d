/*
 * Static one-line wrappers that take Windows Forms controls, ADO.NET objects and strings typed as
 * object, cast each to a concrete framework type, and do one property read, one property write or
 * one method call. A wrong argument type therefore surfaces as an InvalidCastException at the cast
 * inside the wrapper, not at compile time. The wrappers chain through their object results:
 * GetControls feeds GetControlAt, AddControl or GetCollectionCount; GetTables feeds
 * GetTableByName, then NewTableRow or GetTableRows, FindRow and GetRowValue; GetSelectCommand
 * feeds GetCommandConnection and GetConnectionString. A few forward to
 * B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD or other outside classes, passing arguments through
 * unchanged. Every method carries NoInlining, so the JIT keeps each one as a separate call.
 */
using System;

namespace Zalvorix
{
public partial class EditTF : System.Windows.Forms.Form
{

		/// <summary>
		/// Calls sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2 with no arguments and adds no
		/// handling, so any exception from that call reaches the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		/// <summary>
		/// Returns constant true. Because the method is never inlined, the constant is not folded
		/// into the caller, and a branch on the result stays a real runtime test.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() => true;

		/// <summary>
		/// Counterpart of ReturnTrue that returns false. It is likewise kept as an out-of-line
		/// call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() => false;

		/// <summary>
		/// Returns the control's child ControlCollection as object. A null argument passes the cast
		/// and then throws NullReferenceException on the property read; a non-Control argument
		/// throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetControls(object e) => ((System.Windows.Forms.Control)e).Controls;

		/// <summary>
		/// Indexes by position, so o must be in 0..Count-1. With three children, indexes 0, 1 and 2
		/// succeed and 3 throws ArgumentOutOfRangeException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetControlAt(object e, int o) => ((System.Windows.Forms.Control.ControlCollection)e)[o];

		/// <summary>
		/// A child of a disabled container also reports Enabled as false, so setting this on a
		/// panel or group box affects every control inside it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetEnabled(object e, bool o) => ((System.Windows.Forms.Control)e).Enabled = o;

		/// <summary>
		/// Same body as GetControls; for the same control, both return the same collection object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetChildControls(object e) => ((System.Windows.Forms.Control)e).Controls;

		/// <summary>
		/// Casts to ArrangedElementCollection, the base class of Control.ControlCollection, so
		/// results from GetControls and GetChildControls are both accepted here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetCollectionCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle e)
		{
			// A default RuntimeTypeHandle yields null rather than an exception.
			return System.Type.GetTypeFromHandle(e);
		}

		/// <summary>
		/// The value is cast to string, so a non-string throws InvalidCastException while null
		/// passes the cast and goes to the control's own Text setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetText(object e, object o) => ((System.Windows.Forms.Control)e).Text = (string)o;

		/// <summary>
		/// SelectCommand is null until one is assigned, for example through SetSelectCommand.
		/// Passing that null to GetCommandConnection would throw NullReferenceException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetSelectCommand(object e) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;

		/// <summary>
		/// Forms the chain adapter, SelectCommand, Connection, ConnectionString together with its
		/// neighbours. Each link dereferences the previous result, so a null at any step throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e) => ((System.Data.OleDb.OleDbCommand)e).Connection;

		/// <summary>
		/// Casts to the DbConnection base rather than to OleDbConnection, so a connection from any
		/// provider is accepted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;

		/// <summary>
		/// An OleDbConnection rejects a new connection string with InvalidOperationException while
		/// it is open, so this must run while the connection is closed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;

		/// <summary>
		/// Fill opens a closed connection and closes it again afterwards. It returns the number of
		/// rows added or refreshed, so 0 means the query matched nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((System.Data.DataSet)o);

		/// <summary>
		/// Calls kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW with no arguments and no
		/// exception handling.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RuntimeHook()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		/// <summary>
		/// The cast accepts any Exception subclass and reads its Message.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e) => ((System.Exception)e).Message;

		/// <summary>
		/// The one-argument overload shows only an OK button and blocks until the box closes, so
		/// the result is DialogResult.OK.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.DialogResult ShowMessage(object e)
		{
			return System.Windows.Forms.MessageBox.Show((string)e);
		}

		/// <summary>
		/// Requires a dsEditTF instance. A plain DataSet fails the cast even though it has a Tables
		/// property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTables(object e) => ((dsEditTF)e).Tables;

		/// <summary>
		/// The name indexer returns null when no table matches, so NewTableRow or GetTableRows on
		/// that result then throws NullReferenceException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o) => ((System.Data.DataTableCollection)e)[(string)o];

		/// <summary>
		/// NewRow builds a detached row with the table's columns and default values. The row is not
		/// part of the table, and UpdateDataSet cannot send it, until it is added to Rows.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object NewTableRow(object e) => ((System.Data.DataTable)e).NewRow();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e) => ((System.Data.DataTable)e).Rows;

		/// <summary>
		/// Find matches o against the primary-key columns in order, so a one-column key takes new
		/// object[] { 42 }. It returns null when no row matches and throws
		/// MissingPrimaryKeyException when the table has no primary key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o) => ((System.Data.DataRowCollection)e).Find((object[])o);

		/// <summary>
		/// An unknown column name throws ArgumentException. An empty field comes back as
		/// DBNull.Value, which ToInt64 then rejects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetRowValue(object e, object o) => ((System.Data.DataRow)e)[(string)o];

		/// <summary>
		/// Convert.ToInt64(object) returns 0 for null, throws InvalidCastException for DBNull,
		/// parses strings, and rounds doubles to the nearest value with ties to even, so 2.5
		/// becomes 2 and 3.5 becomes 4. Values outside the long range throw OverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
		{
			return System.Convert.ToInt64(e);
		}

		/// <summary>
		/// Passes the long unchanged to B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas and
		/// returns its result typed as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConvertFromNumber(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}

		/// <summary>
		/// An empty string gives 0. Null passes the cast and then throws NullReferenceException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetStringLength(object e) => ((string)e).Length;

		/// <summary>
		/// Convert.ToBoolean(int) is true for any nonzero value and false only for 0. Paired with
		/// GetStringLength, this maps "" to false and "abc" to true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(int e)
		{
			return System.Convert.ToBoolean(e);
		}

		/// <summary>
		/// Changing Checked raises CheckedChanged, so any handlers run synchronously inside this
		/// call before it returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetChecked(object e, bool o) => ((System.Windows.Forms.CheckBox)e).Checked = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetText(object e) => ((System.Windows.Forms.Control)e).Text;

		/// <summary>
		/// Passes e unchanged to B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits and returns its
		/// result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConvertValue(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool StringEquals(object e, object o)
		{
			// The string == operator compares contents ordinally and case-sensitively. Two nulls
			// are equal, null and "" are not, and a non-string argument throws
			// InvalidCastException at the cast.
			return (string)e == (string)o;
		}

		/// <summary>
		/// Unlike ToInt64, this casts to string first, so a boxed number throws
		/// InvalidCastException. Null gives 0, "12a" throws FormatException, and
		/// "9223372036854775808" throws OverflowException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static long ParseInt64(object e)
		{
			return System.Convert.ToInt64((string)e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RuntimeHook2()
		{
			// Calls kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW with no arguments.
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static long ComputeValue(long e, long o, long w)
		{
			// Passes all three longs, in the same order, to
			// B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.drUWoMZhQY0 and returns its long.
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.drUWoMZhQY0(e, o, w);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.DialogResult ShowMessageBox(object e, object o, System.Windows.Forms.MessageBoxButtons w, System.Windows.Forms.MessageBoxIcon x)
		{
			// e is the message and o the caption. The result reflects the button the user pressed,
			// for example Yes or No for MessageBoxButtons.YesNo.
			return System.Windows.Forms.MessageBox.Show((string)e, (string)o, w, x);
		}

		/// <summary>
		/// The value is converted to the column's type, and a value that cannot be stored throws
		/// ArgumentException, as does an unknown column. On an attached, unchanged row the write
		/// marks it Modified, so the next UpdateDataSet sends it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetRowValue(object e, object o, object w) => ((System.Data.DataRow)e)[(string)o] = w;

		/// <summary>
		/// Checked reads true for both the Checked and the Indeterminate state of a three-state
		/// box.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool GetChecked(object e) => ((System.Windows.Forms.CheckBox)e).Checked;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ConvertWithFlag(object e, bool o)
		{
			// Passes e and the flag unchanged to
			// B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.EFDWoD1HgLg.
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.EFDWoD1HgLg(e, o);
		}

		/// <summary>
		/// This and the next three wrappers each call a different parameterless member of
		/// B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD and return its value as is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetHelperValue1()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetHelperValue2()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetHelperValue3()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static long GetHelperNumber()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
		}

		/// <summary>
		/// Update sends inserted, modified and deleted rows through InsertCommand, UpdateCommand
		/// and DeleteCommand, and returns the count processed. A pending change with no matching
		/// command throws InvalidOperationException, and a command that affects zero rows throws
		/// DBConcurrencyException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((System.Data.DataSet)o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RuntimeHook3()
		{
			// Calls leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq with no arguments.
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}

		/// <summary>
		/// Clear removes every row from every table but keeps the schema. It does not mark the rows
		/// as deleted, so a later UpdateDataSet sends no deletes for them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ClearDataSet(object e) => ((System.Data.DataSet)e).Clear();

		/// <summary>
		/// Works only on a ViewTF instance; any other form type fails the cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ApplyFiltering(object e) => ((ViewTF)e).Filtering();

		/// <summary>
		/// Deselects every selected cell, row and column.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ClearGridSelection(object e) => ((System.Windows.Forms.DataGridView)e).ClearSelection();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object e) => ((System.Windows.Forms.DataGridView)e).Rows;

		/// <summary>
		/// Valid indexes are 0 up to GetGridRowCount minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetGridRowAt(object e, int o) => ((System.Windows.Forms.DataGridViewRowCollection)e)[o];

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetRowCells(object e) => ((System.Windows.Forms.DataGridViewRow)e).Cells;

		/// <summary>
		/// Throws ArgumentException when the grid has no column with that name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o) => ((System.Windows.Forms.DataGridViewCellCollection)e)[(string)o];

		/// <summary>
		/// An empty cell may hold null or DBNull.Value. ToInt64 turns null into 0 but throws on
		/// DBNull.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e) => ((System.Windows.Forms.DataGridViewCell)e).Value;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static int GetGridRowCount(object e) => ((System.Windows.Forms.DataGridViewRowCollection)e).Count;

		/// <summary>
		/// DataGridViewRow derives from DataGridViewBand, so a row from GetGridRowAt is accepted
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetBandSelected(object e, bool o) => ((System.Windows.Forms.DataGridViewBand)e).Selected = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCellAt(object e, int o) => ((System.Windows.Forms.DataGridViewCellCollection)e)[o];

		/// <summary>
		/// Setting CurrentCell scrolls the cell into view, and null clears the current cell. A cell
		/// in a hidden row or column throws InvalidOperationException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCurrentCell(object e, object o) => ((System.Windows.Forms.DataGridView)e).CurrentCell = (System.Windows.Forms.DataGridViewCell)o;

		/// <summary>
		/// Close raises FormClosing, which a handler can cancel. A modeless form is disposed by
		/// Close, while a form shown with ShowDialog is only hidden.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e) => ((System.Windows.Forms.Form)e).Close();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e) => ((System.IDisposable)e).Dispose();

		/// <summary>
		/// Reaches the protected Dispose(bool) through an EditTF reference, which is allowed
		/// because this code belongs to EditTF.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o) => ((EditTF)e).Dispose(o);

		/// <summary>
		/// Same body as SuspendLayoutOf. Each call increments a counter, and layout stays suspended
		/// until ResumeLayout has been called the same number of times.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();

		/// <summary>
		/// Properties set between BeginInit and EndInit are applied together at EndInit, so each
		/// call needs a matching EndInit.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void BeginInit(object e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendLayoutOf(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, System.Windows.Forms.AnchorStyles o) => ((System.Windows.Forms.Control)e).Anchor = o;

		/// <summary>
		/// Adding a control that already has a parent moves it from that parent into this
		/// collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddControl(object e, object o) => ((System.Windows.Forms.Control.ControlCollection)e).Add((System.Windows.Forms.Control)o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLocation(object e, System.Drawing.Point o) => ((System.Windows.Forms.Control)e).Location = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Control)e).Size = o;

		/// <summary>
		/// Focus moves in ascending TabIndex order among controls on the same parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object e, int o) => ((System.Windows.Forms.Control)e).TabIndex = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop(object e, bool o) => ((System.Windows.Forms.GroupBox)e).TabStop = o;

		/// <summary>
		/// The mode has no effect until AutoCompleteSource is set as well, which is why both
		/// setters sit side by side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoCompleteMode(object e, System.Windows.Forms.AutoCompleteMode o) => ((System.Windows.Forms.ComboBox)e).AutoCompleteMode = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoCompleteSource(object e, System.Windows.Forms.AutoCompleteSource o) => ((System.Windows.Forms.ComboBox)e).AutoCompleteSource = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFormattingEnabled(object e, bool o) => ((System.Windows.Forms.ListControl)e).FormattingEnabled = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetComboItems(object e) => ((System.Windows.Forms.ComboBox)e).Items;

		/// <summary>
		/// Items are appended in array order. A null array throws ArgumentNullException, and the
		/// collection cannot be changed while the combo has a DataSource.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddComboItems(object e, object o) => ((System.Windows.Forms.ComboBox.ObjectCollection)e).AddRange((object[])o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetComboMaxLength(object e, int o) => ((System.Windows.Forms.ComboBox)e).MaxLength = o;

		/// <summary>
		/// Each call adds another subscription. Adding the same handler twice makes it run twice
		/// per text change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddTextChangedHandler(object e, object o) => ((System.Windows.Forms.Control)e).TextChanged += (System.EventHandler)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;

		/// <summary>
		/// The source must be an IList or IListSource, such as a DataTable; anything else throws
		/// ArgumentException. DisplayMember then picks the column to show.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetComboDataSource(object e, object o) => ((System.Windows.Forms.ComboBox)e).DataSource = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetDisplayMember(object e, object o) => ((System.Windows.Forms.ListControl)e).DisplayMember = (string)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetDataSetName(object e, object o) => ((System.Data.DataSet)e).DataSetName = (string)o;

		/// <summary>
		/// ExcludeSchema is accepted only on typed DataSets.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSchemaSerializationMode(object e, System.Data.SchemaSerializationMode o) => ((System.Data.DataSet)e).SchemaSerializationMode = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoSize(object e, bool o) => ((System.Windows.Forms.Control)e).AutoSize = o;

		/// <summary>
		/// When true, the button draws the theme background instead of BackColor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o) => ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;

		/// <summary>
		/// A negative length throws ArgumentOutOfRangeException; 0 means the system maximum.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTextBoxMaxLength(object e, int o) => ((System.Windows.Forms.TextBoxBase)e).MaxLength = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFont(object e, object o) => ((System.Windows.Forms.Control)e).Font = (System.Drawing.Font)o;

		/// <summary>
		/// RightToLeft.Inherit takes the parent's setting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object e, System.Windows.Forms.RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object e, System.Windows.Forms.HorizontalAlignment o) => ((System.Windows.Forms.TextBox)e).TextAlign = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetControlLightLightColor()
		{
			// SystemColors are read at call time, so they follow the current Windows color scheme.
			return System.Drawing.SystemColors.ControlLightLight;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.Control)e).BackColor = o;

		/// <summary>
		/// Returns null for a missing key. SetButtonImage then clears the image, and a non-Image
		/// object fails its cast.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o) => ((System.Windows.Forms.ButtonBase)e).Image = (System.Drawing.Image)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetButtonImageAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.ButtonBase)e).ImageAlign = o;

		/// <summary>
		/// As with AddTextChangedHandler, a duplicate subscription fires twice per click.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddClickHandler(object e, object o) => ((System.Windows.Forms.Control)e).Click += (System.EventHandler)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetVisible(object e, bool o) => ((System.Windows.Forms.Control)e).Visible = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;

		/// <summary>
		/// The connection is cast to OleDbConnection, so another provider's connection throws
		/// InvalidCastException here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetCommandConnection(object e, object o) => ((System.Data.OleDb.OleDbCommand)e).Connection = (System.Data.OleDb.OleDbConnection)o;

		/// <summary>
		/// Returns null for a missing key and throws InvalidOperationException when the resource is
		/// not a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetResourceString(object e, object o) => ((System.Resources.ResourceManager)e).GetString((string)o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetCommandParameters(object e) => ((System.Data.OleDb.OleDbCommand)e).Parameters;

		/// <summary>
		/// OleDb binds parameters by position to ? markers, so the array order must match the
		/// placeholders in CommandText.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddParameters(object e, object o) => ((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);

		/// <summary>
		/// The delete, insert, update and select commands set here are the ones FillDataSet and
		/// UpdateDataSet run.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetDeleteCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).DeleteCommand = (System.Data.OleDb.OleDbCommand)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetInsertCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).InsertCommand = (System.Data.OleDb.OleDbCommand)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSelectCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand = (System.Data.OleDb.OleDbCommand)o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetTableMappings(object e) => ((System.Data.Common.DataAdapter)e).TableMappings;

		/// <summary>
		/// Each mapping links a source table name to a DataSet table name, so Fill and Update reach
		/// the intended DataTable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddTableMappings(object e, object o) => ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetUpdateCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand = (System.Data.OleDb.OleDbCommand)o;

		/// <summary>
		/// Pressing Enter clicks this button unless focus is on another button.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAcceptButton(object e, object o) => ((System.Windows.Forms.Form)e).AcceptButton = (System.Windows.Forms.IButtonControl)o;

		/// <summary>
		/// With AutoScaleMode.Font, controls scale by the ratio of the runtime font size to these
		/// dimensions. For example, designed at 6F,13F and run at 7F,15F, widths grow by 7/6.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object e, System.Windows.Forms.AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetControlColor()
		{
			// Read at call time like GetControlLightLightColor, so it follows the current system
			// scheme.
			return System.Drawing.SystemColors.Control;
		}
	
}
}
