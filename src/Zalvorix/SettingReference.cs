/*
 * Fills ten tables of the shared dataset sTjiFEAluuJ when the form loads, and lets the user add or
 * delete rows in tblSetCompany and tblCompanyBudget. Load points each adapter's select connection
 * at the configured connection string before filling, so every handler of this form works on
 * loaded tables. If any fill throws, the error goes to Printable and the form's controls are
 * disabled. The delete handlers find rows by primary key, save, then call
 * LimitsForm.updateBalanceValue.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using Microsoft.VisualBasic.CompilerServices;
namespace Zalvorix
{
	public partial class SettingReference : Form
	{
		public SettingReference() : base()
		{
			G9UijoyoVax = null;
            InitializeComponent();
        }

		/// <summary>
		/// Disables top-level controls and their direct children only; deeper controls are not set
		/// one by one, but in Windows Forms a disabled container also disables its contents.
		/// </summary>
		public void DisableMethod()
		{
			int i;
			int j;

			for (i = 0; i <= Controls.Count - 1; i++)
			{
				Controls[i].Enabled = false;
				for (j = 0; j <= Controls[i].Controls.Count - 1; j++)
					Controls[i].Controls[j].Enabled = false;
			}
		}

		private void SettingReference_Load(object sender, EventArgs e)
		{
			// A minimized or maximized form is set to Maximized and then to Normal, so it ends in
			// the Normal state either way.
			if (WindowState != FormWindowState.Normal)
			{
				WindowState = FormWindowState.Maximized;
				WindowState = FormWindowState.Normal;
			}

			// Each connection string must be set before Fill, which opens the connection from it.
			FcxiFKdu9kh.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			YvpiFNvWoN4.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			aMUiFsjM4jH.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			qvkiFTmr2WZ.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			c9YiFJffiru.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			aGGiF8NDOoD.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			KlpiFq9hPX4.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			LltiFvS1GZv.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			kBoi84ZgsFY.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
			hQ0i8ZUbFTZ.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;

			try
			{
				// The fills run in this order and stop at the first exception, so tables whose
				// adapters come after a failing one stay unfilled.
				FcxiFKdu9kh.Fill(sTjiFEAluuJ);
				YvpiFNvWoN4.Fill(sTjiFEAluuJ);
				aMUiFsjM4jH.Fill(sTjiFEAluuJ);
				qvkiFTmr2WZ.Fill(sTjiFEAluuJ);
				c9YiFJffiru.Fill(sTjiFEAluuJ);
				aGGiF8NDOoD.Fill(sTjiFEAluuJ);
				KlpiFq9hPX4.Fill(sTjiFEAluuJ);
				LltiFvS1GZv.Fill(sTjiFEAluuJ);
				kBoi84ZgsFY.Fill(sTjiFEAluuJ);
				hQ0i8ZUbFTZ.Fill(sTjiFEAluuJ);
			}
			catch (Exception ex)
			{
				Printable.ShowError();
				Printable.Ers(ex.Message);
				// Disabling the controls keeps the user from editing a partly loaded dataset.
				DisableMethod();
			}
		}

		private void AddFirstReference_Click(object sender, EventArgs e)
		{
			DialogResult result;
            result = MessageBox.Show("آیا مایل به ذخیره تغییرات هستید؟"
                                        + ControlChars.CrLf + "اطلاعات حذف شده بازیابی نمی شوند", "پیغام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			// Only Yes is handled; any other answer leaves the switch with no change.
			switch (result)
			{
				case DialogResult.Yes:
					{
						try
						{
							DataRow drw = sTjiFEAluuJ.Tables["tblSetCompany"].NewRow();

							// The new company row takes its Name from UMMijHysqr0; other columns
							// keep their schema defaults.
							drw["Name"] = UMMijHysqr0.Text;
							sTjiFEAluuJ.Tables["tblSetCompany"].Rows.Add(drw);
                            // FcxiFKdu9kh is the adapter paired with tblSetCompany, so only it is
                            // asked to save this row.
                            FcxiFKdu9kh.Update(sTjiFEAluuJ);
                        }
                        catch (Exception ex)
						{
							Printable.ShowError();
							Printable.Ers(ex.Message);
						}

						break;
					}
			}
		}

		private void DeleteFirstReference_Click(object sender, EventArgs e)
		{
			long id;
			DialogResult result;
			id = 0;
			try
			{
				// Conversions.ToLong reads the key from the first cell of the first selected row;
				// a missing selection or an unconvertible value gives 0.
				id = Conversions.ToLong(J8MijZTYCjB.SelectedRows[0].Cells[0].Value);
			}
			catch (Exception)
			{
				id = 0;
			}

			// A 0 key ends the handler before the prompt, so nothing is asked or deleted.
			if (id == 0)
				return;

			result = MessageBox.Show("آیا مایل به حذف اطلاعات مربوط به آخرین مرجع افزوده شده افزودن هستید؟"
										+ ControlChars.CrLf + "اطلاعات درج شده بازیابی نمی شوند", "پیغام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			switch (result)
			{
				case DialogResult.Yes:
					{
						try
						{
							DataRow drw = sTjiFEAluuJ.Tables["tblSetCompany"].NewRow();
							// Find looks the key up in the table's primary key; if it returns
							// null, Delete throws and the catch reports it.
							drw = sTjiFEAluuJ.Tables["tblSetCompany"].Rows.Find(id);

							drw.Delete();
							FcxiFKdu9kh.Update(sTjiFEAluuJ);
							// Runs only when Update returned without an exception, after the
							// deletion has reached the database.
							LimitsForm.updateBalanceValue();
                        }
                        catch (Exception ex)
						{
							Printable.ShowError();
							Printable.Ers(ex.Message);
						}

						break;
					}
			}
		}

		private void AddSecondReference_Click(object sender, EventArgs e)
		{
			DialogResult result;
            result = MessageBox.Show("آیا مایل به ذخیره تغییرات هستید؟"
                                        + ControlChars.CrLf + "اطلاعات حذف شده بازیابی نمی شوند", "پیغام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			switch (result)
			{
				case DialogResult.Yes:
					{
						try
						{
							DataRow drw = sTjiFEAluuJ.Tables["tblCompanyBudget"].NewRow();

							drw["Title"] = glBijsiQFRk.Text;
							sTjiFEAluuJ.Tables["tblCompanyBudget"].Rows.Add(drw);
							// YvpiFNvWoN4 is the adapter paired with tblCompanyBudget and saves
							// the new Title row.
							YvpiFNvWoN4.Update(sTjiFEAluuJ);
						}
						catch (Exception ex)
						{
							Printable.ShowError();
							Printable.Ers(ex.Message);
						}

						break;
					}
			}
		}

		private void DeleteSecondReference_Click(object sender, EventArgs e)
		{
			long id;
			DialogResult result;
			id = 0;
			try
			{
				// The key comes from qYLiFWvpLVj, and the same zero rule applies as in the first
				// delete handler.
				id = Conversions.ToLong(qYLiFWvpLVj.SelectedRows[0].Cells[0].Value);
			}
			catch (Exception)
			{
				id = 0;
			}

			if (id == 0)
				return;

			result = MessageBox.Show("آیا مایل به حذف اطلاعات مربوط به آخرین مرجع افزوده شده افزودن هستید؟"
										+ ControlChars.CrLf + "اطلاعات درج شده بازیابی نمی شوند", "پیغام سیستم", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			switch (result)
			{
				case DialogResult.Yes:
					{
						try
						{
							DataRow drw = sTjiFEAluuJ.Tables["tblCompanyBudget"].NewRow();
							// If no tblCompanyBudget row has this key, Find returns null and
							// Delete throws into the catch.
							drw = sTjiFEAluuJ.Tables["tblCompanyBudget"].Rows.Find(id);

							drw.Delete();
							YvpiFNvWoN4.Update(sTjiFEAluuJ);
							// Called only after the budget deletion was saved without an
							// exception.
							LimitsForm.updateBalanceValue();
						}
						catch (Exception ex)
						{
							Printable.ShowError();
							Printable.Ers(ex.Message);
						}

						break;
					}
			}
		}
	}
}
