/*
 * Event handlers for the ViewTE grid dgvTE open detail, edit and single-view forms for the
 * selected row, and change the support status of selected rows. Each handler first reads key cells
 * from the first selected row inside a try block; any failed read sets id to 0, and a zero id ends
 * the handler silently. The status handler changes several stores for each row: it calls SetPPP
 * and xml_SetPPP, deletes the row from the dsViewTE1 table, removes it from SourceTBL, and then
 * pushes the deletions through olda_ViewTE.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zalvorix
    {
    public partial class ViewTE : Form
        {
        /// <summary>
        /// Cells are read in the order count, id, year. If count fails to convert, id is still 0.
        /// If year fails after id has been read, the catch resets id to 0. Either way the handler
        /// returns before any form opens.
        /// </summary>
        private void dgvTE_CellDoubleClick(object sender, EventArgs e)
            {
            long count;
            long id;
            long year;
            ViewPic frmViewPic;
            bool IsgvTERowEmpty;
            const string txt2 = @"other";

            count = 0;
            id = 0;
            year = 0;
            try
                {
                count = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["Count_picture"].Value);
                id = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["CodeID"].Value);
                year = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["JobYear"].Value);
                }
            catch(Exception)
                {
                id = 0;
                }

            IsgvTERowEmpty = (id == 0);
            if(IsgvTERowEmpty)
                {
                return;
                }

            // A row with a valid id but no pictures, where Count_picture is 0, only beeps and does
            // not open ViewPic.
            if(count == 0)
                {
                Microsoft.VisualBasic.Interaction.Beep();
                return;
                }

            // ViewPic gets CodeID and JobYear as strings and PicCount as a long, with MyType set
            // to the same "other" value that SetPPP receives in the status handler.
            frmViewPic = new ViewPic();
            frmViewPic.MdiParent = this.MdiParent;
            frmViewPic.MyType = txt2;
            frmViewPic.CodeID = id.ToString();
            frmViewPic.JobYear = year.ToString();
            frmViewPic.PicCount = count;
            frmViewPic.Show();
            }

        private void Set_dgv_TE_ToolStripMenuItem_Click(object sender, EventArgs e)
            {
            DialogResult dialogResult;
            long id;
            long year;
            long count;
            string name;
            bool status;
            const string txt3 = @"آیا نسبت به وضعیت پشتیبانی طرح";
            const string txt4 = @"تغییر وضیعت پشتیبانی";
            bool IsgvTERowEmpty;
            const string txt0 = @"other";
            SetPPP frmSetPPP;
            xml_SetPPP frmxml_SetPPP;
            object[] keys;
            int j;
            long max1;
            DataRow Newrow;
            DataRow SourceRow;
            WaitFlash frmWaitFlash;

            id = 0;
            year = 0;
            count = 0;
            name = "";
            status = false;
            // All five cells must convert for the confirmation prompt to appear. For example, a
            // null Name_picture makes ToString throw, id is reset to 0, and nothing happens.
            try
                {
                id = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["CodeID"].Value);
                year = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["JobYear"].Value);
                count = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["Count_picture"].Value);
                name = dgvTE.SelectedRows[0].Cells["Name_picture"].Value.ToString();
                status = Convert.ToBoolean(dgvTE.SelectedRows[0].Cells["Status"].Value);
                }
            catch(Exception)
                {
                id = 0;
                }

            IsgvTERowEmpty = (id == 0);
            if(IsgvTERowEmpty)
                {
                return;
                }

            dialogResult = MessageBox.Show(txt3,
                                            txt4, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            switch(dialogResult)
                {
                case System.Windows.Forms.DialogResult.Yes:

                    try
                        {
                        keys = new object[2];
                        Newrow = dsViewTE1.Tables["dtb_ViewTE"].NewRow();
                        SourceRow = SourceTBL.NewRow();
                        frmSetPPP = new SetPPP();
                        frmxml_SetPPP = new xml_SetPPP();
                        // max1 is the number of selected rows at the start and fixes how many
                        // passes the loop makes, whatever happens to the grid during the loop.
                        max1 = dgvTE.SelectedRows.Count;

                        frmWaitFlash = new WaitFlash();
                        frmWaitFlash.Show();

                        for(j = 0; j < max1; j++)
                            {
                            id = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["CodeID"].Value);
                            year = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["JobYear"].Value);
                            count = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["Count_picture"].Value);
                            name = dgvTE.SelectedRows[0].Cells["Name_picture"].Value.ToString();
                            status = Convert.ToBoolean(dgvTE.SelectedRows[0].Cells["Status"].Value);

                            frmSetPPP.CodeID = id.ToString();
                            frmSetPPP.JobYear = year.ToString();
                            frmSetPPP.MyType = txt0;
                            frmSetPPP.PicCount = count;
                            // SetStatus is called on the SetPPP instance without showing it. One
                            // instance is reused for every row, with its properties overwritten on
                            // each pass.
                            frmSetPPP.SetStatus();

                            frmxml_SetPPP.CodeID = id.ToString();
                            frmxml_SetPPP.JobYear = year.ToString();
                            frmxml_SetPPP.Operation = "SetPPP";
                            frmxml_SetPPP.NamePicture = name;
                            frmxml_SetPPP.Status = status;
                            frmxml_SetPPP.Save();

                            // The key is (CodeID, JobYear), in that order. Rows.Find throws if a
                            // table has no primary key, and it returns null when no row matches. A
                            // null result makes Delete or Remove throw, which jumps to the catch
                            // block.
                            keys[0] = id;
                            keys[1] = year;
                            Newrow = dsViewTE1.Tables["dtb_ViewTE"].Rows.Find(keys);
                            SourceRow = SourceTBL.Rows.Find(keys);
                            // Delete only marks the dataset row as deleted, so the later Update
                            // can send it to the database. Rows.Remove takes the row out of
                            // SourceTBL directly, without a pending state.
                            Newrow.Delete();
                            SourceTBL.Rows.Remove(SourceRow);
                            }

                        // Update runs once after the loop, so all deletions for the batch reach
                        // the database in one call.
                        olda_ViewTE.Update(dsViewTE1);

                        frmWaitFlash.Close();
                        frmWaitFlash.Dispose();
                        Application.DoEvents();
                        }
                    catch(Exception e1)
                        {
                        Console.Beep();
                        Console.WriteLine(e1.Message);
                        // RejectChanges restores rows in dsViewTE1 that are still marked deleted.
                        // Filtering then rebuilds the view before the error message is shown.
                        dsViewTE1.RejectChanges();
                        Filtering();
                        MessageBox.Show(e1.Message, txt4, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                    break;
                case System.Windows.Forms.DialogResult.No:
                    break;
                }
            }

        private void Edit_dgv_TE_ToolStripMenuItem_Click(object sender, EventArgs e)
            {
            WaitFlash frmWaitFlash;
            long id;
            long year;
            EditTE frmEditTE;
            bool IsgvTERowEmpty;

            // The wait form is shown before the cells are read. It is closed on both the empty-row
            // path and the edit path.
            frmWaitFlash = new WaitFlash();
            frmWaitFlash.Show();

            id = 0;
            year = 0;
            try
                {
                id = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["CodeID"].Value);
                year = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["JobYear"].Value);
                }
            catch(Exception)
                {
                id = 0;
                }

            IsgvTERowEmpty = (id == 0);
            if(!IsgvTERowEmpty)
                {
                ((Main)this.MdiParent).CloseChildForm("EditTE");
                frmEditTE = new EditTE();
                frmEditTE.MdiParent = this.MdiParent;
                frmEditTE.CodeID = id;
                frmEditTE.JobYear = year;
                frmEditTE.MyViewTE = this;
                frmEditTE.Show();
                }

            frmWaitFlash.Close();
            frmWaitFlash.Dispose();
            }

        private void btnSearch_Click(object sender, EventArgs e)
            {
            Filtering();
            }

        private void btnClearSearch_Click(object sender, EventArgs e)
            {
            // The search fields are cleared before Filtering runs, so the filter uses the emptied
            // criteria.
            ClearSearchField();
            Filtering();
            }

        private void Set_ByIdTE_ToolStripMenuItem_Click(object sender, EventArgs e)
            {
            SingleViewTE frm_SingleViewTE;
            long id;
            bool b;

            id = 0;
            try
                {
                id = Convert.ToInt64(dgvTE.SelectedRows[0].Cells["CodeID"].Value);
                }
            catch(Exception)
                {
                id = 0;
                }

            // The id only decides whether the form opens. SingleViewTE receives this view through
            // ParentVeiwTE, not the id.
            b = (id == 0);
            if(b)
                {
                return;
                }

            ((Main)this.MdiParent).CloseChildForm("SingleViewTE");
            frm_SingleViewTE = new SingleViewTE();
            frm_SingleViewTE.ParentVeiwTE = this;
            frm_SingleViewTE.MdiParent = this.MdiParent;
            frm_SingleViewTE.Show();
            }

        private void Set_FiltredByIdTE_ToolStripMenuItem_Click(object sender, EventArgs e)
           {
		   // The filtered menu item has the same behaviour as the unfiltered one.
		   Set_ByIdTE_ToolStripMenuItem_Click(sender, e);
		   }
        }
    }
