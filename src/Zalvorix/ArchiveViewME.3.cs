using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class ArchiveViewME : Form
    {
        private void _AddButton_Click(object sender, EventArgs e)
        {
            long MEID = 0;
            long DocumentID = 0;
            long TorjomaID = 0;
            string SubjectNumber = string.Empty;
            bool MeDocument = false;
            try
            {
                MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[1].Value);
                DocumentID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[3].Value);
                TorjomaID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[6].Value);
                SubjectNumber = this.dgvME.SelectedRows[0].Cells[4].Value.ToString();
                MeDocument = Conversions.ToBoolean(this.dgvME.SelectedRows[0].Cells[2].Value);
            }
            catch (Exception)
            {
                MEID = 0L;
            }
            if (MEID == 0L)
                return;
            string msg1 = "بله";
            string msg2 = "خیر";
            string msg3 = "آیا از ثبت سند جدید برای پروندەهای موجود در نوع نیرو انتظامی مطمئن هستید" + Environment.NewLine;
            msg3 = msg3 + "برای ثبت سند : " + msg1 + Environment.NewLine;
            msg3 = msg3 + "برای بازگشت به صفحەی قبل : " + msg2 + Environment.NewLine;
            DialogResult a = MessageBox.Show(msg3, "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (a == DialogResult.Yes)
            {
                try
                {
                    object[] PK = new object[2];
                    DataRow row = this.dsArchiveViewME1._TempTbl.NewRow();
                    DataRow row2 = this.SourceTBL.NewRow();
                    ArchiveTransfer transfer = new ArchiveTransfer();
                    ArchiveTransferDetail detail = new ArchiveTransferDetail();
                    int count = this.dgvME.SelectedRows.Count;
                    WaitFlash wait = new WaitFlash();
                    wait.Show();
                    int i = 0;
                    while (i < count)
                    {
                        MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[1].Value);
                        DocumentID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[3].Value);
                        TorjomaID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[6].Value);
                        SubjectNumber = this.dgvME.SelectedRows[0].Cells[4].Value.ToString();
                        MeDocument = Conversions.ToBoolean(this.dgvME.SelectedRows[0].Cells[2].Value);

                        transfer.MEID = MEID.ToString();
                        transfer.DocumentID = DocumentID.ToString();
                        transfer.Status = "-";
                        transfer.TorjomaID = TorjomaID;
                        transfer.Insert();

                        detail.MEID = MEID.ToString();
                        detail.DocumentID = DocumentID.ToString();
                        detail.Status = "-";
                        detail.SubjectNumber = SubjectNumber;
                        detail.MeDocument = MeDocument;
                        detail.Insert();

                        PK[0] = MEID;
                        PK[1] = DocumentID;
                        row = this.dsArchiveViewME1._TempTbl.Rows.Find(PK);
                        row2 = this.SourceTBL.Rows.Find(PK);
                        row.Delete();
                        this.SourceTBL.Rows.Remove(row2);
                        i++;
                    }
                    this.olda_ArchiveViewME.Update(this.dsArchiveViewME1);
                    wait.Close();
                    wait.Dispose();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void TB_Search_TextChanged(object sender, EventArgs e)
        {
            this.Filtering();
        }

        private void btn_ClearSearch_Click(object sender, EventArgs e)
        {
            this.ClearSearchField();
            this.Filtering();
        }

        private void Btn_ShowArchiveSingle_Click(object sender, EventArgs e)
        {
            long MEID = 0L;
            bool ListIsEmpty;
            try
            {
                MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[1].Value);
            }
            catch (Exception)
            {
                MEID = 0L;
            }
            ListIsEmpty = MEID == 0L;
            if (ListIsEmpty)
            {
                return;
            }
            Main frmMain = (Main)this.MdiParent;
            frmMain.FormMdiWindowListItemChanged(this.Text);
            ArchiveSingleViewME frm = new ArchiveSingleViewME();
            frm.ParentArchiveVeiwME = this;
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void btn_ShowArchiveSingle_Click_1(object sender, EventArgs e)
        {
            long MEID = 0L;
            bool ListIsEmpty = default;
            try
            {
                MEID = Conversions.ToLong(this.dgvME.SelectedRows[0].Cells[1].Value);
            }
            catch (Exception)
            {
                MEID = 0L;
            }
            ListIsEmpty = MEID == 0L;
            if (ListIsEmpty)
            {
                return;
            }
            Main frmMain = (Main)this.MdiParent;
            frmMain.FormMdiWindowListItemChanged(this.Text);
            ArchiveSingleViewME frm = new ArchiveSingleViewME();
            frm.ParentArchiveVeiwME = this;
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }

        private void ArchiveViewME_FormClosed(object sender, FormClosedEventArgs e)
        {
            Main frmMain = (Main)this.MdiParent;
            frmMain.FormMdiWindowListItemChanged(this.Text);
        }
    }
}
