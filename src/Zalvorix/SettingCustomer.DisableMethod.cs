/*
 * Lists customers from a database in a WinForms grid, lets the user narrow the list by four search
 * boxes, and adds new customers. The data adapter fills a typed dataset. The grid never binds to
 * that dataset directly. It binds to a detached table (SourceTBL), rebuilt from the dataset's
 * first table each time Filtering runs. Load, Refresh, Clear and Add all end by filling or
 * filtering. Any load or filter error beeps, shows the message and then disables the form's
 * controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
namespace Zalvorix
{
    public partial class SettingCustomer : Form
    {
        /// <summary>
        /// Rows matched by the last Filtering call. They still belong to the dataset's table until
        /// CopyRows imports them into SourceTBL.
        /// </summary>
        public DataRow[] SearchResult;
        /// <summary>
        /// Detached table the grid binds to. Filtering uses it as the schema template and replaces
        /// it. It stays null if the first Fill in Load throws.
        /// </summary>
        public DataTable SourceTBL;
        private IContainer components = null;
        private Button button1;
        private GroupBox groupBox1;
        private Button button2;
        public DataGridView dgvCustomer;
        private Label label1;
        private TextBox txtSearchName;
        private TextBox txtSearchLocalNb;
        private TextBox txtSearchZip;
        private TextBox txtSearchNo;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lblRowsCount;
        private Label label5;
        private GroupBox groupBox2;
        private Label label6;
        private Label label7;
        private Label label8;
        private TextBox txtAddress;
        private TextBox txtName;
        private TextBox txtMobile;
        private Button button3;
        private Button button4;
        private Label label9;
        private TextBox txtZip;
        private Button button5;
        private Button button6;
        private OleDbCommand oleDbCommand1;
        private OleDbConnection oleDbConnection;
        private OleDbCommand oleDbCommand2;
        private OleDbCommand oleDbCommand3;
        private OleDbCommand oleDbCommand4;
        private OleDbDataAdapter daCustomer;
        private dsCustomer dsCustomer1;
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SettingCustomer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets Enabled false on each top-level control and on its direct children. Deeper controls
        /// are not set one by one, but a disabled container already blocks input to everything
        /// inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DisableMethod()
        {
            for (int e = 0; e < Controls.Count; e++)
            {
                Controls[e].Enabled = false;
                for (int o = 0; o < Controls[e].Controls.Count; o++)
                {
                    Controls[e].Controls[o].Enabled = false;
                }
            }
        }

        /// <summary>
        /// Shows a WaitFlash window while it reloads. Clearing first makes Fill load a fresh copy
        /// instead of adding to the rows already held. Filtering then re-applies the current search
        /// text. The WaitFlash window is closed and disposed after the catch, so it goes away on
        /// both success and error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void MyRefresh()
        {
            WaitFlash a = new WaitFlash();
            a.Show();
            try
            {
                dsCustomer1.Clear();
                daCustomer.Fill(dsCustomer1);
                Filtering();
            }
            catch (Exception w)
            {
                Interaction.Beep();
                MessageBox.Show(w.Message);
                DisableMethod();
            }
            a.Close();
            a.Dispose();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void RowsCounter()
        {
            lblRowsCount.Text = dgvCustomer.Rows.Count.ToString();
        }

        /// <summary>
        /// Builds one DataTable.Select expression that joins all four search boxes with AND, each
        /// as a contains match. For example, if the number box holds 12 and the others are empty,
        /// the expression is CUS_NO LIKE '%12%' AND CUS_ZIP LIKE '%%' AND ... . The matching rows
        /// are then copied into a new table for the grid. If SourceTBL is null, Clone throws, and
        /// the catch handles it like any other error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Filtering()
        {
            try
            {
                SettingCustomer w = this;
                DataTable f = dsCustomer1.Tables[0];
                string[] vq = new string[9];
                vq[0] = "CUS_NO LIKE '%";
                vq[1] = EscapeFilterValue(txtSearchNo.Text);
                vq[2] = "%' AND CUS_ZIP LIKE '%";
                vq[3] = EscapeFilterValue(txtSearchZip.Text);
                vq[4] = "%' AND CUS_LOCAL_NB LIKE '%";
                vq[5] = EscapeFilterValue(txtSearchLocalNb.Text);
                vq[6] = "%' AND CUS_NAME LIKE '%";
                vq[7] = EscapeFilterValue(txtSearchName.Text);
                vq[8] = "%'";
                w.SearchResult = f.Select(string.Concat(vq));
                SourceTBL = CopyRows(SearchResult, SourceTBL);
                dgvCustomer.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        /// <summary>
        /// Makes user text literal inside a quoted LIKE pattern. Wildcard and bracket characters
        /// are wrapped in brackets, so 50% becomes 50[%]. A single quote is doubled so it cannot
        /// end the string, so O'Neil becomes O''Neil. Null becomes an empty string, which leaves
        /// the pattern as '%%'.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            if (value == null)
            {
                return string.Empty;
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Clone copies only the template's columns and constraints. ImportRow then copies each
        /// row's values, so the result shares no rows with the dataset's table. An empty array
        /// gives an empty table with the same columns.
        /// </summary>
        private static DataTable CopyRows(DataRow[] rows, DataTable template)
        {
            DataTable table = template.Clone();
            foreach (DataRow row in rows)
            {
                table.ImportRow(row);
            }
            return table;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ClearSearchField()
        {
            // Clears the four search boxes and also the four entry boxes used by btnAdd_Click.
            txtSearchName.Text = "";
            txtSearchNo.Text = "";
            txtSearchZip.Text = "";
            txtSearchLocalNb.Text = "";
            txtZip.Text = "";
            txtMobile.Text = "";
            txtAddress.Text = "";
            txtName.Text = "";
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SettingCustomer_Load(object a, System.EventArgs o)
        {
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // The connection string is set on the select command's connection before the first
            // Fill, because Fill opens that connection itself.
            daCustomer.SelectCommand.Connection.ConnectionString = Convert.ToString(Properties.Settings.Default.ConnectionString);
            try
            {
                daCustomer.Fill(dsCustomer1);
                // Copy takes both schema and rows. This detached table is then the grid's source
                // and the template for later filtering.
                SourceTBL = dsCustomer1.Tables[0].Copy();
                dgvCustomer.DataSource = SourceTBL;
            }
            catch (Exception w)
            {
                Interaction.Beep();
                MessageBox.Show(w.Message);
                DisableMethod();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSearch_Click(object w, System.EventArgs o)
        {
            Filtering();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnClear_Click(object a, System.EventArgs o)
        {
            // With all boxes empty, every pattern becomes '%%', so the grid goes back to the full
            // list.
            ClearSearchField();
            Filtering();
        }

        /// <summary>
        /// This handler and the RowsRemoved handler keep the count label in step whenever the grid
        /// is rebound, because rebinding raises these events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgvCustomer_RowsAdded(object a, System.Windows.Forms.DataGridViewRowsAddedEventArgs o)
        {
            RowsCounter();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgvCustomer_RowsRemoved(object a, System.Windows.Forms.DataGridViewRowsRemovedEventArgs o)
        {
            RowsCounter();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnAdd_Click(object a, System.EventArgs o)
        {
            try
            {
                // The new row is added to the dataset's table, not to SourceTBL. Update then sends
                // it to the database through the adapter's commands.
                DataRow e = dsCustomer1.Tables[0].NewRow();
                e["TEL_MOBILE"] = (object)UserInfo.Current.Id;
                e["CUS_MOB_NB"] = txtMobile.Text;
                e["CUS_NAME"] = txtName.Text;
                e["CUS_ADD1"] = txtAddress.Text;
                e["ZIP"] = txtZip.Text;
                e["CUS_COUNTRY"] = CompanyInfo.Current.Country;
                e["TELEPHONE"] = Environment.UserName;
                e["CUS_STATE"] = Environment.MachineName;
                e["CUS_BIRTHDATE"] = DateTime.Today;
                e["CUS_CITY"] = (object)DateTime.Now;
                dsCustomer1.Tables[0].Rows.Add(e);
                daCustomer.Update(dsCustomer1);
                // Re-filtering after the save is what makes the new row appear, because the grid
                // shows a copy rather than the dataset. This catch does not disable the form, so
                // the user can correct the input and try again.
                ClearSearchField();
                Filtering();
                Interaction.Beep();
            }
            catch (Exception w)
            {
                Interaction.Beep();
                MessageBox.Show(w.Message);
            }
        }

    }
}
