/*
 * Lists TE entry records whose done date falls between two date pickers, lets the user close or
 * reopen a record or open it in DecideAliasNameEditor from a row's context menu, and exports the
 * listing to Excel. FillData reloads the tblDoneTE table in dsViewDoneTE, which the grid is bound
 * to. It runs on load, on View, and after each successful close or reopen. The context menu
 * handler selects the clicked row and sets the menu text. The close handler then reads that
 * selected row and that text to decide which update to run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ViewDoneTE : Form
    {
        public ViewDoneTE()
        {
            InitializeComponent();
        }

        private void ViewCallsheet_Load(object sender, EventArgs e)
        {
            // The caption is set at load time, so it replaces whatever caption the designer gave
            // the form.
            this.Text = "View Done TE";

            FillData();
        }

        protected void FillData()
        {
            // Clearing first makes each reload replace the rows rather than append to them.
            dsViewDoneTE.Tables["tblDoneTE"].Clear();
            ClassDB cDB = new ClassDB();
            int intRecordsAffected;

            try
            {
                // Project name, order number, user name and person name come from correlated
                // subqueries on each row's ids. The person name is null unless that person has
                // IsDone_DrChk = 1. The status column holds the open label when dont_closed is 0
                // and the closed label otherwise. The context menu and the export both compare
                // against these exact labels.
                if (
                    cDB.ExecuteAdapterNonQuery(
                      "SELECT MAIN_projectid, (SELECT projectname FROM MAIN_project WHERE projectid = MAIN_projectid) AS projectname" +
                      ", (SELECT order_number FROM SALES_quotation INNER JOIN MAIN_project p ON p.MAIN_quotationid = SALES_quotation.quotationid WHERE p.projectid = MAIN_projectid) AS order_number" +
                      ", doned_teid, dont_usrid, (SELECT usrname FROM APP_user WHERE dont_usrid = usrid) AS usrname" +
                      ", dont_doned" +
                      ", (SELECT name_th FROM HUMAN_person WHERE IsDone_DrChk = 1 AND personid IN (SELECT HUMAN_personid FROM APP_user WHERE (usrid = dont_usrid))) AS personname" +
                      ", dont_note, IIF(dont_closed = 0, 'ยังเปิดอยู่', 'ปิดแล้ว') AS status" +
                      " FROM TR_tbldone_teentry" +
                      " WHERE (dont_doned >= @dont_doned_from AND dont_doned <= @dont_doned_to)" +
                      " ORDER BY dont_doned ASC",
                      dsViewDoneTE.Tables["tblDoneTE"], out intRecordsAffected,
                      new OleDbParameter("dont_doned_from", dtpFrom.Value.ToString("yyyy-MM-dd 00:00:00")),
                      new OleDbParameter("dont_doned_to", dtpTo.Value.ToString("yyyy-MM-dd 23:59:59"))
                   )
                )
                {
                    // The label is only updated when the call reports success, so a failed load
                    // leaves the previous count showing.
                    lblRecordsRetrieved.Text = "Records Retrieved: " + intRecordsAffected.ToString();
                }
            }
            catch (Exception ex)
            {
                // The shared ClassVariable error fields are filled before ErrorLog is called, and
                // the message is then shown to the user.
                ClassVariable.gv_strErrorMessage = ex.Message;
                ClassVariable.gv_intErrorType = 2;
                ClassVariable.gv_strForm = this.Name;
                ClassVariable.gv_strFunction = "FillData";

                ClassLog cLog = new ClassLog();
                cLog.ErrorLog();

                MessageBox.Show(ex.Message);
            }
            finally
            {
                cDB = null;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ViewDoneTE_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only runs when the form is an MDI child. It removes this form's Name from the
            // parent's launch list and refreshes that list, which requires the parent to be a
            // StartMain.
            if (this.MdiParent != null)
            {
                ((StartMain)this.MdiParent).LaunchFormsList.Remove(this.Name);
                ((StartMain)this.MdiParent).LaunchFormsUpdateCheck();
            }

            this.Dispose();            
        }

        #region CONTEXT MENU

        private void ViewDoneTE_DGV_Bind_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            DataGridView dgv = ViewDoneTE_DGV_Bind;

            // A negative RowIndex means a header was clicked, which gets no menu.
            DataGridViewRow row = e.RowIndex >= 0 ? dgv.Rows[e.RowIndex] : null;

            if (e.RowIndex >= 0)
            {
                // Selecting the clicked row is what the menu actions depend on, because they read
                // SelectedRows[0] rather than the clicked index.
                dgv.ClearSelection();
                row.Selected = true;
                DataRow oRow = ((DataRowView)row.DataBoundItem).Row;

                // The menu is only attached when the grid's second cell holds a value; otherwise
                // no menu appears for that row.
                if (row.Cells[1].Value != DBNull.Value)
                {
                    e.ContextMenuStrip = contextMenuStrip;
                    string s = oRow["status"].ToString();

                    // Both menu items get the same text. menuItemClose_Click later reads
                    // menuItemClose.Text to choose between closing and reopening, so the text
                    // carries the record's state between the two handlers.
                    if (s != "ปิดแล้ว")
                    {
                        menuItemClose.Text = "Close this record";
                        closeToolStripMenuItem.Text = "Close this record";
                    }
                    else
                    {
                        menuItemClose.Text = "Open this record";
                        closeToolStripMenuItem.Text = "Open this record";
                    }
                }
            }
        }

        private void menuItemClose_Click(object sender, EventArgs e)
        {
            if (ViewDoneTE_DGV_Bind.SelectedRows.Count > 0)
            {                    
                DataRow r = ((DataRowView)ViewDoneTE_DGV_Bind.SelectedRows[0].DataBoundItem).Row;

                // The id and order number are only used in the confirmation message and the update
                // parameter.
                long lngRecordID = Convert.ToInt64(r["doned_teid"]);
                string projectname = r["order_number"].ToString();

                DialogResult result = default(DialogResult);

                // Only the close prompt shows the entry and order numbers; the reopen prompt is
                // generic.
                if (menuItemClose.Text == "Close this record")
                {
                    result = MessageBox.Show(
                     "Please confirm that you want to close" + "\r\n" + "this DONE record?" + "\r\n" + 
                     "Entry No.: " + lngRecordID.ToString() + "\r\n" +
                     "Order No.: " + projectname + "." + "\r\n" + "\r\n" + 
                     "Note that that once closed, you will not be" + "\r\n" + "able to open the record again.", 
                     "Confirmation", 
                     MessageBoxButtons.OKCancel, 
                     MessageBoxIcon.Warning
                    );
                }
                else
                {
                    result = MessageBox.Show(
                     "Please confirm that you want to open" + "\r\n" + "this DONE record?",
                     "Confirmation", 
                     MessageBoxButtons.OKCancel, 
                     MessageBoxIcon.Warning
                    );
                }                               

                if (result == DialogResult.OK)
                {
                    ClassDB cDB = new ClassDB();
                    int i;

                    string sqlUpdate = default(string);

                    // The same text test picks the statement. Closing sets dont_closed true and
                    // dont_status 'closed'; reopening sets the reverse.
                    if (menuItemClose.Text == "Close this record")
                    {
                        sqlUpdate = "UPDATE TR_tbldone_teentry SET dont_closed = true, dont_status = 'closed' WHERE doned_teid = @doned_teid";
                    }
                    else
                    {
                        sqlUpdate = "UPDATE TR_tbldone_teentry SET dont_closed = false, dont_status = 'opened' WHERE doned_teid = @doned_teid";
                    }
                    
                    try
                    {
                        // The connection is opened explicitly here and closed in finally, so it is
                        // released even when the update throws.
                        cDB.OpenDB();

                        if (
                            cDB.ExecuteAdapterNonQuery(
                                 sqlUpdate, out i,
                                 new OleDbParameter("doned_teid", lngRecordID)
                            )
                        )
                        {
                            if (menuItemClose.Text == "Close this record")
                            {

                                MessageBox.Show("Done record has been closed successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Done record has been opened successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            // Reloading the data refreshes the status column, so the next
                            // right-click shows the new menu text.
                            FillData();
                        }
                        else
                        {
                            // A false return from the helper means no exception was thrown but the
                            // update was not applied.
                            MessageBox.Show(
                              "Database error occured." + "\r\n" + 
                              "The current record has not been changed.",
                              "Database Error",
                              MessageBoxButtons.OK,
                              MessageBoxIcon.Error
                            );
                        }
                    }
                    catch (Exception ex)
                    {
                        ClassVariable.gv_strErrorMessage = ex.Message;
                        ClassVariable.gv_intErrorType = 2;
                        ClassVariable.gv_strForm = this.Name;
                        ClassVariable.gv_strFunction = "menuItemClose_Click";

                        ClassLog cLog = new ClassLog();
                        cLog.ErrorLog();

                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        cDB.CloseDB();
                        cDB = null;
                    }
                }
            }
        }

        private void decideAliasNINameEditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ViewDoneTE_DGV_Bind.SelectedRows.Count > 0)
            {
                DataRow r = ((DataRowView)ViewDoneTE_DGV_Bind.SelectedRows[0].DataBoundItem).Row;

                long lngRecordID = Convert.ToInt64(r["doned_teid"]);
                string txt_projectname = r["projectname"].ToString();
                string txt_ordernumber = r["order_number"].ToString();
                string txt_personname = r["personname"].ToString();
                string txt_notes = r["dont_note"].ToString();

                // The editor is filled with the row's id, a combined "project (order)" text, the
                // person name and the note. It is opened in edit mode. Show returns at once, and
                // this list is not reloaded when the editor closes.
                DecideAliasNameEditor frmDAN = new DecideAliasNameEditor();

                frmDAN.isMode = "edit";
                frmDAN.lngRecordID = lngRecordID;
                frmDAN.txtProject.Text = txt_projectname + " (" + txt_ordernumber + ")";
                frmDAN.txtPerson.Text = txt_personname;
                frmDAN.txtNotes.Text = txt_notes;

                frmDAN.Show();
            }
        }

        #endregion

        private void btnView_Click(object sender, EventArgs e)
        {
            FillData();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Export is offered only when at least one row has the open label. The whole tblDoneTE
            // table, including closed rows, is then passed to ClassExcel.
            DataRow[] oRows = dsViewDoneTE.Tables["tblDoneTE"].Select("status = 'ยังเปิดอยู่'", "dont_doned ASC");

            int intRowsCount = oRows.Length;

            if (intRowsCount > 0)
            {
                if (MessageBox.Show("Are you sure you want to export" + "\r\n" + "the current listing in View Done TE Mode?", "Confirmation", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    ClassExcel cExcel = new ClassExcel();
                    // The second argument is passed to ClassExcel as a fixed text for every
                    // export.
                    cExcel.ExportDataSetToExcel(dsViewDoneTE.Tables["tblDoneTE"], "Copy of ViewDoneTE");
                }
            }
            else
            {
                MessageBox.Show("No record(s) to export");
            }
        }

        /// <summary>
        /// Rebuilds the context menu with two items bound to the editor and close handlers. The
        /// item created here for close is not menuItemClose, whose text is what menuItemClose_Click
        /// checks.
        /// </summary>
        private void SetNewContextMenu()
        {
            DataGridView dgv = ViewDoneTE_DGV_Bind;

            // The grid is detached from the menu while its items are cleared and re-added, then
            // reattached.
            dgv.ContextMenuStrip = null;

            contextMenuStrip.Items.Clear();

            contextMenuStrip.Items.Add(new ToolStripMenuItem("Check in Aliasname/Name Editor", null, decideAliasNINameEditorToolStripMenuItem_Click));
            contextMenuStrip.Items.Add(new ToolStripMenuItem("Close this record", null, menuItemClose_Click));

            dgv.ContextMenuStrip = contextMenuStrip;
        }
    }
}
