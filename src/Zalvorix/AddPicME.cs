/*
 * Loads rows through the data adapter daAddPicME into xEjh8sh01v and shows them in the grid
 * r35hsdAtur, optionally narrowed to rows whose MEID equals FilterCodeID. Load sets the adapter's
 * connection string and binds a full copy, while MyRefresh clears, refills and reapplies
 * Filtering. UpdateParent refreshes the MyViewME form and selects its row for FilterCodeID. Load,
 * refresh and filter errors beep, show the message and disable the form's controls.
 */
namespace Zalvorix
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class AddPicME : Form
    {
        // Constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddPicME()
        {
            // This call is required by the designer.
            InitializeComponent();
            // A FilterCodeID of 0 makes Filtering fall back to every row when no row has MEID 0.
            FilterCodeID = 0L;
            MyViewME = null;
        }

        // Utilities
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableMethod()
        {
            int I = default;
            int K = default;
            // Only direct child controls and their own children are disabled; the loop goes no
            // deeper.
            for (I = 0; I < this.Controls.Count; I++)
            {
                this.Controls[I].Enabled = false;
                for (K = 0; K < this.Controls[I].Controls.Count; K++)
                {
                    this.Controls[I].Controls[K].Enabled = false;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSearchField()
        {
            txtCodeID.Text = "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MyRefresh()
        {
            WaitFlash Waitflash = null;
            Waitflash = new WaitFlash();
            Waitflash.Show();
            try
            {
                // Clearing first keeps Fill from adding the reloaded rows on top of the old ones.
                xEjh8sh01v.Clear();
                daAddPicME.Fill(xEjh8sh01v);
                Filtering();
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            // The wait window is closed after the catch, so it also goes away when loading fails.
            Waitflash.Close();
            Waitflash.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsCounter()
        {
            FKWh2hEaMu.Text = r35hsdAtur.Rows.Count.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateParent()
        {
            WaitFlash Waitflash = null;
            int i, k;
            // Without a parent view there is nothing to refresh, and no wait window is shown.
            if (MyViewME == null)
                return;
            Waitflash = new WaitFlash();
            Waitflash.Show();
            try
            {
                MyViewME.MyRefresh();
                MyViewME.dgvME.ClearSelection();
                // If no row matches, i stays 0 and the first row is selected; with several matches
                // the last wins, e.g. MEIDs 5, 7, 5 and FilterCodeID 5 give i = 2.
                i = 0;
                for (k = 0; k < MyViewME.dgvME.Rows.Count; k++)
                {
                    if (Conversions.ToLong(MyViewME.dgvME.Rows[k].Cells["MEIDDataGridViewTextBoxColumn"].Value) == FilterCodeID)
                    {
                        i = k;
                    }
                }
                // On an empty grid Rows[0] throws, and the empty catch ignores it.
                MyViewME.dgvME.Rows[i].Selected = true;
                MyViewME.dgvME.CurrentCell = MyViewME.dgvME.Rows[i].Cells[0];
            }
            catch (Exception)
            {
            }
            Waitflash.Close();
            Waitflash.Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filtering()
        {
            try
            {
                // FilterCodeID 12 builds the filter expression "[MEID]=12".
                SearchResult = xEjh8sh01v.Tables[0].Select("[MEID]=" + FilterCodeID);
                // CopyToDataTable is only called on a non-empty result; with no match, 0 shows the
                // whole table and any other ID gets Clone, an empty table with the same columns.
                SourceTBL = SearchResult.Length > 0 ? SearchResult.CopyToDataTable() : FilterCodeID == 0L ? xEjh8sh01v.Tables[0].Copy() : xEjh8sh01v.Tables[0].Clone();
                r35hsdAtur.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddPicME_Load(object sender, EventArgs e)
        {
            WaitFlash Waitflash = null;
            this.WindowState = FormWindowState.Maximized;
            Waitflash = new WaitFlash();
            Waitflash.Show();
            // The connection string has to be set before the first Fill.
            daAddPicME.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                daAddPicME.Fill(xEjh8sh01v);
                // Binding a copy lets Filtering swap the grid's source without altering the filled
                // table.
                SourceTBL = xEjh8sh01v.Tables[0].Copy();
                r35hsdAtur.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            Waitflash.Close();
            Waitflash.Dispose();
        }
    }
}
