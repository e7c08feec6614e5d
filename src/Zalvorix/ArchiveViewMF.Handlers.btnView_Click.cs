/*
 * Event handlers for a form built around the dgvMF grid. Viewing (button or double-click) reads
 * the id cell of the first selected row, calls IuSotDYN6GKtj1MwjxZZ on the owner cast to Main, and
 * opens an ArchiveSingleViewMF that holds a reference back to this form. Filtering and clearing go
 * through Filtering. Removal asks for confirmation, runs record and attachment calls for each
 * selected row, removes the matching rows from two tables by a two-part key, then writes the data
 * set back in a single adapter Update.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class ArchiveViewMF : Form
    {

        #region Form Events

        private void btnView_Click(object e, EventArgs o)
        {
            long id;
            // A missing selection (SelectedRows[0] throws) or a cell Convert.ToInt64 cannot
            // convert both end up as id 0, so the handler returns without doing anything.
            try
            {
                id = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
            }
            catch (Exception)
            {
                id = 0L;
            }
            // A row whose real id is 0 is also treated as no selection and cannot be opened.
            bool isEmpty = id == 0L;
            if (isEmpty)
                return;

            // The form closing handler makes this same call with the same argument.
            IuSotDYN6GKtj1MwjxZZ((Main)jiKMuiYN2S1vovA8393h(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187292));

            var form = new ArchiveSingleViewMF();
            // This back reference lets the single-record form reach the grid form that opened it.
            form.ParentArchiveVeiwMF = this;
            PNl7roYNaV73BEv8dS5K(form, jiKMuiYN2S1vovA8393h(this));
            nSaqHqYKguhwWm3mCD3L(form);
        }

        /// <summary>
        /// Double-clicking the grid follows exactly the same steps as btnView_Click.
        /// </summary>
        private void dgvMF_DoubleClick(object e, EventArgs o)
        {
            long id;
            try
            {
                id = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
            }
            catch (Exception)
            {
                id = 0L;
            }
            bool isEmpty = id == 0L;
            if (isEmpty)
                return;

            IuSotDYN6GKtj1MwjxZZ((Main)jiKMuiYN2S1vovA8393h(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187292));

            var form = new ArchiveSingleViewMF();
            form.ParentArchiveVeiwMF = this;
            PNl7roYNaV73BEv8dS5K(form, jiKMuiYN2S1vovA8393h(this));
            nSaqHqYKguhwWm3mCD3L(form);
        }

        private void ArchiveViewMF_FormClosed(object e, FormClosedEventArgs o)
        {
            IuSotDYN6GKtj1MwjxZZ((Main)jiKMuiYN2S1vovA8393h(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187292));
        }

        #endregion

        #region Buttons

        private void btnFiltering_Click(object e, EventArgs o)
        {
            Filtering();
        }

        private void btnClear_Click(object e, EventArgs o)
        {
            // Filtering runs after the fields are cleared so the grid shows the unfiltered result
            // straight away.
            ClearSearchField();
            Filtering();
        }

        #endregion // Buttons

        private void btnRemove_Click(object e, EventArgs o)
        {
            long firstId;
            long secondId = 0L;
            long archiveId = 0L;
            string description = "";
            bool flag = false;
            // These reads serve only as a check. If any of the five throws, for example the id
            // reads fine but the second cell cannot be converted, firstId becomes 0 and the
            // handler returns.
            try
            {
                firstId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                secondId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                archiveId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                description = dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
                flag = Convert.ToBoolean(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
            }
            catch (Exception)
            {
                firstId = 0L;
            }
            if (firstId == 0L)
                return;

            // Any answer other than Yes ends the handler before any data is touched.
            if (MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                return;

            try
            {
                var key = new object[2];
                // The row and record objects are created once and reused for every selected row.
                // The two rows are replaced by the Find results inside the loop.
                DataTable archiveTable = dsArchiveViewMF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(172050)];
                DataRow archiveRow = archiveTable.NewRow();
                DataRow sourceRow = SourceTBL.NewRow();
                var record = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
                var entry = new xOyi78pCDv3Y6es7uH.RecordAttachment();
                // The count is read once before the loop, so the loop runs as many times as there
                // were selected rows at this point. Each pass reads SelectedRows[0], not index i.
                int count = dgvMF.SelectedRows.Count;
                var waitFlash = new WaitFlash();
                nSaqHqYKguhwWm3mCD3L(waitFlash);

                for (int i = 0; i < count; i++)
                {
                    firstId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                    secondId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                    archiveId = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                    description = dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
                    flag = Convert.ToBoolean(dgvMF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);

                    record.ghbW7dK3nbt = firstId.ToString();
                    record.q5QW7i5oRUy = secondId.ToString();
                    record.OMhW7tlrVni = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
                    record.nQ4W7W1d9xU = archiveId;
                    h3kX4DYNehXwX8E0Qe6t(record);

                    entry.UXoWib7YZVG = firstId.ToString();
                    entry.mboWi9qqMT9 = secondId.ToString();
                    entry.N0GWifnnwg5 = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56828);
                    entry.nSnWi3cZdqS = description;
                    entry.vnFWisbveVC = flag;
                    o3boBWYNn0pHpQ5XxyE7(entry);

                    // The key array is filled as (firstId, secondId). Rows.Find needs each table's
                    // primary key to consist of those two columns in that order, and it returns
                    // null when no row matches.
                    key[0] = firstId;
                    key[1] = secondId;
                    archiveRow = archiveTable.Rows.Find(key);
                    sourceRow = SourceTBL.Rows.Find(key);
                    oEEvYtYNZx4yDWpPyPh7(archiveRow);
                    ndC332YNDYZmguk9PmUn(SourceTBL.Rows, sourceRow);
                }

                // Every change made in the loop reaches the database in this one call, after all
                // selected rows have been handled.
                olda_ArchiveViewMF.Update(dsArchiveViewMF1);
                cDgA3IYKvLimucQNRMU9(waitFlash);
                ghNXbyYKmc3mwQdPesFr(waitFlash);
                u5FnH7YNsksXB7jXeaIh();
            }
            catch (Exception ex)
            {
                // If any step in the loop or in Update throws, the calls after it are skipped,
                // including the ones made on waitFlash.
                TVutNKYKAPpwHiLLGZhF();
                GWJFAHYKo3CWcYNjuqdi(z784QEYKXTZeCUMxG4fH(ex));
            }
        }

    }
}
