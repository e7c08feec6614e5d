using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Zalvorix
{
	// SettingPhone on the PhoneData table (dsPhoneBook): its designer, the list and search its delete/refresh code
	// relies on (MyRefresh, SourceTBL), adding an entry, and the proxies of its obfuscated fragment.
	public partial class SettingPhone
	{
		private System.ComponentModel.IContainer nk8R6DWaPx;
		private dsPhoneBook W5grnSZ3Ao;
		private OleDbConnection oleDbConnection1;
		private OleDbDataAdapter XvHrMKJ3X2;
		public DataGridView dgvPhone;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		public TextBox txtSearchName, txtSearchTel, txtSearchMobile;
		public TextBox txtContactName, txtFirstName, txtLastName, txtTel1, txtMobile1, txtTel2, txtMobile2, txtTel3, txtMobile3, txtAddress;
		public Button btnAdd, btnDelete, btnRefresh, btnExcel, btnSearch, btnClear;
		private Label lblRowsCount;

		public SettingPhone()
		{
			InitializeComponent();
		}

		internal static object CYat15hul97QkmCVcTfj(object e) => ((DataGridView)e).SelectedRows;
		internal static object pGVRPFhuZ5SQSlU0uYpU(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
		internal static object X21Q7QhuDsXnGPLriWX5(object e) => ((DataGridViewRow)e).Cells;
		internal static object LKciVChuiZtV2tGX4sIk(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
		internal static object yId1mUhusuAHSsRtEenF(object e) => ((DataGridViewCell)e).Value;
		internal static long LvrUrfhu2b5m6fiu4JJB(object e) => Convert.ToInt64(e);
		internal static DialogResult Evl1PLhu6bUYYYKqGgty(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);
		internal static object PC0HNRhRW0F2W3oxYYsh(object e) => ((DataSet)e).Tables;
		internal static object ncuN78hRMPbu8HkVa5En(object e, object o) => ((DataTableCollection)e)[(string)o];
		internal static object dOqQ0YhuVDdu8D23KFqL(object e) => ((DataTable)e).NewRow();
		internal static long zBqMdDhua2yguuefeGIl(object e) => ((DataGridViewSelectedRowCollection)e).Count;
		internal static void FJwP4phR0NoHEXVyxZNA(object e) => ((Form)e).Show();
		internal static object ljTdTRhuGNMi1KLDVB8P(object e) => ((DataTable)e).Rows;
		internal static object dMMONKhu3h7c6c8nmmou(object e, object o) => ((DataRowCollection)e).Find((object[])o);
		internal static void k87jyNhuyu6CgPKaLnCO(object e) => ((DataRow)e).Delete();
		internal static void SFapx8huQKxiDAUkf2Y1(object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);
		internal static int jGyJxihune9RcGgY8qNr(object e, object o) => ((OleDbDataAdapter)e).Update((DataSet)o);
		internal static void r3mvfVhRqmFET4uoG6f3(object e) => ((Form)e).Close();
		internal static void iYaZ9YhRO7klnse7Udqm(object e) => ((IDisposable)e).Dispose();
		internal static void reUPb9huFAiIkFqGGgcj() => Application.DoEvents();
		internal static void hB8aIqhRJ02Ne9g1tP4r() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		internal static DialogResult mvxQoDhRLHnAYQ1qK1A9(object e) => MessageBox.Show((string)e);
		internal static object oyB2KahRc7RLjmciTKpc(object e) => ((Exception)e).Message;
		internal static void BsP8qPhuPQO2b9gBlqlX(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);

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
				W5grnSZ3Ao.Clear();
				XvHrMKJ3X2.Fill(W5grnSZ3Ao);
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
			lblRowsCount.Text = dgvPhone.Rows.Count.ToString();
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

		// the list shows the rows of PhoneData that match the three search boxes
		public void Filtering()
		{
			DataTable table = W5grnSZ3Ao.Tables["PhoneData"];
			SearchResult = table.Select("ISNULL(ContactName, '') LIKE '%" + Like(txtSearchName.Text) + "%' AND ISNULL(Tel1, '') LIKE '%" + Like(txtSearchTel.Text) + "%' AND ISNULL(Mobile1, '') LIKE '%" + Like(txtSearchMobile.Text) + "%'");
			SourceTBL = table.Clone();
			foreach (DataRow row in SearchResult)
			{
				SourceTBL.ImportRow(row);
			}
			dgvPhone.DataSource = SourceTBL;
			RowsCounter();
		}

		private void SettingPhone_Load(object sender, EventArgs e)
		{
			XvHrMKJ3X2.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			try
			{
				XvHrMKJ3X2.Fill(W5grnSZ3Ao);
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
				DataRow row = W5grnSZ3Ao.Tables["PhoneData"].NewRow();
				row["JobYear"] = PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear;
				row["ContactName"] = txtContactName.Text;
				row["FirstName"] = txtFirstName.Text;
				row["LastName"] = txtLastName.Text;
				row["Tel1"] = txtTel1.Text;
				row["Mobile1"] = txtMobile1.Text;
				row["Tel2"] = txtTel2.Text;
				row["Mobile2"] = txtMobile2.Text;
				row["Tel3"] = txtTel3.Text;
				row["Mobile3"] = txtMobile3.Text;
				row["Address"] = txtAddress.Text;
				W5grnSZ3Ao.Tables["PhoneData"].Rows.Add(row);
				XvHrMKJ3X2.Update(W5grnSZ3Ao);
				foreach (TextBox box in new[] { txtContactName, txtFirstName, txtLastName, txtTel1, txtMobile1, txtTel2, txtMobile2, txtTel3, txtMobile3, txtAddress })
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

		private void dgvPhone_RowsChanged(object sender, EventArgs e) => RowsCounter();

		private void InitializeComponent()
		{
			string[] columns = { "ContactName", "FirstName", "LastName", "Tel1", "Mobile1", "Tel2", "Mobile2", "Tel3", "Mobile3", "Address" };
			nk8R6DWaPx = new System.ComponentModel.Container();
			oleDbConnection1 = new OleDbConnection();
			XvHrMKJ3X2 = new OleDbDataAdapter();
			XvHrMKJ3X2.SelectCommand = new OleDbCommand("SELECT JobYear, PhoneID, " + string.Join(", ", columns) + " FROM PhoneData ORDER BY ContactName", oleDbConnection1);
			XvHrMKJ3X2.InsertCommand = new OleDbCommand("INSERT INTO PhoneData (JobYear, " + string.Join(", ", columns) + ") VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)", oleDbConnection1);
			XvHrMKJ3X2.InsertCommand.Parameters.Add(new OleDbParameter("JobYear", OleDbType.Numeric, 0, "JobYear"));
			foreach (string column in columns)
			{
				XvHrMKJ3X2.InsertCommand.Parameters.Add(new OleDbParameter(column, OleDbType.VarWChar, 200, column));
			}
			XvHrMKJ3X2.DeleteCommand = new OleDbCommand("DELETE FROM PhoneData WHERE JobYear = ? AND PhoneID = ?", oleDbConnection1);
			XvHrMKJ3X2.DeleteCommand.Parameters.Add(new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "JobYear", DataRowVersion.Original, null));
			XvHrMKJ3X2.DeleteCommand.Parameters.Add(new OleDbParameter("Original_PhoneID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "PhoneID", DataRowVersion.Original, null));
			XvHrMKJ3X2.TableMappings.Add("Table", "PhoneData");
			W5grnSZ3Ao = new dsPhoneBook();
			SuspendLayout();
			SettingsLayout layout = new SettingsLayout(this);
			txtSearchName = layout.Search("نام");
			txtSearchTel = layout.Search("تلفن");
			txtSearchMobile = layout.Search("موبایل");
			btnSearch = layout.Button("جستجو", btnSearch_Click);
			btnClear = layout.Button("پاک کردن", btnClear_Click);
			txtContactName = layout.Entry("نام مخاطب");
			txtFirstName = layout.Entry("نام");
			txtLastName = layout.Entry("نام خانوادگی");
			txtTel1 = layout.Entry("تلفن 1");
			txtMobile1 = layout.Entry("موبایل 1");
			txtTel2 = layout.Entry("تلفن 2");
			txtMobile2 = layout.Entry("موبایل 2");
			txtTel3 = layout.Entry("تلفن 3");
			txtMobile3 = layout.Entry("موبایل 3");
			txtAddress = layout.Entry("آدرس");
			btnAdd = layout.Button("افزودن", btnAdd_Click);
			btnDelete = layout.Button("حذف", Nf6RwiNdS4);
			btnRefresh = layout.Button("بازخوانی", icPRTjVtdu);
			btnExcel = layout.Button("اکسل", rfnR28Q8Wt);
			lblRowsCount = layout.Count();
			dgvPhone = layout.Grid("JobYear", "سال کاری", "PhoneID", "کد", "ContactName", "نام مخاطب", "FirstName", "نام", "LastName", "نام خانوادگی", "Tel1", "تلفن 1", "Mobile1", "موبایل 1", "Tel2", "تلفن 2", "Mobile2", "موبایل 2", "Tel3", "تلفن 3", "Mobile3", "موبایل 3", "Address", "آدرس");
			dgvPhone.RowsAdded += dgvPhone_RowsChanged;
			dgvPhone.RowsRemoved += dgvPhone_RowsChanged;
			Name = "SettingPhone";
			Text = "دفترچه تلفن";
			Load += SettingPhone_Load;
			ResumeLayout(false);
		}
	}
}
