/*
 * Event handlers for a record-entry form. CalculateVam sets Vam from textBox5 and shows it in
 * label13. SaveButton_Click then uses Vam and GheymatNahaei to work out Naghdi, asks for
 * confirmation, and inserts one row into T_Z. New opens a fresh copy of the form in the same MDI
 * parent, and Close only hides this one.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix {
	public partial class InsertZ : Form {
		private void CalculateVam(Object e, EventArgs o) {
			string w;
			w = (string)(hD0KsohTKViHhZ4LT1Pb(textBox5.Text));
			// The helper's result is checked against three looked-up strings. If none of them
			// match, Vam keeps its earlier value.
			if (w == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) {
				Vam = 0;
			} else if (w == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) {
				Vam = long.Parse(textBox5.Text);
			} else if (w == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) {
				TSaUU8hTWI04Hi6V3Cqt();
				Vam = 0;
				textBox5.Text = "";
			}
			label13.Text = (string)(Vam.ToString());
		}
		private void SaveButton_Click(Object e, EventArgs o) {
			DialogResult w;
			OleDbConnection x;
			OleDbCommand y;
			DialogResult aa;
			object[] ab;
			// Naghdi is worked out before the confirmation, so it changes even if the user answers
			// No. For example, GheymatNahaei 1000 and Vam 300 give Naghdi 700.
			Naghdi = GheymatNahaei - Vam;
			w = MessageBox.Show("آیا مطمئن هستید؟", "تایید", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			aa = w;
			switch (aa) {
			case DialogResult.Yes:
				x = new OleDbConnection();
				x.ConnectionString = (string)(GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
				ab = new object[57];
				// The 30 columns take their values in order. Numeric fields are inlined and text
				// fields become 14 "?" placeholders. SaveUser and the three date/time values are
				// quoted, SaveDateCode is unquoted, and PicCount and Video are fixed at 0.
				ab[0] = "INSERT INTO T_Z (JobYear, Type, Metraj, Arz, Tool, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Naghdi, Mahdode, Address, Javaz, Eslahi, Tarakom, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video) VALUES(";
				ab[1] = PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString();
				ab[2] = ",";
				ab[3] = "?";
				ab[4] = ",";
				ab[5] = Metraj.ToString();
				ab[6] = ",";
				ab[7] = Arz.ToString();
				ab[8] = ",";
				ab[9] = Tool.ToString();
				ab[10] = ",";
				ab[11] = GheymatMetri.ToString();
				ab[12] = ",";
				ab[13] = GheymatKol.ToString();
				ab[14] = ",";
				ab[15] = GheymatNahaei.ToString();
				ab[16] = ",";
				ab[17] = Vam.ToString();
				ab[18] = ",";
				ab[19] = Naghdi.ToString();
				ab[20] = ",";
				ab[21] = "?";
				ab[22] = ",";
				ab[23] = "?";
				ab[24] = ",";
				ab[25] = "?";
				ab[26] = ",";
				ab[27] = "?";
				ab[28] = ",";
				ab[29] = "?";
				ab[30] = ",";
				ab[31] = "?";
				ab[32] = ",";
				ab[33] = "?";
				ab[34] = ",";
				ab[35] = "?";
				ab[36] = ",";
				ab[37] = "?";
				ab[38] = ",";
				ab[39] = "?";
				ab[40] = ",";
				ab[41] = "?";
				ab[42] = ",";
				ab[43] = "?";
				ab[44] = ",";
				ab[45] = "?";
				ab[46] = ",'";
				ab[47] = aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName;
				ab[48] = "','";
				ab[49] = EDWuYMh7fLVenyh2CmTv();
				ab[50] = "','";
				ab[51] = E4kZb6h7hEygNhTBcfU6();
				ab[52] = "','";
				ab[53] = jwBSoDh7rZZbppZxEvFj();
				ab[54] = "',";
				ab[55] = Ughx5ph7YgQWZBIGh7TH();
				ab[56] = ",0,0)";
				y = new OleDbCommand(string.Concat(ab), x);
				// OleDb binds "?" by position, so this order must match the placeholders.
				// comboBox1 fills Type, and the other thirteen controls fill Mahdode through
				// Comment.
				foreach (Control c in new Control[] { comboBox1, textBox4, textBox14, textBox1, textBox2, textBox3, textBox6, textBox7, textBox8, textBox9, textBox10, textBox11, textBox12, textBox13 }) {
					y.Parameters.AddWithValue("?", c.Text);
				}
				try {
					x.Open();
					y.ExecuteNonQuery();
					MessageBox.Show("عملیات با موفقیت انجام شد.", "موفقیت", MessageBoxButtons.OK, MessageBoxIcon.Information);
				} catch (Exception z) {
					Console.WriteLine();
					MessageBox.Show(z.Message);
				} finally {
					// The connection is closed on every path, whether the insert succeeded or the
					// error was shown.
					x.Close();
				}
				break;
			}
		}
		private void NewButton_Click(Object e, EventArgs o) {
			InsertZ w;
			w = new InsertZ();
			// The new form shares this MDI parent. This form is hidden, not disposed.
			w.MdiParent = MdiParent;
			w.Show();
			Hide();
		}
		private void CloseButton_Click(Object e, EventArgs o) {
			Hide();
		}
		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
