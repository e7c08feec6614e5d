/*
 * Steps the record view back one row in the parent form's grid and copies that row into this
 * form's text boxes. The click handler works on ParentArchiveVeiwTE.dgvTE directly, so moving the
 * selection here also moves it in the parent's grid. Each of the 54 text boxes is filled from one
 * cell of the new row, whose column key comes from StringTable.Get. The previous and next buttons
 * are then set to match the position reached.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewTE : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnPrevious_Click(object e, EventArgs o)
        {
            // The grid belongs to the parent form, and every read and selection change below acts
            // on that grid object itself.
            DataGridView grid = ParentArchiveVeiwTE.dgvTE;

            // A row must be selected, because indexing SelectedRows[0] on an empty collection
            // throws. The first selected row's index is the current position, for example 3 for
            // the fourth row.
            int w = grid.SelectedRows[0].Index;
            // x is true when the current row is not the first one.
            bool x = !(w == 0);
            if (!x)
            {
                // At row 0 there is no earlier row, so the button is disabled and no field
                // changes. The button is only disabled here, so a step from row 1 to row 0 leaves
                // it enabled until the following click.
                btnPrevious.Enabled = false;
                return;
            }

            // Clearing first leaves the new row as the only selected one, so SelectedRows[0] in
            // the lines below reads that row. If several rows stayed selected, the first entry
            // could be a different row.
            grid.ClearSelection();
            // For example, from index 3 this selects index 2. w - 1 is never negative, because w
            // == 0 has already returned above.
            grid.Rows[w - 1].Selected = true;

            // Each text box takes the cell of the newly selected row in the column named by
            // StringTable.Get for the given number. The column must exist and the cell's Value
            // must be non-null, or the lookup or ToString throws. The same pattern repeats through
            // txtField54.
            txtField01.Text = grid.SelectedRows[0].Cells[StringTable.Get(22004)].Value.ToString();
            txtField02.Text = grid.SelectedRows[0].Cells[StringTable.Get(8794)].Value.ToString();
            txtField03.Text = grid.SelectedRows[0].Cells[StringTable.Get(2742)].Value.ToString();
            txtField04.Text = grid.SelectedRows[0].Cells[StringTable.Get(3056)].Value.ToString();
            txtField05.Text = grid.SelectedRows[0].Cells[StringTable.Get(22076)].Value.ToString();
            txtField06.Text = grid.SelectedRows[0].Cells[StringTable.Get(22160)].Value.ToString();
            txtField07.Text = grid.SelectedRows[0].Cells[StringTable.Get(3160)].Value.ToString();
            txtField08.Text = grid.SelectedRows[0].Cells[StringTable.Get(6604)].Value.ToString();
            txtField09.Text = grid.SelectedRows[0].Cells[StringTable.Get(6730)].Value.ToString();
            txtField10.Text = grid.SelectedRows[0].Cells[StringTable.Get(23282)].Value.ToString();
            txtField11.Text = grid.SelectedRows[0].Cells[StringTable.Get(77104)].Value.ToString();
            txtField12.Text = grid.SelectedRows[0].Cells[StringTable.Get(22440)].Value.ToString();
            txtField13.Text = grid.SelectedRows[0].Cells[StringTable.Get(22622)].Value.ToString();
            txtField14.Text = grid.SelectedRows[0].Cells[StringTable.Get(6182)].Value.ToString();
            txtField15.Text = grid.SelectedRows[0].Cells[StringTable.Get(6280)].Value.ToString();
            txtField16.Text = grid.SelectedRows[0].Cells[StringTable.Get(6390)].Value.ToString();
            txtField17.Text = grid.SelectedRows[0].Cells[StringTable.Get(22356)].Value.ToString();
            txtField18.Text = grid.SelectedRows[0].Cells[StringTable.Get(3974)].Value.ToString();
            txtField19.Text = grid.SelectedRows[0].Cells[StringTable.Get(22900)].Value.ToString();
            txtField20.Text = grid.SelectedRows[0].Cells[StringTable.Get(22720)].Value.ToString();
            txtField21.Text = grid.SelectedRows[0].Cells[StringTable.Get(22816)].Value.ToString();
            txtField22.Text = grid.SelectedRows[0].Cells[StringTable.Get(22986)].Value.ToString();
            txtField23.Text = grid.SelectedRows[0].Cells[StringTable.Get(4282)].Value.ToString();
            txtField24.Text = grid.SelectedRows[0].Cells[StringTable.Get(4388)].Value.ToString();
            txtField25.Text = grid.SelectedRows[0].Cells[StringTable.Get(5452)].Value.ToString();
            txtField26.Text = grid.SelectedRows[0].Cells[StringTable.Get(5580)].Value.ToString();
            txtField27.Text = grid.SelectedRows[0].Cells[StringTable.Get(4178)].Value.ToString();
            txtField28.Text = grid.SelectedRows[0].Cells[StringTable.Get(4074)].Value.ToString();
            txtField29.Text = grid.SelectedRows[0].Cells[StringTable.Get(23082)].Value.ToString();
            txtField30.Text = grid.SelectedRows[0].Cells[StringTable.Get(23186)].Value.ToString();
            txtField31.Text = grid.SelectedRows[0].Cells[StringTable.Get(3886)].Value.ToString();
            txtField32.Text = grid.SelectedRows[0].Cells[StringTable.Get(7068)].Value.ToString();
            txtField33.Text = grid.SelectedRows[0].Cells[StringTable.Get(22250)].Value.ToString();
            txtField34.Text = grid.SelectedRows[0].Cells[StringTable.Get(23390)].Value.ToString();
            txtField35.Text = grid.SelectedRows[0].Cells[StringTable.Get(3670)].Value.ToString();
            txtField36.Text = grid.SelectedRows[0].Cells[StringTable.Get(3778)].Value.ToString();
            txtField37.Text = grid.SelectedRows[0].Cells[StringTable.Get(3384)].Value.ToString();
            txtField38.Text = grid.SelectedRows[0].Cells[StringTable.Get(3480)].Value.ToString();
            txtField39.Text = grid.SelectedRows[0].Cells[StringTable.Get(3586)].Value.ToString();
            txtField40.Text = grid.SelectedRows[0].Cells[StringTable.Get(2938)].Value.ToString();
            txtField41.Text = grid.SelectedRows[0].Cells[StringTable.Get(7176)].Value.ToString();
            txtField42.Text = grid.SelectedRows[0].Cells[StringTable.Get(7298)].Value.ToString();
            txtField43.Text = grid.SelectedRows[0].Cells[StringTable.Get(7424)].Value.ToString();
            txtField44.Text = grid.SelectedRows[0].Cells[StringTable.Get(7558)].Value.ToString();
            txtField45.Text = grid.SelectedRows[0].Cells[StringTable.Get(7690)].Value.ToString();
            txtField46.Text = grid.SelectedRows[0].Cells[StringTable.Get(7830)].Value.ToString();
            txtField47.Text = grid.SelectedRows[0].Cells[StringTable.Get(7948)].Value.ToString();
            txtField48.Text = grid.SelectedRows[0].Cells[StringTable.Get(8496)].Value.ToString();
            txtField49.Text = grid.SelectedRows[0].Cells[StringTable.Get(8058)].Value.ToString();
            txtField50.Text = grid.SelectedRows[0].Cells[StringTable.Get(8164)].Value.ToString();
            txtField51.Text = grid.SelectedRows[0].Cells[StringTable.Get(2846)].Value.ToString();
            txtField52.Text = grid.SelectedRows[0].Cells[StringTable.Get(8272)].Value.ToString();
            txtField53.Text = grid.SelectedRows[0].Cells[StringTable.Get(8580)].Value.ToString();
            txtField54.Text = grid.SelectedRows[0].Cells[StringTable.Get(8686)].Value.ToString();

            // After stepping back, row w still follows the new position, so moving forward is
            // possible again.
            btnNext.Enabled = true;
        }
    }
}
