/*
 * Shows an archive grid of released transactions joined with their gate-in records, newest release
 * first, and lets the user open a print view, delete a record or switch to an export view.
 * LoadData fills the grid on load and again after a delete. The first grid column holds
 * OutTransID, which printing and deleting both read from the current row. Print and export pass
 * this form's MDI parent to the new form and close this one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveViewZ : Form
    {
        /// <summary>
        /// The connection string is built once per form instance and reused by every query here.
        /// </summary>
        string scon = new Zalvorix.PinCalc().GetSQLConnectionString();

        public ArchiveViewZ()
        {
            InitializeComponent();
        }

        private void ArchiveViewZ_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            SqlConnection conn = new SqlConnection(scon);
            conn.Open();

            // Each row pairs a TransOut with the TransIn it points to through Gate_InTransID, and
            // the inner join drops any release without a matching gate-in row.
            SqlDataAdapter da = new SqlDataAdapter("SELECT [OutTransID],[DateRelease],I.NoPolSangSupir,I.NamaSangSupir,Tujuan FROM TransOut O INNER JOIN TransIn I ON O.Gate_InTransID = I.InTransID ORDER BY [DateRelease] DESC", conn); 
            DataTable pDataTable = new DataTable();
            da.Fill(pDataTable);
            dataGridView1.DataSource = pDataTable.DefaultView;
            
            conn.Close();
        }

        private void printToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount == 0)
            {
                MessageBox.Show("Data kosong!", "Arsip", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The MDI parent is kept in a local so the print form can join the same container
            // after this form closes.
            Form Mainz = this.MdiParent;
            this.MdiParent = null;
            PrintViewZ pForm = new PrintViewZ(dataGridView1.CurrentRow.Cells[0].Value.ToString());
            this.Close();
            pForm.MdiParent = Mainz;
            pForm.Show();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridView1.RowCount == 0)
            {
                MessageBox.Show("Data kosong!", "Arsip", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (MessageBox.Show("Apakah anda yakin menghapus data ini?", "Arsip", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                SqlConnection conn = new SqlConnection(scon);
                conn.Open();

                SqlDataAdapter da = new SqlDataAdapter("SELECT * FROM TransOut", conn);
                // The builder derives the DELETE that Update sends from the SELECT *, which needs
                // the table to return a key column.
                SqlCommandBuilder cb = new SqlCommandBuilder(da);
                da.Fill(datSet, "TransOut");

                foreach (DataRow row in datSet.Tables["TransOut"].Rows)
                {
                    if (row["OutTransID"].ToString() == dataGridView1.CurrentRow.Cells[0].Value.ToString())
                    {
                        row.Delete();
                        break;
                    }
                }

                da.Update(datSet, "TransOut");
                MessageBox.Show("Data dihapus", "Arsip", MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadData();
                conn.Close();
            }
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ExportViewZ eForm = new ExportViewZ();
            eForm.MdiParent = this.MdiParent;
            this.MdiParent = null;
            this.Close();
            eForm.Show();
        }
    }
}
