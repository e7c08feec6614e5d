/*
 * Shows the row selected in the parent form's grid, field by field, and steps that selection back
 * one row at a time. PreviousRecord_Click moves the grid selection up one row, then reads 31 cells
 * by column name through SelectedCellText into txtField01 to txtField31. The TextChanged handlers
 * sort the new text with GetValueKind and may fill a matching Converted box. Field 01 copies its
 * text unchanged, while fields 12 to 15 pass it through ParseValue and then FormatValue.
 */
#nullable disable

using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewZ : System.Windows.Forms.Form
    {

        /// <summary>
        /// Takes the first selected row of the parent grid and indexes its cells by the column name
        /// that StringTable.Get returns for the id; it throws if no row is selected, the column
        /// name is absent or the cell value is null.
        /// </summary>
        private string SelectedCellText(int columnNameId)
        {
            return ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(columnNameId)].Value.ToString();
        }

        // Moves to the previous record of the archive grid
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PreviousRecord_Click(object e, System.EventArgs o)
        {
            // Only the first selected row counts, and Index is its position in the grid.
            int index = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Index;
            // Row 0 has nothing before it, so the button is disabled and both selection and fields
            // are left as they are; from index 2, one click selects row 1, a second selects row 0
            // and a third only disables the button.
            if (index == 0)
            {
                btnPrevious.Enabled = false;
                return;
            }

            // Clearing first leaves the new row as the only selected one, so SelectedRows[0] in
            // SelectedCellText reads that row and not the old one.
            ParentArchiveVeiwZ.dgvZ.ClearSelection();
            ParentArchiveVeiwZ.dgvZ.Rows[index - 1].Selected = true;

            // These reads must follow the selection change, or every field would show the row just
            // left.
            txtField01.Text = SelectedCellText(58880);
            txtField02.Text = SelectedCellText(8794);
            txtField03.Text = SelectedCellText(2742);
            txtField04.Text = SelectedCellText(58940);
            txtField05.Text = SelectedCellText(22076);
            txtField06.Text = SelectedCellText(59006);
            txtField07.Text = SelectedCellText(59068);
            txtField08.Text = SelectedCellText(59132);
            txtField09.Text = SelectedCellText(59198);
            txtField10.Text = SelectedCellText(3670);
            txtField11.Text = SelectedCellText(3778);
            txtField12.Text = SelectedCellText(56304);
            txtField13.Text = SelectedCellText(56382);
            txtField14.Text = SelectedCellText(56456);
            txtField15.Text = SelectedCellText(56536);
            txtField16.Text = SelectedCellText(56660);
            txtField17.Text = SelectedCellText(2938);
            txtField18.Text = SelectedCellText(7176);
            txtField19.Text = SelectedCellText(7298);
            txtField20.Text = SelectedCellText(7424);
            txtField21.Text = SelectedCellText(7558);
            txtField22.Text = SelectedCellText(7690);
            txtField23.Text = SelectedCellText(7830);
            txtField24.Text = SelectedCellText(7948);
            txtField25.Text = SelectedCellText(8496);
            txtField26.Text = SelectedCellText(8058);
            txtField27.Text = SelectedCellText(8164);
            txtField28.Text = SelectedCellText(2846);
            txtField29.Text = SelectedCellText(8272);
            txtField30.Text = SelectedCellText(8580);
            txtField31.Text = SelectedCellText(8686);

            // Stepping back means a later row exists, so Next is enabled again; this handler never
            // disables it.
            btnNext.Enabled = true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtField01_TextChanged(object e, System.EventArgs o)
        {
            // The cast needs GetValueKind to return a string or null, otherwise it throws
            // InvalidCastException; on null or the first string-table kind, the converted box
            // keeps its old text.
            string valueKind = (string)GetValueKind(txtField01.Text);
            if (valueKind == null || valueKind == StringTable.Get(15020))
            {
                return;
            }

            // Only this kind writes to the converted box, and field 01 copies its text there
            // unchanged.
            if (valueKind == StringTable.Get(15032))
            {
                txtField01Converted.Text = txtField01.Text;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtField12_TextChanged(object e, System.EventArgs o)
        {
            string valueKind = (string)GetValueKind(txtField12.Text);
            if (valueKind == null || valueKind == StringTable.Get(15020))
            {
                return;
            }

            if (valueKind == StringTable.Get(15032))
            {
                // Unlike field 01, the text is parsed and reformatted before display, and an
                // exception from either call leaves this handler.
                txtField12Converted.Text = FormatValue(ParseValue(txtField12.Text));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtField13_TextChanged(object e, System.EventArgs o)
        {
            string valueKind = (string)GetValueKind(txtField13.Text);
            if (valueKind == null || valueKind == StringTable.Get(15020))
            {
                return;
            }

            if (valueKind == StringTable.Get(15032))
            {
                txtField13Converted.Text = FormatValue(ParseValue(txtField13.Text));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtField14_TextChanged(object e, System.EventArgs o)
        {
            string valueKind = (string)GetValueKind(txtField14.Text);
            if (valueKind == null || valueKind == StringTable.Get(15020))
            {
                return;
            }

            if (valueKind == StringTable.Get(15032))
            {
                txtField14Converted.Text = FormatValue(ParseValue(txtField14.Text));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtField15_TextChanged(object e, System.EventArgs o)
        {
            string valueKind = (string)GetValueKind(txtField15.Text);
            if (valueKind == null || valueKind == StringTable.Get(15020))
            {
                return;
            }

            if (valueKind == StringTable.Get(15032))
            {
                txtField15Converted.Text = FormatValue(ParseValue(txtField15.Text));
            }
        }
    }
}
