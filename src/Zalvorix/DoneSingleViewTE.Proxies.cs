/*
 * Thin static wrappers that set Windows Forms properties, attach event handlers, read DataGridView
 * cells and control text, and turn strings into numbers and back, all through object-typed
 * arguments. Each wrapper casts its first argument to one concrete type and does a single set,
 * subscription or read, so a mismatched object throws InvalidCastException at the call. NoInlining
 * keeps every wrapper a separate call that the JIT does not fold into its caller. The grid readers
 * chain together: selected rows, then one row, then its cells, then one cell by column name, then
 * its value.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.Office.Interop.Excel;
using TINYLib;

namespace Zalvorix
{
	public partial class DoneSingleViewTE : System.Windows.Forms.Form
	{
        /// <summary>
        /// A null text passes the string cast, but any other non-string object throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlText(object e, object o) => ((System.Windows.Forms.Control)e).Text = (string)o;

        /// <summary>
        /// SystemColors values follow the current Windows theme and are read at each call, so the
        /// result can differ between sessions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetWindowColor() { return System.Drawing.SystemColors.Window; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.Control)e).BackColor = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o) => ((System.Windows.Forms.Control)e).Font = (System.Drawing.Font)o;

        /// <summary>
        /// Taking TextBoxBase lets this and SetReadOnly accept TextBox, RichTextBox or
        /// MaskedTextBox alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetMultiline(object e, bool o) => ((System.Windows.Forms.TextBoxBase)e).Multiline = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetReadOnly(object e, bool o) => ((System.Windows.Forms.TextBoxBase)e).ReadOnly = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o) => ((System.Windows.Forms.Control)e).TabStop = o;

        /// <summary>
        /// Unlike the TextBoxBase setters, this needs an actual TextBox, so a RichTextBox passed
        /// here throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object e, System.Windows.Forms.HorizontalAlignment o) => ((System.Windows.Forms.TextBox)e).TextAlign = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDropDownStyle(object e, System.Windows.Forms.ComboBoxStyle o) => ((System.Windows.Forms.ComboBox)e).DropDownStyle = o;

        /// <summary>
        /// The cast to ListControl lets this accept a ComboBox or a ListBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o) => ((System.Windows.Forms.ListControl)e).FormattingEnabled = o;

        /// <summary>
        /// Delegates combine, so adding the same handler twice makes it run twice per change, and a
        /// null handler adds nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddSelectedIndexChanged(object e, object o) => ((System.Windows.Forms.ComboBox)e).SelectedIndexChanged += (System.EventHandler)o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTextChanged(object e, object o) => ((System.Windows.Forms.Control)e).TextChanged += (System.EventHandler)o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, System.Windows.Forms.RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = o;

        /// <summary>
        /// WinForms scales the form by comparing these design-time dimensions with the current ones
        /// under the mode set by SetAutoScaleMode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, System.Windows.Forms.AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetControlColor() { return System.Drawing.SystemColors.Control; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Form)e).ClientSize = o;

        /// <summary>
        /// Returns the live ControlCollection typed as object, so callers must cast it back before
        /// adding child controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object e) => ((System.Windows.Forms.Control)e).Controls;

        /// <summary>
        /// ResourceManager.GetObject returns null for a missing name, and SetIcon then accepts that
        /// null through its cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetIcon(object e, object o) => ((System.Windows.Forms.Form)e).Icon = (System.Drawing.Icon)o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, System.Windows.Forms.FormStartPosition o) => ((System.Windows.Forms.Form)e).StartPosition = o;

        /// <summary>
        /// No cast is applied, so any object, including null, can be stored as the tag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o) => ((System.Windows.Forms.Control)e).Tag = o;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddLoad(object e, object o) => ((System.Windows.Forms.Form)e).Load += (System.EventHandler)o;

        /// <summary>
        /// Passing true applies pending layout requests at once, while false resumes layout without
        /// running it, which is why PerformControlLayout exists as a separate step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e) => ((System.Windows.Forms.Control)e).PerformLayout();

        /// <summary>
        /// Despite its name it casts only to Control, so it works on any control, not just a Form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);

        /// <summary>
        /// Takes no arguments and returns nothing; it only forwards the call to
        /// sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime() { sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetLimeColor() { return System.Drawing.Color.Lime; }

        /// <summary>
        /// Returns the grid's SelectedRows collection as object, to be passed on to GetSelectedRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e) => ((System.Windows.Forms.DataGridView)e).SelectedRows;

        /// <summary>
        /// The index must lie inside the selected-row collection, otherwise the indexer throws;
        /// with one row selected only index 0 is valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectedRow(object e, int o) => ((System.Windows.Forms.DataGridViewSelectedRowCollection)e)[o];

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCells(object e) => ((System.Windows.Forms.DataGridViewRow)e).Cells;

        /// <summary>
        /// Looks up a cell by its column's Name, so a name with no matching column throws
        /// ArgumentException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o) => ((System.Windows.Forms.DataGridViewCellCollection)e)[(string)o];

        /// <summary>
        /// The value is returned as stored, so it can be null and need not be a string, which
        /// matters to callers that cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e) => ((System.Windows.Forms.DataGridViewCell)e).Value;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlText(object e) => ((System.Windows.Forms.Control)e).Text;

        /// <summary>
        /// Passes the object unchanged to B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits and
        /// returns whatever that call gives back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConvertToText(object e) { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e); }

        /// <summary>
        /// String == compares by ordinal value, so two nulls are equal, null and "" are not, and
        /// "A" differs from "a".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MUQGWQhPCUw8p8y9n7xd(object e, object o) { return (string)e == (string)o; }

        /// <summary>
        /// A null string here throws NullReferenceException rather than returning zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int lCGZQJhPWdKkFXyl3e1r(object e) => ((string)e).Length;

        /// <summary>
        /// Convert.ToInt64 returns 0 for null, parses "1234" to 1234, throws FormatException for
        /// text like "12a", and throws OverflowException past the range of long.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long e2FJvyhPM6Qx9YxreX2p(object e) { return System.Convert.ToInt64((string)e); }

        /// <summary>
        /// Hands the long to B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas and returns its
        /// result as object, so it can pair with e2FJvyhPM6Qx9YxreX2p to convert text to a number
        /// and back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object MsjrFThP4a2Uqe5RlZiM(long e) { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e); }
	}
}
