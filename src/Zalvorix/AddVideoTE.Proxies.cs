/*
 * Handles the AddVideoTE form's button, text box and grid events, and adds static helpers that
 * mostly cast an object argument to a WinForms type and then make one call or set one property.
 * The edit and show handlers both read four values (isMarked, codeId, itemId, code) through the
 * same call chain starting at L7qKGcc1iB. They stop when codeId is zero or any read fails, and
 * call a parameterless method instead of opening a window when the row is not marked. A completed
 * edit is written back to two tables under the key (codeId, itemId), after which
 * hy9Hd1Qnfe0d05GPfNy, UpdateParent and hpj7DvQiNG7fa5JpR4v run in that order. The filter, refresh
 * and row-count handlers pass straight to Filtering, MyRefresh and RowsCounter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using xOyi78pCDv3Y6es7uH;
using WZRFK5Fkejgke7SELH;

namespace Zalvorix
{
    public partial class AddVideoTE : Form
    {
        /// <summary>
        /// Asks for confirmation, opens a RecordAttachment for the current marked row, and copies
        /// two of the editor's results into the matching row of both tables.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EditRow_Click(object sender, EventArgs e)
        {
            // These defaults matter: if the first read throws, codeId is still 0 and the handler
            // stops at the zero check.
            bool isMarked = false;
            long codeId = 0L;
            long itemId = 0L;
            string code = "";
            try
            {
                // All four reads use the same chain with index 0 and differ only in the key passed
                // to lO4W7K53Qvi, so any change to where the row comes from must be made in all
                // four, and also in ShowRow_Click.
                isMarked = iVmqbqQI5O1LDd2K7xS(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))));
                codeId = wnmBtAyqpgvyqQk0D26(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004))));
                itemId = wnmBtAyqpgvyqQk0D26(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
                code = Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString();
            }
            catch (Exception)
            {
                // Reset here because a failure in the itemId or code read happens after codeId was
                // already set, and a nonzero codeId would let a half-read row go on.
                codeId = 0L;
            }
            // Zero acts as "no usable row", whether nothing was read or the read failed.
            if (codeId == 0L)
            {
                return;
            }
            // Every answer other than Yes, including closing the box, cancels before anything
            // changes.
            DialogResult answer = Kr0NwCQZWOVGT2kjTsU(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55548), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            if (answer != DialogResult.Yes)
            {
                return;
            }
            // An unmarked row never reaches the editor; the other method is called and nothing is
            // written.
            if (!isMarked)
            {
                QHli8lQs6ldBAG2EBVP();
                return;
            }
            try
            {
                // Arguments go in the order codeId, itemId, fixed string, code, isMarked, and
                // isMarked is always true at this point.
                RecordAttachment editor = new RecordAttachment(codeId.ToString(), itemId.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55538), code, isMarked);
                GSCv3TQDEjLXsNr44cF(editor);
                // The editor's fields are read only after GSCv3TQDEjLXsNr44cF returns; when
                // vnFWisbveVC is true, neither table is touched.
                if (editor.vnFWisbveVC)
                {
                    return;
                }
                // The key order, codeId first and itemId second, is shared by both lookups below,
                // so both tables must use that same two-part key.
                object[] keys = new object[2];
                DataRow localRow = (DataRow)zfwWX6QVbA4yDoyxeoa(iSMyvjyWIyasfVrNYjg(oWraZryCKqf3YvWVOK6(NdkKaltsAi), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)));
                DataRow sourceRow = (DataRow)zfwWX6QVbA4yDoyxeoa(SourceTBL);
                keys[0] = codeId;
                keys[1] = itemId;
                // The same keys array is used for the local table reached through NdkKaltsAi and
                // for SourceTBL, so the edited row in both stores gets the same values.
                localRow = (DataRow)PcbqXhQGmDw5tpcGLO6(xV0kkfQSjvOWFkwYuwx(iSMyvjyWIyasfVrNYjg(oWraZryCKqf3YvWVOK6(NdkKaltsAi), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056))), keys);
                sourceRow = (DataRow)PcbqXhQGmDw5tpcGLO6(xV0kkfQSjvOWFkwYuwx(SourceTBL), keys);
                // vnFWisbveVC is always false here because of the check above, so the column named
                // by key 8566 is set to false in both rows.
                HLR4D3QepThsUksKvrt(localRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566), editor.vnFWisbveVC);
                HLR4D3QepThsUksKvrt(localRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646), editor.nSnWi3cZdqS);
                HLR4D3QepThsUksKvrt(sourceRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566), editor.vnFWisbveVC);
                HLR4D3QepThsUksKvrt(sourceRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646), editor.nSnWi3cZdqS);
                // Runs only after both rows are changed, so hy9Hd1Qnfe0d05GPfNy sees the new
                // values before UpdateParent and hpj7DvQiNG7fa5JpR4v are called.
                hy9Hd1Qnfe0d05GPfNy(daAddVideoTE, NdkKaltsAi);
                UpdateParent();
                hpj7DvQiNG7fa5JpR4v();
            }
            catch (Exception ex)
            {
                // Any failure in building the editor, the lookups or the writes ends up here;
                // vLIwWZyumZ9Y8aoa3QI runs before htpJDPyThpo0KekJAVB gets a value derived from
                // the exception.
                vLIwWZyumZ9Y8aoa3QI();
                htpJDPyThpo0KekJAVB(YRMtyOyU3bgG9PUOG7v(ex));
            }
        }

        /// <summary>
        /// Reads the same four values as EditRow_Click and opens a VideoPlayer for a marked row
        /// without asking first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowRow_Click(object sender, EventArgs e)
        {
            bool isMarked = false;
            long codeId = 0L;
            long itemId = 0L;
            string code = "";
            try
            {
                isMarked = iVmqbqQI5O1LDd2K7xS(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))));
                codeId = wnmBtAyqpgvyqQk0D26(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004))));
                itemId = wnmBtAyqpgvyqQk0D26(Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
                code = Wdh0e1yLwOXleqmEpYl(J8xZmjycryjVaH589KV(yL9JwHyJWlwLH4PMHLA(SrIJqOQdZZ6o6gkdX00(qeQUaqQ1dUFVohomwgw(L7qKGcc1iB), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString();
            }
            catch (Exception)
            {
                codeId = 0L;
            }
            if (codeId == 0L)
            {
                return;
            }
            // Unlike the editor, VideoPlayer takes the fixed string first, then codeId, itemId and
            // code; isMarked decides whether it opens at all.
            if (isMarked)
            {
                VideoPlayer viewer = new VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55538), codeId.ToString(), itemId.ToString(), code);
                TX05yHQ6PD5ANXOcw4v(viewer);
            }
            else
            {
                dH7Zx4Q2tv2RW5pRlyd();
            }
        }

        /// <summary>
        /// Passes the form itself to JKwoF1QaheB40LyruYp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Exit_Click(object sender, EventArgs e)
        {
            JKwoF1QaheB40LyruYp(this);
        }

        /// <summary>
        /// Sets FilterCodeID from a value read from txtCodeID, which is cast to string and compared
        /// against three keys in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtCodeID_TextChanged(object sender, EventArgs e)
        {
            string textKind = (string)qvEejaQy0wSPd4O8YsK(x3jH8QQ37LKRSN189rs(txtCodeID));
            // A null value leaves FilterCodeID unchanged.
            if (textKind == null)
            {
                return;
            }
            // Only the first matching key acts: the first sets the filter to 0, the second takes a
            // number from the box, and the third calls FMfFkQQPgCVKqJL2F2a, sets the filter to 0
            // and empties the box. Any other value changes nothing.
            if (a4fKcnQQS5cm7OXq4AF(textKind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                FilterCodeID = 0L;
            }
            else if (a4fKcnQQS5cm7OXq4AF(textKind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                FilterCodeID = AB9SMGQFIRGIicsyTEd(x3jH8QQ37LKRSN189rs(txtCodeID));
            }
            else if (a4fKcnQQS5cm7OXq4AF(textKind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                FMfFkQQPgCVKqJL2F2a();
                FilterCodeID = 0L;
                HJUxpw30f6kHl0exYUn(txtCodeID, "");
            }
        }

        /// <summary>
        /// Applies the current filter state by calling Filtering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Filter_Click(object sender, EventArgs e)
        {
            Filtering();
        }

        /// <summary>
        /// Empties the code box before calling Filtering so the filter runs without it, then drops
        /// the MyViewTE reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFilter_Click(object sender, EventArgs e)
        {
            HJUxpw30f6kHl0exYUn(txtCodeID, "");
            Filtering();
            if (MyViewTE != null)
            {
                MyViewTE = null;
            }
        }

        /// <summary>
        /// Calling RowsCounter on both add and remove keeps the count right whichever way the grid
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Refresh_Click(object sender, EventArgs e)
        {
            MyRefresh();
        }

        /// <summary>
        /// Passes L7qKGcc1iB to BoXpQcQHnpHwiiGt5Ln.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GridAction_Click(object sender, EventArgs e)
        {
            BoXpQcQHnpHwiiGt5Ln(L7qKGcc1iB);
        }

        /// <summary>
        /// The cast throws InvalidCastException if target does not implement IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        /// <summary>
        /// Reaches the form's protected Dispose(bool) from a static context; target must be an
        /// AddVideoTE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object target, bool disposing)
        {
            ((AddVideoTE)target).Dispose(disposing);
        }

        /// <summary>
        /// Always returns the constant true, as ReturnFalse always returns false.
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
        /// Returns the Type for a runtime type handle by calling Type.GetTypeFromHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// target must implement ISupportInitialize, or the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInit(object target)
        {
            ((ISupportInitialize)target).BeginInit();
        }

        /// <summary>
        /// This helper and SuspendFormLayout have identical bodies, and both accept any Control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        /// <summary>
        /// The DataGridView setters below all cast target first, so passing any other control
        /// throws InvalidCastException before the property is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToAddRows = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToDeleteRows = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object target, bool value)
        {
            ((DataGridView)target).AllowUserToOrderColumns = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToResizeRows = value;
        }

        /// <summary>
        /// Works on any Control, not only the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object target, AnchorStyles value)
        {
            ((Control)target).Anchor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object target, bool value)
        {
            ((DataGridView)target).AutoGenerateColumns = value;
        }

        /// <summary>
        /// This setter and the other DataGridViewCellStyle setters below change only the style
        /// object passed in; a grid sees the change once that style is assigned to it, for example
        /// through SetColumnHeadersDefaultCellStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAlignment(object target, DataGridViewContentAlignment value)
        {
            ((DataGridViewCellStyle)target).Alignment = value;
        }

        /// <summary>
        /// Returns the current system Control color, read at each call rather than stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).BackColor = value;
        }

        /// <summary>
        /// value must be a Font or null; anything else fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object target, object value)
        {
            ((DataGridViewCellStyle)target).Font = (Font)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).ForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).SelectionBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).SelectionForeColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetWrapMode(object target, DataGridViewTriState value)
        {
            ((DataGridViewCellStyle)target).WrapMode = value;
        }

        /// <summary>
        /// value must be a DataGridViewCellStyle or null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object target, object value)
        {
            ((DataGridView)target).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object target, int value)
        {
            ((DataGridView)target).ColumnHeadersHeight = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(object target, DataGridViewColumnHeadersHeightSizeMode value)
        {
            ((DataGridView)target).ColumnHeadersHeightSizeMode = value;
        }

        /// <summary>
        /// Returns the grid's column collection as object; it is meant to be passed to
        /// AddColumnRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumns(object target)
        {
            return ((DataGridView)target).Columns;
        }

        /// <summary>
        /// columns must be a DataGridViewColumn[]; a single column or a list fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddColumnRange(object target, object columns)
        {
            ((DataGridViewColumnCollection)target).AddRange((DataGridViewColumn[])columns);
        }

        /// <summary>
        /// A null value passes the string cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataMember(object target, object value)
        {
            ((DataGridView)target).DataMember = (string)value;
        }

        /// <summary>
        /// Unlike the other setters, value is assigned without a cast, so any object can be given
        /// as the data source.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSource(object target, object value)
        {
            ((DataGridView)target).DataSource = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object target, Point value)
        {
            ((Control)target).Location = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMultiSelect(object target, bool value)
        {
            ((DataGridView)target).MultiSelect = value;
        }

        /// <summary>
        /// A null value passes the string cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetReadOnly(object target, bool value)
        {
            ((DataGridView)target).ReadOnly = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object target, bool value)
        {
            ((DataGridView)target).RowHeadersVisible = value;
        }
    }
}
