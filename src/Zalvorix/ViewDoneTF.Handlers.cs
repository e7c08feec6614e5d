/*
 * Event handlers for the ViewDoneTF form. Entering or leaving the code box rebuilds the date
 * criteria, filter and summary. Delete-selection work marks rows in the FV table, removes them
 * from SourceTBL and sends the data set to yx7ia3Cfnpg.Update. Other buttons open detail, mahr and
 * report paths. Leave handlers for code and date boxes compare trimmed text with three fixed
 * strings and then clear a backing field, copy the text, or run DoSearch.
 */
namespace Zalvorix{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data;
    using System.Data.OleDb;
    using Core;

    public partial class ViewDoneTF : Form
    {
        private void txtMalekCode_Enter(object e, EventArgs o)
        {
            // ClearSearchField runs first so the date range, filter and summary are rebuilt from
            // emptied fields. Leave repeats the last three steps without clearing.
            ClearSearchField();
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }

        private void txtMalekCode_Leave(object e, EventArgs o)
        {
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }

        private void MelikeBT_Click(object e, EventArgs o)
        {
            DialogResult DR;
            DataRow drFromView, drNewRow;

            long BankNumber = 0;
            long SecondNumber = 0;
            try
            {
                BankNumber = Convert.ToInt64(dgvViewDoneTF.SelectedRows[0].Cells["شماره_یافته"].Value);
                // SecondNumber is read here only as a check. If either conversion or
                // SelectedRows[0] throws, the catch resets BankNumber to 0 and the handler exits.
                SecondNumber = Convert.ToInt64(dgvViewDoneTF.SelectedRows[0].Cells["SecondKey"].Value);
            }
            catch (Exception)
            {
                BankNumber = 0;
            }

            if (BankNumber == 0) return;

            // Any answer other than Yes leaves both tables untouched.
            DR = MessageBox.Show("با حذف ردیف به دلیل تسویه / خروج شرکت از طرح در سایر قسمت ها فیش مالکیت وضع شده است!!", "فیش مالکیت صادر شد", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            switch (DR)
            {
                case DialogResult.Yes:
                    try
                    {
                        // args holds the two key values in key order. Rows.Find with an object
                        // array needs a two-column primary key on both FV and SourceTBL.
                        object[] args = new object[2];
                        drFromView = dsViewDoneTF1.Tables["FV"].NewRow();
                        drNewRow = SourceTBL.NewRow();
                        int dgvRowsCount = dgvViewDoneTF.SelectedRows.Count;
                        for (int dgvRows = 0; dgvRows < dgvRowsCount; dgvRows++)
                        {
                            args[0] = Convert.ToInt64(dgvViewDoneTF.SelectedRows[0].Cells["شماره_یافته"].Value);
                            args[1] = Convert.ToInt64(dgvViewDoneTF.SelectedRows[0].Cells["SecondKey"].Value);
                            // If Find returns null, the next Delete throws and control goes to the
                            // catch with earlier rows already changed.
                            drFromView = dsViewDoneTF1.Tables["FV"].Rows.Find(args);
                            drNewRow = SourceTBL.Rows.Find(args);
                            // The FV row is only marked Deleted, so the update can send the
                            // deletion. The SourceTBL row is removed outright and leaves no
                            // pending change there.
                            drFromView.Delete();
                            SourceTBL.Rows.Remove(drNewRow);
                        }

                        // The whole data set goes to yx7ia3Cfnpg.Update once, after all selected
                        // rows are handled. The summary is recomputed only after that call
                        // returns.
                        yx7ia3Cfnpg.Update(dsViewDoneTF1);
                        KomisiunSummery();
                        ExitMethod();
                    }
                    catch (Exception ex)
                    {
                        // Any failure in Find, Delete, Remove or Update reaches here, and the
                        // message text is shown after DeleteFailed.
                        DeleteFailed();
                        MessageBox.Show(ex.Message);
                    }
                    break;
                case DialogResult.No:
                    break;
            }
        }

        private void MahrzyBT_Click(object e, EventArgs o)
        {
            cmdMahr.ShowMyMahr(this);
        }

        private void txtMalekCode_Back_Leave(object e, EventArgs o)
        {
            // The first string clears MalekCodeMelli. The second copies the untrimmed text. The
            // third runs DoSearch and then clears both the field and the box. Any other text
            // leaves MalekCodeMelli as it was.
            string target = a2uiaCF9rnt.Text.Trim();

            if (target == "000000000")
            {
                MalekCodeMelli = "";
                return;
            }

            if (target == "00000He9134n7471")
            {
                MalekCodeMelli = a2uiaCF9rnt.Text;
                return;
            }

            if (target == "0kyg4j742Dc8966")
            {
                DoSearch();
                MalekCodeMelli = "";
                a2uiaCF9rnt.Text = "";
            }
        }

        private void txtTarafCode_Back_Leave(object e, EventArgs o)
        {
            // Follows the same three-way pattern for TarafCodeMelli and cCsiaA7b1da.
            string target = cCsiaA7b1da.Text.Trim();

            if (target == "000000000")
            {
                TarafCodeMelli = "";
                return;
            }

            if (target == "00000He9134n7471")
            {
                TarafCodeMelli = cCsiaA7b1da.Text;
                return;
            }

            if (target == "0kyg4j742Dc8966")
            {
                DoSearch();
                TarafCodeMelli = "";
                cCsiaA7b1da.Text = "";
            }
        }

        private void dgvViewDoneTF_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
        {
            // Both adding and removing grid rows refresh the row count.
            RowsCounter();
        }

        private void dgvViewDoneTF_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
        {
            RowsCounter();
        }

        private void CurtBT_Click(object e, EventArgs o)
        {
            DoneSingleView Details;
            bool bBool;

            long intRow = 0;

            try
            {
                // Only the first selected row's key is checked. A missing selection or an
                // unconvertible value gives 0, which ends the handler.
                intRow = Convert.ToInt64(dgvViewDoneTF.SelectedRows[0].Cells["شماره_یافته"].Value);
            }
            catch (Exception)
            {
                intRow = 0;
            }

            bBool = intRow == 0;

            if (bBool)
            {
                return;
            }

            ((Main)Owner).ShowMyMeghdarMowjoodDone("FORM_NAME");
            // Each click creates a new DoneSingleView. MethodType and ParentVeiwDoneTF tell it
            // which form opened it, and its Owner is this form's owner, not this form.
            Details = new DoneSingleView();
            Details.MethodType = "FromVeiwDoneTF";
            Details.ParentVeiwDoneTF = this;
            Details.Owner = Owner;
            Details.Show();
        }

        private void NevisheReport_Click(object e, EventArgs o)
        {
            object[] args = new object[2];
            try
            {
                // Indexing with i sends every selected row, not only the first. An exception stops
                // the loop, and rows already added remain.
                for (int i = 0; i < dgvViewDoneTF.SelectedRows.Count; i++)
                {
                    args[0] = Convert.ToInt64(dgvViewDoneTF.SelectedRows[i].Cells["شماره_یافته"].Value);
                    args[1] = Convert.ToInt64(dgvViewDoneTF.SelectedRows[i].Cells["SecondKey"].Value);
                    AddReportRow(dsViewDoneTF1.Tables["FV"].Rows.Find(args));
                }
            }
            catch (Exception ex)
            {
                ReportFailed();
                MessageBox.Show(ex.Message);
            }
        }

        private void GetDateMonthSum(object e, EventArgs o)
        {
            // SelectedIndex is zero-based and is -1 when nothing is selected, so StartMonth can be
            // -1.
            StartMonth = cp7iaPqHxlj.SelectedIndex;
        }

        private void GetDateYearSum(object e, EventArgs o)
        {
            // Same three-way pattern as the code boxes, with 0 as the reset value for StartYear.
            string target = mowiaLjXVqR.Text.Trim();

            if (target == "000000000")
            {
                StartYear = 0;
                return;
            }

            if (target == "00000He9134n7471")
            {
                StartYear = Convert.ToInt64(mowiaLjXVqR.Text);
                return;
            }

            if (target == "0kyg4j742Dc8966")
            {
                DoSearch();
                StartYear = 0;
                mowiaLjXVqR.Text = "";
            }
        }

        private void GetDateDaySum(object e, EventArgs o)
        {
            // Same three-way pattern for StartDay, driven by sqEiaK9rYYE.
            string target = sqEiaK9rYYE.Text.Trim();

            if (target == "000000000")
            {
                StartDay = 0;
                return;
            }

            if (target == "00000He9134n7471")
            {
                StartDay = Convert.ToInt64(sqEiaK9rYYE.Text);
                return;
            }

            if (target == "0kyg4j742Dc8966")
            {
                DoSearch();
                StartDay = 0;
                sqEiaK9rYYE.Text = "";
            }
        }
    }
}
