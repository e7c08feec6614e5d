/*
 * Handles the accept button by moving the selected grid rows out of this view. It first reads key
 * fields from the first selected row and asks for confirmation. It then opens one OleDb connection
 * and, for each selected row, runs a built SQL statement and reads a scalar id. That id is used to
 * post two records, after which the row is removed from the dataset table and from SourceTBL and
 * the dataset is saved through olda_ArchiveViewTE. The remaining members are small button handlers
 * and static one-line helpers that cast an object argument to a WinForms or ADO.NET type and then
 * read or set one member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using TINYLib;
namespace Zalvorix
{
    public partial class ArchiveViewTE : Form
    {
        /// <summary>
        /// Runs in order: a pre-check on the first selected row, then a Yes/No prompt, then the
        /// per-row transfer loop. The connection is closed in the outer finally whether the loop
        /// succeeds or fails.
        /// </summary>
        private void btn_ACCEPT_Click(object Sender, EventArgs e)
        {
            long NumberRecordDgv = 0;
            long NumberRecordTBL = 0;
            long Query = 0;
            long RecordValue = 0;
            string RecordDescription = "";
            bool RecordFlag = false;
            OleDbConnection connection;
            OleDbCommand AccountSQL;
            bool Val01;
            // Any exception while reading the first row leaves NumberRecordDgv at 0, so the
            // handler returns without a prompt. Examples are an empty selection, a missing field
            // or a null description.
            try
            {
                object firstRow = GetRowAt(GetSelectedGridRows(dgvTE), 0);
                NumberRecordDgv = ToLong(GetFieldValue(firstRow, StringStore.Get(22004)));
                Query = ToLong(GetFieldValue(firstRow, StringStore.Get(8794)));
                RecordValue = ToLong(GetFieldValue(firstRow, StringStore.Get(8496)));
                RecordDescription = GetFieldValue(firstRow, StringStore.Get(8686)).ToString();
                RecordFlag = ToBoolean(GetFieldValue(firstRow, StringStore.Get(8580)));
            }
            catch (Exception)
            {
                NumberRecordDgv = 0;
            }
            // A record number of 0 is treated the same as having no usable selection.
            Val01 = NumberRecordDgv == 0;
            if (Val01)
            {
                return;
            }
            // Every answer other than Yes returns before a connection or command is created.
            DialogResult myResult = MessageBox.Show(StringStore.Get(25498), StringStore.Get(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (myResult != DialogResult.Yes)
            {
                return;
            }
            // The connection is created here but opened only inside the try. The finally block may
            // therefore close a connection that was never opened if setup fails before the open
            // call.
            connection = new OleDbConnection();
            SetConnectionString(connection, Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);
            AccountSQL = new OleDbCommand("", connection);
            WaitFlash wait = null;
            try
            {
                try
                {
                    // The composite key holds the record number at index 0 and the Query value at
                    // index 1, and the same array is used to look up rows in both tables. Swapping
                    // the order would match the wrong key columns.
                    object[] keys = new object[2];
                    DataRow targetRow = (DataRow)NewTableRow(GetTable(GetTables(dsArchiveViewTE1), StringStore.Get(147328)));
                    DataRow sourceRow = (DataRow)NewTableRow(SourceTBL);
                    // entry and detail are created once and reused on every pass, so each field is
                    // overwritten per row before posting.
                    YIkCPFiEFLGlgTIQ5i.RecordPictures entry = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
                    xOyi78pCDv3Y6es7uH.RecordAttachment detail = new xOyi78pCDv3Y6es7uH.RecordAttachment();
                    // The count is taken once before the loop, so the number of passes is fixed at
                    // the selection size when the transfer starts, even though rows are removed
                    // inside the loop.
                    int rowCount = dgvTE.SelectedRows.Count;
                    OpenConnection(GetConnection(AccountSQL));
                    wait = new WaitFlash();
                    ShowWait(wait);
                    for (int index = 0; index < rowCount; index++)
                    {
                        // Each pass reads position 0 of the current selection rather than the loop
                        // index.
                        object currentRow = GetRowAt(GetSelectedGridRows(dgvTE), 0);
                        NumberRecordDgv = ToLong(GetFieldValue(currentRow, StringStore.Get(22004)));
                        Query = ToLong(GetFieldValue(currentRow, StringStore.Get(8794)));
                        RecordValue = ToLong(GetFieldValue(currentRow, StringStore.Get(8496)));
                        RecordDescription = GetFieldValue(currentRow, StringStore.Get(8686)).ToString();
                        RecordFlag = ToBoolean(GetFieldValue(currentRow, StringStore.Get(8580)));
                        keys[0] = NumberRecordDgv;
                        keys[1] = Query;
                        targetRow = (DataRow)FindRow(GetTableRows(GetTable(GetTables(dsArchiveViewTE1), StringStore.Get(147328))), keys);
                        sourceRow = (DataRow)FindRow(GetTableRows(SourceTBL), keys);
                        // The statement text is the StringStore fragments joined in this fixed
                        // order with the values between them. Those values are job year, user
                        // name, date, time, user name, year number, record number and Query, all
                        // inserted as text with no parameters.
                        SetCommandText(AccountSQL, ConcatAll(new object[]
                        {
                            StringStore.Get(195704),
                            PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString(),
                            StringStore.Get(196800),
                            aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName,
                            StringStore.Get(34736),
                            GetCurrentDate(),
                            StringStore.Get(34736),
                            GetCurrentTime(),
                            StringStore.Get(34736),
                            GetUserName(),
                            StringStore.Get(34722),
                            GetYearNumber(),
                            StringStore.Get(197682),
                            NumberRecordDgv.ToString(),
                            StringStore.Get(16530),
                            Query.ToString()
                        }));
                        // The statement must run before the scalar query on the same command,
                        // because the scalar result supplies the id that both posts below depend
                        // on.
                        ExecuteNonQuery(AccountSQL);
                        SetCommandText(AccountSQL, StringStore.Get(66512));
                        // NumberRecordTBL is the id passed, as a string, to both PostToLedger and
                        // PostDetail together with the job year.
                        NumberRecordTBL = ToLong(ExecuteScalar(AccountSQL));
                        entry.RecordCode = NumberRecordDgv.ToString();
                        entry.RecordPart = Query.ToString();
                        entry.RecordType = StringStore.Get(96164);
                        entry.ImageCount = RecordValue;
                        PostToLedger(entry, NumberRecordTBL.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());
                        detail.RecordId = NumberRecordDgv.ToString();
                        detail.FieldName = Query.ToString();
                        detail.Section = StringStore.Get(55538);
                        detail.Extension = RecordDescription;
                        detail.HasFile = RecordFlag;
                        PostDetail(detail, NumberRecordTBL.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());
                        // The row is deleted from the dataset table, removed from SourceTBL, and
                        // the dataset is saved on every pass. Rows finished before a later failure
                        // therefore stay saved.
                        DeleteRow(targetRow);
                        RemoveRow(GetTableRows(SourceTBL), sourceRow);
                        UpdateDataSet(olda_ArchiveViewTE, dsArchiveViewTE1);
                    }
                    // wait is cleared before AfterTransferDone, so if that call throws, the catch
                    // block does not close the wait form a second time.
                    CloseWait(wait);
                    DisposeWait(wait);
                    wait = null;
                    AfterTransferDone();
                }
                catch (Exception ex)
                {
                    // wait is null when the failure happened before the wait form was shown or
                    // after it was already closed.
                    if (wait != null)
                    {
                        CloseWait(wait);
                        DisposeWait(wait);
                    }
                    // Any exception stops the loop at the current row. The failure callback runs
                    // and the exception message is shown in place of being rethrown.
                    AfterTransferFailed();
                    ShowError(GetExceptionMessage(ex));
                }
            }
            finally
            {
                CloseConnection(GetConnection(AccountSQL));
            }
        }
        /// <summary>
        /// Reloads the view through MyRefresh.
        /// </summary>
        private void btnRefresh_Click(object e, EventArgs o)
        {
            MyRefresh();
        }
        /// <summary>
        /// Exports the contents of the dgvTE grid.
        /// </summary>
        private void btnExcel_Click(object e, EventArgs o)
        {
            ExportToExcel(dgvTE);
        }
        /// <summary>
        /// Closes this form.
        /// </summary>
        private void btnCopy_Click(
            object e,
            EventArgs o)
        {
            CloseForm(this);
        }
        /// <summary>
        /// Each helper from here down takes an object and casts it to one concrete type before
        /// acting. A wrong argument type raises InvalidCastException at the call and not later.
        /// </summary>
        internal static void DisposeObject(object e) => ((IDisposable) e).Dispose();
        /// <summary>
        /// Calls the form's Dispose overload with the given disposing flag.
        /// </summary>
        internal static void DisposeForm(object e, bool o) => ((ArchiveViewTE) e).Dispose(o);
        /// <summary>
        /// Returns fixed constants and never read state.
        /// </summary>
        internal static bool AlwaysTrue() => true;
        internal static bool AlwaysFalse() => false;
        /// <summary>
        /// Forwards directly to System.Type.GetTypeFromHandle.
        /// </summary>
        internal static System.Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return System.Type.GetTypeFromHandle(e);
        }
        
        /// <summary>
        /// This helper and SuspendChildLayout make the identical SuspendLayout call.
        /// </summary>
        internal static void SuspendControlLayout(object e) => ((Control) e).SuspendLayout();
        internal static void BeginInitComponent(object e) => ((ISupportInitialize) e).BeginInit();
        internal static void SuspendChildLayout(object e) => ((Control) e).SuspendLayout();
        internal static void SetAnchor(object e, AnchorStyles o) => ((Control) e).Anchor = o;
        internal static void SetFont(object e, object o) => ((Control) e).Font = (Font) o;
        /// <summary>
        /// The key is cast to String before the lookup.
        /// </summary>
        internal static object GetResourceObject(object e, object o) => ((ResourceManager) e).GetObject((String) o);
        internal static void SetButtonImage(object e, object o) => ((ButtonBase) e).Image = (Image) o;
        internal static void SetImageAlign(object e, ContentAlignment o) => ((ButtonBase) e).ImageAlign = o;
        internal static void SetLocation(object e, Point o) => ((Control) e).Location = o;
        internal static void SetName(object e, object o) => ((Control) e).Name = (String) o;
        internal static void SetSize(object e, Size o) => ((Control) e).Size = o;
        internal static void SetTabIndex(object e, int o) => ((Control) e).TabIndex = o;
        internal static void SetText(object e, object o) => ((Control) e).Text = (String) o;
        internal static void SetUseVisualStyleBackColor(object e, Boolean o) => ((ButtonBase) e).UseVisualStyleBackColor = o;
        /// <summary>
        /// The handler must already be an EventHandler delegate, and it is added without removing
        /// any earlier subscription, so adding it twice makes it fire twice.
        /// </summary>
        internal static void AddClickHandler(object e, object o) => ((Control) e).Click += (EventHandler) o;
        internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label) e).BorderStyle = o;
        internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label) e).TextAlign = o;
        internal static void SetRightToLeft(object e, RightToLeft o) => ((Control) e).RightToLeft = o;
        internal static void SetTextBoxMaxLength(object e, int o) => ((TextBoxBase) e).MaxLength = o;
        internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o) => ((TextBox) e).TextAlign = o;
        internal static void AddTextChangedHandler(object e, object o) => ((Control) e).TextChanged += (EventHandler) o;
        internal static void SetFormattingEnabled(object e, Boolean o) => ((ListControl) e).FormattingEnabled = o;
        internal static object GetComboItems(object e) => ((ComboBox) e).Items;
        /// <summary>
        /// The items argument must be an object array to satisfy the cast before AddRange.
        /// </summary>
        internal static void AddComboItems(object e, object o) => ((ComboBox.ObjectCollection) e).AddRange((Object[]) o);
        internal static void SetComboMaxLength(object e, int o) => ((ComboBox) e).MaxLength = o;
        internal static void AddControl(object e, object o) => ((Control.ControlCollection) e).Add((Control) o);
        internal static void SetGroupTabStop(object e, Boolean o) => ((GroupBox) e).TabStop = o;
        internal static void SetAutoSize(object e, Boolean o) => ((Control) e).AutoSize = o;
        /// <summary>
        /// Only a CheckBox is accepted here, not any Control.
        /// </summary>
        internal static void AddCheckedChangedHandler(object e, object o) => ((CheckBox) e).CheckedChanged += (EventHandler) o;
        internal static void SetComboDataSource(object e, object o) => ((ComboBox) e).DataSource = o;
        internal static void SetDisplayMember(object e, object o) => ((ListControl) e).DisplayMember = (String) o;
        internal static void SetDataSetName(object e, object o) => ((DataSet) e).DataSetName = (String) o;
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o) => ((DataSet) e).SchemaSerializationMode = o;
        /// <summary>
        /// The SystemColors getters read the current system color each time they are called.
        /// </summary>
        internal static Color GetWindowColor()
        {
            return SystemColors.Window;
        }
        
        /// <summary>
        /// Sets the control's background color.
        /// </summary>
        internal static void SetBackColor(
            object e,
            Color o)
        {
            ((Control) e).BackColor = o;
        }
        
        /// <summary>
        /// These setters all require a DataGridView instance.
        /// </summary>
        internal static void SetAllowUserToAddRows(object e, Boolean o) => ((DataGridView) e).AllowUserToAddRows = o;
        internal static void SetAllowUserToDeleteRows(object e, Boolean o) => ((DataGridView) e).AllowUserToDeleteRows = o;
        internal static void SetAllowUserToOrderColumns(object e, Boolean o) => ((DataGridView) e).AllowUserToOrderColumns = o;
        internal static void SetAllowUserToResizeRows(object e, Boolean o) => ((DataGridView) e).AllowUserToResizeRows = o;
        internal static void SetAutoGenerateColumns(object e, Boolean o) => ((DataGridView) e).AutoGenerateColumns = o;
        /// <summary>
        /// The cell style helpers act on a DataGridViewCellStyle object, not on a control.
        /// </summary>
        internal static void SetCellStyleAlignment(object e, DataGridViewContentAlignment o) => ((DataGridViewCellStyle) e).Alignment = o;
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }
        
        /// <summary>
        /// Sets the cell style's background color.
        /// </summary>
        internal static void SetCellStyleBackColor(
            object e,
            Color o)
        {
            ((DataGridViewCellStyle) e).BackColor = o;
        }
        
        internal static void SetCellStyleFont(object e, object o) => ((DataGridViewCellStyle) e).Font = (Font) o;
        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }
        
        /// <summary>
        /// Sets the cell style's text color.
        /// </summary>
        internal static void SetCellStyleForeColor(
            object e,
            Color o)
        {
            ((DataGridViewCellStyle) e).ForeColor = o;
        }
        
        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }
        
        /// <summary>
        /// Sets the background color of selected cells for this style.
        /// </summary>
        internal static void SetCellStyleSelectionBackColor(
            object e,
            Color o)
        {
            ((DataGridViewCellStyle) e).SelectionBackColor = o;
        }
        
        /// <summary>
        /// Pairs with the selection helpers as the system color for highlighted text.
        /// </summary>
        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }
    }
}
