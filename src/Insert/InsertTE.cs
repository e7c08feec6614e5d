using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
namespace Zalvorix
{
    public partial class InsertTE : Form
    {
        private void SaveButton_Click(object e, EventArgs o)
        {
            DialogResult dialogResult = MessageBox.Show("آیا ركورد ذخیره شود ؟", "تاییدیه", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult != DialogResult.Yes)
            {
                return;
            }
            OleDbConnection oleDbConnection = new OleDbConnection();
            oleDbConnection.ConnectionString = Properties.Settings.Default.ConnectionString;
            OleDbCommand oleDbCommand = new OleDbCommand("INSERT INTO Parking VALUES (" + string.Join(",", Enumerable.Repeat("?", 51)) + ")", oleDbConnection);
            oleDbCommand.Parameters.AddWithValue("?", Globals.UserId.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.nxusQ3bVfK.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.Metraj);
            oleDbCommand.Parameters.AddWithValue("?", this.Arz);
            oleDbCommand.Parameters.AddWithValue("?", this.Ertefa);
            oleDbCommand.Parameters.AddWithValue("?", this.PolPish);
            oleDbCommand.Parameters.AddWithValue("?", this.Ejare);
            oleDbCommand.Parameters.AddWithValue("?", this.A0QBfoVgVi.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.vKOBDGYnQu.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.RscGoUigMr.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.SalSakht);
            oleDbCommand.Parameters.AddWithValue("?", this.pHxGWsdpU0.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.RVwsqN5MQy.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.VwiBdsYN9M.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.zNPB44pDh4.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.udmslLVmgS.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.Bd1szyUJwf.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.wRyBewsIfI.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.FyXBmwuVPq.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.W9SB7EmavQ.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.yvjBlg9FDJ.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.TW0Bq0N36u.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.cN9BrsXBPA.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.SDJBRoCT1h.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.o5QB1fT6PC.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.DDYBtX4rxH.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.AU6BiV7XbC.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.VvBBnV7NhB.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.aPvBKoprba.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.YmPBWfLU37.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.Otagh);
            oleDbCommand.Parameters.AddWithValue("?", this.HdosedQZ8h.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.DCcBPKLZJw.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.MlVBIhH89s.Checked.ToString());
            oleDbCommand.Parameters.AddWithValue("?", this.oaMsperqFW.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.IpLsrfY3sQ.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.X6HGtucdDN.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.EhxBM17ou2.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.m16BkKgImp.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.qjHB6Lhvef.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.tqbBJeZkyH.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.cxHBYHkBVj.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.kfoBFj0J1Y.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.EGtBjvMO5x.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.f4XBgZPeiu.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.nBVButnxIx.Text);
            oleDbCommand.Parameters.AddWithValue("?", Session.UserName);
            oleDbCommand.Parameters.AddWithValue("?", PersianDate.Date());
            oleDbCommand.Parameters.AddWithValue("?", PersianDate.Time());
            oleDbCommand.Parameters.AddWithValue("?", PersianDate.DayName());
            oleDbCommand.Parameters.AddWithValue("?", DateTime.Now);
            try
            {
                try
                {
                    oleDbCommand.Connection.Open();
                    oleDbCommand.ExecuteNonQuery();
                    MessageBox.Show("رکورد با موفقیت ذخیره شد", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    Interaction.Beep();
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
                oleDbCommand.Connection.Close();
            }
        }
        private void NewButton_Click(object e, EventArgs o)
        {
            InsertTE insertTE = new InsertTE();
            insertTE.MdiParent = this.MdiParent;
            insertTE.Show();
            this.Close();
        }
        private void CloseButton_Click(object e, EventArgs o)
        {
            this.Close();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.SeZsOuqWI4 != null)
            {
                this.SeZsOuqWI4.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
