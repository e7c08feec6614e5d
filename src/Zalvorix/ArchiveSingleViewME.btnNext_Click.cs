/*
 * Steps forward through the rows of the parent form's grid dgvME and copies the newly selected
 * row's cells into the fifty-seven text boxes on this detail form. The grid's selection is the
 * state both forms share: the handler reads the current row from it, moves it down one row, then
 * reads it again to fill the boxes. When the current row is already the last one, nothing is
 * copied and the Next button is disabled instead.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{

	public partial class ArchiveSingleViewME : System.Windows.Forms.Form
	{

		/// <summary>
		/// Click handler for the Next button. The current position is taken from the grid's
		/// selection, not kept in a field on this form, so it follows whatever row the parent grid
		/// has selected.
		/// </summary>
		private void btnNext_Click(object e, EventArgs o)
		{
			int rowIndex;
			bool hasNext;

			// Uses the index of the first selected row as the current position.
			rowIndex = ParentArchiveVeiwME.dgvME.SelectedRows[0].Index;
			// The last row's index is Count - 1. With 10 rows, rowIndex 9 gives hasNext false;
			// rowIndex 4 gives true, and the selection moves to row 5.
			hasNext = !(rowIndex == ParentArchiveVeiwME.dgvME.Rows.Count - 1);

			if (hasNext)
			{
				// Clearing first leaves the next row as the only selected row, so the
				// SelectedRows[0] reads below come from it.
				ParentArchiveVeiwME.dgvME.ClearSelection();
				ParentArchiveVeiwME.dgvME.Rows[rowIndex + 1].Selected = true;

				// SelectedRows[0] is evaluated again on each line and reads the row selected just
				// above. Each cell's Value is turned into text with ToString before it is shown.
				txtValue01.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue02.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue03.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue04.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue05.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue06.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue07.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue08.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue09.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue10.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue11.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue12.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue13.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue14.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue15.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue16.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue17.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue18.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue19.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue20.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue21.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue22.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue23.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue24.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue25.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue26.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue27.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue28.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue29.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue30.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue31.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue32.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue33.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue34.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue35.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue36.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue37.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue38.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue39.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue40.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue41.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue42.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue43.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue44.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue45.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue46.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue47.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue48.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue49.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue50.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue51.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue52.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue53.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue54.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue55.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue56.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();
				txtValue57.Text = ParentArchiveVeiwME.dgvME.SelectedRows[0].Cells[""].Value.ToString();

				// After moving forward, the new row has index at least 1, so a row before it
				// always exists and Previous can be used.
				btnPrevious.Enabled = true;
			}
			else
			{
				// Next is disabled only on a click made while the last row is already selected.
				// Moving onto the last row leaves the button enabled, so the click after that one
				// disables it. Nothing in this handler enables the button again.
				btnNext.Enabled = false;
			}
		}
	}
}
