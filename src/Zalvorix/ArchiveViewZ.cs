/*
 * Shows archive rows from olda_ArchiveViewZ in grid dgvZ and narrows them by search criteria typed
 * into the form. The TextChanged handlers only store criteria in fields. Filtering later turns
 * those fields into a row filter and rebinds the grid to SourceTBL, which the delete handler also
 * edits. Load sets connection strings and fills the tables, MyRefresh reloads and refilters, and
 * any load or filter error disables the form's controls.
 */
namespace Zalvorix
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;
    using Microsoft.VisualBasic;

    public partial class ArchiveViewZ : Form
    {
        // Methods
        public ArchiveViewZ()
        {
            // Zero and empty mark a criterion as unset, the same values the handlers store when a
            // box is cleared.
            this.tKXtJc7gOCw = null;
            this.BazFlag = false;
            this.Type = "";
            this.Address = "";
            this.FilterCodeID = 0L;
            this.MetrajMin = 0L;
            this.MetrajMax = 0L;
            this.GheymatNahaeiMin = 0L;
            this.GheymatNahaeiMax = 0L;
            this.MalekName = "";
            this.InitializeComponent();
        }

        public void JamBazMethod()
        {
            // Nothing changes while minimized, so BazFlag stays in step with the layout actually
            // applied.
            if (this.WindowState == FormWindowState.Minimized)
            {
                return;
            }
            // Both branches move the grid by the same amounts in opposite directions, so two calls
            // restore it: Left 200 becomes 24, then 200 again, while XwDtJZLLdq4 is hidden and
            // then shown.
            if (!this.BazFlag)
            {
                this.XwDtJZLLdq4.Visible = false;
                this.dgvZ.Left -= 176;
                this.dgvZ.Top -= 10;
                this.dgvZ.Width += 253;
                this.dgvZ.Height += 20;
                this.BazFlag = true;
            }
            else
            {
                this.XwDtJZLLdq4.Visible = true;
                this.dgvZ.Left += 176;
                this.dgvZ.Top += 10;
                this.dgvZ.Width -= 253;
                this.dgvZ.Height -= 20;
                this.BazFlag = false;
            }
        }

        /// <summary>
        /// Sets Enabled to false only on the form's controls and their direct children; controls
        /// nested deeper keep their own Enabled value.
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
                // Clearing before Fill makes the reloaded rows replace the old ones rather than
                // join them; Filtering then rebuilds SourceTBL from the fresh data.
                this.dsArchiveViewZ1.Clear();
                this.olda_ArchiveViewZ.Fill(this.dsArchiveViewZ1);
                this.Filtering();
            }
            catch (Exception ex)
            {
                Console.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            this.VBLtJNFEsOC.Text = this.dgvZ.Rows.Count.ToString();
        }

        public void Filtering()
        {
            try
            {
                // The string from BNOWoLlAx5O, built from the stored criteria with the unused
                // criteria passed as 0 and false, is the filter expression for DataTable.Select.
                // The matching rows go to SearchResult.
                this.SearchResult = this.dsArchiveViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438), this.FilterCodeID, this.Type, this.MetrajMin, this.MetrajMax, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, this.GheymatNahaeiMin, this.GheymatNahaeiMax, false, this.Address, this.MalekName));
                // qroWonX1Vhn receives the matches and the current SourceTBL, and its result
                // becomes the SourceTBL that the grid and the delete handler use.
                this.SourceTBL = (DataTable)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(this.SearchResult, this.SourceTBL);
                this.dgvZ.DataSource = this.SourceTBL;
            }
            catch (Exception ex)
            {
                Application.DoEvents();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
        }

        /// <summary>
        /// Blanks the eight search inputs; the criteria fields change only through their
        /// TextChanged handlers.
        /// </summary>
        public void ClearSearchField()
        {
            this.WgutJn5a7lw.Text = "";
            this.zWhtJm91Xmp.Text = "";
            this.dC5tJ7xIXKh.Text = "";
            this.dEhtJsywMTW.Text = "";
            this.HLWtJD74kfA.Text = "";
            this.iwGtJhJpRrq.Text = "";
            this.EEItJG151DT.Text = "";
            this.EaNtJ9XCGdm.Text = "";
        }

        public void ClearMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    // Exact type comparison, so ComboBox subclasses are skipped. Combo boxes
                    // placed directly on the form are skipped as well, since only children of the
                    // form's controls are visited.
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Stopping on the first tick makes the timer fire once, maximizing the form after Load has
        /// started it.
        /// </summary>
        private void MaximizeTimer_Tick(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.DnytJx65mDK.Stop();
        }

        private void ArchiveViewZ_Load(object sender, EventArgs e)
        {
            this.DnytJx65mDK.Start();
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            // Both adapters take the shared connection's string before any Fill, so both read the
            // same database.
            this.olda_ArchiveViewZ.SelectCommand.Connection.ConnectionString = ((System.Data.Common.DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
            this.zm1tJjYAxyv.SelectCommand.Connection.ConnectionString = ((System.Data.Common.DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
            try
            {
                this.zm1tJjYAxyv.Fill(this.ClutJF1x1GP);
                this.olda_ArchiveViewZ.Fill(this.dsArchiveViewZ1);
                // SourceTBL is a copy, so removing its rows never touches dsArchiveViewZ1, the
                // rows the adapter saves.
                this.SourceTBL = this.dsArchiveViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352)].Copy();
                this.dgvZ.DataSource = this.SourceTBL;
                this.ClearMethod();
            }
            catch (Exception ex)
            {
                Console.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        private void CodeIdTextBox_TextChanged(object sender, EventArgs e)
        {
            // CheckNumber picks the case, and any other result leaves FilterCodeID at its last
            // value. On Number the text is converted, so "25" stores 25.
            switch (PublicModule.CheckNumber(this.WgutJn5a7lw.Text))
            {
                case "Empty":
                    this.FilterCodeID = 0L;
                    break;

                case "Number":
                    this.FilterCodeID = Conversions.ToLong(this.WgutJn5a7lw.Text);
                    break;

                case "Invalid":
                    Interaction.Beep();
                    this.FilterCodeID = 0L;
                    // Blanking the text here raises TextChanged again; FilterCodeID is already 0
                    // by then.
                    this.WgutJn5a7lw.Text = "";
                    break;
            }
        }

        private void TypeComboBox_TextChanged(object sender, EventArgs e)
        {
            this.Type = this.zWhtJm91Xmp.Text;
        }

        private void MetrajMinComboBox_TextChanged(object sender, EventArgs e)
        {
            // Same three-way check as the code field: a rejected entry beeps, resets MetrajMin to
            // 0 and blanks the box.
            switch (PublicModule.CheckNumber(this.dC5tJ7xIXKh.Text))
            {
                case "Empty":
                    this.MetrajMin = 0L;
                    break;

                case "Number":
                    this.MetrajMin = Conversions.ToLong(this.dC5tJ7xIXKh.Text);
                    break;

                case "Invalid":
                    Interaction.Beep();
                    this.MetrajMin = 0L;
                    this.dC5tJ7xIXKh.Text = "";
                    break;
            }
        }

        private void MetrajMaxComboBox_TextChanged(object sender, EventArgs e)
        {
            // Mirrors the minimum handler for the upper metraj bound.
            switch (PublicModule.CheckNumber(this.dEhtJsywMTW.Text))
            {
                case "Empty":
                    this.MetrajMax = 0L;
                    break;

                case "Number":
                    this.MetrajMax = Conversions.ToLong(this.dEhtJsywMTW.Text);
                    break;

                case "Invalid":
                    Interaction.Beep();
                    this.MetrajMax = 0L;
                    this.dEhtJsywMTW.Text = "";
                    break;
            }
        }

        private void MalekNameTextBox_TextChanged(object sender, EventArgs e)
        {
            // Owner name and address criteria are taken as typed, with no check.
            this.MalekName = this.HLWtJD74kfA.Text;
        }

        private void AddressTextBox_TextChanged(object sender, EventArgs e)
        {
            this.Address = this.iwGtJhJpRrq.Text;
        }
    }
}
