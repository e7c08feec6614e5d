using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this form (Main's menu opens it): it edits the agency details (the Daftar table, dsDaftarInfo)
	// that the print forms show in their lblDaftarName/Address/Tel/Mobile.
	public class SettingDaftarProperties : Form
	{
		public TextBox txtDaftarName, txtDaftarAddress, txtDaftarTel, txtDaftarMobile;
		public Button btnSave;
		private dsDaftarInfo dsDaftarInfo1;
		private OleDbConnection oleDbConnection1;
		private OleDbDataAdapter daDaftar;

		public SettingDaftarProperties()
		{
			InitializeComponent();
		}

		private DataRow Row => dsDaftarInfo1.Tables["Daftar"].Rows.Count > 0 ? dsDaftarInfo1.Tables["Daftar"].Rows[0] : null;

		private void SettingDaftarProperties_Load(object sender, EventArgs e)
		{
			daDaftar.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			try
			{
				daDaftar.Fill(dsDaftarInfo1);
				if (Row != null)
				{
					txtDaftarName.Text = Row["DaftarName"].ToString();
					txtDaftarAddress.Text = Row["DaftarAddress"].ToString();
					txtDaftarTel.Text = Row["DaftarTel"].ToString();
					txtDaftarMobile.Text = Row["DaftarMobile"].ToString();
				}
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow row = Row ?? dsDaftarInfo1.Tables["Daftar"].NewRow();
				row["DaftarName"] = txtDaftarName.Text;
				row["DaftarAddress"] = txtDaftarAddress.Text;
				row["DaftarTel"] = txtDaftarTel.Text;
				row["DaftarMobile"] = txtDaftarMobile.Text;
				if (row.RowState == DataRowState.Detached)
				{
					dsDaftarInfo1.Tables["Daftar"].Rows.Add(row);
				}
				daDaftar.Update(dsDaftarInfo1);
				dsDaftarInfo1.Clear();
				daDaftar.Fill(dsDaftarInfo1);
				leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
		}

		private TextBox Field(string caption, int top, int width)
		{
			Controls.Add(new Label { Text = caption, Location = new Point(400, top + 2), Size = new Size(90, 20) });
			TextBox box = new TextBox { Location = new Point(390 - width, top), Size = new Size(width, 20), MaxLength = caption == "آدرس" ? 200 : 50 };
			Controls.Add(box);
			return box;
		}

		private void InitializeComponent()
		{
			string[] columns = { "DaftarName", "DaftarAddress", "DaftarTel", "DaftarMobile" };
			oleDbConnection1 = new OleDbConnection();
			daDaftar = new OleDbDataAdapter();
			daDaftar.SelectCommand = new OleDbCommand("SELECT DaftarID, DaftarName, DaftarAddress, DaftarTel, DaftarMobile FROM Daftar ORDER BY DaftarID", oleDbConnection1);
			daDaftar.InsertCommand = new OleDbCommand("INSERT INTO Daftar (DaftarName, DaftarAddress, DaftarTel, DaftarMobile) VALUES (?, ?, ?, ?)", oleDbConnection1);
			daDaftar.UpdateCommand = new OleDbCommand("UPDATE Daftar SET DaftarName = ?, DaftarAddress = ?, DaftarTel = ?, DaftarMobile = ? WHERE DaftarID = ?", oleDbConnection1);
			foreach (string column in columns)
			{
				daDaftar.InsertCommand.Parameters.Add(new OleDbParameter(column, OleDbType.VarWChar, 200, column));
				daDaftar.UpdateCommand.Parameters.Add(new OleDbParameter(column, OleDbType.VarWChar, 200, column));
			}
			daDaftar.UpdateCommand.Parameters.Add(new OleDbParameter("Original_DaftarID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "DaftarID", DataRowVersion.Original, null));
			daDaftar.TableMappings.Add("Table", "Daftar");
			dsDaftarInfo1 = new dsDaftarInfo();
			SuspendLayout();
			txtDaftarName = Field("نام دفتر", 20, 250);
			txtDaftarAddress = Field("آدرس", 50, 370);
			txtDaftarTel = Field("تلفن", 80, 250);
			txtDaftarMobile = Field("موبایل", 110, 250);
			btnSave = new Button { Text = "ذخیره", Location = new Point(140, 145), Size = new Size(250, 30) };
			btnSave.Click += btnSave_Click;
			Controls.Add(btnSave);
			ClientSize = new Size(500, 190);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			Name = "SettingDaftarProperties";
			Text = "مشخصات دفتر";
			Load += SettingDaftarProperties_Load;
			ResumeLayout(false);
		}
	}
}
