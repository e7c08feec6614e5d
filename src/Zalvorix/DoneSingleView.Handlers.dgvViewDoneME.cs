/*
 * Moves the selection in one of five parent grids down by one row and copies that row's cell
 * values into this form's text controls. MethodType picks the grid and the column name used for
 * the first field. If the current row is already the last one, HqXjkwBjI4 is disabled and nothing
 * else changes. Otherwise the next row is selected, 24 text fields are refilled from it, and
 * M9Cj2VDa5s is enabled.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class DoneSingleView : System.Windows.Forms.Form
	{

		/// <summary>
		/// The attribute stops the JIT from inlining this handler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void r5yyYvDUu7(object sender, System.EventArgs e)
		{
			int selectedIndex = 0;
			string methodType;
			bool hasNext;
			DataGridView grid;
			string firstColumn;

			methodType = MethodType;
			// A null MethodType returns before any grid or control is touched.
			if ((object)methodType == null)
				return;

			// pick the document list that belongs to the current view
			if (methodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012))
			{
				// Each branch pairs a grid with its own column name for the first field. All other
				// columns are looked up by the same names whatever grid is chosen.
				grid = ParentVeiwDoneME.dgvViewDoneME;
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668);
			}
			else if (methodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
			{
				grid = ParentVeiwDoneMF.dgvViewDoneMF;
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242);
			}
			else if (methodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042))
			{
				grid = ParentVeiwDoneTE.dgvViewDoneTE;
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004);
			}
			else if (methodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
			{
				grid = ParentVeiwDoneTF.dgvViewDoneTF;
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314);
			}
			else if (methodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
			{
				grid = ParentVeiwDoneZ.dgvViewDoneZ;
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880);
			}
			else
			{
				// An unrecognised MethodType leaves the selection and every control unchanged.
				return;
			}

			// Needs at least one selected row in the chosen grid. With none, SelectedRows[0]
			// throws instead of returning.
			selectedIndex = grid.SelectedRows[0].Index;
			// For example, with 5 rows and index 3 selected, hasNext is true and row 4 becomes
			// selected. With index 4 selected, hasNext is false.
			hasNext = !(selectedIndex == grid.Rows.Count - 1);
			if (!hasNext)
			{
				// already on the last row
				HqXjkwBjI4.Enabled = false;
				return;
			}

			// Clearing first leaves the new row as the only selected one, so SelectedRows[0] below
			// refers to it.
			grid.ClearSelection();
			grid.Rows[selectedIndex + 1].Selected = true;

			// Every cell read calls Value.ToString(), so a null cell value in the new row throws
			// partway through the refill, after some fields are already updated.
			A4tjUXITNQ.Text = grid.SelectedRows[0].Cells[firstColumn].Value.ToString();
			niRjsjsJXf.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
			GiZjBtyMnp.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
			WrHjGGWkyN.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
			serj3i9nQv.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23458)].Value.ToString();
			dokjfdVmkr.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
			pANjN5AbCA.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23642)].Value.ToString();
			Cs8jbbN6a5.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23740)].Value.ToString();
			tK5j9KMbcf.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23840)].Value.ToString();
			deTjMk1KDs.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24020)].Value.ToString();
			qNijXawhx5.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23942)].Value.ToString();
			LF5jhhhFA8.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23564)].Value.ToString();
			N7LjDlM64U.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24102)].Value.ToString();
			H4bjE4bh1K.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24218)].Value.ToString();
			WqYjLpVtp6.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24282)].Value.ToString();
			em1jKbW69k.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24380)].Value.ToString();
			QW1jnnO0KE.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
			AmTj6PsZJk.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
			QIrjabHQ4r.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
			Cvcj5OgRVs.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
			no3jJ9aO2V.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
			AKtjxFLYDh.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24474)].Value.ToString();
			viFjuy49XY.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24570)].Value.ToString();
			L9SjpHGO9m.Text = grid.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24666)].Value.ToString();

			// This runs only after a successful move to a following row.
			M9Cj2VDa5s.Enabled = true;
		}
	}
}
