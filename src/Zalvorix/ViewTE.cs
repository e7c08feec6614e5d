/*
 * A Windows Forms window that loads rows from data adapters into a dataset and shows them in the
 * grid dgvTE. Filter controls write into plain fields through their change handlers, and Filtering
 * reads those fields to build a row selection on the dataset table before binding the result to
 * the grid. MyRefresh reloads from the adapter and then reapplies the same fields. Load, refresh
 * and filtering all catch exceptions the same way: show the message, then disable the window's
 * controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fnq9nBEF2Sr5RMNpB8;
using Wjy23BXx9n8R28db9c;
namespace Zalvorix
{
    public partial class ViewTE : Form
    {
        public ViewTE()
        {
            // The filter fields get their starting values after this call and before the two calls
            // that follow, so those later calls see the empty strings, zeros and false flags.
            cRueQMr78663nSP2CtxZ();
            this.oOMiGFSKgCv = null;
            this.Type = "";
            this.Address = "";
            this.FilterCodeID = 0L;
            this.PolPishMin = 0L;
            this.PolPishMax = 0L;
            this.EjareMin = 0L;
            this.EjareMax = 0L;
            this.MetrajBanaMin = 0L;
            this.MetrajBanaMax = 0L;
            this.Otagh = 0L;
            this.SalSakhtMin = 0L;
            this.SalSakhtMax = 0L;
            this.Parking = false;
            this.MalekName = "";
            this.BazFlag = false;
            mAC56pr7pFmcRPVtiaU5(this);
            fKfiGH9IxTx();
        }

        /// <summary>
        /// Toggles the grid between its normal bounds and a larger one with JHiiUA1sooY hidden. The
        /// two branches apply equal and opposite offsets, so two calls restore the layout. For
        /// example, Top 300 becomes 82 and then 300 again.
        /// </summary>
        public void JamBazMethod()
        {
            // Nothing changes while minimized, and BazFlag keeps its value, so the next toggle
            // still matches the current layout.
            if (this.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            if (!this.BazFlag)
            {
                this.JHiiUA1sooY.Visible = false;
                this.dgvTE.Top = this.dgvTE.Top - 218;
                this.dgvTE.Left = this.dgvTE.Left - 10;
                this.dgvTE.Height = this.dgvTE.Height + 295;
                this.dgvTE.Width = this.dgvTE.Width + 20;
                this.BazFlag = true;
            }
            else
            {
                this.JHiiUA1sooY.Visible = true;
                this.dgvTE.Top = this.dgvTE.Top + 218;
                this.dgvTE.Left = this.dgvTE.Left + 10;
                this.dgvTE.Height = this.dgvTE.Height - 295;
                this.dgvTE.Width = this.dgvTE.Width - 20;
                this.BazFlag = false;
            }
        }

        /// <summary>
        /// Disables the form's direct children and their immediate children. It runs after a load
        /// or filter error so the window cannot be used further.
        /// </summary>
        public void DisableMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        public void MyRefresh()
        {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try
            {
                // Clearing first means Fill replaces the rows instead of adding them to the ones
                // already loaded.
                this.dsViewTE1.Clear();
                this.olda_ViewTE.Fill(this.dsViewTE1);
                // Reapplies the filter fields as they stand to the freshly loaded rows.
                this.Filtering();
            }
            catch (Exception ex)
            {
                CQoxUCr75mNGiuVFHhm0();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            // This is reached after both success and a caught error, so the wait window closes
            // either way.
            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            this.IZoiUEJhEoT.Text = this.dgvTE.Rows.Count.ToString();
        }

        public void Filtering()
        {
            try
            {
                // The current filter fields, with 0L in three positions, are passed to an unshown
                // call. Its result becomes the filter expression for DataTable.Select. The
                // selected rows then pass through another call to produce the grid's source table.
                this.SearchResult = this.dsViewTE1.Tables[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042),
                    this.FilterCodeID,
                    this.Type,
                    this.MetrajBanaMin,
                    this.MetrajBanaMax,
                    0L,
                    this.Otagh,
                    this.SalSakhtMin,
                    this.SalSakhtMax,
                    this.PolPishMin,
                    this.PolPishMax,
                    this.EjareMin,
                    this.EjareMax,
                    0L,
                    0L,
                    this.Parking,
                    this.Address,
                    this.MalekName
                ));
                this.SourceTBL = (DataTable)JVcZlmr74tysq8INrbUH(this.SearchResult, this.SourceTBL);
                this.dgvTE.DataSource = this.SourceTBL;
            }
            catch (Exception ex)
            {
                n6Et8Ur7zWfL96xhm7Dm();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
        }

        public void ClearSearchField()
        {
            this.zpOiUZpoRxS.Text = "";
            this.A0tiUCh7HYg.Text = "";
            this.TckiUt3jQ8C.Text = "";
            this.VowiUBXlS5Z.Checked = false;
            this.vATiUi4j5u8.Text = "";
            this.g7TiUXNqwCc.Text = "";
            this.iH4iUN3ogsk.Text = "";
            this.McNiUd5AQUH.Text = "";
            this.jcUiUnueatD.Text = "";
            this.UCxiUmiaYET.Text = "";
            this.eFIiUsPvK33.Checked = false;
            this.PihiUwOdBrj.Text = "";
            this.RYSiGzHoSvj.Text = "";
            this.gwyiGS9kh8Q.Text = "";
            this.h4yiUT83o0A.Text = "";
        }

        /// <summary>
        /// Blanks the Text of controls whose runtime type is exactly ComboBox. It looks only one
        /// level below the form's direct children.
        /// </summary>
        public void ClearMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Runs once: it maximizes the window and then stops its own timer, which is started in the
        /// Load handler.
        /// </summary>
        private void MaximizeTimer_Tick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.ITliU1Add0Z.Stop();
        }

        private void ViewTE_Load(object sender, EventArgs e)
        {
            this.ITliU1Add0Z.Start();
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            // Both connection strings are assigned before either Fill runs, because each adapter
            // opens its connection during Fill.
            this.olda_ViewTE.SelectCommand.Connection.ConnectionString = ToSjTNrw14Jbj15kus0n(r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
            this.fokiUpetDBZ.SelectCommand.Connection.ConnectionString = ToSjTNrw14Jbj15kus0n(r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
            try
            {
                this.fokiUpetDBZ.Fill(this.KS3iUyN4wLB);
                this.olda_ViewTE.Fill(this.dsViewTE1);
                this.SourceTBL = (DataTable)GtYaferwdU46jMLsvNtj(this.dsViewTE1.Tables[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)]);
                this.dgvTE.DataSource = this.SourceTBL;
                // Runs after binding, so the combo boxes start out empty.
                this.ClearMethod();
            }
            catch (Exception ex)
            {
                CQoxUCr75mNGiuVFHhm0();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        /// <summary>
        /// An unshown helper classifies the text. A null result leaves FilterCodeID unchanged. The
        /// three compared kinds cause, in order: a reset to 0, a parse with Convert.ToInt64, or a
        /// call followed by a reset and blanked text.
        /// </summary>
        private void CodeFilter_TextChanged(object sender, EventArgs e)
        {
            string kind = (string)DukcsIrwj3V9QyZJhfIQ(this.zpOiUZpoRxS.Text);
            if (kind == null)
            {
                return;
            }
            if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                this.FilterCodeID = 0L;
            }
            else if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                this.FilterCodeID = Convert.ToInt64(this.zpOiUZpoRxS.Text);
            }
            else if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                DR6cVsrwG9hJndcqjCGN();
                this.FilterCodeID = 0L;
                // Blanking the text raises TextChanged again, so this handler runs a second time
                // on the empty string.
                this.zpOiUZpoRxS.Text = "";
            }
        }

        private void TypeFilter_TextChanged(object sender, EventArgs e)
        {
            // Only stores the value; the grid changes when Filtering next runs.
            this.Type = this.A0tiUCh7HYg.Text;
        }

        /// <summary>
        /// Uses the same three-way classification as CodeFilter_TextChanged, applied to Otagh and
        /// TckiUt3jQ8C.
        /// </summary>
        private void OtaghFilter_TextChanged(object sender, EventArgs e)
        {
            string kind = (string)DukcsIrwj3V9QyZJhfIQ(this.TckiUt3jQ8C.Text);
            if (kind == null)
            {
                return;
            }
            if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                this.Otagh = 0L;
            }
            else if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                this.Otagh = Convert.ToInt64(this.TckiUt3jQ8C.Text);
            }
            else if (kind == VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                DR6cVsrwG9hJndcqjCGN();
                this.Otagh = 0L;
                this.TckiUt3jQ8C.Text = "";
            }
        }

        private void ParkingFilter_CheckedChanged(object sender, EventArgs e)
        {
            // Like the other handlers, this only records the flag for the next Filtering call.
            this.Parking = this.VowiUBXlS5Z.Checked;
        }
    }
}
