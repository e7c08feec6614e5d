/*
 * Moves this detail form to the next row of the parent view's grid and shows that row's cells in
 * the form's labels. It reads the current row from the grid's first selected cell. At the last row
 * it disables Next and returns. Otherwise it moves the grid selection down one row and fills each
 * label from a column whose name comes from StringResources.Table. The grid's selection is both
 * the input and the result, so the parent grid and this form stay on the same row.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zalvorix.My;
using Zalvorix.My.Resources;

namespace Zalvorix
{
    public partial class SingleViewTF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnNext_Click(object sender, EventArgs e)
        {
            // The current position is taken from the grid's first selected cell, so at least one
            // cell must be selected when Next is clicked.
            int rowIndex = ParentVeiwTF.dgvTF.SelectedCells[0].RowIndex;
            // The last row has index Count - 1, so with 10 rows, index 9 means there is no next
            // row, while index 8 moves on to row 9.
            bool hasNext = !(rowIndex == ParentVeiwTF.dgvTF.Rows.Count - 1);
            if (!hasNext)
            {
                // Next is only disabled when a click finds no following row, so on the last row it
                // stays enabled until it is clicked once more.
                btnNext.Enabled = false;
                return;
            }

            // Clearing first leaves only the new row's cells selected, so SelectedCells[0] below
            // belongs to that row and not to the one just left.
            ParentVeiwTF.dgvTF.ClearSelection();
            // Selecting the whole row also makes the grid follow the form, so the parent view
            // shows the same record.
            ParentVeiwTF.dgvTF.Rows[rowIndex + 1].Selected = true;

            // The cells are taken through the new selection, not through rowIndex + 1, so they
            // come from whatever row the grid now holds as selected.
            DataGridViewCellCollection cells = ParentVeiwTF.dgvTF.SelectedCells[0].OwningRow.Cells;

            // Each column name is fetched from the string table by number. ToString is called on
            // each Value directly, so every named column must exist and hold a value, or the copy
            // stops partway with the earlier labels already updated.
            lblField01.Text = cells[StringResources.Table.Get(77314)].Value.ToString();
            lblField02.Text = cells[StringResources.Table.Get(8794)].Value.ToString();
            lblField03.Text = cells[StringResources.Table.Get(2742)].Value.ToString();
            lblField04.Text = cells[StringResources.Table.Get(3056)].Value.ToString();
            lblField05.Text = cells[StringResources.Table.Get(22076)].Value.ToString();
            lblField06.Text = cells[StringResources.Table.Get(22160)].Value.ToString();
            lblField07.Text = cells[StringResources.Table.Get(3160)].Value.ToString();
            lblField08.Text = cells[StringResources.Table.Get(6604)].Value.ToString();
            lblReceivingCarton.Text = cells[StringResources.Table.Get(6730)].Value.ToString();
            lblField09.Text = cells[StringResources.Table.Get(23282)].Value.ToString();
            lblField10.Text = cells[StringResources.Table.Get(77104)].Value.ToString();
            lblField11.Text = cells[StringResources.Table.Get(22440)].Value.ToString();
            lblField12.Text = cells[StringResources.Table.Get(22622)].Value.ToString();
            lblField13.Text = cells[StringResources.Table.Get(6182)].Value.ToString();
            lblField14.Text = cells[StringResources.Table.Get(6280)].Value.ToString();
            lblField15.Text = cells[StringResources.Table.Get(6390)].Value.ToString();
            lblField16.Text = cells[StringResources.Table.Get(22356)].Value.ToString();
            lblField17.Text = cells[StringResources.Table.Get(3974)].Value.ToString();
            lblField18.Text = cells[StringResources.Table.Get(22900)].Value.ToString();
            lblField19.Text = cells[StringResources.Table.Get(22720)].Value.ToString();
            lblField20.Text = cells[StringResources.Table.Get(22816)].Value.ToString();
            lblDateMonth.Text = cells[StringResources.Table.Get(22986)].Value.ToString();
            lblField21.Text = cells[StringResources.Table.Get(4282)].Value.ToString();
            lblField22.Text = cells[StringResources.Table.Get(4388)].Value.ToString();
            lblField23.Text = cells[StringResources.Table.Get(5452)].Value.ToString();
            lblField24.Text = cells[StringResources.Table.Get(5580)].Value.ToString();
            lblField25.Text = cells[StringResources.Table.Get(4178)].Value.ToString();
            lblField26.Text = cells[StringResources.Table.Get(4074)].Value.ToString();
            lblField27.Text = cells[StringResources.Table.Get(23082)].Value.ToString();
            lblField28.Text = cells[StringResources.Table.Get(23186)].Value.ToString();
            lblAccountName.Text = cells[StringResources.Table.Get(3886)].Value.ToString();
            lblAccountNumber.Text = cells[StringResources.Table.Get(7068)].Value.ToString();
            lblField29.Text = cells[StringResources.Table.Get(22250)].Value.ToString();
            lblField30.Text = cells[StringResources.Table.Get(23390)].Value.ToString();
            lblField31.Text = cells[StringResources.Table.Get(3670)].Value.ToString();
            lblField32.Text = cells[StringResources.Table.Get(3778)].Value.ToString();
            lblField33.Text = cells[StringResources.Table.Get(81958)].Value.ToString();
            lblField34.Text = cells[StringResources.Table.Get(82036)].Value.ToString();
            lblField35.Text = cells[StringResources.Table.Get(82110)].Value.ToString();
            lblField36.Text = cells[StringResources.Table.Get(82190)].Value.ToString();
            lblField37.Text = cells[StringResources.Table.Get(82250)].Value.ToString();
            lblField38.Text = cells[StringResources.Table.Get(82314)].Value.ToString();
            lblField39.Text = cells[StringResources.Table.Get(2938)].Value.ToString();
            lblField40.Text = cells[StringResources.Table.Get(7176)].Value.ToString();
            lblField41.Text = cells[StringResources.Table.Get(7298)].Value.ToString();
            lblField42.Text = cells[StringResources.Table.Get(7424)].Value.ToString();
            lblPM01.Text = cells[StringResources.Table.Get(7558)].Value.ToString();
            lblField43.Text = cells[StringResources.Table.Get(7690)].Value.ToString();
            lblField44.Text = cells[StringResources.Table.Get(7830)].Value.ToString();
            lblField45.Text = cells[StringResources.Table.Get(7948)].Value.ToString();
            lblField46.Text = cells[StringResources.Table.Get(8496)].Value.ToString();
            lblField47.Text = cells[StringResources.Table.Get(8058)].Value.ToString();
            lblField48.Text = cells[StringResources.Table.Get(8164)].Value.ToString();
            lblField49.Text = cells[StringResources.Table.Get(2846)].Value.ToString();
            lblField50.Text = cells[StringResources.Table.Get(8272)].Value.ToString();
            lblField51.Text = cells[StringResources.Table.Get(8580)].Value.ToString();
            lblField52.Text = cells[StringResources.Table.Get(8686)].Value.ToString();

            // After a forward move, an earlier row always exists, so Previous is enabled whatever
            // state it was in before.
            btnPrevious.Enabled = true;
        }
    }
}
