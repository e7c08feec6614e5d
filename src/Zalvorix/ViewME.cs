/*
 * Loads T_ME records into a dataset and filters them in memory for dgvME. Load starts a timer, and
 * LoadTimer_Tick sets both adapters to a shared connection string, fills the datasets and binds a
 * copy of T_ME to the grid. After that, the change handlers store input in fields such as
 * FilterCodeID, Khab, Type and Parking. Filtering formats those fields into a DataTable.Select
 * expression and rebinds the grid to the matches. MyRefresh refetches and then refilters. On any
 * load or filter failure the form beeps, shows the message and disables its controls.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;

#pragma warning disable 109

namespace Zalvorix {
    public partial class ViewME : Form {

        /// <summary>
        /// The filter fields start at 0, empty or false, and SO0kQhf34 starts null, all before
        /// InitializeComponent runs. BazFlag false matches the layout in which XAd53WeFP is
        /// visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ViewME() {
            this.SO0kQhf34 = null;
            this.Parking = false;
            this.Type = "";
            this.Address = "";
            this.FilterCodeID = 0L;
            this.MalekName = "";
            this.PolPishMin = 0L;
            this.PolPishMax = 0L;
            this.EjareMin = 0L;
            this.EjareMax = 0L;
            this.MetrajBanaMin = 0L;
            this.MetrajBanaMax = 0L;
            this.Khab = 0L;
            this.SalSakhtMin = 0L;
            this.SalSakhtMax = 0L;
            this.BazFlag = false;
            this.InitializeComponent();
        }


        /// <summary>
        /// Toggles between showing XAd53WeFP above dgvME and hiding it while the grid grows into
        /// its space. One branch moves the grid 218 up and 10 left and makes it 295 taller and 20
        /// wider; the other branch undoes exactly that. BazFlag must therefore stay in step with
        /// the real layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void JamBazMethod() {
            // While the form is minimized the call does nothing, so neither the layout nor BazFlag
            // changes.
            bool minimized = this.WindowState == FormWindowState.Minimized;
            if (minimized) {
                return;
            }
            bool flag = !this.BazFlag;
            if (flag) {
                this.XAd53WeFP.Visible = false;
                this.dgvME.Top = this.dgvME.Top - 218;
                this.dgvME.Left = this.dgvME.Left - 10;
                this.dgvME.Height = this.dgvME.Height + 295;
                this.dgvME.Width = this.dgvME.Width + 20;
                this.BazFlag = true;
            } else {
                this.XAd53WeFP.Visible = true;
                this.dgvME.Top = this.dgvME.Top + 218;
                this.dgvME.Left = this.dgvME.Left + 10;
                this.dgvME.Height = this.dgvME.Height - 295;
                this.dgvME.Width = this.dgvME.Width - 20;
                this.BazFlag = false;
            }
        }

        /// <summary>
        /// Disables top-level controls and their direct children; controls nested deeper keep their
        /// own Enabled value but stop taking input because a disabled ancestor blocks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableMethod() {
            int i;
            for (i = 0; i < this.Controls.Count; i++) {
                this.Controls[i].Enabled = false;
                int j;
                for (j = 0; j < this.Controls[i].Controls.Count; j++) {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MyRefresh() {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try {
                // The dataset is cleared first because Fill adds rows to it, so a table without a
                // primary key would otherwise get duplicate rows on each refresh.
                this.dsViewME1.Clear();
                this.olda_ViewME.Fill(this.dsViewME1);
                this.Filtering();
            } catch (Exception ex) {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        /// <summary>
        /// Copies dgvME's row count into d8Aio0ZcbB. Filtering does not call it, so the shown count
        /// changes only when this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsCounter() {
            this.d8Aio0ZcbB.Text = this.dgvME.RowCount.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filtering() {
            try {
                // The fixed template is formatted with the criteria in this argument order. A null
                // string becomes empty. Single quotes are doubled, the DataTable expression
                // escape, so O'Neil becomes O''Neil. The 0L literals fill template slots that no
                // field supplies.
                this.SearchResult = this.dsViewME1.Tables["T_ME"].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012),
                this.FilterCodeID,
                (this.Type ?? "").Replace("'", "''"),
                this.MetrajBanaMin,
                this.MetrajBanaMax,
                this.Khab,
                0L,
                this.SalSakhtMin,
                this.SalSakhtMax,
                this.PolPishMin,
                this.PolPishMax,
                this.EjareMin,
                this.EjareMax,
                0L,
                0L,
                this.Parking,
                (this.Address ?? "").Replace("'", "''"),
                (this.MalekName ?? "").Replace("'", "''")
                ));
                // Each call selects from the full dsViewME1 table, so criteria never stack. With
                // no match, Clone copies only SourceTBL's columns so the grid keeps its headers;
                // that case needs SourceTBL already set, as LoadTimer_Tick does.
                this.SourceTBL = this.SearchResult.Length > 0 ? this.SearchResult.CopyToDataTable() : this.SourceTBL.Clone();
                this.dgvME.DataSource = this.SourceTBL;
            } catch (Exception ex) {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
        }

        /// <summary>
        /// Resets the search inputs to empty text and unchecked boxes. The filter fields change
        /// only as far as the controls' change handlers update them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSearchField() {
            this.SuhpwhtsO.Text = "";
            this.vLeiWGbVPL.Text = "";
            this.CnIiXHtDjy.Text = "";
            this.gjniNdAuQ1.Checked = false;
            this.pEXi91eEZi.Checked = false;
            this.pQfxP7DxN.Text = "";
            this.FSbuGEROq.Text = "";
            this.Tx9in36Iy6.Text = "";
            this.u8PiEhu7wm.Text = "";
            this.O0Qq90JyV.Text = "";
            this.kIp1JtX4O.Text = "";
            this.pIkiPK9MgY.Text = "";
            this.xG3Sc56bd.Text = "";
            this.mHJidZwy8T.Text = "";
            this.LX1iCOctbf.Text = "";
        }

        /// <summary>
        /// Blanks the text of ComboBoxes that are direct children of top-level controls. The exact
        /// type test skips ComboBox subclasses as well as combos placed on the form itself or
        /// nested deeper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearMethod() {
            int i;
            for (i = 0; i < this.Controls.Count; i++) {
                int j;
                for (j = 0; j < this.Controls[i].Controls.Count; j++) {
                    bool flag = this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox));
                    if (flag) {
                        this.Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        private void ViewME_Load(object sender, EventArgs e) {
            // The blocking fills run on the timer tick, after Load returns, so the maximized form
            // can appear before the data arrives.
            base.WindowState = FormWindowState.Maximized;
            this.yPai5UbPih.Start();
        }

        private void LoadTimer_Tick(object sender, EventArgs e) {
            // The timer is stopped first so the load runs only once.
            this.yPai5UbPih.Stop();
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            // Both adapters get the shared connection string before any Fill uses them.
            this.olda_ViewME.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            this.kduiJThbb6.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try {
                this.kduiJThbb6.Fill(this.ONniG9mtKp);
                this.olda_ViewME.Fill(this.dsViewME1);
                // The grid is bound to a copy of T_ME, so Filtering can replace SourceTBL without
                // changing dsViewME1.
                this.SourceTBL = this.dsViewME1.Tables["T_ME"].Copy();
                this.dgvME.DataSource = this.SourceTBL;
                // The combos are blanked after the fills, so the search inputs start empty once
                // data is bound.
                this.ClearMethod();
            } catch (Exception ex) {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        /// <summary>
        /// The CheckDigits result is compared with three fixed strings. The first match resets
        /// FilterCodeID to 0, the second parses the text as Int64, and the third beeps and empties
        /// the box. A result matching none of them leaves FilterCodeID unchanged.
        /// </summary>
        private void FilterCodeBox_TextChanged(object sender, EventArgs e) {
            string text = this.mHJidZwy8T.Text;
            if (text == null) {
                return;
            }
            bool flag = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020));
            if (flag) {
                this.FilterCodeID = 0L;
            } else {
                bool flag2 = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032));
                if (flag2) {
                    this.FilterCodeID = Convert.ToInt64(this.mHJidZwy8T.Text);
                } else {
                    bool flag3 = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046));
                    if (flag3) {
                        Interaction.Beep();
                        this.FilterCodeID = 0L;
                        // Setting Text here raises TextChanged again with an empty string.
                        this.mHJidZwy8T.Text = "";
                    }
                }
            }
        }

        private void TypeBox_TextChanged(object sender, EventArgs e) {
            // The text is stored raw; Filtering maps null to empty and escapes quotes.
            this.Type = this.xG3Sc56bd.Text;
        }

        private void KhabBox_TextChanged(object sender, EventArgs e) {
            // Uses the same three-way CheckDigits test as FilterCodeBox_TextChanged, with Khab as
            // the target field and kIp1JtX4O as the box to empty.
            string text = this.kIp1JtX4O.Text;
            if (text == null) {
                return;
            }
            bool flag = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020));
            if (flag) {
                this.Khab = 0L;
            } else {
                bool flag2 = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032));
                if (flag2) {
                    this.Khab = Convert.ToInt64(this.kIp1JtX4O.Text);
                } else {
                    bool flag3 = Equals(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046));
                    if (flag3) {
                        Interaction.Beep();
                        this.Khab = 0L;
                        this.kIp1JtX4O.Text = "";
                    }
                }
            }
        }

        private void ParkingBox_CheckedChanged(object sender, EventArgs e) {
            // The checkbox state is passed to Filtering unchanged as a bool.
            this.Parking = this.pEXi91eEZi.Checked;
        }
    }
}
