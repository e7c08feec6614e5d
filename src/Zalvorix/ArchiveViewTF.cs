/*
 * Search form over one dataset table. On load it points two OleDb adapters at the shared
 * connection, fills them and shows a copy of the table in the grid. Filtering combines the
 * criteria fields through Functions.MakeFilter and displays the matching rows via SourceTBL, and
 * MyRefresh reloads the data and reapplies the filter. Any load or filter error beeps, shows the
 * message and disables the form's controls.
 */
using Microsoft.VisualBasic;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveViewTF : Form
    {
        public ArchiveViewTF()
        {
            // Criteria start at zero, empty or false. BazFlag false marks the grid at its normal,
            // non-enlarged layout.
            F54tugJ9Be0 = null;
            Type = "";
            Address = "";
            FilterCodeID = 0L;
            GheymatNahaeiMin = 0L;
            GheymatNahaeiMax = 0L;
            MetrajBanaMin = 0L;
            MetrajBanaMax = 0L;
            Otagh = 0L;
            SalSakhtMin = 0L;
            SalSakhtMax = 0L;
            Parking = false;
            MalekName = "";
            BazFlag = false;
            InitializeComponent();
        }

        public void JamBazMethod()
        {
            // While minimized the method returns without toggling BazFlag, so the next call still
            // knows which layout is active.
            if (WindowState == FormWindowState.Minimized)
            {
                return;
            }

            // The resizes are relative, so calls must alternate. The first call enlarges the grid
            // over the hidden panel (up 176, left 10, 253 taller, 20 wider), and the next call
            // undoes exactly those amounts.
            if (!BazFlag)
            {
                y5Vtu5yRTlj.Visible = false;
                dgvTF.Top = dgvTF.Top - 176;
                dgvTF.Left = dgvTF.Left - 10;
                dgvTF.Height = dgvTF.Height + 253;
                dgvTF.Width = dgvTF.Width + 20;
                BazFlag = true;
            }
            else
            {
                y5Vtu5yRTlj.Visible = true;
                dgvTF.Top = dgvTF.Top + 176;
                dgvTF.Left = dgvTF.Left + 10;
                dgvTF.Height = dgvTF.Height - 253;
                dgvTF.Width = dgvTF.Width - 20;
                BazFlag = false;
            }
        }

        public void DisableMethod()
        {
            // Walks only two levels: the form's direct controls and their immediate children.
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Enabled = false;
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        public void MyRefresh()
        {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try
            {
                // Clearing first keeps the previous load's rows out of the dataset. The filter is
                // then reapplied so the grid still reflects the current criteria.
                dsArchiveViewTF1.Clear();
                olda_ArchiveViewTF.Fill(dsArchiveViewTF1);
                // Filtering has its own catch, so its errors are reported there rather than by the
                // catch below.
                Filtering();
            }
            catch (Exception e)
            {
                Interaction.Beep();
                MessageBox.Show(e.Message);
                DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            // Counts the grid's rows, not the dataset's, so the number reflects the current
            // filter.
            u07tpi9sZ0A.Text = dgvTF.Rows.Count.ToString();
        }

        public void Filtering()
        {
            try
            {
                // Selects the rows matching the expression built from the fields. Several
                // criterion positions are fixed at 0L.
                SearchResult = (DataRow[])dsArchiveViewTF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(223480)].Select(Functions.MakeFilter(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186), FilterCodeID, Type, MetrajBanaMin, MetrajBanaMax, 0L, Otagh, SalSakhtMin, SalSakhtMax, 0L, 0L, 0L, 0L, GheymatNahaeiMin, GheymatNahaeiMax, Parking, Address, MalekName));
                // The matched rows go through Functions.FillTable together with the current
                // SourceTBL, and the result is rebound to the grid.
                SourceTBL = (DataTable)Functions.FillTable(SearchResult, SourceTBL);
                dgvTF.DataSource = SourceTBL;
            }
            catch (Exception e)
            {
                Interaction.Beep();
                MessageBox.Show(e.Message);
                DisableMethod();
            }
        }

        public void ClearSearchField()
        {
            // Only blanks the controls; the criteria fields are not changed here.
            vTtturlmrkP.Text = "";
            iqLtu10jU8I.Text = "";
            dyNtuliRGH8.Text = "";
            tPGtp7U7aQc.Checked = false;
            E6Ntuqj5aW3.Text = "";
            RRPtpCjMcXN.Text = "";
            HBJtpZ4oWvJ.Text = "";
            t6ltuRw8wN2.Text = "";
            zx5tpdRQTiO.Text = "";
            d5htuv3lr22.Text = "";
            vw7tpHm5ABs.Text = "";
            CwItpW9pi0T.Text = "";
        }

        public void ClearMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    // Exact type check, so classes derived from ComboBox are skipped, and
                    // top-level controls are never examined.
                    if (Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The load handler starts this timer; the first tick maximizes the form and stops the
            // timer, so it runs once.
            WindowState = FormWindowState.Maximized;
            nZNtpBbNCWm.Stop();
        }

        private void ArchiveViewTF_Load(object e, EventArgs o)
        {
            nZNtpBbNCWm.Start();
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            // Both adapters take the shared connection string before any Fill below uses it.
            olda_ArchiveViewTF.SelectCommand.Connection.ConnectionString = Globals.Connection.ConnectionString;
            vu7tpfVT4Ci.SelectCommand.Connection.ConnectionString = Globals.Connection.ConnectionString;
            try
            {
                vu7tpfVT4Ci.Fill(iYutp3rKgRX);
                olda_ArchiveViewTF.Fill(dsArchiveViewTF1);
                // The grid shows a copy of the table, so Filtering can replace SourceTBL without
                // altering the loaded table.
                SourceTBL = (DataTable)dsArchiveViewTF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(223480)].Copy();
                dgvTF.DataSource = SourceTBL;
                // Runs after binding, so the combo boxes start with no text.
                ClearMethod();
            }
            catch (Exception x)
            {
                Interaction.Beep();
                MessageBox.Show(x.Message);
                DisableMethod();
            }
            waitFlash.Close();
            waitFlash.Dispose();
        }

        private void FilterCode_Leave(object e, EventArgs o)
        {
            // A null result from CheckText leaves FilterCodeID unchanged. Otherwise the three
            // lookup strings select reset, parse, or beep-and-clear.
            string text = (string)Functions.CheckText(vTtturlmrkP.Text);
            if (text == null)
            {
                return;
            }

            if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                FilterCodeID = 0L;
            }
            else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                FilterCodeID = Convert.ToInt64(vTtturlmrkP.Text);
            }
            else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                Interaction.Beep();
                FilterCodeID = 0L;
                vTtturlmrkP.Text = "";
            }
        }

        private void Type_Changed(object e, EventArgs o)
        {
            Type = iqLtu10jU8I.Text;
        }

        private void Otagh_Leave(object e, EventArgs o)
        {
            // Same CheckText pattern as the code box, storing the result in Otagh.
            string text = (string)Functions.CheckText(dyNtuliRGH8.Text);
            if (text == null)
            {
                return;
            }

            if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                Otagh = 0L;
            }
            else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                Otagh = Convert.ToInt64(dyNtuliRGH8.Text);
            }
            else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                Interaction.Beep();
                Otagh = 0L;
                dyNtuliRGH8.Text = "";
            }
        }

        private void Parking_CheckedChanged(object e, EventArgs o)
        {
            Parking = tPGtp7U7aQc.Checked;
        }
    }
}
