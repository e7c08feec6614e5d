/*
 * Handles the form's grid, button and code-ID text-box events. The change and report handlers both
 * read the selected grid row's cells into locals, and any failed read sets the code ID to zero so
 * the handler exits. On a confirmed change, the handler applies a ResultChange.ChangeInfo. When
 * its Status is false, it writes Status and Value into the matching rows of both kx9LPLOARB and
 * SourceTBL, pushes kx9LPLOARB through N36L74eHUf and refreshes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class AddVideoMF : Form
    {
        #region Events

        private void OnChangeResultClick(object e, EventArgs o)
        {
            bool result = false;
            long codeID = 0;
            long addID = 0;
            string description = "";

            try
            {
                // With no selected row, SelectedRows[0] throws and the catch forces codeID to
                // zero. A null description cell also throws after codeID is set and leads to the
                // same silent exit.
                result = Convert.ToBoolean(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8580)].Value);
                codeID = Convert.ToInt64(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(56242)].Value);
                addID = Convert.ToInt64(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8794)].Value);
                description = RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8686)].Value.ToString();
            }
            catch (Exception)
            {
                codeID = 0;
            }

            if (codeID == 0)
                return;

            DialogResult Answer = MessageBox.Show(EncodedText.Get(55548), EncodedText.Get(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (Answer != DialogResult.Yes)
                return;

            // This check comes after the confirmation, so a row whose result is false still shows
            // the prompt before the no-result message.
            if (!result)
            {
                ShowNoResultMessage();
                return;
            }

            try
            {
                ResultChange.ChangeInfo change = new ResultChange.ChangeInfo(codeID.ToString(), addID.ToString(), EncodedText.Get(56828), description, result);
                ApplyChange(change);

                // Rows are only changed when Status is false; a true Status ends the handler
                // without updating data, the parent or AfterChange.
                if (change.Status)
                    return;

                // The key order, codeID then addID, must match the primary-key column order of
                // both tables, because Rows.Find matches keys by position.
                object[] keys = new object[2];
                keys[0] = codeID;
                keys[1] = addID;

                // If no row matches, Find returns null and the assignments below throw into the
                // catch block.
                DataRow dataSetRow = kx9LPLOARB.Tables[EncodedText.Get(47686)].Rows.Find(keys);
                DataRow sourceRow = SourceTBL.Rows.Find(keys);

                dataSetRow[EncodedText.Get(8566)] = change.Status;
                dataSetRow[EncodedText.Get(8646)] = change.Value;
                sourceRow[EncodedText.Get(8566)] = change.Status;
                sourceRow[EncodedText.Get(8646)] = change.Value;

                // Only kx9LPLOARB is passed to Update; SourceTBL gets the same values here but is
                // not sent through N36L74eHUf.
                N36L74eHUf.Update(kx9LPLOARB);
                UpdateParent();
                AfterChange();
            }
            catch (Exception ex)
            {
                HideWaiting();
                ShowError(ex.Message);
            }
        }

        private void OnReportClick(object e, EventArgs o)
        {
            bool result = false;
            long codeID = 0;
            long addID = 0;
            string description = "";

            try
            {
                result = Convert.ToBoolean(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8580)].Value);
                codeID = Convert.ToInt64(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(56242)].Value);
                addID = Convert.ToInt64(RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8794)].Value);
                description = RQqEvXmDyd.SelectedRows[0].Cells[EncodedText.Get(8686)].Value.ToString();
            }
            catch (Exception)
            {
                codeID = 0;
            }

            if (codeID == 0)
                return;

            // Only rows whose result cell is true get a report.
            if (result)
            {
                ResultReport.ReportInfo report = new ResultReport.ReportInfo(EncodedText.Get(56828), codeID.ToString(), addID.ToString(), description);
                ShowReport(report);
            }
            else
            {
                ShowNoReportMessage();
            }
        }

        private void OnOkClick(object e, EventArgs o)
        {
            CloseForm(this);
        }

        private void OnCodeIDTextChanged(object e, EventArgs o)
        {
            // A null resolved value, or one matching none of the three comparisons, leaves
            // FilterCodeID unchanged. The three branches clear the filter, parse the box text into
            // the filter, or open the code list and empty the box.
            string codeid = (string)ResolveValue(GetControlText(txtCodeID));
            if (codeid == null)
                return;

            if (codeid.Equals(EncodedText.Get(15020)))
            {
                FilterCodeID = 0;
            }
            else if (codeid.Equals(EncodedText.Get(15032)))
            {
                FilterCodeID = Convert.ToInt64(txtCodeID.Text);
            }
            else if (codeid.Equals(EncodedText.Get(15046)))
            {
                ShowCodeList();
                FilterCodeID = 0;
                txtCodeID.Text = "";
            }
        }

        private void OnFilterClick(object e, EventArgs o)
        {
            Filtering();
        }

        private void OnClosed(object e, EventArgs o)
        {
            txtCodeID.Text = "";
            Filtering();

            if (MyViewMF == null)
                return;

            MyViewMF = null;
        }

        private void OnRowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Adding and removing rows both recount, so the counter follows binding and filtering
            // changes.
            RowsCounter();
        }

        private void OnRowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            MyRefresh();
        }

        private void OnGridDataBindingComplete(object e, EventArgs o)
        {
            FormatGrid(RQqEvXmDyd);
        }
        #endregion
    }
}
