/*
 * Saves an edit form after confirmation: it copies the form's text fields, stored numeric values,
 * checkbox results and edit-audit values into R, writes R back through an Update call, then
 * reloads the list in MyViewMF and reselects the edited record before closing. When the write
 * fails, the form stays open, so the entered values are not lost. A failure while refreshing the
 * list is ignored, because the save has already succeeded by then. Cancel closes without writing,
 * and Dispose also releases xIDv8d2kmN.
 */
namespace Zalvorix
{
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class EditMF : Form
    {
        private void SaveButton_Click(object sender, EventArgs e)
        {
            // Any answer other than Yes returns before R is touched, leaving the record unchanged
            // and the form open.
            DialogResult answer = MessageBox.Show(StringStore.Get(25498), StringStore.Get(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer != DialogResult.Yes)
                return;

            this.R[StringStore.Get(2730)] = this.KWMSoalItx.Text;
            this.R[StringStore.Get(3010)] = this.MetrajBana;
            this.R[StringStore.Get(3130)] = this.F6JSHl5g7C.Text;
            this.R[StringStore.Get(3228)] = this.Khab;
            this.R[StringStore.Get(3846)] = this.SalSakht;
            this.R[StringStore.Get(6682)] = this.gfcSMb8GOw.Text;
            this.R[StringStore.Get(6550)] = this.H0uSXvpqlJ.Text;
            this.R[StringStore.Get(6912)] = this.s69SDccWIc.Text;
            this.R[StringStore.Get(6462)] = this.MRjSEkkSLE.Text;
            this.R[StringStore.Get(6804)] = this.WifSLlVKDY.Text;
            this.R[StringStore.Get(6080)] = this.nWcS7Tn5RW.Text;
            this.R[StringStore.Get(6164)] = this.wOQSP6aB3Y.Text;
            this.R[StringStore.Get(6242)] = this.YC4ShqZtmI.Text;
            this.R[StringStore.Get(6352)] = this.DgUSKjOJqU.Text;
            this.R[StringStore.Get(5222)] = this.TXcSndG99X.Text;
            this.R[StringStore.Get(3956)] = this.nJjSIsVx1o.Text;

            // Each checkbox is stored as the result of Global.CheckText, given a fixed string and
            // the box's Checked state, rather than as a raw boolean.
            this.R[StringStore.Get(4042)] = Global.CheckText(StringStore.Get(4058), this.ADUSTEJQ1V.Checked);
            this.R[StringStore.Get(4248)] = Global.CheckText(StringStore.Get(4268), this.G2OSJPq9xQ.Checked);
            this.R[StringStore.Get(4352)] = Global.CheckText(StringStore.Get(4372), this.OqoSk8UbZW.Checked);
            this.R[StringStore.Get(4458)] = Global.CheckText(StringStore.Get(4478), this.HvwSaq74va.Checked);
            this.R[StringStore.Get(4564)] = Global.CheckText(StringStore.Get(4590), this.TvxS6URjFL.Checked);
            this.R[StringStore.Get(4692)] = Global.CheckText(StringStore.Get(4720), this.wkaSyiN4IV.Checked);
            this.R[StringStore.Get(4822)] = Global.CheckText(StringStore.Get(4838), this.POHSg1ClJ3.Checked);
            this.R[StringStore.Get(4928)] = Global.CheckText(StringStore.Get(4954), this.wcGSFcaKgN.Checked);
            this.R[StringStore.Get(5054)] = Global.CheckText(StringStore.Get(5066), this.ehMSj5QrJh.Checked);
            this.R[StringStore.Get(5140)] = Global.CheckText(StringStore.Get(5150), this.E0DSYUnnjq.Checked);
            this.R[StringStore.Get(4140)] = Global.CheckText(StringStore.Get(4160), this.p0LS5OOZeu.Checked);
            this.R[StringStore.Get(5324)] = Global.CheckText(StringStore.Get(5336), this.RaWS2aUhqy.Checked);
            this.R[StringStore.Get(5408)] = Global.CheckText(StringStore.Get(5432), this.IjJz3H5ny4.Checked);
            this.R[StringStore.Get(5526)] = Global.CheckText(StringStore.Get(5554), this.wqHzsZ4hs2.Checked);
            this.R[StringStore.Get(5658)] = Global.CheckText(StringStore.Get(5690), this.m10zBuVqgP.Checked);
            this.R[StringStore.Get(5798)] = Global.CheckText(StringStore.Get(5816), this.YHpzUnpprb.Checked);
            this.R[StringStore.Get(5898)] = Global.CheckText(StringStore.Get(5910), this.lO6zG0l0yu.Checked);
            this.R[StringStore.Get(5984)] = Global.CheckText(StringStore.Get(6000), this.LPgzfTAHO3.Checked);

            this.R[StringStore.Get(7038)] = this.A0YSxDrUi7.Text;
            this.R[StringStore.Get(3652)] = this.OThS8J9266.Text;
            this.R[StringStore.Get(3738)] = this.vgTzkCYkuc.Text;

            // These values come from fields held on the form, not from controls, so they must
            // already be up to date when Save is clicked.
            this.R[StringStore.Get(47804)] = this.GheymatMetri;
            this.R[StringStore.Get(47832)] = this.GheymatKol;
            this.R[StringStore.Get(47886)] = this.Vam;
            this.R[StringStore.Get(47896)] = this.Rahni;
            this.R[StringStore.Get(47856)] = this.GheymatNahaei;
            // The stored remainder is derived here rather than kept on the form, e.g. 1000 - 300 -
            // 200 = 500.
            this.R[StringStore.Get(47910)] = this.GheymatNahaei - this.Vam - this.Rahni;

            this.R[StringStore.Get(2916)] = this.SlNzopJaYM.Text;
            this.R[StringStore.Get(7134)] = this.jfizZln7b3.Text;
            this.R[StringStore.Get(7246)] = this.UhgzPsg79y.Text;
            this.R[StringStore.Get(7502)] = this.Cs7zHrach8.Text;
            this.R[StringStore.Get(7636)] = this.kwIzVomiAR.Text;
            this.R[StringStore.Get(7766)] = this.LRhz7KgS5W.Text;
            this.R[StringStore.Get(7374)] = this.HGdzmsiyXK.Text;
            this.R[StringStore.Get(7912)] = this.QP3zNyvpk5.Text;

            // The audit values are overwritten on every save with the current editor and the
            // current moment.
            this.R[StringStore.Get(8016)] = Global.EditUser;
            this.R[StringStore.Get(8128)] = Global.EditDate();
            this.R[StringStore.Get(2804)] = Global.EditTime();
            this.R[StringStore.Get(8232)] = Global.EditDay();
            this.R[StringStore.Get(8342)] = Global.EditStamp();

            try
            {
                // Global.NotifySaved runs only when Update returns without throwing; on an
                // exception the error path returns early, so Close is never reached.
                this.Ycpzxp4N1n.Update(this.uZLzuhS5fF);
                Global.NotifySaved();
            }
            catch (Exception ex)
            {
                Global.NotifySaveError();
                MessageBox.Show(ex.Message);
                return;
            }

            try
            {
                // The dataset is cleared before Fill so that the reload replaces the old rows, and
                // Filtering then reapplies the view's filter to the fresh data.
                this.MyViewMF.dsViewMF1.Clear();
                this.MyViewMF.olda_ViewMF.Fill(this.MyViewMF.dsViewMF1);
                this.MyViewMF.Filtering();
                this.MyViewMF.dgvMF.ClearSelection();

                // The index defaults to 0, so when no row matches CodeID the first row is
                // selected. The loop does not break, so if several rows match, the last one wins.
                int selected = 0;
                for (int i = 0; i < this.MyViewMF.dgvMF.Rows.Count; i++)
                {
                    if (Conversions.ToLong(this.MyViewMF.dgvMF.Rows[i].Cells[StringStore.Get(56242)].Value) == this.CodeID)
                        selected = i;
                }

                // On an empty grid Rows[0] throws; the empty catch below swallows this, and the
                // form still closes.
                this.MyViewMF.dgvMF.Rows[selected].Selected = true;
                this.MyViewMF.dgvMF.CurrentCell = this.MyViewMF.dgvMF.Rows[selected].Cells[0];
            }
            catch (Exception)
            {
            }

            // Reached both after a clean refresh and after a swallowed refresh error.
            this.Close();
        }

        /// <summary>
        /// Closes without writing anything to R.
        /// </summary>
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // xIDv8d2kmN is released only on an explicit dispose, not from a finalizer path,
            // before base cleanup runs.
            if (disposing && this.xIDv8d2kmN != null)
                this.xIDv8d2kmN.Dispose();
            base.Dispose(disposing);
        }
    }
}
