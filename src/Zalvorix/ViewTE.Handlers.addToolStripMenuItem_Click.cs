/*
 * Menu handlers for a grid of TE records (dgvTE) backed by the data set dsViewTE1. Most handlers
 * read CodeID from the grid's first row and stop when it is missing or zero. The add handlers pass
 * that ID to a new form owned by this form's owner, which must be a Main. Other handlers open the
 * row's file, accept or reject pending edits per row, delete every shown row from the database,
 * refresh, or clear the selection.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewTE : Form
    {
        private void addToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Zero means no usable record; no valid code ID is expected to be zero.
            long IntCodeID = 0;
            bool b = false;

            try
            {
                // Any failure here leaves the ID at 0 and the handler returns: no rows, a missing
                // column, or a value that will not convert (for example DBNull).
                IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
            }
            catch (Exception ex)
            {
                IntCodeID = 0;
            }
            b = (IntCodeID == 0);
            if (b) { return; }
            ((Main)Owner).flshContent("8");
            AddPicTE addPicTE = new AddPicTE();
            addPicTE.Owner = Owner;
            // Hands the child form a reference back to this view.
            addPicTE.MyViewTE = this;
            addPicTE.Show();
            // The ID is set after Show but before MyRefresh, so the refresh runs with this code ID
            // in place.
            addPicTE.txtCodeID.Text = IntCodeID.ToString();
            addPicTE.MyRefresh();
        }

        private void NewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            long IntCodeID = 0;
            bool b = false;

            try
            {
                IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
            }
            catch (Exception ex)
            {
                IntCodeID = 0;
            }
            b = (IntCodeID == 0);
            if (b) { return; }
            ((Main)Owner).flshContent("9");
            Done done = new Done();
            // Type tells the generic Done form which operation it is running.
            done.Type = "AddCodeTE";
            done.Owner = Owner;
            done.Show();
            done.txtCodeID.Text = IntCodeID.ToString();
            done.MyRefresh();
        }

        private void addVideoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            long IntCodeID = 0;
            bool b = false;

            try
            {
                IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
            }
            catch (Exception ex)
            {
                IntCodeID = 0;
            }
            b = (IntCodeID == 0);
            if (b) { return; }
            ((Main)Owner).flshContent("35");
            AddVideoTE addVideoTE = new AddVideoTE();
            addVideoTE.Owner = Owner;
            addVideoTE.MyViewTE = this;
            addVideoTE.Show();
            addVideoTE.txtCodeID.Text = IntCodeID.ToString();
            addVideoTE.MyRefresh();
        }

        private void viewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool HasFile = false;
            long IntCodeID = 0;
            long IntCodeIDORG = 0;
            String FilePath = "";
            bool b = false;

            try
            {
                // All four cells are read inside one try. If any read fails, IntCodeID is reset to
                // 0 and the handler returns, even if some earlier reads succeeded.
                HasFile = Convert.ToBoolean((dgvTE.Rows[0].Cells["HasFile"]).Value);
                IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
                IntCodeIDORG = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeIDORG"]).Value);
                FilePath = (dgvTE.Rows[0].Cells["FilePath"]).Value.ToString();
            }
            catch (Exception ex)
            {
                IntCodeID = 0;
            }
            b = (IntCodeID == 0);
            if (b) { return; }
            b = HasFile;
            // Rows without a file get no viewer and no message.
            if (b)
            {
                // The first argument names the table. Both key parts and the stored path are
                // passed as strings.
                TEFileViewer fileViewer = new TEFileViewer("TE", IntCodeID.ToString(), IntCodeIDORG.ToString(), FilePath);
                fileViewer.Open();
            }
        }

        private void acceptChangesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            long IntCodeID = 0;
            long IntCodeIDORG = 0;
            object[] Keys = new object[2];

            try
            {
                // Builds the two-part key (CodeID, CodeIDORG) for each grid row and looks up the
                // matching row in the table's primary key.
                for (int n = 0; n < dgvTE.Rows.Count; n++)
                {
                    IntCodeID = Convert.ToInt64((dgvTE.Rows[n].Cells["CodeID"]).Value);
                    IntCodeIDORG = Convert.ToInt64((dgvTE.Rows[n].Cells["CodeIDORG"]).Value);
                    Keys[0] = IntCodeID;
                    Keys[1] = IntCodeIDORG;
                    // If Find returns null, the call throws. The warning is shown and the
                    // remaining rows are left unprocessed.
                    dsViewTE1.Tables[0].Rows.Find(Keys).AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                TINYCore.Notifier.Warning(ex.ToString());
            }
        }

        private void rejectChangesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            long IntCodeID = 0;
            long IntCodeIDORG = 0;
            object[] Keys = new object[2];

            try
            {
                // Mirrors the accept loop, but restores each row's original values instead.
                for (int n = 0; n < dgvTE.Rows.Count; n++)
                {
                    IntCodeID = Convert.ToInt64((dgvTE.Rows[n].Cells["CodeID"]).Value);
                    IntCodeIDORG = Convert.ToInt64((dgvTE.Rows[n].Cells["CodeIDORG"]).Value);
                    Keys[0] = IntCodeID;
                    Keys[1] = IntCodeIDORG;
                    dsViewTE1.Tables[0].Rows.Find(Keys).RejectChanges();
                }
            }
            catch (Exception ex)
            {
                TINYCore.Notifier.Warning(ex.ToString());
            }
        }

        private void ViewTE_FormClosed(object sender, FormClosedEventArgs e)
        {
            ((Main)Owner).flshContent("136");
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            long IntCodeID;
            long IntCodeIDORG;
            bool b;

            IntCodeID = 0;
            IntCodeIDORG = 0;
            try
            {
                IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
                IntCodeIDORG = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeIDORG"]).Value);
            }
            catch (Exception ex1)
            {
                IntCodeID = 0;
            }
            b = (IntCodeID == 0);
            if (b) { return; }

            // Nothing is deleted unless the user answers Yes.
            dr = MessageBox.Show(ReStr.txtMessage15243, ReStr.txtMessage15323, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                OleDbConnection OleDbConn = new OleDbConnection();
                OleDbConn.ConnectionString = Properties.Settings.Default.ConnectionString;
                OleDbCommand OleDbCmd = new OleDbCommand("", OleDbConn);

                try
                {
                    object[] Keys = new object[2];
                    DataRow dataRowTE = dsViewTE1.Tables[0].NewRow();
                    DataRow dataRowTEORG = SourceTBL.NewRow();
                    long RowCatch;
                    // The pass count is taken once, before any deletions.
                    RowCatch = dgvTE.Rows.Count;
                    OleDbCmd.Connection.Open();
                    WaitFlash waitFlash = new WaitFlash();
                    waitFlash.Show();
                    for (int n = 0; n < RowCatch; n++)
                    {
                        // Every pass keys on the grid's first row, not row n. With three rows
                        // shown, three passes run, each using whatever row sits at index 0.
                        IntCodeID = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeID"]).Value);
                        IntCodeIDORG = Convert.ToInt64((dgvTE.Rows[0].Cells["CodeIDORG"]).Value);
                        Keys[0] = IntCodeID;
                        Keys[1] = IntCodeIDORG;
                        dataRowTE = dsViewTE1.Tables[0].Rows.Find(Keys);
                        dataRowTEORG = SourceTBL.Rows.Find(Keys);
                        // The key values are concatenated directly into the SQL text. Both are
                        // longs, so the text holds only digits and an optional minus sign.
                        OleDbCmd.CommandText = (String)("delete from TE where CodeID=" + IntCodeID.ToString() + " and CodeIDORG=" + IntCodeIDORG.ToString());
                        OleDbCmd.ExecuteNonQuery();
                        // The data set row is only marked deleted here. SourceTBL's row is removed
                        // outright.
                        dataRowTE.Delete();
                        SourceTBL.Rows.Remove(dataRowTEORG);
                    }
                    // Pushes the pending deletions in dsViewTE1 through the adapter after the
                    // loop.
                    olda_ViewTE.Update(dsViewTE1);
                    waitFlash.Close();
                    waitFlash.Dispose();
                }
                catch (Exception ex3)
                {
                    // On failure the wait window is not closed by this handler. Database deletes
                    // already executed are not undone.
                    TINYCore.Notifier.Warning((String)ex3.ToString());
                }
                finally
                {
                    // Disposing the connection also closes it, whether the loop finished or threw.
                    OleDbConn.Dispose();
                }
            }
        }

        private void refreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyRefresh();
        }

        private void deSelectALLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Affects only the grid's selection. The data is untouched.
            dgvTE.ClearSelection();
        }
    }
}
