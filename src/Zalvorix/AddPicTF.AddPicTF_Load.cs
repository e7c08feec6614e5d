/*
 * A Windows Forms screen that loads rows through a data adapter into a grid bound to a sorted
 * DataView, narrows the list as the user types, and copies selected rows into the view table of
 * dsMain. On load, Binding refills the dataset and sets the count label, and then the view is
 * bound. Each keystroke calls ListP, which filters on paty and, if the typed key is not found,
 * moves the selection to a nearby row. Insert, Enter or the Add button run f1BtnAdd, which adds
 * the acceptable selected rows, reports the skipped ones, removes the selection from the grid and
 * refreshes viewTF.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddPicTF : Form
    {
        public AddPicTF()
        {
            InitializeComponent();
            
        }

        private void AddPicTF_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // Only designer-defined columns are shown, so every column looked up by name below
            // must exist there, or the indexer gives null and the next call throws.
            dgvGrid.AutoGenerateColumns = false;
            Binding();
            DvEmployee.Sort = "Expr1 ASC";
            dgvGrid.DataSource = DvEmployee;
            this.dgvGrid.Columns["א"].Width *= 5;
            this.dgvGrid.Columns["דצ"].DefaultCellStyle.Format = "0.00";
            this.dgvGrid.Columns["דצ"].Width = 40;
            this.dgvGrid.Columns["דצ"].DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            this.dgvGrid.Columns["מ"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.TopRight;
            this.dgvGrid.Columns["מ"].Visible = false;
            this.dgvGrid.Columns["מק."].Width *= 5;
        }

        void ListP(string pp)
        {
            int i;

            // The copy table is refilled on every call so that Rows.Find searches current data;
            // Find needs a primary key on that table.
            dtCopyOfView2.Clear();
            daitem.Fill(dtCopyOfView2);
            if (dtCopyOfView2.Rows.Count == 0)
            {
                dgvGrid.ClearSelection();
                MessageBox.Show(" Œÿ√ ??!");
                dgvGrid.DataSource = null;
                dgvGrid.Rows.Clear();
                // Single quotes are doubled so a typed apostrophe cannot break the filter; typing
                // 12 gives "paty like '%12%'".
                DvEmployee.RowFilter = "paty like '%" + pp.Replace("'", "''") + "%'";
                dgvGrid.DataSource = DvEmployee;
                return;
            }
            DvEmployee.RowFilter = "paty like '%" + pp.Replace("'", "''") + "%'";
            dgvGrid.DataSource = DvEmployee;
            DataRow dr = dtCopyOfView2.Rows.Find(pp);
            if (dr == null)
            {
                // When the key is missing, the text is shortened: with 12345 and more than 15 rows
                // it becomes 123, otherwise 1234. A one-character entry becomes empty.
                if (dgvGrid.Rows.Count > 15 && pp.Length > 2)
                {
                    pp = pp.Substring(0, pp.Length - 2);
                }
                else
                {
                    pp = pp.Substring(0, pp.Length - 1);
                }
                DvEmployee.RowFilter = "paty like '%" + pp.Replace("'", "''") + "%'";
                dgvGrid.DataSource = DvEmployee;
                dgvGrid.ClearSelection();
                for (i = 0; i < dgvGrid.Rows.Count; i++)
                {
                    // The loop stops at the first row whose numeric paty exceeds the shortened
                    // key, or at row 0 if the key is empty. Convert.ToInt64 throws on non-numeric
                    // text.
                    if (pp.Length == 0 || Convert.ToInt64(dgvGrid.Rows[i].Cells["paty"].Value.ToString()) > Convert.ToInt64(pp))
                            break;
                }
                // If no row matched, i equals the row count and is clamped to the last row. An
                // empty grid gives -1 and returns.
                if (i > dgvGrid.Rows.Count - 1) i = dgvGrid.Rows.Count - 1;
                if (i < 0) return;

                dgvGrid.Rows[i].Selected = true;
                dgvGrid.CurrentCell = dgvGrid.SelectedRows[0].Cells["א"];
            }
        }

        //#######################################################################################

        void Binding()
        {
            dsAddPicTF dsView;
            // Table Find By Name

            dsView = (dsAddPicTF)DvEmployee.Table.DataSet;
            dsView.Clear();
            daitem.Fill(dsView);

            string vvvStr;
            // Counts the LIKE matches on a copy of the table. The label shows matches / grid rows.
            vvvStr = (dsView.Tables["Table"].Copy()).Select("paty like '%" + TBpap1.Text.Replace("'", "''") + "%'").Length.ToString();
            lblCount.Text = vvvStr + " / " + dgvGrid.Rows.Count.ToString();

            daitem.Update(dsView);
        }
        //#######################################################################################
        void f1BtnAdd()
        {
            if (dgvGrid.Rows.Count < 1)
            {
                Zalvorix.MainClass.Massage("àðà ìáçåø çì÷ ìäåñôä.", 180);
                return;
            }
            string strList = "";
            for (int i = 0; i < dgvGrid.SelectedRows.Count; i++)
            {
                // Rows with no value here are listed in strList and not added. The first skipped
                // row, of either kind, supplies the header text, and later ones append after a
                // comma and newline.
                if (dgvGrid.SelectedRows[i].Cells["òæãú            "].Value == DBNull.Value)
                {
                    if (strList.Length > 0) strList += ",\n";
                    else strList = "æä÷åáõ äáàéí ìðú÷ð ìäùîä!!";
                    strList += dgvGrid.SelectedRows[i].Cells["àð.ùí"].Value.ToString();
                    continue;
                }

                DataRow drr;
                // The key is converted to Int64 for Find. A row whose key already exists is
                // skipped instead of being added twice.
                drr = dsMain.view.Rows.Find(Convert.ToInt64(dgvGrid.SelectedRows[i].Cells["àð.ùí"].Value));
                if (drr != null)
                {
                    if (strList.Length > 0) strList += ",\n";
                    else strList = "æä÷åáõ áéï ôøéèéí áðú÷ð ìäùîä!!";
                    strList += dgvGrid.SelectedRows[i].Cells["àð.ùí"].Value.ToString();
                    continue;
                }
                //################################

                DataRow dsMainNewRow = dsMain.view.NewRow();

                dsMainNewRow["àð               ùí"] = dgvGrid.SelectedRows[i].Cells["àð.ùí"].Value;
                dsMainNewRow["òæãú                     "] = dgvGrid.SelectedRows[i].Cells["òæãú            "].Value;

                dsMain.view.Rows.Add(dsMainNewRow);
                //################################
            }

            // Called even when strList is empty.
            MainClass.Massage(strList, 5500);

            // Each removal shrinks SelectedRows, and i-- keeps the index at 0, so the first
            // selected row is removed until none remain.
            for (int i = 0; i < dgvGrid.SelectedRows.Count; i++)
            {
                dgvGrid.Rows.RemoveAt(dgvGrid.SelectedRows[i].Index);
                i--;
            }
            if (dgvGrid.SelectedRows.Count > 0)
                dgvGrid.CurrentCell = dgvGrid.SelectedRows[0].Cells["àð.ùí"];


            // Refreshes the other form so the new rows appear there.
            viewTF.MyRefresh();
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            f1BtnAdd();
        }



        private void DgvGrid_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Insert:
                    f1BtnAdd();
                    return;

                case Keys.Enter:
                    f1BtnAdd();
                    return;
            }
        }

        private void BtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TBpap1_TextChanged(object sender, EventArgs e)
        {
            // Empty text returns early and keeps the previous filter. Setting the text to empty
            // below raises this handler again, and it then stops here.
            if (TBpap1.Text == "") return;
            if (DvEmployee.Count  > 0)
            ListP(TBpap1.Text);
            else TBpap1.Text = "";
        }
    }
}
