/*
 * Event handlers for the ViewDoneME form. On load, the grid's two id columns are copied as longs
 * into the dataset's TmpViewDoneME table. The date combo boxes set the StartDay, StartMonth,
 * StartYear and matching End fields. Double-clicking the grid opens a DoneSingleView tied back to
 * this form, and closing the form asks the owning Main form to show Management.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace Zalvorix
{
	public partial class ViewDoneME : System.Windows.Forms.Form
	{

		void ViewDone_MTM_Load(object e, System.EventArgs o)
		{
			int idx;
			object[] values = new object[2];

			try
			{
				// Any value that can't become a long ends the loop in the catch, so rows copied
				// before it stay in the table.
				for (idx = 0; idx < dgvViewDoneME.Rows.Count; idx++)
				{
					values[0] = Conversions.ToLong(dgvViewDoneME.Rows[idx].Cells["Column1"].Value);
					values[1] = Conversions.ToLong(dgvViewDoneME.Rows[idx].Cells["Column2"].Value);
					dsViewDoneME1.Tables["TmpViewDoneME"].Rows.Add(values);
				}
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
			}
		}

		private void cmbStartDay_GotFocus(object e, System.EventArgs o)
		{
			string k = (string)cmbStartDay.SelectedValue;

			// A null or unlisted value matches no case and leaves StartDay unchanged; Reset clears
			// both the field and the combo box selection.
			switch (k)
			{
				case "":
					StartDay = 0;
					break;
				case "Selected":
					StartDay = cmbStartDay.SelectedIndex;
					break;
				case "Reset":
					Interaction.Beep();
					StartDay = 0;
					cmbStartDay.SelectedValue = "";
					break;
			}
		}

		private void cmbStartMonth_SelectedIndexChanged(object e, System.EventArgs o)
		{
			// This runs on every change, so StartMonth is -1 while nothing is selected.
			StartMonth = cmbStartMonth.SelectedIndex;
		}

		private void cmbStartYear_GotFocus(object e, System.EventArgs o)
		{
			string k = (string)cmbStartYear.SelectedValue;

			switch (k)
			{
				case "":
					StartYear = 0;
					break;
				case "Selected":
					StartYear = cmbStartYear.SelectedIndex;
					break;
				case "Reset":
					Interaction.Beep();
					StartYear = 0;
					cmbStartYear.SelectedValue = "";
					break;
			}
		}

		void cmbEndDay_GotFocus(object e, System.EventArgs o)
		{
			string k = (string)cmbEndDay.SelectedValue;

			switch (k)
			{
				case "":
					EndDay = 0;
					break;
				case "Selected":
					EndDay = cmbEndDay.SelectedIndex;
					break;
				case "Reset":
					Interaction.Beep();
					EndDay = 0;
					cmbEndDay.SelectedValue = "";
					break;
			}
		}

		private void cmbEndMonth_SelectedIndexChanged(object e, System.EventArgs o)
		{
			EndMonth = cmbEndMonth.SelectedIndex;
		}

		private void cmbEndYear_GotFocus(object e, System.EventArgs o)
		{
			string k = (string)cmbEndYear.SelectedValue;

			switch (k)
			{
				case "":
					EndYear = 0;
					break;
				case "Selected":
					EndYear = cmbEndYear.SelectedIndex;
					break;
				case "Reset":
					Interaction.Beep();
					EndYear = 0;
					cmbEndYear.SelectedValue = "";
					break;
			}
		}

		private void ViewDone_MTM_FormClosed(object e, System.Windows.Forms.FormClosedEventArgs o)
		{
			((Main)this.Owner).ShowForm("Management");
		}

		private void dgvViewDoneME_MouseDoubleClick(object e, System.EventArgs o)
		{
			DoneSingleView frm = default(DoneSingleView);
			bool flag;
			long id;

			try
			{
				// Row 0 is read whatever row was clicked; an empty grid or non-numeric value lands
				// in the catch and gives 0, which opens nothing.
				id = Conversions.ToLong(dgvViewDoneME.Rows[0].Cells["Column1"].Value);
			}
			catch (Exception)
			{
				id = 0;
			}

			flag = id == 0;
			if (flag)
			{
			}
			else
			{
				((Main)(this.Owner)).ShowForm("DoneSingleView");
				// The new view keeps a reference to this form and shares its owner.
				frm = new DoneSingleView();
				frm.MethodType = "MH";
				frm.ParentVeiwDoneME = this;
				frm.Owner = this.Owner;
				frm.Show();
			}
		}

		private void cmdRefresh_Click(object e, System.EventArgs o)
		{
			MyRefresh();
		}

		private void cmdExport_Click(object e, System.EventArgs o)
		{
			PTMFunctions.ExportDataGridExcel(dgvViewDoneME);

		}

		protected override void Dispose(bool disposing)
		{
			// The field is disposed only on an explicit Dispose, not from a finalizer, and before
			// the base form's own cleanup.
			if (disposing && UvVtAniNMWm != null)
			{
				UvVtAniNMWm.Dispose();
			}
			base.Dispose(disposing);
		}
	}

}
