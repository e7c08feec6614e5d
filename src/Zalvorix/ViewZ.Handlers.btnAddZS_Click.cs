/*
 * Handles the buttons of a grid form that lists placement records, each keyed by a pair of IDs
 * taken from the first two grid columns. Single-record actions read the top grid row (index 0),
 * not a selected row, and treat a zero or unreadable ID as "nothing chosen". Bulk mark and unmark
 * look up each grid row's key pair in the first table of dsViewZ1. Delete removes every listed
 * pair from the R_VazbaZS database table and from both in-memory tables, then reloads the dataset.
 * The owner form is expected to be Main, which receives status messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewZ : Form
    {
        private void btnAddZS_Click(object sender, EventArgs e)
        {
            // A null, non-numeric or missing first row throws on conversion and falls back to 0,
            // so that case and a real ID of 0 both raise the same warning.
            long id;
            try
            {
                id = Convert.ToInt64(dgvZ.Rows[0].Cells[0].Value);
            }
            catch (Exception)
            {
                id = 0;
            }

            bool fl = (id == 0);
            if (fl)
            {
                Main m = (Main)this.Owner; m.Alarm("Výběr řádku je nutný");
                return;
            }
            // The new form is modeless and shares this form's owner, and MyViewZ gives it a
            // reference back here; the code ID is filled in only after Show.
            AddVideoZ fZ = new AddVideoZ();
            fZ.Owner = this.Owner;
            fZ.MyViewZ = this;
            fZ.Show();
            fZ.txtCodeID.Text = id.ToString();
            fZ.Activate();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            bool edit;
            long id;
            long id1;
            string ss;
            edit = false;
            id = 0;
            id1 = 0;
            ss = "";
            try
            {
                // The flag is read before the IDs, so if a later conversion throws, id is reset to
                // 0 and the method returns quietly even when edit is already true.
                edit = Convert.ToBoolean(dgvZ.Rows[0].Cells["Editovat"].Value);
                id = Convert.ToInt64(dgvZ.Rows[0].Cells[0].Value);
                id1 = Convert.ToInt64(dgvZ.Rows[0].Cells[1].Value);
                ss = dgvZ.Rows[0].Cells[2].Value.ToString();
            }
            catch (Exception)
            {
                id = 0;
            }

            if (id == 0)
            {
                return;
            }
            if (edit)
            {
                EditUmisteni EditU = new EditUmisteni("Editace", id.ToString(), id1.ToString(), ss);
                EditU.ShowDialog();
            }
            else
            {
                NotEditable();
            }
        }

        private void btnMarkAll_Click(object sender, EventArgs e)
        {
            long p, e1;
            object[] k1;
            p = 0;
            e1 = 0;
            // One key array is reused for every row because Find reads its values at call time.
            k1 = new object[2];
            // An exception stops the loop at that row, and rows marked before it stay marked.
            try
            {
                for (int i = 0; i < dgvZ.Rows.Count; i++)
                {
                    p = Convert.ToInt64(dgvZ.Rows[i].Cells[0].Value);
                    e1 = Convert.ToInt64(dgvZ.Rows[i].Cells[1].Value);
                    k1[0] = p;
                    k1[1] = e1;
                    // MarkRow receives whatever Find returns, which is null when the key pair is
                    // not in the dataset table.
                    MarkRow(dsViewZ1.Tables[0].Rows.Find(k1));
                }
            }
            catch (Exception ex)
            {
                ErrorSignal();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnUnmarkAll_Click(object sender, EventArgs e)
        {
            long p, e1;
            object[] k1;
            p = 0;
            e1 = 0;
            k1 = new object[2];
            try
            {
                for (int i = 0; i < dgvZ.Rows.Count; i++)
                {
                    p = Convert.ToInt64(dgvZ.Rows[i].Cells[0].Value);
                    e1 = Convert.ToInt64(dgvZ.Rows[i].Cells[1].Value);
                    k1[0] = p;
                    k1[1] = e1;
                    UnmarkRow(dsViewZ1.Tables[0].Rows.Find(k1));
                }
            }
            catch (Exception ex)
            {
                ErrorSignal();
                MessageBox.Show(ex.Message);
            }
        }

        private void ViewZ_FormClosed(object sender, FormClosedEventArgs e)
        {
            Main m = (Main)this.Owner;
            m.Alarm("Umístění zařízení zavřeno");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult dr;
            long p, e1;
            OleDbConnection con1;
            OleDbCommand cm2;

            p = 0;
            e1 = 0;
            try
            {
                p = Convert.ToInt64(dgvZ.Rows[0].Cells[0].Value);
                e1 = Convert.ToInt64(dgvZ.Rows[0].Cells[1].Value);
            }
            catch (Exception)
            {
                p = 0;
            }

            if (p == 0)
            {
                return;
            }

            // Only Yes deletes; every other result falls through the switch and does nothing.
            dr = MessageBox.Show("Smazat záznam?", "Konec", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            switch (dr)
            {
                case DialogResult.No:
                    break;
                case DialogResult.Yes:
                    con1 = new OleDbConnection();
                    con1.ConnectionString = DBBase.MyConnectionString;
                    cm2 = new OleDbCommand("", con1);
                    try
                    {
                        object[] k1 = new object[2];
                        DataRow uc;
                        DataRow u2;
                        // The row count is taken before any deletion, and each pass reads index 0,
                        // so the loop relies on each removal moving the next row to the top of the
                        // grid.
                        long r = dgvZ.Rows.Count;
                        cm2.Connection.Open();
                        WaitFlash wf = new WaitFlash();
                        wf.Show();
                        for (int i = 0; i < r; i++)
                        {
                            p = Convert.ToInt64(dgvZ.Rows[0].Cells[0].Value);
                            e1 = Convert.ToInt64(dgvZ.Rows[0].Cells[1].Value);
                            k1[0] = p; k1[1] = e1;
                            uc = dsViewZ1.Tables[0].Rows.Find(k1);
                            u2 = SourceTBL.Rows.Find(k1);
                            // OLE DB binds "?" placeholders by position, so the two parameters
                            // must be added in this order; their names are not used for matching.
                            cm2.CommandText = "delete from R_VazbaZS where ID_PlanUmisteni=? and ID_ZarizeniSablony=?";
                            cm2.Parameters.Clear();
                            cm2.Parameters.AddWithValue("@ID_PlanUmisteni", p);
                            cm2.Parameters.AddWithValue("@ID_ZarizeniSablony", e1);
                            // Every row is deleted in its own command with no transaction, so if a
                            // later row fails, the earlier rows stay deleted in the database.
                            cm2.ExecuteNonQuery();
                            // The dataset row is only marked as deleted, while the SourceTBL row
                            // is removed from its table outright.
                            uc.Delete();
                            SourceTBL.Rows.Remove(u2);
                        }
                        // The refill reloads dsViewZ1 from the database so the view reflects the
                        // deletions.
                        olda_ViewZ.Fill(dsViewZ1);
                        wf.Close();
                        wf.Dispose();
                        DeleteDone();
                    }
                    catch (Exception ex)
                    {
                        DeleteFailed();
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        // The connection is closed whether the loop finished or threw.
                        cm2.Connection.Close();
                    }
                    break;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            MyRefresh();
        }

        private void btnEditZS_Click(object sender, EventArgs e)
        {
            lEditZSPrvky(dgvZ);
        }

        protected override void Dispose(bool disposing)
        {
            // The extra component is released only on an explicit dispose, before the base class
            // frees the rest of the form.
            if (disposing && (gjrTIBodAZ != null))
            {
                gjrTIBodAZ.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
