/*
 * These are the event handlers of a form that lists video attachments in the grid aPRt1g76AcF. The
 * edit and open handlers read the same four cells from the selected row and quietly stop when they
 * get no usable video ID. What they do next depends on the row's boolean cell. For an edited row
 * the result is written into matching rows of two tables and saved through uDFt1vUmEda. The
 * remaining handlers pass work on to the filter, refresh, row-count, exit and grid-setup helpers.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Wjy23BXx9n8R28db9c;

namespace Zalvorix
{
    public partial class AddVideoZ : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EditVideo_Click(object sender, EventArgs e)
        {
            bool bNewLine = false;
            long nVideoID = 0L;
            long nCodeID = 0L;
            string sIsMain = "";
            DialogResult vEditMsg;
            DataRow thisRow;
            DataRow thatRow;

            // Any failure while reading the selection (no selected row, or a null main-flag cell
            // whose ToString throws) is caught here and zeroes the video ID, so the check below
            // returns without a message.
            try
            {
                DataGridViewRow selectedRow = aPRt1g76AcF.SelectedRows[0];

                bNewLine = Convert.ToBoolean(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
                nVideoID = Convert.ToInt64(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
                nCodeID = Convert.ToInt64(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                sIsMain = selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
            }
            catch (Exception)
            {
                nVideoID = 0L;
            }

            // Convert.ToInt64 turns a null ID cell into 0, so an empty ID cell ends here just like
            // a read failure.
            if (nVideoID == 0L)
            {
                return;
            }

            vEditMsg = MessageBox.Show(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55548), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (vEditMsg != DialogResult.Yes)
            {
                return;
            }

            // Rows whose boolean cell is false go to a separate helper after the confirmation, and
            // neither table below is touched.
            if (!bNewLine)
            {
                YNTtxuBqMbpXaMo09JpL();
                return;
            }

            try
            {
                // Both IDs are passed as strings, together with a fixed string, the row's
                // main-flag text and the boolean.
                xOyi78pCDv3Y6es7uH.RecordAttachment RecordZ = new xOyi78pCDv3Y6es7uH.RecordAttachment(nVideoID.ToString(), nCodeID.ToString(), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558), sIsMain, bNewLine);

                nLns1qBqCDy9d8lmXFZ7(RecordZ);

                // If vnFWisbveVC is true after the helper has run, the handler stops before any
                // table is changed.
                if (RecordZ.vnFWisbveVC)
                {
                    return;
                }

                // The key order must be video ID, then code ID, to match the two-column primary
                // key that Rows.Find needs on both tables. If either row is not found, Find
                // returns null and the indexer below throws into the catch.
                object[] _params = new object[2];
                _params[0] = nVideoID;
                _params[1] = nCodeID;

                thisRow = R7ut1STFKW4.Tables[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Rows.Find(_params);
                thatRow = SourceTBL.Rows.Find(_params);

                // The same two values go into the dataset's table and into SourceTBL so that both
                // stay in step. Only the dataset is then passed to Update.
                thisRow[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = RecordZ.vnFWisbveVC;
                thisRow[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = RecordZ.nSnWi3cZdqS;
                thatRow[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = RecordZ.vnFWisbveVC;
                thatRow[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = RecordZ.nSnWi3cZdqS;

                uDFt1vUmEda.Update(R7ut1STFKW4);

                // UpdateParent and the view refresh run only after Update has succeeded, because a
                // failure jumps to the catch first.
                UpdateParent();
                ObsUANBqW0QEfFYhIksS();
            }
            catch (Exception ex)
            {
                // A helper runs first, then the exception text is shown to the user.
                H1fYG2BqZEmYeZQDveG6();
                MessageBox.Show(ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenVideo_Click(object sender, EventArgs e)
        {
            bool bNewLine = false;
            long nVideoID = 0L;
            long nCodeID = 0L;
            string sIsMain = "";

            try
            {
                DataGridViewRow selectedRow = aPRt1g76AcF.SelectedRows[0];

                bNewLine = Convert.ToBoolean(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
                nVideoID = Convert.ToInt64(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
                nCodeID = Convert.ToInt64(selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                sIsMain = selectedRow.Cells[VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
            }
            catch (Exception)
            {
                nVideoID = 0L;
            }

            if (nVideoID == 0L)
            {
                return;
            }

            // Rows whose boolean cell is true open a player built from the row's fields plus a
            // fixed string. Other rows go to a separate helper.
            if (bNewLine)
            {
                WZRFK5Fkejgke7SELH.VideoPlayer VideoView = new WZRFK5Fkejgke7SELH.VideoPlayer(VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558), nVideoID.ToString(), nCodeID.ToString(), sIsMain);
                Y0FZv7BqzgiVxukZhlck(VideoView);
            }
            else
            {
                OcMhcuBq4cqIZYiq6lio();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Exit_Click(object sender, EventArgs e)
        {
            M4VWfsBOfkuTIgZIiQxx(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void txtCodeID_TextChanged(object sender, EventArgs e)
        {
            // A null result from the helper means there is nothing to compare, so the filter ID is
            // left unchanged.
            string Number = (string)GjHIRoBOrltABsODShWg(rLlqrNBOhZRLj6vaXB9E(txtCodeID));

            if (Number == null)
            {
                return;
            }

            // Which fixed value the text matches decides whether the filter ID is reset to 0, set
            // from the box's content, or cleared by another helper.
            if (HcxyfpBOYEEjE3jApQ9h(Number, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                FilterCodeID = 0L;
            }
            else if (HcxyfpBOYEEjE3jApQ9h(Number, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                FilterCodeID = OiRhIuBOxsiN0iNaoo4K(rLlqrNBOhZRLj6vaXB9E(txtCodeID));
            }
            else if (HcxyfpBOYEEjE3jApQ9h(Number, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                sPwAAvBOBPMd8UXwLgV5();
                FilterCodeID = 0L;
                // Setting Text raises TextChanged again, so this handler runs once more with empty
                // text.
                txtCodeID.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Filter_Click(object sender, EventArgs e)
        {
            Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearFilter_Click(object sender, EventArgs e)
        {
            // Clearing the box fires txtCodeID_TextChanged before Filtering runs, so FilterCodeID
            // has already been updated by then.
            txtCodeID.Text = "";
            Filtering();

            if (MyViewZ == null)
            {
                return;
            }

            MyViewZ = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The row count is recalculated on every add and every remove, so it stays current
            // after filtering and refreshing.
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Refresh_Click(object sender, EventArgs e)
        {
            MyRefresh();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Grid_Setup(object sender, EventArgs e)
        {
            i2YdfxBO1wtLMelvXQOK(aPRt1g76AcF);
        }
    }
}
