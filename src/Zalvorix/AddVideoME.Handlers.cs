/*
 * Event handlers for a form that reads four values from the selected row of mqliZ57ACnU (update
 * flag, code, hash and name). It uses them either to activate or deactivate a key through
 * TinyLicense, or to show key details through TinyKeyInfo. After a key change, the handler finds
 * the row with the matching (code, hash) pair in the "tbl_addvideo" table of nQUiZp0IdYY and in
 * SourceTBL, writes is_active and name into both, saves nQUiZp0IdYY through eS0iZu76ety.Update and
 * refreshes the parent view. The remaining handlers keep the row counter current, change
 * FilterCodeID or rerun Filtering, and refresh data when the form closes or the code box loses
 * focus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class AddVideoME : System.Windows.Forms.Form
    {
        private void Button5_Click(object sender, EventArgs e)
        {
            // All four values get defaults first, so a failed read leaves IsNew false and ID 0.
            bool IsNew = default;
            long ID = default, Hash = default;
            string strSerName = default;

            IsNew = false;
            ID = 0L;
            Hash = 0L;
            strSerName = "";
            try
            {
                // SelectedRows[0] throws when no row is selected, and ToBoolean or ToLong throw on
                // values they cannot convert; each case ends in the catch below.
                IsNew = Conversions.ToBoolean(mqliZ57ACnU.SelectedRows[0].Cells["colupdate"].Value);
                ID = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colcode"].Value);
                Hash = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colhash"].Value);
                strSerName = mqliZ57ACnU.SelectedRows[0].Cells["colsername"].Value.ToString();
            }
            catch (Exception)
            {
                // Only ID is reset here, because the handler uses ID alone to detect a failed
                // read; IsNew, Hash or strSerName may keep values read before the failure.
                ID = 0L;
            }

            // Invalid Data
            if (ID == 0L)
                return;

            // Key Exsit
            if (IsNew)
            {
                // A row whose colupdate flag is true is not activated: WarnNewKey reports it and
                // the handler stops.
                WarnNewKey();
                return;
            }

            try
            {
                // ID and Hash go in as decimal strings together with the fixed "app" tag; after
                // ActivateKey, the handler continues only if bIsActive on this object is true, and
                // it copies bIsActive and nName into the rows.
                var withBlock = new TinyLicense(ID.ToString(), Hash.ToString(), "app", strSerName, IsNew);
                ActivateKey(withBlock);

                // Invalid Data
                if (withBlock.bIsActive == false)
                    return;

                // Keys is the composite key in the order (code, hash); Rows.Find needs the table's
                // primary key columns to match this order and count.
                object[] Keys = new object[2];
                DataRow MyRow1;
                MyRow1 = nQUiZp0IdYY.Tables["tbl_addvideo"].NewRow();
                DataRow MyRow;
                MyRow = SourceTBL.NewRow();
                Keys[0] = ID;
                Keys[1] = Hash;
                // Find returns null when no row has this key, so the assignments below would throw
                // and end in the catch with a message box.
                MyRow1 = nQUiZp0IdYY.Tables["tbl_addvideo"].Rows.Find(Keys);
                MyRow = SourceTBL.Rows.Find(Keys);
                // Both the dataset table and SourceTBL, the grid's data source, get the same
                // values, so the grid shows the change without a reload.
                MyRow1["is_active"] = withBlock.bIsActive;
                MyRow1["name"] = withBlock.nName;
                MyRow["is_active"] = withBlock.bIsActive;
                MyRow["name"] = withBlock.nName;

                // Add to Database
                eS0iZu76ety.Update(nQUiZp0IdYY);

                // ReRead Data
                UpdateParent();
                // This runs only after the database update and the parent refresh, so it is
                // skipped whenever Update or a row assignment throws.
                AfterKeyApplied();
            }
            // Catch Exception
            catch (Exception ex)
            {
                // nullcheckParamater runs before the exception text is shown.
                nullcheckParamater();
                Interaction.MsgBox(ex.Message);
            }
        }

        /// <summary>
        /// Mirrors Button5_Click with the opposite checks: after a Yes/No confirmation it requires
        /// IsNew to be true, and it writes the rows only when bIsActive is false after
        /// DeactivateKey.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            bool IsNew = default;
            long ID = default, Hash = default;
            string strSerName = default;

            IsNew = false;
            ID = 0L;
            Hash = 0L;
            strSerName = "";
            try
            {
                IsNew = Conversions.ToBoolean(mqliZ57ACnU.SelectedRows[0].Cells["colupdate"].Value);
                ID = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colcode"].Value);
                Hash = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colhash"].Value);
                strSerName = mqliZ57ACnU.SelectedRows[0].Cells["colsername"].Value.ToString();
            }
            catch (Exception)
            {
                ID = 0L;
            }

            // Invalid Data
            if (ID == 0L)
                return;

            // The question comes before the IsNew check, so a row whose flag is false still shows
            // the prompt, and answering Yes then leads to WarnKeyNotNew.
            switch (MessageBox.Show("کلید منقضی شده است" + Constants.vbCr + "آیا مایل به حذف کلید هستید؟", "افزودن ویدیو", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
            {
                case DialogResult.Yes:
                    if (!IsNew)
                    {
                        WarnKeyNotNew();
                        return;
                    }

                    try
                    {
                        var withBlock1 = new TinyLicense(ID.ToString(), Hash.ToString(), "app", strSerName, IsNew);
                        DeactivateKey(withBlock1);
                        // If bIsActive is still true, the deactivation did not take effect, and
                        // both tables are left untouched.
                        if (withBlock1.bIsActive)
                            return;

                        object[] Keys = new object[2];
                        DataRow MyRow1;
                        MyRow1 = nQUiZp0IdYY.Tables["tbl_addvideo"].NewRow();
                        DataRow MyRow;
                        MyRow = SourceTBL.NewRow();
                        Keys[0] = ID;
                        Keys[1] = Hash;
                        MyRow1 = nQUiZp0IdYY.Tables["tbl_addvideo"].Rows.Find(Keys);
                        MyRow = SourceTBL.Rows.Find(Keys);
                        MyRow1["is_active"] = withBlock1.bIsActive;
                        MyRow1["name"] = withBlock1.nName;
                        MyRow["is_active"] = withBlock1.bIsActive;
                        MyRow["name"] = withBlock1.nName;
                        // Same (code, hash) lookup and two-table write as in Button5_Click; a null
                        // from Find throws into the catch below.
                        eS0iZu76ety.Update(nQUiZp0IdYY);
                        UpdateParent();
                        AfterKeyRemoved();
                    }
                    catch (Exception ex)
                    {
                        nullcheckParamater();
                        Interaction.MsgBox(ex.Message);
                    }

                    break;
                case DialogResult.No:
                    break;
            }
        }

        /// <summary>
        /// Nothing is shown when no row is selected or the code fails to convert; otherwise the
        /// colupdate flag chooses between showing key details and WarnNoKeyInfo.
        /// </summary>
        private void AddVideoView_Load(object sender, EventArgs e)
        {
            bool IsNew = default;
            long ID = default, Hash = default;
            string strSerName = default;

            IsNew = false;
            ID = 0L;
            Hash = 0L;
            strSerName = "";
            try
            {
                IsNew = Conversions.ToBoolean(mqliZ57ACnU.SelectedRows[0].Cells["colupdate"].Value);
                ID = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colcode"].Value);
                Hash = Conversions.ToLong(mqliZ57ACnU.SelectedRows[0].Cells["colhash"].Value);
                strSerName = mqliZ57ACnU.SelectedRows[0].Cells["colsername"].Value.ToString();
            }
            catch (Exception)
            {
                ID = 0L;
            }

            if (ID == 0L)
                return;

            if (IsNew)
            {
                // Argument order differs from TinyLicense: the "app" tag comes first, then ID,
                // Hash and the name.
                var KeyInfo = new TinyKeyInfo("app", ID.ToString(), Hash.ToString(), strSerName);
                ShowKeyInfo(KeyInfo);
            }
            else
            {
                WarnNoKeyInfo();
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtCodeID_TextChanged(object sender, EventArgs e)
        {
            // Only these three exact texts change anything; any other text leaves FilterCodeID as
            // it was.
            switch (txtCodeID.Text)
            {
                case "CODE_NONE":
                    FilterCodeID = 0L;
                    break;
                case "CODE_FILTER":
                    FilterCodeID = Conversions.ToLong(txtCodeID.Text);
                    break;
                case "CODE_RESET":
                    ResetCodeFilter();
                    FilterCodeID = 0L;
                    // Clearing the text raises TextChanged again with "", which matches no case,
                    // so the recursion stops after one step.
                    txtCodeID.Text = "";
                    break;
            }
        }

        private void username_TextChanged(object sender, EventArgs e)
        {
            Filtering();
        }

        private void AddVideoView_FormClosed(object sender, EventArgs e)
        {
            // Clearing the box raises TextChanged with "", which changes nothing, so Filtering
            // still runs with the current FilterCodeID.
            txtCodeID.Text = "";
            Filtering();
            // Dropping the reference makes later UpdateParent calls return at once.
            if (MyViewME is null == false)
                MyViewME = null;
        }

        private void DataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The label is recomputed from the grid on both additions and removals, so it stays
            // right when the data source is swapped.
            RowsCounter();
        }

        private void DataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        private void AddVideoView_Closed(object sender, EventArgs e)
        {
            // Reloads the dataset and reapplies the filter through MyRefresh.
            MyRefresh();
        }

        private void txtCodeID_Leave(object sender, EventArgs e)
        {
            // Leaving the code box refreshes the grid mqliZ57ACnU through RefreshGrid.
            RefreshGrid(mqliZ57ACnU);
        }
    }
}
