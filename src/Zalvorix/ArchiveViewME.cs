/*
 * Loads archive records from an OLE DB source into a grid, with helpers to clear search inputs,
 * refresh the data and switch the grid between two sizes. On load, both adapters get the same
 * shared connection string, a second dataset and the main dataset are filled, and a copy of the
 * archive table is bound to the grid. Any load or refresh error shows its message, blanks the
 * combo boxes and then disables the controls.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class ArchiveViewME : Form
    {
        public ArchiveViewME()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each call flips between two layouts using fixed offsets that the else branch undoes
        /// exactly, so a Top of 250 becomes 32 and then returns to 250. While minimized it returns
        /// without flipping BazFlag.
        /// </summary>
        public void JamBazMethod()
        {
            if (WindowState == FormWindowState.Minimized)
                return;

            if (!BazFlag)
            {
                xMw8IeGiOE.Visible = false;
                dgvME.Top = dgvME.Top - 218;
                dgvME.Left = dgvME.Left - 10;
                dgvME.Height = dgvME.Height + 295;
                dgvME.Width = dgvME.Width + 20;
                BazFlag = true;
            }
            else
            {
                xMw8IeGiOE.Visible = true;
                dgvME.Top = dgvME.Top + 218;
                dgvME.Left = dgvME.Left + 10;
                dgvME.Height = dgvME.Height - 295;
                dgvME.Width = dgvME.Width - 20;
                BazFlag = false;
            }
        }

        /// <summary>
        /// Only two levels are walked: top-level controls and their direct children.
        /// </summary>
        public void DisableMethod()
        {
            //Use this method in catch blocks after any error and Exception has showed

            //disable all of form's controllers!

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
                // Fill adds rows to the existing tables, so clearing first stops rows from piling
                // up on each refresh.
                dsArchiveViewME1.Clear();

                //refresh data source

                olda_ArchiveViewME.Fill(dsArchiveViewME1);

                Filtering();
            }
            catch (Exception exp)
            {
                ClearMethod();
                MessageBox.Show(exp.Message);
                DisableMethod();
            }

            // This runs after the catch too, so the wait window closes on both paths.
            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            eyA8YCiYAc.Text = dgvME.Rows.Count.ToString();
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted filter literal, so O'Neil becomes O''Neil;
        /// null gives an empty string.
        /// </summary>
        private static string EscapeFilter(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public void ClearSearchField()
        {
            oJp80WR16g.Text = "";
            ji28ULlsrw.Text = "";
            r5g8N51Uk9.Text = "";
            nED8llCUMv.Checked = false;
            TjT8DRCjfF.Text = "";
            nbn8alyNfl.Text = "";
            kpy8JVjddB.Text = "";
            UkP8bJtFTo.Text = "";
            PKq8k3I6Tu.Text = "";
            oDF826i9YD.Text = "";
            Kks81LZfhl.Checked = false;
            iPY8p1bCor.Text = "";
            dB28XWm946.Text = "";
            mOJ8jEm9Ob.Text = "";
            Nw98M7KgId.Text = "";
        }

        /// <summary>
        /// Only ComboBoxes nested one level down are blanked, and the exact type match skips
        /// subclasses of ComboBox.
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
        /// Stopping after the first tick makes the maximize happen once per Start.
        /// </summary>
        private void MaximizeTimer_Tick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            o7GxHONIbl.Stop();
        }

        private void ArchiveViewME_Load(object sender, EventArgs e)
        {
            // The tick is handled later on the message loop, so the form maximizes after this
            // handler has finished.
            o7GxHONIbl.Start();

            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();

            // The connection strings must be set before either Fill runs.
            olda_ArchiveViewME.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            TjExci7Rdy.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;

            try
            {
                TjExci7Rdy.Fill(tZ7xZc9PBg);
                olda_ArchiveViewME.Fill(dsArchiveViewME1);
                // The grid is bound to a copy, so clearing or refilling the dataset does not
                // change the grid's rows.
                SourceTBL = dsArchiveViewME1.Tables["Archive_ME"].Copy();
                dgvME.DataSource = SourceTBL;
                // Blanks combo box text that data binding may have filled.
                ClearMethod();
            }
            catch (Exception exp)
            {
                ClearMethod();
                MessageBox.Show(exp.Message);
                DisableMethod();
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        private void CbxMolahezat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Type keeps the current text of ji28ULlsrw.
            Type = ji28ULlsrw.Text;
        }

        private void RdbParkingM_CheckedChanged(object sender, EventArgs e)
        {
            // Parking mirrors nED8llCUMv.Checked on every change.
            if (nED8llCUMv.Checked == true)
            {
                Parking = true;
            }
            else
            {
                Parking = false;
            }
        }
    }
}
