/*
 * Computes a cash value from the form's numeric fields and asks for a Yes/No confirmation. On Yes,
 * it writes nine values as one new row into the Metraj table of an Access database under
 * MainForm.PAddress. A second handler opens a fresh instance of this form in the same MDI parent
 * and hides the current one, and a third only hides the form.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using System.Drawing.Printing;
using Microsoft.Office.Interop.Excel;
namespace Zalvorix
{
    public partial class InsertMF : Form
    {
        private void button2_Click(object sender, EventArgs e)
        {
            // Naghdi is derived before the dialog so the inserted row carries it; for example,
            // GheymatNahaei 1000, Vam 300 and Rahni 200 give 500.
            Naghdi = GheymatNahaei - Vam - Rahni;
            System.Windows.Forms.DialogResult result = MessageBox.Show("آيا براي لغو مطمئن هستيد؟", "سوال", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

            switch (result)
            {
                // No leaves without opening the database.
                case System.Windows.Forms.DialogResult.No:
                    {
                        return;
                    }
                case System.Windows.Forms.DialogResult.Yes:
                    {
                        OleDbConnection adocon = new OleDbConnection();
                        adocon.ConnectionString = (@"Provider=Microsoft.ACE.OLEDB.12.0;Data source=" + System.IO.Path.Combine(MainForm.PAddress, @"Zalvorix.accdb"));
                        // OLE DB binds the ? placeholders by position, not by name, so the
                        // AddWithValue calls must stay in the column order listed; each value is
                        // sent as its ToString text.
                        OleDbCommand cmd = new OleDbCommand("Insert Into Metraj(SalSakht,Rahni,Vam,GheymatNahaei,MetrajKol,GheymatKol,Naghdi,MetrajBana,GheymatMetri)values (?,?,?,?,?,?,?,?,?)", adocon);
                        cmd.Parameters.AddWithValue("@SalSakht", SalSakht.ToString());
                        cmd.Parameters.AddWithValue("@Rahni", Rahni.ToString());
                        cmd.Parameters.AddWithValue("@Vam", Vam.ToString());
                        cmd.Parameters.AddWithValue("@GheymatNahaei", GheymatNahaei.ToString());
                        cmd.Parameters.AddWithValue("@MetrajKol", MetrajKol.ToString());
                        cmd.Parameters.AddWithValue("@GheymatKol", GheymatKol.ToString());
                        cmd.Parameters.AddWithValue("@Naghdi", Naghdi.ToString());
                        cmd.Parameters.AddWithValue("@MetrajBana", MetrajBana.ToString());
                        cmd.Parameters.AddWithValue("@GheymatMetri", GheymatMetri.ToString());
                        try
                        {
                            adocon.Open();
                            cmd.ExecuteNonQuery();
                            System.Windows.Forms.MessageBox.Show("فايل مورد نظر با موفقيت به دفترچه متره ساختماني اضافه شد", "اطلاعات", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        }
                        catch (Exception ex)
                        {
                            // A failed open or insert shows MainForm's general error first, then
                            // the exception text; the finally disposes the connection in either
                            // case.
                            MainForm.ShowErrorMessage();
                            MessageBox.Show(ex.Message);
                        }
                        finally
                        {
                            adocon.Dispose();
                        }
                        return;
                    }
            }
        }
        private void btn_Open_Click(object sender, EventArgs e)
        {
            // The new instance has its own field values, and the current form is hidden rather
            // than closed, so it stays in memory.
            InsertMF objAddForm = new InsertMF();
            objAddForm.MdiParent = this.MdiParent;
            objAddForm.Show();
            this.Hide();
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Hiding keeps the form object and its entered values alive instead of disposing them.
            this.Hide();
        }
    }
}
