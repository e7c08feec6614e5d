/*
 * Gives the DoneSingleViewME form static one-line helpers that cast object arguments to a
 * WinForms, resource or string type and perform a single call, property read or assignment. Grid
 * reads chain from a DataGridView's selected rows down to one cell's value, and the layout helpers
 * cover designer-style setup: suspend layout, set properties and events, add controls, then resume
 * and perform layout. Because most arguments are cast at run time, a wrong type throws
 * InvalidCastException rather than failing at compile time.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Resources;
using oExcel = Microsoft.Office.Interop.Excel;
using Zalvorix.Shared;
namespace Zalvorix
{
	public partial class DoneSingleViewME : Form
	{
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		internal static bool ReturnTrue()
		{
			return true;
		}
		internal static bool ReturnFalse()
		{
			return false;
		}
		internal static Color avGRUkYOdftU6ocFKpI1()
		{
			return Color.Lime;
		}
		internal static Color giIFFqYOIMDvRAqyYhBC()
		{
			return SystemColors.Window;
		}
		/// <summary>
		/// First link of the grid chain: the result is a DataGridViewSelectedRowCollection, which
		/// GetSelectedRow indexes, GetCells turns into a cell collection, GetCellByName searches by
		/// column name and GetCellValue reads.
		/// </summary>
		internal static object GetSelectedRows(object e)
		{
			return ((DataGridView)e).SelectedRows;
		}
		/// <summary>
		/// The index o must be from 0 to the selection count minus one, or the collection throws
		/// ArgumentOutOfRangeException; with no rows selected every index fails.
		/// </summary>
		internal static object GetSelectedRow(object e, int o)
		{
			return ((DataGridViewSelectedRowCollection)e)[o];
		}
		internal static object GetCells(object e)
		{
			return ((DataGridViewRow)e).Cells;
		}
		/// <summary>
		/// Looks the cell up by column name; a name that matches no column makes the collection
		/// throw ArgumentException.
		/// </summary>
		internal static object GetCellByName(object e, object o)
		{
			return ((DataGridViewCellCollection)e)[(string)o];
		}
		internal static object GetCellValue(object e)
		{
			return ((DataGridViewCell)e).Value;
		}
		internal static void SetText(object e, object o)
		{
			((Control)e).Text = (string)o;
		}
		internal static object GetText(object e)
		{
			return ((Control)e).Text;
		}
		internal static object FormatValue(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}
		/// <summary>
		/// Uses the string equality operator, so the comparison is ordinal and case-sensitive, two
		/// nulls are equal and null never equals a non-null string.
		/// </summary>
		internal static bool StringEquals(object e, object o)
		{
			return (string)e == (string)o;
		}
		/// <summary>
		/// Convert.ToInt64 returns 0 for a null string, throws FormatException for text that is not
		/// an integer such as "12a", and OverflowException beyond the long range.
		/// </summary>
		internal static long ToInt64(object e)
		{
			return Convert.ToInt64((string)e);
		}
		internal static object FormatNumber(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}
		/// <summary>
		/// A null string throws NullReferenceException here.
		/// </summary>
		internal static int GetLength(object e)
		{
			return ((string)e).Length;
		}
		internal static void SetBackColor(object e, Color o)
		{
			((Control)e).BackColor = o;
		}
		internal static void DisposeObject(object e)
		{
			((IDisposable)e).Dispose();
		}
		/// <summary>
		/// Calls the form's protected Dispose(bool), reachable because this helper is a member of
		/// DoneSingleViewME; passing true also releases managed resources.
		/// </summary>
		internal static void DisposeForm(object e, bool o)
		{
			((DoneSingleViewME)e).Dispose(o);
		}
		internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
		{
			return Type.GetTypeFromHandle(e);
		}
		/// <summary>
		/// Pair with ResumeControlLayout; SuspendFormLayout and ResumeFormLayout do the same work
		/// under separate names. Changes made between suspend and resume trigger no layout until
		/// the resume.
		/// </summary>
		internal static void SuspendControlLayout(object e)
		{
			((Control)e).SuspendLayout();
		}
		internal static void SuspendFormLayout(object e)
		{
			((Control)e).SuspendLayout();
		}
		internal static void SetAnchor(object e, AnchorStyles o)
		{
			((Control)e).Anchor = o;
		}
		internal static void SetDropDownStyle(object e, ComboBoxStyle o)
		{
			((ComboBox)e).DropDownStyle = o;
		}
		internal static void SetFont(object e, object o)
		{
			((Control)e).Font = (Font)o;
		}
		internal static void SetFormattingEnabled(object e, bool o)
		{
			((ListControl)e).FormattingEnabled = o;
		}
		internal static void SetLocation(object e, Point o)
		{
			((Control)e).Location = o;
		}
		internal static void SetName(object e, object o)
		{
			((Control)e).Name = (string)o;
		}
		internal static void SetSize(object e, Size o)
		{
			((Control)e).Size = o;
		}
		internal static void SetTabIndex(object e, int o)
		{
			((Control)e).TabIndex = o;
		}
		internal static void SetTabStop(object e, bool o)
		{
			((Control)e).TabStop = o;
		}
		internal static void SetDropDownHeight(object e, int o)
		{
			((ComboBox)e).DropDownHeight = o;
		}
		internal static void SetDropDownWidth(object e, int o)
		{
			((ComboBox)e).DropDownWidth = o;
		}
		internal static void SetIntegralHeight(object e, bool o)
		{
			((ComboBox)e).IntegralHeight = o;
		}
		internal static void SetLabelBorderStyle(object e, BorderStyle o)
		{
			((Label)e).BorderStyle = o;
		}
		internal static void SetLabelTextAlign(object e, ContentAlignment o)
		{
			((Label)e).TextAlign = o;
		}
		internal static void SetRightToLeft(object e, RightToLeft o)
		{
			((Control)e).RightToLeft = o;
		}
		internal static void AddSelectedIndexChanged(object e, object o)
		{
			((ComboBox)e).SelectedIndexChanged += (EventHandler)o;
		}
		internal static void AddTextChanged(object e, object o)
		{
			((Control)e).TextChanged += (EventHandler)o;
		}
		internal static object GetControls(object e)
		{
			return ((Control)e).Controls;
		}
		internal static void AddControl(object e, object o)
		{
			((Control.ControlCollection)e).Add((Control)o);
		}
		internal static void SetGroupBoxTabStop(object e, bool o)
		{
			((GroupBox)e).TabStop = o;
		}
		internal static void SetReadOnly(object e, bool o)
		{
			((TextBoxBase)e).ReadOnly = o;
		}
		internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o)
		{
			((TextBox)e).TextAlign = o;
		}
		internal static void SetMultiline(object e, bool o)
		{
			((TextBoxBase)e).Multiline = o;
		}
		internal static void SetAutoScaleDimensions(object e, SizeF o)
		{
			((ContainerControl)e).AutoScaleDimensions = o;
		}
		internal static void SetAutoScaleMode(object e, AutoScaleMode o)
		{
			((ContainerControl)e).AutoScaleMode = o;
		}
		internal static Color GetControlColor()
		{
			return SystemColors.Control;
		}
		internal static void SetClientSize(object e, Size o)
		{
			((Form)e).ClientSize = o;
		}
		internal static object GetFormControls(object e)
		{
			return ((Control)e).Controls;
		}
		/// <summary>
		/// ResourceManager.GetObject returns null when no resource has the given name, and SetIcon
		/// would then assign that null, since casting null to Icon succeeds.
		/// </summary>
		internal static object GetResourceObject(object e, object o)
		{
			return ((ResourceManager)e).GetObject((string)o);
		}
		internal static void SetIcon(object e, object o)
		{
			((Form)e).Icon = (Icon)o;
		}
		internal static void SetFormName(object e, object o)
		{
			((Control)e).Name = (string)o;
		}
		internal static void SetStartPosition(object e, FormStartPosition o)
		{
			((Form)e).StartPosition = o;
		}
		internal static void SetTag(object e, object o)
		{
			((Control)e).Tag = o;
		}
		internal static void AddLoad(object e, object o)
		{
			((Form)e).Load += (EventHandler)o;
		}
		/// <summary>
		/// Passing true lays out pending changes at once; PerformControlLayout forces a layout
		/// whatever flag was passed here.
		/// </summary>
		internal static void ResumeControlLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
		internal static void PerformControlLayout(object e)
		{
			((Control)e).PerformLayout();
		}
		internal static void ResumeFormLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}
	}
}
