/*
 * Handles the Next button on a single-record form by stepping the selection in the parent form's
 * grid (ParentVeiwME.dgvME) down one row. It then copies that row's cells into the 57 text boxes
 * on this form. The grid's selection is the shared state: this handler reads the selected row's
 * index, moves the selection, and then reads all values back from the newly selected row, so
 * selecting the row must happen before any field is filled.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewME : Form
    {
        /// <summary>
        /// NoInlining tells the JIT to keep this method as its own call and never inline it into a
        /// caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnNext_Click(object e, EventArgs o)
        {
            // The grid must have at least one selected row, or SelectedRows[0] throws; only the
            // first entry of SelectedRows is used as the current position.
            int num = ParentVeiwME.dgvME.SelectedRows[0].Index;
            // For example, with 10 rows the last index is 9. An index of 9 makes flag false, while
            // an index of 4 goes on to select row 5.
            bool flag = (num != ParentVeiwME.dgvME.Rows.Count - 1);
            if (!flag)
            {
                // Only Next is disabled at the last row; Previous is left as it is. Landing on the
                // last row does not disable Next by itself. The following click finds the last
                // index and disables Next here.
                btnNext.Enabled = false;
                return;
            }

            // Clearing first leaves exactly one selected row after the next line, so every
            // SelectedRows[0] below refers to the new row rather than an earlier one.
            ParentVeiwME.dgvME.ClearSelection();
            ParentVeiwME.dgvME.Rows[num + 1].Selected = true;

            // Each column is found by a name returned from StringTable.Get. The numeric keys are
            // not in field order, so each pairing of a text box and a column is fixed only by its
            // own line. Reordering these lines keeps the mapping, but changing a key moves a field
            // to another column. Each cell's Value must be non-null, because ToString is called on
            // it directly. A missing column name makes the Cells lookup throw part way through,
            // leaving earlier fields updated and later ones stale.
            txtField01.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(2668)].Value.ToString();
            txtField02.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8794)].Value.ToString();
            txtField03.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(2742)].Value.ToString();
            txtField04.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3056)].Value.ToString();
            txtField05.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3160)].Value.ToString();
            txtField06.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3272)].Value.ToString();
            txtField07.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3886)].Value.ToString();
            txtField08.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6604)].Value.ToString();
            txtField09.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6730)].Value.ToString();
            txtField10.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6962)].Value.ToString();
            txtField11.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6486)].Value.ToString();
            txtField12.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6842)].Value.ToString();
            txtField13.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6102)].Value.ToString();
            txtField14.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6182)].Value.ToString();
            txtField15.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6280)].Value.ToString();
            txtField16.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6390)].Value.ToString();
            txtField17.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5256)].Value.ToString();
            txtField18.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3974)].Value.ToString();
            txtField19.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4074)].Value.ToString();
            txtField20.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4282)].Value.ToString();
            txtField21.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4388)].Value.ToString();
            txtField22.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4494)].Value.ToString();
            txtField23.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4616)].Value.ToString();
            txtField24.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4744)].Value.ToString();
            txtField25.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4862)].Value.ToString();
            txtField26.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4978)].Value.ToString();
            txtField27.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5078)].Value.ToString();
            txtField28.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5162)].Value.ToString();
            // Field 29 reads key 4178, which lies between the keys used for fields 18 and 20, so
            // field order does not follow key order here either.
            txtField29.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(4178)].Value.ToString();
            txtField30.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5346)].Value.ToString();
            txtField31.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5452)].Value.ToString();
            txtField32.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5580)].Value.ToString();
            txtField33.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5716)].Value.ToString();
            txtField34.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5830)].Value.ToString();
            txtField35.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(5922)].Value.ToString();
            txtField36.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(6014)].Value.ToString();
            txtField37.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7068)].Value.ToString();
            txtField38.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3670)].Value.ToString();
            txtField39.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3778)].Value.ToString();
            txtField40.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3384)].Value.ToString();
            txtField41.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3480)].Value.ToString();
            txtField42.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(3586)].Value.ToString();
            txtField43.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(2938)].Value.ToString();
            txtField44.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7176)].Value.ToString();
            txtField45.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7298)].Value.ToString();
            txtField46.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7424)].Value.ToString();
            txtField47.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7558)].Value.ToString();
            txtField48.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7690)].Value.ToString();
            txtField49.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7830)].Value.ToString();
            txtField50.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(7948)].Value.ToString();
            txtField51.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8496)].Value.ToString();
            txtField52.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8058)].Value.ToString();
            txtField53.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8164)].Value.ToString();
            // Field 54 reads key 2846, one of the lowest keys, even though it comes late in the
            // field list.
            txtField54.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(2846)].Value.ToString();
            txtField55.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8272)].Value.ToString();
            txtField56.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8580)].Value.ToString();
            txtField57.Text = ParentVeiwME.dgvME.SelectedRows[0].Cells[StringTable.Get(8686)].Value.ToString();

            // After a forward move there is always a row above the current one, so Previous can be
            // enabled unconditionally at this point.
            btnPrevious.Enabled = true;
        }
    }
}
