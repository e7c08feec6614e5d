/*
 * Handles the events of a form built around a grid and an end-year combo box. Loading sets EndYear
 * from the combo, the view button opens a DoneSingleView in the same MDI parent for the selected
 * row, and closing logs to the parent Main form.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class ViewDoneTE : Form
	{
		private void ViewDoneTE_Load(Object sender, EventArgs e)
		{
			// Only these three values change EndYear; any other selection leaves it as it was.
			switch (cmbEndYear.SelectedItem.ToString())
			{
				case "All":
					EndYear = 0;
					break;
				case "1395":
					EndYear = Convert.ToInt64(cmbEndYear.SelectedItem);
					break;
				case "Clear":
					Interaction.Beep();
					EndYear = 0;
					cmbEndYear.Text = "";
					break;
			}
		}

		private void ViewDoneTE_FormClosed(Object sender, FormClosedEventArgs e)
		{
			((Main)this.ParentForm).MethodHistory("Close ViewDoneTE");
		}
		private void btnViewDoneTE_Click(Object sender, EventArgs e)
		{
			long UserId = 0;
			try
			{
				// If there is no selected row or the value will not convert, the catch sets 0, and
				// the check below then stops the handler.
				UserId = Convert.ToInt64(this.dgvViewDoneTE.SelectedRows[0].Cells["UserId"].Value);
			}
			catch (Exception)
			{
				UserId = 0;
			}
			if (UserId == 0)
				return;
			((Main)this.ParentForm).MethodHistory("View and Print Done ToozihEshterak");
			DoneSingleView frmDon = new DoneSingleView();
			frmDon.MethodType = "Single ViewDoneTE";
			// Gives the child window a reference back to this form.
			frmDon.ParentVeiwDoneTE = this;
			frmDon.MdiParent = this.ParentForm;
			frmDon.Show();
		}
		private void btnRefresh_Click(Object sender, EventArgs e)
		{
			MyRefresh();
		}
		private void btnPrint_Click(Object sender, EventArgs e)
		{
            Class.Method.PrintDVG(this.dgvViewDoneTE);
		}
	}
}
