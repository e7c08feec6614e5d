/*
 * Steps the parent archive grid forward by one row and copies the new row's cells into this form's
 * text controls. It reads the selected index from ParentArchiveVeiwTE.dgvTE, moves the selection
 * down by one, then reads that selection back as the source row. The grid and its selection are
 * shared with the parent form, so the parent's highlighted row moves in step with this view. The
 * control k9htbveFNrS is disabled only when a call finds the last row already selected, and
 * zEqtbSOedN8 is enabled after each successful step.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewTE : Form
    {
        /// <summary>
        /// The attribute keeps the JIT from inlining this method. The handler's parameters are
        /// named e and o and are never read, so any caller with the event signature gets the same
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowNextRecord(object e, EventArgs o)
        {
            // This is the grid owned by the parent form, not a copy, so changing its selection
            // here also changes what the parent shows.
            var grid = ParentArchiveVeiwTE.dgvTE;
            // There must be at least one selected row, because indexing SelectedRows with 0 on an
            // empty collection throws before any check runs.
            int w = grid.SelectedRows[0].Index;
            // x is true when a row follows the current one. For example, with Rows.Count 5 and w
            // 3, 3 == 4 is false, so x is true and row 4 is chosen next. With w 4, 4 == 4 is true,
            // so x is false.
            bool x = !(w == grid.Rows.Count - 1);
            if (!x)
            {
                // This runs only when the call starts on the last row. Moving onto the last row
                // leaves this control enabled, and it is switched off by the next call.
                k9htbveFNrS.Enabled = false;
                return;
            }

            // Clearing first leaves the new row as the only selected row, so SelectedRows[0] below
            // refers to it even when the grid allows several rows to be selected.
            grid.ClearSelection();
            grid.Rows[w + 1].Selected = true;

            // The row is read back from the selection rather than from Rows[w + 1], so the fields
            // show whatever the grid reports as selected after the change.
            DataGridViewRow row = grid.SelectedRows[0];
            // Each line below finds a cell by the column key that the lO4W7K53Qvi call returns for
            // its number, and copies that cell's value into one text control. Every one of these
            // cells needs a non-null Value, because ToString is called on it directly and a null
            // throws partway through, leaving some fields updated and others not.
            obntbbWSDxP.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value.ToString();
            GBNt94RyGWO.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
            lHVtbKn2WHU.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
            o7PtbNXQUei.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056)].Value.ToString();
            ISitbErgoii.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString();
            mQitbLqIXnQ.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22160)].Value.ToString();
            SPCtb7W93pA.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160)].Value.ToString();
            Pg4tbPSgLMV.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604)].Value.ToString();
            qkvtbIFbmDK.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730)].Value.ToString();
            HmStbnumE9C.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23282)].Value.ToString();
            NUTtbZ0flcn.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77104)].Value.ToString();
            aVitbH9TgCo.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22440)].Value.ToString();
            KJWtbVFx5m2.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22622)].Value.ToString();
            BcitbmKrXSN.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182)].Value.ToString();
            ddPtbAjp9NE.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280)].Value.ToString();
            hugtbCKt3Q4.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390)].Value.ToString();
            kyltbck4dwK.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22356)].Value.ToString();
            cxQtbohpBbS.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974)].Value.ToString();
            TnytbBXt6Hg.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22900)].Value.ToString();
            dS9tbWQeQPA.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22720)].Value.ToString();
            p8ftbUYSyky.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22816)].Value.ToString();
            ptMtbGbU08t.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22986)].Value.ToString();
            FYdtbO7XvkC.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282)].Value.ToString();
            vn5tb4e7LTb.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388)].Value.ToString();
            hPltbww8wpY.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452)].Value.ToString();
            pbEtb0xf6yF.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580)].Value.ToString();
            lrNtbXAO1HU.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178)].Value.ToString();
            LcCtbDfKW7X.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074)].Value.ToString();
            XnStbh5uhQu.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23082)].Value.ToString();
            pETtbM9KxDq.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23186)].Value.ToString();
            ATVtbiMf0yF.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886)].Value.ToString();
            viDtbfF6yvY.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068)].Value.ToString();
            I3VtbtcvEUM.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22250)].Value.ToString();
            d6ttbsqxZOX.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23390)].Value.ToString();
            ICRtb3Qkg8W.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
            SVOt9tFNa0q.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
            pOFtNSrorv9.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3384)].Value.ToString();
            yaitNz9Rvit.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3480)].Value.ToString();
            YKDtbdcsZXc.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3586)].Value.ToString();
            usxtNQAOZ83.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
            MfLtNvDtwUO.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
            W8otb9Ek9IZ.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
            WO7tNlYT8q6.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
            L6ItNrUbL99.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
            uCXtNRXkVCr.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
            fmOtNe2rbEC.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
            YpLtNpEDqgy.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
            aHytNqZ8OMX.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
            CovtN8ZyuRi.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
            O9QtNxp07Jn.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
            NKhtNu7Kalq.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
            Lh7tN1liB6m.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
            Wpit9i6ZNUy.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
            // This is the last of the field copies. The selection has already moved, so an
            // exception in any earlier copy leaves the grid on the new row while this form still
            // shows some old values.
            zATt9AqUn2p.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();

            // Only a successful forward step reaches this line, so the selection is now past row 0
            // when zEqtbSOedN8 is enabled.
            zEqtbSOedN8.Enabled = true;
        }
    }
}
