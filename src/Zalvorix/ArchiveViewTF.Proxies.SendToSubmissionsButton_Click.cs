/*
 * Sends the selected archive grid rows to the submission table, handles the refresh, export and
 * print buttons, and supplies static helpers that set WinForms and DataSet members on untyped
 * objects. The send handler first checks the selection and asks for confirmation. It then loops
 * over the selected rows with one shared OleDb connection and command. For each row it adds the
 * row's two keys to two local tables, runs an UPDATE, reads @@IDENTITY, and passes that id to two
 * submission objects' ExecYear calls. After the loop it pushes the archive table through its
 * adapter, and the connection is closed in finally. Each helper casts its object argument and
 * throws InvalidCastException when the type does not match.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Control = System.Windows.Forms.Control;

namespace Zalvorix
{
    public partial class ArchiveViewTF : Form
    {
        /// <summary>
        /// Sends every selected grid row to the submission table after a Yes/No prompt. Row 0 is
        /// read first only to decide whether anything is selected; the loop then re-reads each row
        /// from index 0.
        /// </summary>
        private void SendToSubmissionsButton_Click(object sender, EventArgs e)
        {
            // These defaults survive only when the probe below fails, and in that case rSetEIN is
            // forced back to 0 anyway.
            long rSetEIN = 0L;
            long rsid = 0L;
            long fileReady = 0L;
            string attachment = "";
            bool confirmSent = false;
            try
            {
                // With no selection, SelectedRows[0] throws. A null cell 3 throws on ToString. A
                // DBNull key in cell 0 throws in Convert.ToInt64. All three land in the catch,
                // which forces rSetEIN to 0.
                rSetEIN = Convert.ToInt64(dgvTF.SelectedRows[0].Cells[0].Value);
                rsid = Convert.ToInt64(dgvTF.SelectedRows[0].Cells[1].Value);
                fileReady = Convert.ToInt64(dgvTF.SelectedRows[0].Cells[2].Value);
                attachment = dgvTF.SelectedRows[0].Cells[3].Value.ToString();
                confirmSent = Convert.ToBoolean(dgvTF.SelectedRows[0].Cells[4].Value);
            }
            catch (Exception)
            {
                rSetEIN = 0L;
            }

            // Zero works as the "nothing to send" sentinel, so a selected row whose key really is
            // 0 is also skipped silently.
            if (rSetEIN == 0L)
            {
                return;
            }

            // Answering No leaves the grid, the local tables and the database untouched.
            var dialogResult = MessageBox.Show("Send Selected Records To Submissions", "SEND FILE TO SUBMISSIONS", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult == DialogResult.Yes)
            {
                var oleDbConnection = new OleDbConnection();
                oleDbConnection.ConnectionString = global::Zalvorix.Settings.Default.KOSARDBConnectionString;
                var oleDbCommand = new OleDbCommand("", oleDbConnection);
                try
                {
                    try
                    {
                        // The array holds the two key columns, EIN then RSID, and is refilled on
                        // every iteration before Rows.Add.
                        var values = new object[2];
                        DataRow dataRow = dsArchiveViewTF1.Tables["ArchiveTF"].NewRow();
                        DataRow dataRow2 = SourceTBL.NewRow();
                        var insertIntoTblTfSubmissionMgmt = new InsertIntoxreturntblTFSubmissionMgmt();
                        var sendToTblTfSubmissionMgmt = new SendToxreturntblTFSubmissionMgmt();
                        // The count is taken once, so the loop visits exactly the rows selected
                        // when Yes was clicked. For example, three selected rows give indices 0, 1
                        // and 2.
                        var recordCount = dgvTF.SelectedRows.Count;
                        // The connection is opened once for the whole loop. The finally below
                        // closes it even when a row fails partway.
                        oleDbCommand.Connection.Open();
                        var waitFlash = new WaitFlash();
                        waitFlash.Show();
                        var rowIndex = 0;
                        while (rowIndex < recordCount)
                        {
                            rSetEIN = Convert.ToInt64(dgvTF.SelectedRows[rowIndex].Cells[0].Value);
                            rsid = Convert.ToInt64(dgvTF.SelectedRows[rowIndex].Cells[1].Value);
                            fileReady = Convert.ToInt64(dgvTF.SelectedRows[rowIndex].Cells[2].Value);
                            attachment = dgvTF.SelectedRows[rowIndex].Cells[3].Value.ToString();
                            confirmSent = Convert.ToBoolean(dgvTF.SelectedRows[rowIndex].Cells[4].Value);
                            values[0] = rSetEIN;
                            values[1] = rsid;
                            // Rows.Add fills the first two columns of each table from values and
                            // marks the new rows Added. The Update call after the loop depends on
                            // that state.
                            dataRow = dsArchiveViewTF1.Tables["ArchiveTF"].Rows.Add(values);
                            dataRow2 = SourceTBL.Rows.Add(values);
                            // OleDb binds the "?" markers by position, not by name. The eight
                            // AddWithValue calls below fill the eight markers in the order they
                            // are added, so reordering either side changes which value meets which
                            // column.
                            oleDbCommand.CommandText = "UPDATE xreturn.tblTFSubmissionMgmt SET SentStatus = 0 WHERE Mf_RSet_EIN = ?" +
                                " AND  ((Mf_RSet_EIN = ?) OR (Mf_RSet_EIN = ?) OR (Mf_RSet_EIN = ?) OR (Mf_RSet_EIN = ?))" +
                                " AND ((MF_RSID = ?) OR (MF_RSID = ?)) AND (Attachment = ?)";
                            // The command is reused for the UPDATE and the SELECT on every
                            // iteration, so stale parameters must be cleared before each text is
                            // set.
                            oleDbCommand.Parameters.Clear();
                            oleDbCommand.Parameters.AddWithValue("?", global::Zalvorix.Settings.Default.ProEFIN.ToString());
                            oleDbCommand.Parameters.AddWithValue("?", GlobalVariables.SubmissionUser);
                            oleDbCommand.Parameters.AddWithValue("?", SubmissionField1());
                            oleDbCommand.Parameters.AddWithValue("?", SubmissionField2());
                            oleDbCommand.Parameters.AddWithValue("?", SubmissionField3());
                            oleDbCommand.Parameters.AddWithValue("?", SubmissionField4());
                            oleDbCommand.Parameters.AddWithValue("?", rSetEIN.ToString());
                            oleDbCommand.Parameters.AddWithValue("?", rsid.ToString());
                            oleDbCommand.ExecuteNonQuery();
                            oleDbCommand.Parameters.Clear();
                            // @@IDENTITY reports the last identity value generated on this open
                            // connection. A result that Convert.ToInt64 cannot turn into a number
                            // throws, and control jumps to the catch below with the remaining rows
                            // unprocessed.
                            oleDbCommand.CommandText = "SELECT @@IDENTITY";
                            object value = oleDbCommand.ExecuteScalar();
                            var newId = Convert.ToInt64(value);
                            // Both submission objects receive the same row keys and SentStatus
                            // "1", then run ExecYear with the identity value and the ProEFIN
                            // setting, both as strings.
                            insertIntoTblTfSubmissionMgmt.Mf_RSet_EIN = rSetEIN.ToString();
                            insertIntoTblTfSubmissionMgmt.MF_RSID = rsid.ToString();
                            insertIntoTblTfSubmissionMgmt.SentStatus = "1";
                            insertIntoTblTfSubmissionMgmt.FileReady = fileReady;
                            insertIntoTblTfSubmissionMgmt.ExecYear(newId.ToString(), global::Zalvorix.Settings.Default.ProEFIN.ToString());
                            sendToTblTfSubmissionMgmt.Mf_RSet_EIN = rSetEIN.ToString();
                            sendToTblTfSubmissionMgmt.MF_RSID = rsid.ToString();
                            sendToTblTfSubmissionMgmt.SentStatus = "1";
                            sendToTblTfSubmissionMgmt.Attachment = attachment;
                            sendToTblTfSubmissionMgmt.ConfirmSent = confirmSent;
                            sendToTblTfSubmissionMgmt.ExecYear(newId.ToString(), global::Zalvorix.Settings.Default.ProEFIN.ToString());
                            // EndEdit is called on the rows just added to the two tables, not on
                            // the NewRow rows created before the loop.
                            dataRow.EndEdit();
                            dataRow2.EndEdit();
                            rowIndex++;
                        }
                        // A single adapter Update after the loop writes every Added ArchiveTF row
                        // in one pass. SourceTBL is not passed to the adapter, so its new rows
                        // stay local.
                        olda_ArchiveViewTF.Update(dsArchiveViewTF1);
                        waitFlash.Hide();
                        waitFlash.Dispose();
                        Cursor.Current = Cursors.Arrow;
                    }
                    catch (Exception ex)
                    {
                        // Resets Visual Basic's Err state before the exception text is shown. Any
                        // rows already processed stay written.
                        ProjectData.ClearProjectError();
                        MessageBox.Show(ex.Message);
                    }
                }
                finally
                {
                    oleDbCommand.Connection.Close();
                }
            }
        }

        private void RefreshButton_Click(object sender, EventArgs e)
        {
            // Delegates entirely to MyRefresh.
            MyRefresh();
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            // Passes the grid itself, so the export covers whatever dgvTF currently holds.
            DataGridExport(dgvTF);
        }

        private void PrintButton_Click(object sender, EventArgs e)
        {
            // Passes the form rather than the grid, leaving the choice of printed content to
            // PrintDgv.
            PrintDgv(this);
        }

        /// <summary>
        /// Throws InvalidCastException if target does not implement IDisposable.
        /// </summary>
        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        /// <summary>
        /// Calls the form's protected Dispose(bool), which is reachable here because the helper is
        /// a member of the same class.
        /// </summary>
        internal static void DisposeForm(object target, bool disposing)
        {
            ((ArchiveViewTF)target).Dispose(disposing);
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Thin pass-through to Type.GetTypeFromHandle with no added behaviour.
        /// </summary>
        internal static System.Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Identical in effect to SuspendFormLayout. Each suspension needs a matching ResumeLayout,
        /// which neither helper issues.
        /// </summary>
        internal static void SuspendControlLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        /// <summary>
        /// A BeginInit call is expected to be paired with EndInit on the same object.
        /// </summary>
        internal static void BeginInitialize(object target)
        {
            ((ISupportInitialize)target).BeginInit();
        }

        internal static void SuspendFormLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        internal static void SetAnchor(object target, AnchorStyles value)
        {
            ((Control)target).Anchor = value;
        }

        internal static void SetFont(object target, object value)
        {
            ((Control)target).Font = (Font)value;
        }

        /// <summary>
        /// The name is cast to string before lookup. GetObject returns null when the resource
        /// manager has no entry for that name.
        /// </summary>
        internal static object GetResourceObject(object resources, object name)
        {
            return ((System.Resources.ResourceManager)resources).GetObject((string)name);
        }

        internal static void SetButtonImage(object target, object value)
        {
            ((ButtonBase)target).Image = (Image)value;
        }

        internal static void SetButtonImageAlign(object target, ContentAlignment value)
        {
            ((ButtonBase)target).ImageAlign = value;
        }

        internal static void SetLocation(object target, Point value)
        {
            ((Control)target).Location = value;
        }

        internal static void SetName(object target, object value)
        {
            ((Control)target).Name = (string)value;
        }

        internal static void SetSize(object target, Size value)
        {
            ((Control)target).Size = value;
        }

        internal static void SetTabIndex(object target, int value)
        {
            ((Control)target).TabIndex = value;
        }

        internal static void SetText(object target, object value)
        {
            ((Control)target).Text = (string)value;
        }

        internal static void SetUseVisualStyleBackColor(object target, bool value)
        {
            ((ButtonBase)target).UseVisualStyleBackColor = value;
        }

        /// <summary>
        /// The handler is added, not replaced, so calling this twice makes Click run the handler
        /// twice.
        /// </summary>
        internal static void AddClickHandler(object target, object handler)
        {
            ((Control)target).Click += (EventHandler)handler;
        }

        internal static object GetControls(object target)
        {
            return ((Control)target).Controls;
        }

        /// <summary>
        /// Both arguments are cast: controls must be a ControlCollection, as returned by
        /// GetControls, and control must be a Control.
        /// </summary>
        internal static void AddControl(object controls, object control)
        {
            ((Control.ControlCollection)controls).Add((Control)control);
        }

        internal static void SetGroupBoxTabStop(object target, bool value)
        {
            ((GroupBox)target).TabStop = value;
        }

        internal static void SetAutoSize(object target, bool value)
        {
            ((Control)target).AutoSize = value;
        }

        /// <summary>
        /// The cast to CheckBox means other ButtonBase types are rejected here even though they
        /// have no CheckedChanged of this kind.
        /// </summary>
        internal static void AddCheckedChangedHandler(object target, object handler)
        {
            ((CheckBox)target).CheckedChanged += (EventHandler)handler;
        }

        internal static void SetLabelBorderStyle(object target, BorderStyle value)
        {
            ((Label)target).BorderStyle = value;
        }

        internal static void SetLabelTextAlign(object target, ContentAlignment value)
        {
            ((Label)target).TextAlign = value;
        }

        internal static void SetLabelAutoEllipsis(object target, bool value)
        {
            ((Label)target).AutoEllipsis = value;
        }

        internal static void SetTextBoxMaxLength(object target, int value)
        {
            ((TextBoxBase)target).MaxLength = value;
        }

        /// <summary>
        /// Subscribes through Control, so any control type is accepted.
        /// </summary>
        internal static void AddTextChangedHandler(object target, object handler)
        {
            ((Control)target).TextChanged += (EventHandler)handler;
        }

        /// <summary>
        /// The value is passed through uncast, because DataSource accepts any object.
        /// </summary>
        internal static void SetComboDataSource(object target, object value)
        {
            ((ComboBox)target).DataSource = value;
        }

        internal static void SetDisplayMember(object target, object value)
        {
            ((ListControl)target).DisplayMember = (string)value;
        }

        internal static void SetFormattingEnabled(object target, bool value)
        {
            ((ListControl)target).FormattingEnabled = value;
        }

        internal static void SetComboMaxLength(object target, int value)
        {
            ((ComboBox)target).MaxLength = value;
        }

        internal static void SetDataSetName(object target, object value)
        {
            ((DataSet)target).DataSetName = (string)value;
        }

        internal static void SetSchemaSerializationMode(object target, SchemaSerializationMode value)
        {
            ((DataSet)target).SchemaSerializationMode = value;
        }

        internal static void SetRightToLeft(object target, RightToLeft value)
        {
            ((Control)target).RightToLeft = value;
        }

        internal static void SetTextBoxTextAlign(object target, HorizontalAlignment value)
        {
            ((TextBox)target).TextAlign = value;
        }

        internal static object GetComboItems(object target)
        {
            return ((ComboBox)target).Items;
        }

        /// <summary>
        /// values must be an object array; a typed array such as string[] also passes the cast
        /// through array covariance.
        /// </summary>
        internal static void AddComboItems(object items, object values)
        {
            ((ComboBox.ObjectCollection)items).AddRange((object[])values);
        }

        /// <summary>
        /// The colour helpers return the current system colours at call time rather than fixed
        /// values.
        /// </summary>
        internal static Color WindowColor()
        {
            return SystemColors.Window;
        }

        internal static void SetBackColor(object target, Color value)
        {
            ((Control)target).BackColor = value;
        }

        internal static void SetAllowUserToAddRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToAddRows = value;
        }

        internal static void SetAllowUserToDeleteRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToDeleteRows = value;
        }

        internal static void SetAllowUserToOrderColumns(object target, bool value)
        {
            ((DataGridView)target).AllowUserToOrderColumns = value;
        }

        internal static void SetAllowUserToResizeRows(object target, bool value)
        {
            ((DataGridView)target).AllowUserToResizeRows = value;
        }

        internal static void SetAutoGenerateColumns(object target, bool value)
        {
            ((DataGridView)target).AutoGenerateColumns = value;
        }

        internal static void SetCellStyleAlignment(object target, DataGridViewContentAlignment value)
        {
            ((DataGridViewCellStyle)target).Alignment = value;
        }

        internal static Color ControlColor()
        {
            return SystemColors.Control;
        }

        internal static void SetCellStyleBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).BackColor = value;
        }

        internal static void SetCellStyleFont(object target, object value)
        {
            ((DataGridViewCellStyle)target).Font = (Font)value;
        }

        internal static Color WindowTextColor()
        {
            return SystemColors.WindowText;
        }

        internal static void SetCellStyleForeColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).ForeColor = value;
        }

        internal static Color HighlightColor()
        {
            return SystemColors.Highlight;
        }

        internal static void SetCellStyleSelectionBackColor(object target, Color value)
        {
            ((DataGridViewCellStyle)target).SelectionBackColor = value;
        }

        internal static Color HighlightTextColor()
        {
            return SystemColors.HighlightText;
        }
    }
}
