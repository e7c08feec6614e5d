/*
 * Handles three button clicks on a record form and provides static one-line wrappers around
 * WinForms, ADO.NET and a few external routines. All three click handlers read two text boxes,
 * lxqimYaYeAA and BMZi7DK7aih, as 64-bit integers, and these form a record key. UpdateRecord_Click
 * also reads a flag and a title, then either builds and runs a VideoPlayer command or calls a
 * static routine. The two Show handlers look that key up in the "T_TE" table of the parent view's
 * dsViewTE1 dataset and pass the found row on. The wrappers take their arguments as object and
 * cast them to the expected type.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewTE : Form
    {
        /// <summary>
        /// Parses the form fields, then branches on the flag, passing nothing further when the
        /// period field does not yield a nonzero number.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateRecord_Click(object e, EventArgs o)
        {
            // The defaults matter: a parse failure leaves any field not yet reached at these
            // values.
            bool isEnabled = false;
            long periodId = 0L;
            long number = 0L;
            string title = "";
            try
            {
                // Convert.ToBoolean accepts only "True" or "False", in any case and with
                // surrounding spaces; any other text throws and lands in the catch below.
                isEnabled = Convert.ToBoolean(this.MAZi7KYEmQT.Text);
                periodId = Convert.ToInt64(this.lxqimYaYeAA.Text);
                // If this line throws, periodId has already been parsed, which is why the catch
                // clears it rather than relying on its default.
                number = Convert.ToInt64(this.BMZi7DK7aih.Text);
                title = this.Hgri7MXCrvC.Text;
            }
            catch (Exception)
            {
                // Zeroing the id turns any parse error, in any of the three conversions, into the
                // silent early return below; for example, text "abc" in the number box aborts even
                // though the period parsed as 42.
                periodId = 0L;
            }
            // A period text of "0" also stops here, so zero is never sent on as a period id.
            if (periodId == 0L)
                return;
            // The command branch runs only with a valid nonzero period and a flag that parsed as
            // true.
            if (isEnabled)
            {
                // The key parts are passed as decimal strings, e.g. period 42 and number 7 become
                // "42" and "7", after a string obtained from lO4W7K53Qvi(25042).
                WZRFK5Fkejgke7SELH.VideoPlayer command = new WZRFK5Fkejgke7SELH.VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042), periodId.ToString(), number.ToString(), title);
                command.z8LtFaH105b();
            }
            else
                kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }

        /// <summary>
        /// Errors from parsing, a missing table or a failing lookup all go to the two calls in the
        /// catch block, which receive the exception through I1qeYFrGilfeyCiBVne3.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRecord_Click(object e, EventArgs o)
        {
            long periodId = 0L;
            long number = 0L;
            // Rows.Find needs the values in the order of the table's primary key columns, here
            // period then number; a table with no primary key throws MissingPrimaryKeyException,
            // and a length mismatch throws ArgumentException.
            object[] newArray = new object[2];
            try
            {
                periodId = Convert.ToInt64(this.lxqimYaYeAA.Text);
                number = Convert.ToInt64(this.BMZi7DK7aih.Text);
                newArray[0] = periodId;
                newArray[1] = number;
                // Find returns null when no row matches, and that null is passed on as is; a null
                // ParentVeiwTE, or a missing "T_TE" table (the indexer returns null), raises
                // NullReferenceException into the catch.
                Inh7JgrGZf8AuYPegSDl(this.ParentVeiwTE.dsViewTE1.Tables["T_TE"].Rows.Find(newArray));
            }
            catch (Exception ex)
            {
                akfiA2rGDrCw8IKWwKAB();
                k43DxXrGs8Dp5eGgkQhg(I1qeYFrGilfeyCiBVne3(ex));
            }
        }

        /// <summary>
        /// Same key lookup and error path as ShowRecord_Click; only the receiver of the found row
        /// differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRecordDetails_Click(object e, EventArgs o)
        {
            long periodId = 0L;
            long number = 0L;
            object[] newArray = new object[2];
            try
            {
                periodId = Convert.ToInt64(this.lxqimYaYeAA.Text);
                number = Convert.ToInt64(this.BMZi7DK7aih.Text);
                newArray[0] = periodId;
                newArray[1] = number;
                XUdA7NrG2Uk1cp7IjmPe(this.ParentVeiwTE.dsViewTE1.Tables["T_TE"].Rows.Find(newArray));
            }
            catch (Exception ex)
            {
                akfiA2rGDrCw8IKWwKAB();
                k43DxXrGs8Dp5eGgkQhg(I1qeYFrGilfeyCiBVne3(ex));
            }
        }

        /// <summary>
        /// Like every member here, this is marked NoInlining, so the JIT keeps it as a separate
        /// call even though its body is one expression; a non-IDisposable argument throws
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();

        /// <summary>
        /// Calls the protected Dispose(bool) overload, which a static member of the same class may
        /// reach on another instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o) => ((SingleViewTE)e).Dispose(o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() => false;

        /// <summary>
        /// Converts a runtime type handle to its Type object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object e) => ((Control)e).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e) => ((Control)e).Controls;

        /// <summary>
        /// The first argument must be a ControlCollection, such as the value GetControls returns,
        /// not the control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o) => ((Control)e).Location = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetControlName(object e, object o) => ((Control)e).Name = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, Size o) => ((Control)e).Size = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowColor() => SystemColors.Window;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, Color o) => ((Control)e).BackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o) => ((Control)e).Font = (Font)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMultiline(object e, bool o) => ((TextBoxBase)e).Multiline = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetReadOnly(object e, bool o) => ((TextBoxBase)e).ReadOnly = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o) => ((Control)e).TabStop = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o) => ((TextBox)e).TextAlign = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDropDownStyle(object e, ComboBoxStyle o) => ((ComboBox)e).DropDownStyle = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o) => ((ListControl)e).FormattingEnabled = o;

        /// <summary>
        /// Each call attaches the handler once more; attaching the same delegate twice makes it run
        /// twice per selection change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddSelectedIndexChanged(object e, object o) => ((ComboBox)e).SelectedIndexChanged += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChanged(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label)e).TextAlign = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o) => ((Control)e).RightToLeft = o;

        /// <summary>
        /// ResourceManager.GetObject returns null when no resource has that name, and
        /// SetButtonImage or SetIcon then receive null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o) => ((ResourceManager)e).GetObject((string)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object e, object o) => ((ButtonBase)e).Image = (Image)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object e, ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClick(object e, object o) => ((Control)e).Click += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o) => ((Form)e).AcceptButton = (IButtonControl)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor() => SystemColors.Control;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, Size o) => ((Form)e).ClientSize = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFormControls(object e) => ((Control)e).Controls;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIcon(object e, object o) => ((Form)e).Icon = (Icon)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object e, object o) => ((Control)e).Name = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o) => ((Control)e).Tag = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoad(object e, object o) => ((Form)e).Load += (EventHandler)o;

        /// <summary>
        /// With true, pending layout is applied at once; with false, it waits until
        /// PerformControlLayout or a later layout pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e) => ((Control)e).PerformLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

        /// <summary>
        /// Wraps a parameterless static call with no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeStartupRoutine()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetLimeColor() => Color.Lime;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;

        /// <summary>
        /// Indexes the collection returned by GetSelectedRows; an index outside it throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectedRow(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCells(object e) => ((DataGridViewRow)e).Cells;

        /// <summary>
        /// Looks a cell up by column name; a name with no matching column throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCell(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;

        /// <summary>
        /// Works for both rows and columns, giving the position within their grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBandIndex(object e) => ((DataGridViewBand)e).Index;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRows(object e) => ((DataGridView)e).Rows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRow(object e, int o) => ((DataGridViewRowCollection)e)[o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand)e).Selected = o;

        /// <summary>
        /// Returns the text as object so it can feed StringEquals, GetStringLength or ToInt64
        /// without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object e) => ((Control)e).Text;

        /// <summary>
        /// Passes its argument straight to CheckDigits and returns that result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeObjectHelper(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        /// <summary>
        /// Compares string values rather than references; two nulls are equal, and a non-string
        /// argument throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o) => (string)e == (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetStringLength(object e) => ((string)e).Length;

        /// <summary>
        /// A null string gives 0; non-numeric text throws FormatException, and a value beyond the
        /// Int64 range throws OverflowException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e) => Convert.ToInt64((string)e);

        /// <summary>
        /// Passes the number to FormatWithCommas and returns its result as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object InvokeNumberHelper(long e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeSecondaryRoutine()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object e) => ((Form)e).MdiParent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object e, object o) => ((Form)e).MdiParent = (Form)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e) => ((Control)e).Show();

        /// <summary>
        /// Shares the parsing rules used for the flag in UpdateRecord_Click, so text other than
        /// "True" or "False" throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object e) => Convert.ToBoolean((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokePrimaryRoutine()
        {
            // Makes the same call as the else branch of UpdateRecord_Click.
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }

        /// <summary>
        /// Runs the command object built in UpdateRecord_Click when given one; any other type
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExecuteCommand(object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object e) => ((dsViewTE)e).Tables;

        /// <summary>
        /// DataTableCollection returns null for an unknown table name instead of throwing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e, object o) => ((DataTableCollection)e)[(string)o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e) => ((DataTable)e).Rows;

        /// <summary>
        /// The second argument must be an object array of key values in primary-key order; it
        /// returns null when nothing matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);
    }
}
