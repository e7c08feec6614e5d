/*
 * Moves the selection in the parent form's grid, ParentVeiwTE.dgvTE, down one row and shows that
 * row's values in this form's text boxes. The grid and its selection are shared with the parent
 * form, so the selected row there is also the record shown here. Each text box txtFieldNN is
 * filled from the grid column named "FieldNN", for 54 columns in all. After a move down, the up
 * button is enabled again.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewTE : Form
    {
        /// <summary>
        /// Assumes the grid has at least one selected row; with none, SelectedRows[0] throws
        /// ArgumentOutOfRangeException before anything changes.
        /// </summary>
        private void btnRowDown_Click(object sender, EventArgs e)
        {
            int index = ParentVeiwTE.dgvTE.SelectedRows[0].Index;
            // The selected row is last when its index equals Count - 1. For example, with 5 rows
            // and row 4 selected, 4 == 5 - 1, so hasNext is false.
            bool hasNext = !(index == ParentVeiwTE.dgvTE.Rows.Count - 1);
            if (!hasNext)
            {
                // Landing on the last row does not disable this button by itself. The next click
                // finds no row below, disables the button, and returns with the selection and text
                // boxes unchanged.
                btnRowDown.Enabled = false;
                return;
            }

            // Clearing first makes the new row the only selected one, so SelectedRows[0] below
            // returns that row rather than the previous one.
            ParentVeiwTE.dgvTE.ClearSelection();
            ParentVeiwTE.dgvTE.Rows[index + 1].Selected = true;

            DataGridViewRow row = ParentVeiwTE.dgvTE.SelectedRows[0];
            // Cells are looked up by column name, so a missing column throws ArgumentException. A
            // cell whose Value is null throws NullReferenceException, and the text boxes after
            // that cell keep their old text.
            txtField01.Text = row.Cells["Field01"].Value.ToString();
            txtField02.Text = row.Cells["Field02"].Value.ToString();
            txtField03.Text = row.Cells["Field03"].Value.ToString();
            txtField04.Text = row.Cells["Field04"].Value.ToString();
            txtField05.Text = row.Cells["Field05"].Value.ToString();
            txtField06.Text = row.Cells["Field06"].Value.ToString();
            txtField07.Text = row.Cells["Field07"].Value.ToString();
            txtField08.Text = row.Cells["Field08"].Value.ToString();
            txtField09.Text = row.Cells["Field09"].Value.ToString();
            txtField10.Text = row.Cells["Field10"].Value.ToString();
            txtField11.Text = row.Cells["Field11"].Value.ToString();
            txtField12.Text = row.Cells["Field12"].Value.ToString();
            txtField13.Text = row.Cells["Field13"].Value.ToString();
            txtField14.Text = row.Cells["Field14"].Value.ToString();
            txtField15.Text = row.Cells["Field15"].Value.ToString();
            txtField16.Text = row.Cells["Field16"].Value.ToString();
            txtField17.Text = row.Cells["Field17"].Value.ToString();
            txtField18.Text = row.Cells["Field18"].Value.ToString();
            txtField19.Text = row.Cells["Field19"].Value.ToString();
            txtField20.Text = row.Cells["Field20"].Value.ToString();
            txtField21.Text = row.Cells["Field21"].Value.ToString();
            txtField22.Text = row.Cells["Field22"].Value.ToString();
            txtField23.Text = row.Cells["Field23"].Value.ToString();
            txtField24.Text = row.Cells["Field24"].Value.ToString();
            txtField25.Text = row.Cells["Field25"].Value.ToString();
            txtField26.Text = row.Cells["Field26"].Value.ToString();
            txtField27.Text = row.Cells["Field27"].Value.ToString();
            txtField28.Text = row.Cells["Field28"].Value.ToString();
            txtField29.Text = row.Cells["Field29"].Value.ToString();
            txtField30.Text = row.Cells["Field30"].Value.ToString();
            txtField31.Text = row.Cells["Field31"].Value.ToString();
            txtField32.Text = row.Cells["Field32"].Value.ToString();
            txtField33.Text = row.Cells["Field33"].Value.ToString();
            txtField34.Text = row.Cells["Field34"].Value.ToString();
            txtField35.Text = row.Cells["Field35"].Value.ToString();
            txtField36.Text = row.Cells["Field36"].Value.ToString();
            txtField37.Text = row.Cells["Field37"].Value.ToString();
            txtField38.Text = row.Cells["Field38"].Value.ToString();
            txtField39.Text = row.Cells["Field39"].Value.ToString();
            txtField40.Text = row.Cells["Field40"].Value.ToString();
            txtField41.Text = row.Cells["Field41"].Value.ToString();
            txtField42.Text = row.Cells["Field42"].Value.ToString();
            txtField43.Text = row.Cells["Field43"].Value.ToString();
            txtField44.Text = row.Cells["Field44"].Value.ToString();
            txtField45.Text = row.Cells["Field45"].Value.ToString();
            txtField46.Text = row.Cells["Field46"].Value.ToString();
            txtField47.Text = row.Cells["Field47"].Value.ToString();
            txtField48.Text = row.Cells["Field48"].Value.ToString();
            txtField49.Text = row.Cells["Field49"].Value.ToString();
            txtField50.Text = row.Cells["Field50"].Value.ToString();
            txtField51.Text = row.Cells["Field51"].Value.ToString();
            txtField52.Text = row.Cells["Field52"].Value.ToString();
            txtField53.Text = row.Cells["Field53"].Value.ToString();
            txtField54.Text = row.Cells["Field54"].Value.ToString();

            // A row now exists above the selection, because the selection has just moved down from
            // one.
            btnRowUp.Enabled = true;
        }
    }
}
