namespace Zalvorix
{
    using Microsoft.VisualBasic;
    using System;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class InsertME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveButton_Click(object sender, EventArgs e)
        {
            OleDbConnection conn;
            OleDbCommand sc;
            DialogResult dialogResult = MessageBox.Show("Are you sure you want to upload Data?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dialogResult)
            {
                case DialogResult.Yes:
                    conn = new OleDbConnection();
                    sc = new OleDbCommand("insert into Zalvorix (PolPish,Ejare,Khab,SalSakht,MetrajBana) values(?,?,?,?,?)", conn);
                    sc.Parameters.AddWithValue("@PolPish", PolPish.ToString());
                    sc.Parameters.AddWithValue("@Ejare", Ejare.ToString());
                    sc.Parameters.AddWithValue("@Khab", Khab.ToString());
                    sc.Parameters.AddWithValue("@SalSakht", SalSakht.ToString());
                    sc.Parameters.AddWithValue("@MetrajBana", MetrajBana.ToString());
                    conn.ConnectionString = Convert.ToString(AppGlobals.ConnectionString);
                    try
                    {
                        conn.Open();
                        sc.ExecuteNonQuery();
                        MessageBox.Show("اطلاعات با موفقیت ثبت شدند", "موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    catch (Exception ex)
                    {
                        Interaction.Beep();
                        MessageBox.Show(ex.Message);
                    }
                    finally
                    {
                        sc.Connection.Close();
                    }
                    break;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewButton_Click(object sender, EventArgs e)
        {
            InsertME onto = new InsertME();
            onto.MdiParent = this.MdiParent;
            onto.Show();
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
