/*
 * Handles the clicks, text changes and grid events of the AddPicME form, and supplies small static
 * helpers that each cast an object argument and set or call one WinForms member, so a wrong type
 * throws InvalidCastException. The delete and view handlers both read three numbers from the first
 * selected row of the r35hsdAtur grid, and treat a failed read or a zero in the second value as no
 * selection. After a Yes confirmation, delete passes the two key values and the count to a
 * RecordPictures object. When that object's nQ4W7W1d9xU field is 0, the handler writes 0 into the
 * matching row of both a table in xEjh8sh01v and SourceTBL, then calls mIuS3588qQtuksLfFXp and
 * UpdateParent. Typing in txtCodeID runs Filtering, and adding or removing grid rows runs
 * RowsCounter.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class AddPicME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnDelete_Click(object e, EventArgs o)
        {
            // XorX also serves as the "row usable" flag: 0 after the reads means the handler does
            // nothing.
            long XorX = 0L, YorY = 0L, iCnt = 0L;
            DialogResult pdr = default;
            try
            {
                // SelectedRows[0] throws when no row is selected, and ToLong throws on a cell
                // value it cannot convert, such as DBNull; both cases land in the catch below.
                iCnt = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                XorX = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
                YorY = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (Exception)
            {
                // Resetting XorX here means that a failure on any of the three reads, including
                // the last, stops the handler at the check below, so a partly read row is never
                // acted on.
                XorX = 0L;
            }

            if (XorX == 0L)
                return;

            pdr = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57180), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Only Yes goes on to the delete; No and any other result, such as a closed box,
            // return with nothing changed.
            switch (pdr)
            {
                case DialogResult.Yes:
                    {
                        break;
                    }

                case DialogResult.No:
                    {
                        return;
                    }

                default:
                    {
                        return;
                    }
            }

            // With a zero count the handler calls M7VElE8mZ23YAIqaLPO and stops before building a
            // RecordPictures object, so nothing is passed on for deletion.
            if (iCnt == 0L)
            {
                M7VElE8mZ23YAIqaLPO();
                return;
            }

            try
            {
                // The two keys go in as their decimal strings, for example 1042 and 2023 become
                // "1042" and "2023", while the count stays a long.
                YIkCPFiEFLGlgTIQ5i.RecordPictures picDeleter = new YIkCPFiEFLGlgTIQ5i.RecordPictures(XorX.ToString(), YorY.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064), iCnt);
                WitX738oD5iT95YGLTQ(picDeleter);
                // Both tables are updated only when WitX738oD5iT95YGLTQ leaves nQ4W7W1d9xU at 0.
                // Any other value leaves them as they were, and this method shows nothing.
                if (picDeleter.nQ4W7W1d9xU == 0L)
                {
                    // Rows.Find with an object array needs both tables to have a two-column
                    // primary key in this order, XorX then YorY. Without a primary key it throws
                    // MissingPrimaryKeyException, which the catch below handles.
                    var arrSelect = new object[2];
                    arrSelect[0] = XorX;
                    arrSelect[1] = YorY;
                    DataRow aRow = xEjh8sh01v.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)].Rows.Find(arrSelect);
                    DataRow bRow = this.SourceTBL.Rows.Find(arrSelect);
                    // Find returns null when no row matches, so indexing aRow or bRow then throws
                    // NullReferenceException into the catch. A change already written to aRow
                    // stays in place if bRow fails.
                    aRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picDeleter.nQ4W7W1d9xU;
                    bRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picDeleter.nQ4W7W1d9xU;
                    // The in-memory rows are changed first, and only then are the adapter
                    // daAddPicME and the set xEjh8sh01v passed on, so the new value is already in
                    // the set when it is handed over.
                    mIuS3588qQtuksLfFXp(daAddPicME, xEjh8sh01v);
                    this.UpdateParent();
                    vGlmZi8vyBPUdNxRnlU();
                }
            }
            catch (Exception ex)
            {
                // Any failure from the constructor, WitX738oD5iT95YGLTQ, Find or the row writes
                // ends here. The handler calls ojQnrkgWHxqmEEs08ax, then passes the text that
                // WSbAWEgM9FAFgrXxt70 builds from the exception to zqMJ0Qg4o7O8oeUfvSk.
                ojQnrkgWHxqmEEs08ax();
                zqMJ0Qg4o7O8oeUfvSk(WSbAWEgM9FAFgrXxt70(ex));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnClose_Click(object e, EventArgs o)
        {
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnView_Click(object e, EventArgs o)
        {
            // Reads the same three cells as btnDelete_Click, and uses the same rule that a failed
            // read or XorX of 0 means no selection.
            long XorX = 0L, YorY = 0L, iCnt = 0L;
            ViewPic frmPic = default;
            try
            {
                iCnt = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                XorX = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value);
                YorY = Conversions.ToLong(this.r35hsdAtur.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (Exception)
            {
                XorX = 0L;
            }

            if (XorX == 0L)
                return;

            // A nonzero count opens ViewPic for the row; a zero count calls Nj6omM8RAd6lTpcKjqk
            // instead and opens nothing.
            if (iCnt != 0L)
            {
                frmPic = new ViewPic();
                {
                    var withBlock = frmPic;
                    // The new form is passed to sKUZgf8UIZahO8CATgo together with the result of
                    // RAnLWJ8uC4ZwrjsAPmc for this form, before its properties are set.
                    sKUZgf8UIZahO8CATgo(withBlock, RAnLWJ8uC4ZwrjsAPmc(this));
                    // MyType uses the same string index, 15064, as the third argument to
                    // RecordPictures in btnDelete_Click, so both paths label the record the same
                    // way.
                    withBlock.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064);
                    withBlock.CodeID = XorX.ToString();
                    withBlock.JobYear = YorY.ToString();
                    withBlock.PicCount = iCnt;
                    // This call comes after every property is set, so the form receives CodeID,
                    // JobYear and PicCount before it is passed on.
                    er9FIHgKS5re1Ombl2q(withBlock);
                }
            }
            else
            {
                Nj6omM8RAd6lTpcKjqk();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CheckCodeID(object e, EventArgs o)
        {
            string stxt;

            // The raw text is classified by lZh4SP87hNJybsObeAQ, and the result is compared with
            // three fixed strings. A result that matches none of them leaves FilterCodeID
            // unchanged.
            stxt = (string)lZh4SP87hNJybsObeAQ(this.txtCodeID.Text);
            if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                FilterCodeID = 0L;
            }
            else if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // Only this branch parses the text, so ToLong depends on lZh4SP87hNJybsObeAQ
                // having returned this value only for text that converts to a long.
                FilterCodeID = Conversions.ToLong(this.txtCodeID.Text);
            }
            else if (stxt == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                // Calls UelcJY8bY7E99ag9dHb, then sets the filter back to 0 and empties the box.
                UelcJY8bY7E99ag9dHb();
                FilterCodeID = 0L;
                this.txtCodeID.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtCodeID_TextChanged(object e, EventArgs o)
        {
            // Runs on every change to the text, so Filtering runs once per keystroke and once per
            // change made in code.
            Filtering();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dataGridView1_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
        {
            // Recounts after each add event; one event can cover several rows.
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dataGridView1_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnRefresh_Click(object e, EventArgs o)
        {
            MyRefresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnExportExcel_Click(object e, EventArgs o)
        {
            // Passes the grid control itself rather than its data source, so the grid's current
            // rows and columns are what the call receives.
            wufxbs807OTZPo00V1a(r35hsdAtur);
        }

        /// <summary>
        /// The call throws InvalidCastException when the object does not implement IDisposable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();
        /// <summary>
        /// Passes the disposing flag through unchanged to the form's own Dispose(bool).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o) => ((AddPicME)e).Dispose(o);
        /// <summary>
        /// These return constants, so callers get a fixed true or false through a method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnTrue() => true;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReturnFalse() => false;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitComponent(object e) => ((ISupportInitialize)e).BeginInit();
        /// <summary>
        /// Has the same body as SuspendControlLayout; both accept any Control, including a form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object e) => ((Control)e).SuspendLayout();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o) => ((Control)e).Font = (Font)o;
        /// <summary>
        /// The key is cast to string. ResourceManager.GetObject returns null for a missing key, and
        /// SetImage then assigns that null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetImage(object e, object o) => ((ButtonBase)e).Image = (Image)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetImageAlign(object e, ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o) => ((Control)e).Location = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, Size o) => ((Control)e).Size = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;
        /// <summary>
        /// The handler must already be an EventHandler; a delegate of another type fails the cast
        /// before it is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o) => ((Control)e).Click += (EventHandler)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxLength(object e, int o) => ((TextBoxBase)e).MaxLength = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label)e).TextAlign = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowColor()
        {
            return SystemColors.Window;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, Color o) => ((Control)e).BackColor = o;
        /// <summary>
        /// The first argument is a ControlCollection, such as a parent's Controls, and not the
        /// parent control itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object e, bool o) => ((DataGridView)e).AllowUserToAddRows = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object e, bool o) => ((DataGridView)e).AllowUserToDeleteRows = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object e, bool o) => ((DataGridView)e).AllowUserToOrderColumns = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object e, bool o) => ((DataGridView)e).AllowUserToResizeRows = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object e, bool o) => ((DataGridView)e).AutoGenerateColumns = o;
        /// <summary>
        /// These helpers act on a DataGridViewCellStyle object rather than on the grid, so they
        /// change only the style instance passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellAlignment(object e, DataGridViewContentAlignment o) => ((DataGridViewCellStyle)e).Alignment = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellBackColor(object e, Color o) => ((DataGridViewCellStyle)e).BackColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFont(object e, object o) => ((DataGridViewCellStyle)e).Font = (Font)o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellForeColor(object e, Color o) => ((DataGridViewCellStyle)e).ForeColor = o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }

        /// <summary>
        /// Sets the back color of selected cells for whichever cell style is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionBackColor(object e, Color o) => ((DataGridViewCellStyle)e).SelectionBackColor = o;
    }
}
