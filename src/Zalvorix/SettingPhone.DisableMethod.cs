/*
 * Phone-book settings form that loads rows from a database through an OLE DB adapter into a typed
 * dataset, shows a filtered copy of them in a grid, and adds new rows. On load, the form sets the
 * connection string, fills the dataset and binds a copy of the table. Filtering builds a LIKE
 * expression from four filter boxes, escaped by EscapeFilterValue, and rebinds the grid to the
 * matches. Adding a row writes it back through the adapter, then clears the boxes and filters
 * again. When loading, refreshing or filtering fails, the form logs the error and disables its
 * controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class SettingPhone : Form
    {
        /// <summary>
        /// Rows from dsPhoneBook1 that matched the last Filtering call.
        /// </summary>
        public DataRow[] SearchResult;
        /// <summary>
        /// Detached copy that the grid is bound to, so edits made in the grid do not reach
        /// dsPhoneBook1.
        /// </summary>
        public DataTable SourceTBL;
        private IContainer components = null;
        private Button button1;
        private GroupBox groupBox1;
        private Button button2;
        public DataGridView dgvPhone;
        private Label label1;
        private TextBox txtFilterHandphone;
        private TextBox txtFilterNoTelpon;
        private TextBox txtFilterNama;
        private TextBox txtFilterNo;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label lblRowsCount;
        private Label label5;
        private GroupBox groupBox2;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private TextBox txtPICHp;
        private TextBox txtNama;
        private TextBox txtJabatan;
        private TextBox txtNoTelpon;
        private TextBox txtHandphone;
        private TextBox txtFax;
        private TextBox txtEMail;
        private TextBox txtPIC;
        private TextBox txtPICTelepon;
        private Button button3;
        private Button button4;
        private Label label15;
        private TextBox txtPICEMail;
        private Button button5;
        private Button button6;
        /// <summary>
        /// Typed dataset whose SettingPhone table oleDbDataAdapter1 fills and updates.
        /// </summary>
        private dsPhoneBook dsPhoneBook1;
        private OleDbCommand oleDbSelectCommand1;
        private OleDbConnection oleDbConnection1;
        private OleDbCommand oleDbInsertCommand1;
        private OleDbCommand oleDbUpdateCommand1;
        private OleDbCommand oleDbDeleteCommand1;
        private OleDbDataAdapter oleDbDataAdapter1;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettingPhone()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disables the form's top-level controls and their direct children. Controls nested deeper
        /// are still disabled in practice, because WinForms disables a control whose parent is
        /// disabled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableMethod()
        {
            for (int i = 0; i < Controls.Count; ++i)
            {
                Controls[i].Enabled = false;
                for (int j = 0; j < Controls[i].Controls.Count; ++j)
                {
                    Controls[i].Controls[j].Enabled = false;
                }
            }
        }
        /// <summary>
        /// Shows a wait window while it reloads all rows and filters again. The window is closed
        /// after the catch, so it also closes when the reload fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MyRefresh()
        {
            WaitFlash Wait = new WaitFlash();
            Wait.Show();
            try
            {
                // Clearing first stops Fill from adding the fetched rows on top of the rows
                // already loaded.
                this.dsPhoneBook1.Clear();
                oleDbDataAdapter1.Fill(dsPhoneBook1);
                Filtering();
            }
            catch (Exception ex)
            {
                StaticResource.CheckConnection();
                CTSFunction.SaveWarning(ex.ToString());
                DisableMethod();
            }
            Wait.Close();
            Wait.Dispose();
        }
        /// <summary>
        /// Shows the grid's current row count, called from the grid's add and remove events.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsCounter()
        {
            lblRowsCount.Text = dgvPhone.Rows.Count.ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filtering()
        {
            try
            {
                // With Nama set to O'Brien and the other boxes empty, the expression becomes Nama
                // LIKE '%O''Brien%', and each empty box gives LIKE '%%'.
                this.SearchResult = dsPhoneBook1.SettingPhone.Select
                    (
                    "No LIKE '%" + EscapeFilterValue(txtFilterNo.Text)
                    + "%' AND Nama LIKE '%" + EscapeFilterValue(txtFilterNama.Text)
                    + "%' AND NoTelpon LIKE '%" + EscapeFilterValue(txtFilterNoTelpon.Text)
                    + "%' AND Handphone LIKE '%" + EscapeFilterValue(txtFilterHandphone.Text) + "%'"
                    );
                // CopyToDataTable throws on an empty sequence, so no match binds an empty clone
                // that keeps the column layout instead.
                SourceTBL = SearchResult.Length > 0 ? SearchResult.CopyToDataTable() : dsPhoneBook1.SettingPhone.Clone();
                dgvPhone.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                StaticResource.CheckConnection();
                CTSFunction.SaveWarning(ex.ToString());
                DisableMethod();
            }
        }
        /// <summary>
        /// Makes user text literal inside a quoted LIKE pattern. A quote is doubled, and each of *,
        /// %, [ and ] is wrapped in brackets, so 50% becomes 50[%]. A null value gives an empty
        /// string.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value ?? "")
            {
                if (c == '\'') sb.Append("''");
                else if (c == '*' || c == '%' || c == '[' || c == ']') sb.Append('[').Append(c).Append(']');
                else sb.Append(c);
            }
            return sb.ToString();
        }
        /// <summary>
        /// Clears the filter boxes and the entry boxes, so a Filtering call made right after
        /// matches all rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSearchField()
        {
            txtFilterNo.Text = "";
            txtFilterNama.Text = "";
            txtFilterNoTelpon.Text = "";
            txtFilterHandphone.Text = "";
            txtPICHp.Text = "";
            txtNama.Text = "";
            txtJabatan.Text = "";
            txtNoTelpon.Text = "";
            txtHandphone.Text = "";
            txtFax.Text = "";
            txtEMail.Text = "";
            txtPIC.Text = "";
            txtPICTelepon.Text = "";
            txtPICEMail.Text = "";
        }
        #region INISIALISASI
        /// <summary>
        /// Runs when the form loads. Unlike MyRefresh, it does not clear the dataset before Fill
        /// and binds all rows without applying the filter boxes.
        /// </summary>
        private void FormAdjust_Setting_PHONE_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // The connection string must be set before Fill, because Fill opens this connection.
            oleDbDataAdapter1.SelectCommand.Connection.ConnectionString = GlobalVariable.ConnectionString.ToString();
            try
            {
                oleDbDataAdapter1.Fill(dsPhoneBook1);
                // Has the same empty-table guard as Filtering, since CopyToDataTable on an empty
                // table would throw.
                SourceTBL = dsPhoneBook1.SettingPhone.Rows.Count > 0 ? dsPhoneBook1.SettingPhone.CopyToDataTable() : dsPhoneBook1.SettingPhone.Clone();
                dgvPhone.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                StaticResource.CheckConnection();
                CTSFunction.SaveWarning(ex.ToString());
                DisableMethod();
            }
        }
        #endregion
        #region EVENT
        private void Button_Filter_Click(object sender, EventArgs e)
        {
            Filtering();
        }
        private void Button_Clear_Click(object sender, EventArgs e)
        {
            // Clearing the boxes first makes the filter that follows show every row.
            ClearSearchField();
            Filtering();
        }
        /// <summary>
        /// Keeps the count label in step as binding adds rows to the grid.
        /// </summary>
        private void dgvPhone_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }
        private void dgvPhone_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }
        /// <summary>
        /// Appends a row built from the entry boxes and saves it through the adapter. On failure,
        /// the error is logged but the controls stay enabled and the boxes are kept, so the user
        /// can try again.
        /// </summary>
        private void Button_Add_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow DR = dsPhoneBook1.SettingPhone.NewRow();
                // The No column takes the value of GlobalVariable.UserNo, not any text box.
                DR["No"] = GlobalVariable.UserNo;
                DR["Nama"] = txtNama.Text;
                DR["Jabatan"] = txtJabatan.Text;
                DR["NoTelpon"] = txtNoTelpon.Text;
                DR["Handphone"] = txtHandphone.Text;
                DR["Fax"] = txtFax.Text;
                DR["EMail"] = txtEMail.Text;
                DR["PIC"] = txtPIC.Text;
                DR["PICTelepon"] = txtPICTelepon.Text;
                DR["PICHp"] = txtPICHp.Text;
                DR["PICEMail"] = txtPICEMail.Text;
                dsPhoneBook1.SettingPhone.Rows.Add(DR);
                // Update sends the pending insert. If it throws, the row stays in the table in the
                // Added state, so the next Update sends it again.
                oleDbDataAdapter1.Update(dsPhoneBook1);
                ClearSearchField();
                Filtering();
                // The saved message is inside the try after Update, so it appears only when the
                // save succeeded.
                StaticResource.MsgBoxSaved();
            }
            catch (Exception ex)
            {
                StaticResource.CheckConnection();
                CTSFunction.SaveWarning(ex.ToString());
            }
        }
        #endregion EVENT
    }
}
