using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class AddPicZ : Form
    {
        public long FilterCodeID;

        public DataRow[] SearchResult;

        public DataTable SourceTBL;

        public ViewZ MyViewZ;

        private IContainer components;
        private DataGridView dgvAddPicZ;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private GroupBox groupBox1;
        public TextBox txtCodeID;
        private Label label1;
        private Button button5;
        private Button button6;
        private Label lblRowsCount;
        private Label label2;
        private Button button7;
        private Button button8;
        private dsAddPicZ dsAddPicZ1;
        private System.Data.OleDb.OleDbCommand oleDbSelectCommand1;
        private System.Data.OleDb.OleDbConnection oleDbConnection1;
        private System.Data.OleDb.OleDbCommand oleDbInsertCommand1;
        private System.Data.OleDb.OleDbCommand oleDbUpdateCommand1;
        private System.Data.OleDb.OleDbCommand oleDbDeleteCommand1;
        private System.Data.OleDb.OleDbDataAdapter oleDbDataAdapter1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;

        public AddPicZ()
        {
            InitializeComponent();
            FilterCodeID = 0L;
        }

        public void DisableMethod()
        {
            checked
            {
                int num = Controls.Count - 1;
                for (int index = 0; index <= num; index++)
                {
                    Controls[index].Enabled = false;
                    int num2 = Controls[index].Controls.Count - 1;
                    for (int index2 = 0; index2 <= num2; index2++)
                    {
                        Controls[index].Controls[index2].Enabled = false;
                    }
                }
            }
        }

        public void ClearSearchField()
        {
            txtCodeID.Text = "";
        }

        public void MyRefresh()
        {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try
            {
                dsAddPicZ1.Clear();
                oleDbDataAdapter1.Fill(dsAddPicZ1);
                Filtering();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            lblRowsCount.Text = dgvAddPicZ.Rows.Count.ToString();
        }

        public void UpdateParent()
        {
            if (MyViewZ == null)
            {
                return;
            }

            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try
            {
                MyViewZ.MyRefresh();
                MyViewZ.dgvZ.ClearSelection();
                int num = 0;
                checked
                {
                    for (int index = 0; index < MyViewZ.dgvZ.Rows.Count; index++)
                    {
                        if (Conversions.ToLong(MyViewZ.dgvZ.Rows[index].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value) == FilterCodeID)
                        {
                            num = index;
                        }
                    }
                }

                MyViewZ.dgvZ.Rows[num].Selected = true;
                MyViewZ.dgvZ.CurrentCell = MyViewZ.dgvZ.Rows[num].Cells[0];
            }
            catch (Exception)
            {
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void Filtering()
        {
            try
            {
                SearchResult = dsAddPicZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Select((string)CallHelperExtended(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438), FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
                SourceTBL = SearchResult.Length == 0 ? dsAddPicZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Clone() : SearchResult.CopyToDataTable();
                dgvAddPicZ.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        private void AddPicZ_Load(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            oleDbDataAdapter1.SelectCommand.Connection.ConnectionString = (string)GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
            try
            {
                oleDbDataAdapter1.Fill(dsAddPicZ1);
                SourceTBL = dsAddPicZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Copy();
                dgvAddPicZ.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        private void dgvAddPicZ_DoubleClick(object sender, EventArgs e)
        {
            long Row = 0L;
            long X = 0L;
            long Y = 0L;
            try
            {
                Row = Conversions.ToLong(dgvAddPicZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                X = Conversions.ToLong(dgvAddPicZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
                Y = Conversions.ToLong(dgvAddPicZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (Exception)
            {
                X = 0L;
            }

            if (X == 0L)
            {
                return;
            }

            if (Row != 0L)
            {
                return;
            }

            try
            {
                YIkCPFiEFLGlgTIQ5i.RecordPictures picForm = new YIkCPFiEFLGlgTIQ5i.RecordPictures(X.ToString(), Y.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66550), Row);
                CallHelperBegin(picForm);
                if (picForm.ImageCount == 0L)
                {
                    return;
                }

                object[] array = new object[2];
                array[0] = X;
                array[1] = Y;
                DataRow dataRow = dsAddPicZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Rows.Find(array);
                DataRow dataRow2 = SourceTBL.Rows.Find(array);
                dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picForm.ImageCount;
                dataRow2[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = picForm.ImageCount;
                oleDbDataAdapter1.Update(dsAddPicZ1);
                UpdateParent();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
