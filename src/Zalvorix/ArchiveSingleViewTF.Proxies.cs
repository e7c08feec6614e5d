/*
 * Static forwarding methods for the ArchiveSingleViewTF form. Each one casts its object arguments
 * to a concrete WinForms, ADO.NET, drawing or string type, then does one property read, property
 * write, event subscription or call. They share no state and none calls another, so any call order
 * works. A null target throws NullReferenceException when its member is reached, and a target of
 * the wrong type throws InvalidCastException at the cast. NoInlining on every method keeps each a
 * separate call frame instead of letting the JIT fold it into its caller.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Zalvorix
{
	public partial class ArchiveSingleViewTF : Form
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is whatever kxZAbnjz3OEq2 on
		/// sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l does.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallRuntimeInitializer()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		/// <summary>
		/// Because inlining is blocked, this constant comes from a real call at run time rather
		/// than being folded into the caller.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetLimeColor()
		{
			return Color.Lime;
		}
		/// <summary>
		/// SystemColors.Window follows the current Windows colour scheme, unlike the fixed
		/// Color.Lime above, so the two can be passed to SetBackColor to switch between a
		/// highlighted and a normal background.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWindowColor()
		{
			return SystemColors.Window;
		}
		/// <summary>
		/// Start of a lookup chain: SelectedRows here, then GetSelectedRow(i), GetRowCells,
		/// GetCellByName(name) and GetCellValue, which reads one column of the i-th selected row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRows(object e)
		{
			return ((DataGridView)e).SelectedRows;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRow(object e, int o)
		{
			// The index is zero-based and must be below the selection's Count, so with two
			// selected rows only 0 and 1 are valid; other values throw
			// ArgumentOutOfRangeException.
			return ((DataGridViewSelectedRowCollection)e)[o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowCells(object e)
		{
			return ((DataGridViewRow)e).Cells;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o)
		{
			// The name must match a grid column's Name; an unknown name throws ArgumentException
			// instead of returning null.
			return ((DataGridViewCellCollection)e)[(string)o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e)
		{
			// The value is untyped and may be null or DBNull for an empty cell, so callers
			// converting it must handle both.
			return ((DataGridViewCell)e).Value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlText(object e, object o)
		{
			((Control)e).Text = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetBandIndex(object e)
		{
			// Gives the row or column position within its grid, and -1 for a band that belongs to
			// no collection.
			return ((DataGridViewBand)e).Index;
		}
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlEnabled(object e, bool o)
		{
			((Control)e).Enabled = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearGridSelection(object e)
		{
			((DataGridView)e).ClearSelection();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRowAt(object e, int o)
		{
			return ((DataGridViewRowCollection)e)[o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandSelected(object e, bool o)
		{
			((DataGridViewBand)e).Selected = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlText(object e)
		{
			return ((Control)e).Text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallSharedHelperWithObject(object e)
		{
			// Passes the object unchanged to CheckDigits and returns its result as an object.
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringsEqual(object e, object o)
		{
			// This is the string equality operator, comparing content ordinally: two nulls give
			// true, while null and an empty string give false.
			return (string)e == (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetStringLength(object e)
		{
			// A null string throws NullReferenceException here instead of giving 0.
			return ((string)e).Length;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object e, Color o)
		{
			((Control)e).BackColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ParseInt64(object e)
		{
			// "42" gives 42 and null gives 0; non-numeric text throws FormatException, and a value
			// outside the long range throws OverflowException.
			return Convert.ToInt64((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallSharedHelperWithInt64(long e)
		{
			// Hands a long to FormatWithCommas and returns its result as an object.
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetBaseCollectionCount(object e)
		{
			return ((BaseCollection)e).Count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessageBoxWithOptions(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			// Modal: the caller blocks until the user picks one of the buttons, and the
			// DialogResult says which.
			return MessageBox.Show((string)e, (string)o, w, x);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e)
		{
			return ((DbConnection)e).ConnectionString;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o)
		{
			((DbConnection)e).ConnectionString = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataSetTables(object e)
		{
			return ((dsArchiveViewTF)e).Tables;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o)
		{
			// A table name not in the collection yields null rather than throwing, so CreateNewRow
			// on that result would fail.
			return ((DataTableCollection)e)[(string)o];
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CreateNewRow(object e)
		{
			// The new row has the table's schema but is detached; it is not in Rows until it is
			// added.
			return ((DataTable)e).NewRow();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e)
		{
			return ((OleDbCommand)e).Connection;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object e)
		{
			((DbConnection)e).Open();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ConvertToInt64(object e)
		{
			// null gives 0, DBNull throws InvalidCastException, and fractions round to even, so
			// 2.5 becomes 2 and 3.5 becomes 4.
			return Convert.ToInt64(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ConvertToBoolean(object e)
		{
			// null gives false, strings must read "True" or "False" in any case, and any nonzero
			// number gives true.
			return Convert.ToBoolean(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e)
		{
			return ((DataTable)e).Rows;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o)
		{
			// The array holds one value per primary-key column, in key order. A miss returns null,
			// and a table without a primary key throws MissingPrimaryKeyException.
			return ((DataRowCollection)e).Find((object[])o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallSharedHelperFirst()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallSharedHelperSecond()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallSharedHelperThird()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long CallSharedHelperReturningInt64()
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatenateValues(object e)
		{
			// Null elements count as empty strings and the others use ToString, so {"A", 5, null}
			// gives "A5".
			return string.Concat((object[])e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o)
		{
			((DbCommand)e).CommandText = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteNonQuery(object e)
		{
			// Returns the number of rows affected; statements that change no rows, such as DDL,
			// usually return -1.
			return ((DbCommand)e).ExecuteNonQuery();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ExecuteScalar(object e)
		{
			// Returns the first column of the first row, or null when the query yields no rows.
			return ((DbCommand)e).ExecuteScalar();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeFirstTextHandler(object e, object o, object w)
		{
			((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).RCtWmzXDSVM((string)o, (string)w);
		}
		/// <summary>
		/// Forwards both strings unchanged to IPqWiNoTKyQ on a RecordAttachment, as the method
		/// above does with RCtWmzXDSVM on RecordPictures.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSecondTextHandler(object e, object o, object w)
		{
			((xOyi78pCDv3Y6es7uH.RecordAttachment)e).IPqWiNoTKyQ((string)o, (string)w);
		}
		/// <summary>
		/// An unchanged or modified row is only marked Deleted, so a later adapter Update issues
		/// its DELETE; a newly added row is dropped at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteRow(object e)
		{
			((DataRow)e).Delete();
		}
		/// <summary>
		/// Unlike DeleteRow, this removes the row outright, so an adapter Update never sends a
		/// DELETE for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveRow(object e, object o)
		{
			((DataRowCollection)e).Remove((DataRow)o);
		}
		/// <summary>
		/// Sends the dataset's added, modified and deleted rows through the adapter's commands and
		/// returns the count of rows saved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet(object e, object o)
		{
			return ((DataAdapter)e).Update((DataSet)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallFirstRuntimeHook()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallSecondRuntimeHook()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e)
		{
			return ((Exception)e).Message;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e)
		{
			return MessageBox.Show((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object e)
		{
			((DbConnection)e).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e)
		{
			((Form)e).Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e)
		{
			((IDisposable)e).Dispose();
		}
		/// <summary>
		/// Calls the form's protected Dispose(bool), reachable here because this code is inside the
		/// class; true also releases managed components.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o)
		{
			((ArchiveSingleViewTF)e).Dispose(o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
		{
			return Type.GetTypeFromHandle(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e)
		{
			((Control)e).SuspendLayout();
		}
		/// <summary>
		/// Same body as SuspendControlLayout; each suspend should be matched by a ResumeLayoutOf or
		/// ResumeControlLayout, or layout stays deferred.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendLayoutOf(object e)
		{
			((Control)e).SuspendLayout();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, AnchorStyles o)
		{
			((Control)e).Anchor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object e)
		{
			return ((Control)e).Controls;
		}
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
		internal static void SetControlName(object e, object o)
		{
			((Control)e).Name = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSize(object e, Size o)
		{
			((Control)e).Size = o;
		}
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
		internal static void SetFont(object e, object o)
		{
			((Control)e).Font = (Font)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMultiline(object e, bool o)
		{
			((TextBoxBase)e).Multiline = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetReadOnly(object e, bool o)
		{
			((TextBoxBase)e).ReadOnly = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabStop(object e, bool o)
		{
			((Control)e).TabStop = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTextBoxAlign(object e, HorizontalAlignment o)
		{
			((TextBox)e).TextAlign = o;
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDropDownStyle(object e, ComboBoxStyle o)
		{
			((ComboBox)e).DropDownStyle = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormattingEnabled(object e, bool o)
		{
			((ListControl)e).FormattingEnabled = o;
		}
		/// <summary>
		/// Each call adds one more subscription, so adding the same delegate twice makes it run
		/// twice per event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddSelectedIndexChangedHandler(object e, object o)
		{
			((ComboBox)e).SelectedIndexChanged += (EventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTextChangedHandler(object e, object o)
		{
			((Control)e).TextChanged += (EventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object e, RightToLeft o)
		{
			((Control)e).RightToLeft = o;
		}
		/// <summary>
		/// Returns null when the resource name is absent, which SetButtonImage and SetIcon then
		/// cast to null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o)
		{
			return ((System.Resources.ResourceManager)e).GetObject((string)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o)
		{
			((ButtonBase)e).Image = (Image)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImageAlign(object e, ContentAlignment o)
		{
			((ButtonBase)e).ImageAlign = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o)
		{
			((ButtonBase)e).UseVisualStyleBackColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClickHandler(object e, object o)
		{
			((Control)e).Click += (EventHandler)o;
		}
		/// <summary>
		/// Pressing Enter on the form then clicks this button.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAcceptButton(object e, object o)
		{
			((Form)e).AcceptButton = (IButtonControl)o;
		}
		/// <summary>
		/// Used with SetAutoScaleMode: the form scales its controls by the ratio of the current
		/// font or DPI to these design-time dimensions.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetControlColor()
		{
			return SystemColors.Control;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetClientSize(object e, Size o)
		{
			((Form)e).ClientSize = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFormControls(object e)
		{
			return ((Control)e).Controls;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIcon(object e, object o)
		{
			((Form)e).Icon = (Icon)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormName(object e, object o)
		{
			((Control)e).Name = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetShowInTaskbar(object e, bool o)
		{
			((Form)e).ShowInTaskbar = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStartPosition(object e, FormStartPosition o)
		{
			((Form)e).StartPosition = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTag(object e, object o)
		{
			((Control)e).Tag = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoadHandler(object e, object o)
		{
			((Form)e).Load += (EventHandler)o;
		}
		/// <summary>
		/// Passing true also runs any layout requests that piled up while layout was suspended;
		/// false only lifts the suspension.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeLayoutOf(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
		/// <summary>
		/// Forces a layout pass straight away, whether or not one is pending.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformLayoutOf(object e)
		{
			((Control)e).PerformLayout();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
	}
}
