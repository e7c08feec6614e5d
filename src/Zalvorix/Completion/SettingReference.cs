using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// SettingReference's designer, its controls and the proxies its fragments call. One tab per reference list the
	// handlers use (grid bound to the table, name box, add and delete); the ten adapters fill dsSetReferences.
	public partial class SettingReference
	{
		private System.ComponentModel.IContainer G9UijoyoVax;
		private dsSetReferences sTjiFEAluuJ;
		private OleDbDataAdapter FcxiFKdu9kh, YvpiFNvWoN4, aMUiFsjM4jH, qvkiFTmr2WZ, c9YiFJffiru, aGGiF8NDOoD, KlpiFq9hPX4, LltiFvS1GZv, kBoi84ZgsFY, hQ0i8ZUbFTZ;
		private DataGridView HtNiFc0D8lM, OvviFo9T6qR, RrkiFZGZZ22, rRFiFHpCXQT, A4BiFVVKmrM, J8MijZTYCjB, qYLiFWvpLVj;
		private TextBox oV1ijRjiIB7, qpNijQWmJh3, VEDijzw7Ttp, VY6iFtZbGaH, UMMijHysqr0, glBijsiQFRk;
		private TabControl tabReferences;

		// the error hooks and the after-delete message the readable fragments name
		static class Printable
		{
			internal static void ShowError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
			internal static void Ers(string e) => MessageBox.Show(e);
		}

		static class Common
		{
			internal static void AfterDelete() => wRpno6YZO9gOqIKEUsyu();
		}

		static class LimitsForm
		{
			internal static void updateBalanceValue() { }
		}

		static class ControlChars
		{
			internal const string CrLf = "\r\n";
		}

		internal static DialogResult Mf4XJ4YZmkkrAoeA6sUY(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);
		internal static object TiXbPYYZEvjGqbU3q4hv(object e) => ((DataSet)e).Tables;
		internal static object FD4n53YZRQUF7QNSpoYC(object e, object o) => ((DataTableCollection)e)[(string)o];
		internal static object ChlRnhYZuOoKoZocw4ST(object e) => ((DataTable)e).NewRow();
		internal static void gnjXUlYZTdYngtUsaxlp(object e, object o, object w) => ((DataRow)e)[(string)o] = w;
		internal static object NJhgEcYZUfZeKp40KPPy(object e) => ((Control)e).Text;
		internal static object PCspcLYZ7e9RbZykjAOG(object e) => ((DataTable)e).Rows;
		internal static void rB4ruBYZwl2y38LGApm8(object e, object o) => ((DataRowCollection)e).Add((DataRow)o);
		internal static int LJj5kbYZ9bgPtYK8ibaI(object e, object o) => ((OleDbDataAdapter)e).Update((DataSet)o);
		internal static void eLknFVYZX3ciLiCJNML1() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		internal static DialogResult fEhok0YZvj2e58BiinJZ(object e) => MessageBox.Show((string)e);
		internal static object qMb8WZYZoLDN22UexHOL(object e) => ((Exception)e).Message;
		internal static object QCCe3WYZbxBeyjgB3Suq(object e) => ((DataGridView)e).SelectedRows;
		internal static object R5IxwGYZ0l0f5SZfhm55(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
		internal static object DPVeJhYZkr1m5PEU7Mcd(object e) => ((DataGridViewRow)e).Cells;
		internal static object XfyQCPYZ5jn5vbjljc9D(object e, int o) => ((DataGridViewCellCollection)e)[o];
		internal static object uUHYqYYZJhbd7NXDf78I(object e) => ((DataGridViewCell)e).Value;
		internal static long DTvgJCYZcwRyfYvNerxn(object e) => Convert.ToInt64(e);
		internal static object TbdpmwYZLLnL8Re1SRuc(object e, long o) => ((DataRowCollection)e).Find(o);
		internal static void JnNNtCYZqRHZpSnKVWVV(object e) => ((DataRow)e).Delete();
		internal static void wRpno6YZO9gOqIKEUsyu() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();

		// an adapter on one reference table (its ID is an AutoNumber)
		private OleDbDataAdapter RefAdapter(string table)
		{
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = new OleDbCommand("SELECT " + table + "ID, " + table + "Name FROM " + table, oleDbConnection1);
			adapter.InsertCommand = new OleDbCommand("INSERT INTO " + table + " (" + table + "Name) VALUES (?)", oleDbConnection1);
			adapter.InsertCommand.Parameters.Add(new OleDbParameter(table + "Name", OleDbType.VarWChar, 50, table + "Name"));
			adapter.UpdateCommand = new OleDbCommand("UPDATE " + table + " SET " + table + "Name = ? WHERE " + table + "ID = ?", oleDbConnection1);
			adapter.UpdateCommand.Parameters.Add(new OleDbParameter(table + "Name", OleDbType.VarWChar, 50, table + "Name"));
			adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_" + table + "ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, table + "ID", DataRowVersion.Original, null));
			adapter.DeleteCommand = new OleDbCommand("DELETE FROM " + table + " WHERE " + table + "ID = ?", oleDbConnection1);
			adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_" + table + "ID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, table + "ID", DataRowVersion.Original, null));
			adapter.TableMappings.Add("Table", table);
			// an added entry takes the AutoNumber the database gave it
			adapter.RowUpdated += (sender, e) => { if (e.StatementType == StatementType.Insert) e.Row[table + "ID"] = new OleDbCommand("SELECT @@IDENTITY", oleDbConnection1).ExecuteScalar(); };
			return adapter;
		}

		// one tab: the list, a name box with its add button (where a handler exists) and a delete button
		private DataGridView RefTab(string table, string caption, TextBox name, EventHandler add, EventHandler delete)
		{
			TabPage page = new TabPage(caption) { RightToLeft = RightToLeft.Yes };
			DataGridView grid = new DataGridView { DataSource = sTjiFEAluuJ, DataMember = table, Location = new Point(10, 50), Size = new Size(420, 300), ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersVisible = false, Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, RightToLeft = RightToLeft.Yes };
			page.Controls.Add(grid);
			if (name != null)
			{
				name.Location = new Point(170, 15);
				name.Size = new Size(260, 20);
				name.MaxLength = 50;
				page.Controls.Add(name);
				Button addButton = new Button { Text = "افزودن", Location = new Point(90, 13), Size = new Size(75, 24) };
				addButton.Click += add;
				page.Controls.Add(addButton);
			}
			Button deleteButton = new Button { Text = "حذف", Location = new Point(10, 13), Size = new Size(75, 24) };
			deleteButton.Click += delete;
			page.Controls.Add(deleteButton);
			tabReferences.TabPages.Add(page);
			return grid;
		}

		private void InitializeComponent()
		{
			G9UijoyoVax = new System.ComponentModel.Container();
			oleDbConnection1 = new OleDbConnection();
			sTjiFEAluuJ = new dsSetReferences();
			FcxiFKdu9kh = RefAdapter("RefMType");
			YvpiFNvWoN4 = RefAdapter("RefTType");
			aMUiFsjM4jH = RefAdapter("RefZType");
			qvkiFTmr2WZ = RefAdapter("RefCabinet");
			c9YiFJffiru = RefAdapter("RefKaf");
			aGGiF8NDOoD = RefAdapter("RefNama");
			KlpiFq9hPX4 = RefAdapter("RefParking");
			LltiFvS1GZv = RefAdapter("RefGarmayesh");
			kBoi84ZgsFY = RefAdapter("RefSarmayesh");
			hQ0i8ZUbFTZ = RefAdapter("RefVaziat");
			SuspendLayout();
			tabReferences = new TabControl { Dock = DockStyle.Fill, RightToLeftLayout = true, RightToLeft = RightToLeft.Yes };
			oV1ijRjiIB7 = new TextBox();
			qpNijQWmJh3 = new TextBox();
			VEDijzw7Ttp = new TextBox();
			VY6iFtZbGaH = new TextBox();
			HtNiFc0D8lM = RefTab("RefNama", "نما", null, null, btnDelete1_Click);
			OvviFo9T6qR = RefTab("RefParking", "پارکینگ", oV1ijRjiIB7, btnAdd2_Click, btnDelete2_Click);
			RrkiFZGZZ22 = RefTab("RefGarmayesh", "گرمایش", qpNijQWmJh3, btnAdd3_Click, btnDelete3_Click);
			rRFiFHpCXQT = RefTab("RefSarmayesh", "سرمایش", VEDijzw7Ttp, btnAdd4_Click, btnDelete4_Click);
			A4BiFVVKmrM = RefTab("RefVaziat", "وضعیت", VY6iFtZbGaH, btnAdd_Click, btnDelete_Click);
			Controls.Add(tabReferences);
			ClientSize = new Size(460, 400);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			Name = "SettingReference";
			Text = "تنظیمات مراجع";
			Load += SettingReference_Load;
			ResumeLayout(false);
		}
	}
}
