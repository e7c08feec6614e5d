/*
 * Steps the parent form's grid selection back one row and copies that row's cells into this form's
 * sixty text fields. The click handler changes the selection first, then calls ShowSelectedCell
 * once per field. ShowSelectedCell reads whatever row is currently first in the parent grid's
 * SelectedRows, so the order of these steps matters. The Previous and Next buttons are enabled or
 * disabled here to match where the selection ends up.
 */
using System;
using TINYLib;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewMF : Form
    {
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // Expects the parent grid to have at least one selected row; the first selected row's
            // position decides where to move.
            int index = ParentVeiwMF.dgvMF.SelectedRows[0].Index;
            // At the first row there is nothing earlier to show, so the button is disabled and the
            // fields keep their current values.
            if (index == 0)
            {
                btnPrevious.Enabled = false;
                return;
            }

            // Clearing first leaves the new row as the only selection, so SelectedRows[0] in
            // ShowSelectedCell refers to it. For example, from index 3 row 2 becomes the only
            // selected row.
            ParentVeiwMF.dgvMF.ClearSelection();
            ParentVeiwMF.dgvMF.Rows[index - 1].Selected = true;

            // Each field is paired with the grid column of the same number, from Column01 through
            // Column60.
            ShowSelectedCell(txtField01, "Column01");
            ShowSelectedCell(txtField02, "Column02");
            ShowSelectedCell(txtField03, "Column03");
            ShowSelectedCell(txtField04, "Column04");
            ShowSelectedCell(txtField05, "Column05");
            ShowSelectedCell(txtField06, "Column06");
            ShowSelectedCell(txtField07, "Column07");
            ShowSelectedCell(txtField08, "Column08");
            ShowSelectedCell(txtField09, "Column09");
            ShowSelectedCell(txtField10, "Column10");
            ShowSelectedCell(txtField11, "Column11");
            ShowSelectedCell(txtField12, "Column12");
            ShowSelectedCell(txtField13, "Column13");
            ShowSelectedCell(txtField14, "Column14");
            ShowSelectedCell(txtField15, "Column15");
            ShowSelectedCell(txtField16, "Column16");
            ShowSelectedCell(txtField17, "Column17");
            ShowSelectedCell(txtField18, "Column18");
            ShowSelectedCell(txtField19, "Column19");
            ShowSelectedCell(txtField20, "Column20");
            ShowSelectedCell(txtField21, "Column21");
            ShowSelectedCell(txtField22, "Column22");
            ShowSelectedCell(txtField23, "Column23");
            ShowSelectedCell(txtField24, "Column24");
            ShowSelectedCell(txtField25, "Column25");
            ShowSelectedCell(txtField26, "Column26");
            ShowSelectedCell(txtField27, "Column27");
            ShowSelectedCell(txtField28, "Column28");
            ShowSelectedCell(txtField29, "Column29");
            ShowSelectedCell(txtField30, "Column30");
            ShowSelectedCell(txtField31, "Column31");
            ShowSelectedCell(txtField32, "Column32");
            ShowSelectedCell(txtField33, "Column33");
            ShowSelectedCell(txtField34, "Column34");
            ShowSelectedCell(txtField35, "Column35");
            ShowSelectedCell(txtField36, "Column36");
            ShowSelectedCell(txtField37, "Column37");
            ShowSelectedCell(txtField38, "Column38");
            ShowSelectedCell(txtField39, "Column39");
            ShowSelectedCell(txtField40, "Column40");
            ShowSelectedCell(txtField41, "Column41");
            ShowSelectedCell(txtField42, "Column42");
            ShowSelectedCell(txtField43, "Column43");
            ShowSelectedCell(txtField44, "Column44");
            ShowSelectedCell(txtField45, "Column45");
            ShowSelectedCell(txtField46, "Column46");
            ShowSelectedCell(txtField47, "Column47");
            ShowSelectedCell(txtField48, "Column48");
            ShowSelectedCell(txtField49, "Column49");
            ShowSelectedCell(txtField50, "Column50");
            ShowSelectedCell(txtField51, "Column51");
            ShowSelectedCell(txtField52, "Column52");
            ShowSelectedCell(txtField53, "Column53");
            ShowSelectedCell(txtField54, "Column54");
            ShowSelectedCell(txtField55, "Column55");
            ShowSelectedCell(txtField56, "Column56");
            ShowSelectedCell(txtField57, "Column57");
            ShowSelectedCell(txtField58, "Column58");
            ShowSelectedCell(txtField59, "Column59");
            ShowSelectedCell(txtField60, "Column60");

            // After a backward step a later row always exists, so Next is re-enabled even if it
            // was disabled at the last row.
            btnNext.Enabled = true;
        }

        /// <summary>
        /// Copies one cell of the selected row into a control's Text, looked up by column name
        /// rather than position.
        /// </summary>
        private void ShowSelectedCell(Control target, string columnName)
        {
            target.Text = ParentVeiwMF.dgvMF.SelectedRows[0].Cells[columnName].Value.ToString();
        }
    }
}
