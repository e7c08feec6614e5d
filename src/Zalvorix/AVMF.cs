using System.Windows.Forms;
using System;
using YIkCPFiEFLGlgTIQ5i;
using xOyi78pCDv3Y6es7uH;
using System.Data.OleDb;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class ArchiveViewMF : Form
	{
        private void ArchiveButton_Click(object e, EventArgs o)
        {
            DialogResult rslt = default;
            OleDbConnection con = default;
            OleDbCommand cmd = default;
            bool cansel = default;
            long cod = 0L;
            long newCod = 0L;
            long iqty = 0L;
            long dqty = 0L;
            string Name = "";
            bool type = false;
            try
            {
                cod = Conversions.ToLong(dgvMF.Rows[0].Cells[0].Value);
                iqty = Conversions.ToLong(dgvMF.Rows[0].Cells[9].Value);
                dqty = Conversions.ToLong(dgvMF.Rows[0].Cells[10].Value);
                Name = dgvMF.Rows[0].Cells[8].Value.ToString();
                type = Conversions.ToBoolean(dgvMF.Rows[0].Cells[11].Value);
            }
            catch (Exception ex)
            {
                cod = 0L;
            }

            cansel = cod == 0L;
            if (cansel)
            {
                return;
            }

            rslt = MessageBox.Show("آیا میخواهید فاکتورهای انتخاب شده بایگانی شوند؟", "هشدار", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (rslt)
            {
                case DialogResult.No:
                    {
                        break;
                    }

                default:
                    {
                        break;
                    }

                case DialogResult.Yes:
                    {
                        con = new OleDbConnection();
                        con.ConnectionString = MyProject.Settings.Default.zalvorixConnectionString;
                        cmd = new OleDbCommand("", con);
                        try
                        {
                            object[] values = new object[2];
                            var row = dsArchiveViewMF1.Tables["ArchiveMTBL"].NewRow();
                            var row_Renamed = SourceTBL.NewRow();
                            var sadkan = new P7Kun34s80xMQ9vRTZ();
                            var dsadkan = new xUCr6Maeh22GqclXr0();
                            int count = dgvMF.Rows.Count;
                            cmd.Connection.Open();
                            var wz = new WaitFlash();
                            wz.Show();
                            int c = 0;
                            while (c < count)
                            {
                                cod = Conversions.ToLong(dgvMF.Rows[0].Cells[0].Value);
                                iqty = Conversions.ToLong(dgvMF.Rows[0].Cells[9].Value);
                                dqty = Conversions.ToLong(dgvMF.Rows[0].Cells[10].Value);
                                Name = dgvMF.Rows[0].Cells[8].Value.ToString();
                                type = Conversions.ToBoolean(dgvMF.Rows[0].Cells[11].Value);
                                values[0] = cod;
                                values[1] = iqty;
                                row = dsArchiveViewMF1.Tables["ArchiveMTBL"].Rows.Find(values);
                                row_Renamed = SourceTBL.Rows.Find(values);
                                cmd.CommandText = "Delete From " + PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.KMwt8lXQagk.ToString() + aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.aEXtXwyA7G4 + vdUpb8YNyZjaGMZPQ66T() + mLXDJEYNQ3YtKoWUP553() + hunC2uYNFH2yKVHRLepk() + DGIjMPYNPllDAo6sVFs4() + " Where WareCode =" + cod.ToString() + " And QtyIn=" + iqty.ToString();
                                cmd.ExecuteNonQuery();
                                cmd.CommandText = "Select * From " + MyProject.Application.kHtedoryDBTableNames.MfTBL + " Where WareCode =" + cod.ToString() + " And QtyIn=" + iqty.ToString();
                                newCod = Conversions.ToLong(cmd.ExecuteScalar());

                                sadkan.ghbW7dK3nbt = cod.ToString();
                                sadkan.q5QW7i5oRUy = iqty.ToString();
                                sadkan.OMhW7tlrVni = "";
                                sadkan.nQ4W7W1d9xU = dqty;
                                NfWH9rYNAnncYAk7aupv(sadkan, newCod.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.KMwt8lXQagk.ToString());

                                dsadkan.UXoWib7YZVG = cod.ToString();
                                dsadkan.mboWi9qqMT9 = iqty.ToString();
                                dsadkan.N0GWifnnwg5 = "";
                                dsadkan.nSnWi3cZdqS = Name;
                                dsadkan.vnFWisbveVC = type;
                                esCCfMYNXkrPHJLlRGYJ(dsadkan, newCod.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.KMwt8lXQagk.ToString());

                                row.Delete();
                                SourceTBL.Rows.Remove(row_Renamed);

                                c += 1;
                            }

                            olda_ArchiveViewMF.Update(dsArchiveViewMF1);
                            wz.Close();
                            wz.Dispose();
                            JLDDf7YNoybDyb4PwN55();
                        }
                        catch (Exception ex)
                        {
                            TVutNKYKAPpwHiLLGZhF();
                            GWJFAHYKo3CWcYNjuqdi(z784QEYKXTZeCUMxG4fH(ex));
                        }
                        finally
                        {
                            cmd.Connection.Close();
                        }

                        break;
                    }
            }
        }

        private void RefreshButton_Click(object e, EventArgs o)
        {
            MyRefresh();
        }

        private void ExportButton_Click(object e, EventArgs o)
        {
            n3nM2KYNmiunbyxQryan(dgvMF);
        }

        private void CloseButton_Click(object e, EventArgs o)
        {
            JKgFscYNEcfvOQLt53Ij(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && HZsiQQ2ceKj != null)
            {
                HZsiQQ2ceKj.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
