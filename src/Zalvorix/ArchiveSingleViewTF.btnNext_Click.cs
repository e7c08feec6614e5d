/*
 * Moves the parent archive view's grid selection one row down and fills this single-record form's
 * 57 text boxes from the newly selected row. The handler reads and changes state owned by
 * ParentArchiveVeiwTF: its dgvTF grid's selection decides which record is shown, so this form and
 * the grid stay in step. Each text box is paired with one grid column, found by calling
 * lO4W7K53Qvi with a fixed integer. At the end of the grid the handler disables Next instead of
 * moving, and after any successful move it re-enables Previous.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewTF : Form
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so it keeps its own
        /// stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnNext_Click(Object sender, EventArgs e)
        {
            // The current record is the first entry of SelectedRows. At least one row must be
            // selected when Next is clicked, or indexing SelectedRows[0] throws
            // ArgumentOutOfRangeException.
            int currentIndex = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Index;
            // The last row has index Rows.Count - 1. For example, with 5 rows and index 4
            // selected, 4 == 4 gives hasNext false; with index 2 selected, there is a row after
            // it.
            bool hasNext = !(currentIndex == ParentArchiveVeiwTF.dgvTF.Rows.Count - 1);
            // Landing on the last row does not disable Next. The button is disabled only on the
            // following click, when this check finds no row after the current one. That click
            // leaves the selection and the text boxes unchanged.
            if (!hasNext)
            {
                btnNext.Enabled = false;
                return;
            }

            // Clearing first makes the newly selected row the only entry in SelectedRows. The
            // reads below index SelectedRows[0], so without this they could pick up the old row
            // when the grid allows multi-select.
            ParentArchiveVeiwTF.dgvTF.ClearSelection();
            // Moves the selection to the next row. With index 2 selected before the click, row 3
            // becomes selected here and is the row read by every line below.
            ParentArchiveVeiwTF.dgvTF.Rows[currentIndex + 1].Selected = true;

            // Each assignment looks up SelectedRows[0] again, which is now the row selected just
            // above. Whatever lO4W7K53Qvi returns for the integer argument is used as the Cells
            // indexer key. To re-map a text box, change only its argument. Every mapped cell must
            // hold a non-null Value, because ToString is called on it directly.
            txtField1.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314)].Value.ToString();
            txtField2.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
            txtField3.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
            txtField4.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056)].Value.ToString();
            txtField5.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString();
            txtField6.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22160)].Value.ToString();
            txtField7.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160)].Value.ToString();
            txtField8.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604)].Value.ToString();
            txtField9.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730)].Value.ToString();
            txtField10.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23282)].Value.ToString();
            txtField11.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77104)].Value.ToString();
            txtField12.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22440)].Value.ToString();
            txtField13.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22622)].Value.ToString();
            txtField14.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182)].Value.ToString();
            txtField15.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280)].Value.ToString();
            txtField16.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390)].Value.ToString();
            // The column lookups follow no numeric order of the arguments. Each txtFieldN has its
            // own fixed argument, so reordering these lines does not change which column feeds
            // which box.
            txtField17.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22356)].Value.ToString();
            txtField18.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974)].Value.ToString();
            txtField19.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22900)].Value.ToString();
            txtField20.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22720)].Value.ToString();
            txtField21.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22816)].Value.ToString();
            txtField22.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22986)].Value.ToString();
            txtField23.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282)].Value.ToString();
            txtField24.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388)].Value.ToString();
            txtField25.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452)].Value.ToString();
            txtField26.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580)].Value.ToString();
            txtField27.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178)].Value.ToString();
            txtField28.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074)].Value.ToString();
            txtField29.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23082)].Value.ToString();
            txtField30.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23186)].Value.ToString();
            txtField31.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886)].Value.ToString();
            txtField32.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068)].Value.ToString();
            txtField33.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22250)].Value.ToString();
            // Assignments run one after another with no rollback. If one cell lookup or ToString
            // throws, the boxes above it already show the new row and the boxes below it still
            // show the previous one.
            txtField34.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23390)].Value.ToString();
            txtField35.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
            txtField36.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
            txtField37.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(81958)].Value.ToString();
            txtField38.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82036)].Value.ToString();
            txtField39.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82110)].Value.ToString();
            txtField40.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82190)].Value.ToString();
            txtField41.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82250)].Value.ToString();
            txtField42.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82314)].Value.ToString();
            txtField43.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
            txtField44.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
            txtField45.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
            txtField46.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
            txtField47.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
            txtField48.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
            txtField49.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
            txtField50.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
            txtField51.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
            txtField52.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
            txtField53.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
            txtField54.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
            txtField55.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
            txtField56.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
            // txtField57 is the last box filled. All 57 boxes now reflect the row at currentIndex
            // + 1, and the grid and this form show the same record.
            txtField57.Text = ParentArchiveVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();

            // After a forward move the current row has index at least 1, so there is always a row
            // before it. Previous is therefore re-enabled, even if it had been disabled at the top
            // of the grid. Next is left as it was.
            btnPrevious.Enabled = true;
        }
    }
}
