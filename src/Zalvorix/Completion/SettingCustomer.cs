using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;

namespace Zalvorix
{
	// SettingCustomer on the Customer table (dsCustomer), written like its sibling SettingPhone: its designer, the list
	// and search its delete/refresh code relies on (MyRefresh, SourceTBL), adding a customer, the Excel proxy.
	public partial class SettingCustomer
	{
		private System.ComponentModel.IContainer jov90buewn;
		private dsCustomer QF5fA899Bg;
		private OleDbConnection oleDbConnection1;
		private OleDbDataAdapter xMDf4Ra2Pi;
		public DataGridView dgvCustomer;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		public TextBox txtSearchName, txtSearchTel, txtSearchMobile;
		public TextBox txtCustomerName, txtCustomerTel, txtCustomerMobile, txtCustomerAddress, txtCustomerComment;
		public Button btnAdd, btnDelete, btnRefresh, btnInput, btnSearch, btnClear;
		private Label lblRowsCount;

		public SettingCustomer()
		{
			InitializeComponent();
		}

		internal static void MsgboxNumericInput(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);

		public void DisableMethod()
		{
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
			WaitFlash wait = new WaitFlash();
			wait.Show();
			try
			{
				QF5fA899Bg.Clear();
				xMDf4Ra2Pi.Fill(QF5fA899Bg);
				Filtering();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			wait.Close();
			wait.Dispose();
		}

		public void RowsCounter()
		{
			lblRowsCount.Text = dgvCustomer.Rows.Count.ToString();
		}

		private static string Like(string value)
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

		// the list shows the customers that match the three search boxes
		public void Filtering()
		{
			DataTable table = QF5fA899Bg.Tables["Customer"];
			SearchResult = table.Select("ISNULL(CustomerName, '') LIKE '%" + Like(txtSearchName.Text) + "%' AND ISNULL(CustomerTel, '') LIKE '%" + Like(txtSearchTel.Text) + "%' AND ISNULL(CustomerMobile, '') LIKE '%" + Like(txtSearchMobile.Text) + "%'");
			SourceTBL = table.Clone();
			foreach (DataRow row in SearchResult)
			{
				SourceTBL.ImportRow(row);
			}
			dgvCustomer.DataSource = SourceTBL;
			RowsCounter();
		}

		private void SettingCustomer_Load(object sender, EventArgs e)
		{
			xMDf4Ra2Pi.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			try
			{
				xMDf4Ra2Pi.Fill(QF5fA899Bg);
				Filtering();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		private void btnSearch_Click(object sender, EventArgs e) => Filtering();

		private void btnClear_Click(object sender, EventArgs e)
		{
			txtSearchName.Text = txtSearchTel.Text = txtSearchMobile.Text = "";
			Filtering();
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow row = QF5fA899Bg.Tables["Customer"].NewRow();
				row["JobYear"] = PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear;
				row["CustomerName"] = txtCustomerName.Text;
				row["CustomerTel"] = txtCustomerTel.Text;
				row["CustomerMobile"] = txtCustomerMobile.Text;
				row["CustomerAddress"] = txtCustomerAddress.Text;
				row["CustomerComment"] = txtCustomerComment.Text;
				QF5fA899Bg.Tables["Customer"].Rows.Add(row);
				xMDf4Ra2Pi.Update(QF5fA899Bg);
				foreach (TextBox box in new[] { txtCustomerName, txtCustomerTel, txtCustomerMobile, txtCustomerAddress, txtCustomerComment })
				{
					box.Text = "";
				}
				MyRefresh();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		private void dgvCustomer_RowsChanged(object sender, EventArgs e) => RowsCounter();

		private void InitializeComponent()
		{
			string[] columns = { "CustomerName", "CustomerTel", "CustomerMobile", "CustomerAddress", "CustomerComment" };
			jov90buewn = new System.ComponentModel.Container();
			oleDbConnection1 = new OleDbConnection();
			xMDf4Ra2Pi = new OleDbDataAdapter();
			xMDf4Ra2Pi.SelectCommand = new OleDbCommand("SELECT JobYear, CustomerID, " + string.Join(", ", columns) + " FROM Customer ORDER BY CustomerName", oleDbConnection1);
			xMDf4Ra2Pi.InsertCommand = new OleDbCommand("INSERT INTO Customer (JobYear, " + string.Join(", ", columns) + ") VALUES (?, ?, ?, ?, ?, ?)", oleDbConnection1);
			xMDf4Ra2Pi.InsertCommand.Parameters.Add(new OleDbParameter("JobYear", OleDbType.Numeric, 0, "JobYear"));
			foreach (string column in columns)
			{
				xMDf4Ra2Pi.InsertCommand.Parameters.Add(new OleDbParameter(column, OleDbType.VarWChar, 200, column));
			}
			xMDf4Ra2Pi.DeleteCommand = new OleDbCommand("DELETE FROM Customer WHERE JobYear = ? AND CustomerID = ?", oleDbConnection1);
			xMDf4Ra2Pi.DeleteCommand.Parameters.Add(new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Original, null));
			xMDf4Ra2Pi.DeleteCommand.Parameters.Add(new OleDbParameter("Original_CustomerID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "CustomerID", DataRowVersion.Original, null));
			xMDf4Ra2Pi.TableMappings.Add("Table", "Customer");
			QF5fA899Bg = new dsCustomer();
			SuspendLayout();
			SettingsLayout layout = new SettingsLayout(this);
			txtSearchName = layout.Search("نام");
			txtSearchTel = layout.Search("تلفن");
			txtSearchMobile = layout.Search("موبایل");
			btnSearch = layout.Button("جستجو", btnSearch_Click);
			btnClear = layout.Button("پاک کردن", btnClear_Click);
			txtCustomerName = layout.Entry("نام مشتری");
			txtCustomerTel = layout.Entry("تلفن");
			txtCustomerMobile = layout.Entry("موبایل");
			txtCustomerAddress = layout.Entry("آدرس");
			txtCustomerComment = layout.Entry("توضیحات");
			btnAdd = layout.Button("افزودن", btnAdd_Click);
			btnDelete = layout.Button("حذف", btnDelete_Click);
			btnRefresh = layout.Button("بازخوانی", btnRefresh_Click);
			btnInput = layout.Button("اکسل", btnInput_Click);
			lblRowsCount = layout.Count();
			dgvCustomer = layout.Grid("JobYear", "سال کاری", "CustomerID", "کد", "CustomerName", "نام مشتری", "CustomerTel", "تلفن", "CustomerMobile", "موبایل", "CustomerAddress", "آدرس", "CustomerComment", "توضیحات");
			dgvCustomer.RowsAdded += dgvCustomer_RowsChanged;
			dgvCustomer.RowsRemoved += dgvCustomer_RowsChanged;
			Name = "SettingCustomer";
			Text = "مشتریان";
			Load += SettingCustomer_Load;
			ResumeLayout(false);
		}
	}
}
