/*
 * Handles the Save, New and Close buttons of the InsertTE form, and its disposal. Save asks for a
 * Yes/No confirmation first. It then builds one parameterized INSERT into T_TE from control text,
 * form fields, a shared JobYear, a UserName and four method results, runs it on a new OleDb
 * connection, and reports either success or the exception message. New replaces the form with a
 * fresh instance under the same MDI parent, and Close just closes it.
 */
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
            // Any answer other than Yes, including dismissing the box, returns before a connection
            // or command is created, so nothing is written.
            DialogResult dialogResult = MessageBox.Show("آیا ركورد ذخیره شود ؟", "تاییدیه", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialogResult != DialogResult.Yes)
            {
                return;
            }
            OleDbConnection oleDbConnection = new OleDbConnection();
            // The connection string is copied from a shared object, but the connection is only
            // opened later inside the try block.
            oleDbConnection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            // Enumerable.Repeat supplies 51 comma-joined "?" placeholders, one per listed column.
            // OLE DB binds "?" by position, not by name, so the column list, the placeholder count
            // and the order of the AddWithValue calls below must all agree; adding a column means
            // changing all three.
            OleDbCommand oleDbCommand = new OleDbCommand("INSERT INTO T_TE (JobYear, Type, MetrajBana, Arz, Ertefa, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, SabegheShoghli, TedadTel, MetrajBalkon, MetrajZirZamin, NamaDakhel, Kaf, KerkereBarghi, Naghashi, GachBori, NoorMakhfi, HalojenBandi, DozdGir, Vitrin, GavSandogh, Garmayesh, Sarmayesh, AbdarKhane, Dastshoei, Tabaghe, TedadOtagh, Parking, Anbari, Asansour, TedadTabaghe, TedadVahed, Lavazem, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDate, SaveTime, SaveDay, SaveDateCode) VALUES (" + string.Join(",", Enumerable.Repeat("?", 51)) + ")", oleDbConnection);
            // The "?" parameter names are ignored, and AddWithValue infers each parameter's type
            // from the runtime value passed.
            oleDbCommand.Parameters.AddWithValue("?", PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear);
            oleDbCommand.Parameters.AddWithValue("?", this.nxusQ3bVfK.Text);
            // Metraj, Arz, Ertefa, PolPish, Ejare, SalSakht and Otagh are fields of the form
            // rather than control text, so their values must already be set elsewhere in the class
            // before saving.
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
            // These calls pass both the control's Text and its Checked state to
            // TransformValueWithFlag and store the result. Counting positions, this line is the
            // 18th parameter, so it fills KerkereBarghi.
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.wRyBewsIfI.Text, this.wRyBewsIfI.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.FyXBmwuVPq.Text, this.FyXBmwuVPq.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.W9SB7EmavQ.Text, this.W9SB7EmavQ.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.yvjBlg9FDJ.Text, this.yvjBlg9FDJ.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.TW0Bq0N36u.Text, this.TW0Bq0N36u.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.cN9BrsXBPA.Text, this.cN9BrsXBPA.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.SDJBRoCT1h.Text, this.SDJBRoCT1h.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.o5QB1fT6PC.Text, this.o5QB1fT6PC.Checked));
            oleDbCommand.Parameters.AddWithValue("?", this.DDYBtX4rxH.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.AU6BiV7XbC.Text);
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.VvBBnV7NhB.Text, this.VvBBnV7NhB.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.aPvBKoprba.Text, this.aPvBKoprba.Checked));
            oleDbCommand.Parameters.AddWithValue("?", this.YmPBWfLU37.Text);
            oleDbCommand.Parameters.AddWithValue("?", this.Otagh);
            oleDbCommand.Parameters.AddWithValue("?", this.HdosedQZ8h.Text);
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.DCcBPKLZJw.Text, this.DCcBPKLZJw.Checked));
            oleDbCommand.Parameters.AddWithValue("?", TransformValueWithFlag(this.MlVBIhH89s.Text, this.MlVBIhH89s.Checked));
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
            // The last five parameters fill SaveUser, SaveDate, SaveTime, SaveDay and SaveDateCode
            // in that order, and are evaluated when Save is confirmed.
            oleDbCommand.Parameters.AddWithValue("?", aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName);
            oleDbCommand.Parameters.AddWithValue("?", B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6());
            oleDbCommand.Parameters.AddWithValue("?", B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51());
            oleDbCommand.Parameters.AddWithValue("?", B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN());
            oleDbCommand.Parameters.AddWithValue("?", B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa());
            try
            {
                try
                {
                    // Opening happens inside the try, so a failure to connect is reported the same
                    // way as a failed insert.
                    oleDbCommand.Connection.Open();
                    oleDbCommand.ExecuteNonQuery();
                    // This message appears only if ExecuteNonQuery returns without throwing; the
                    // affected-row count is not checked.
                    MessageBox.Show("رکورد با موفقیت ذخیره شد", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    // Any exception produces a beep and only its message text. The form stays open
                    // with the entered values, so the user can try again.
                    Interaction.Beep();
                    MessageBox.Show(ex.Message);
                }
            }
            finally
            {
                // The finally block runs after both success and failure. The form itself stays
                // open after a save.
                oleDbCommand.Connection.Close();
            }
        }
        private void NewButton_Click(object e, EventArgs o)
        {
            // The new instance starts with fresh control values. Setting MdiParent before Show
            // keeps it in the same MDI container, and closing this form afterwards makes New act
            // as a reset that discards unsaved input.
            InsertTE insertTE = new InsertTE();
            insertTE.MdiParent = this.MdiParent;
            insertTE.Show();
            this.Close();
        }
        private void CloseButton_Click(object e, EventArgs o)
        {
            this.Close();
        }
        /// <summary>
        /// SeZsOuqWI4 is disposed only on explicit disposal (disposing is true) and when it is
        /// non-null. base.Dispose is always called last.
        /// </summary>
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
