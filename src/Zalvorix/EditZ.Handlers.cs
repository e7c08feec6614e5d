using System;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class EditZ : System.Windows.Forms.Form
    {
        /// <summary>
        /// CheckNumber's result is compared with three status strings. The first sets Arz to 0, the
        /// second parses the box into Arz, and the third beeps and empties the box. Any other
        /// result leaves Arz at its previous value.
        /// </summary>
        private void txtArz_TextChanged(object e, EventArgs o)
        {
            string w = CheckNumber(txtArz.Text);
            if (w == StringTable.Get(15020))
            {
                Arz = 0;
            }
            else if (w == StringTable.Get(15032))
            {
                Arz = Convert.ToInt64(txtArz.Text);
            }
            else if (w == StringTable.Get(15046))
            {
                Interaction.Beep();
                Arz = 0;
                // Emptying the box raises TextChanged again, so this handler runs a second time on
                // the empty text.
                txtArz.Text = "";
            }
        }

        /// <summary>
        /// This uses the same three-way check as txtArz_TextChanged, feeding Tool. Tool triggers no
        /// recalculation here and is only written to R on save.
        /// </summary>
        private void txtTool_TextChanged(object e, EventArgs o)
        {
            string w = CheckNumber(txtTool.Text);
            if (w == StringTable.Get(15020))
            {
                Tool = 0;
            }
            else if (w == StringTable.Get(15032))
            {
                Tool = Convert.ToInt64(txtTool.Text);
            }
            else if (w == StringTable.Get(15046))
            {
                Interaction.Beep();
                Tool = 0;
                txtTool.Text = "";
            }
        }

        private void txtGheymatKol_TextChanged(object e, EventArgs o)
        {
            string w = CheckNumber(txtGheymatKol.Text);
            if (w == StringTable.Get(15020))
            {
                GheymatKol = 0;
            }
            else if (w == StringTable.Get(15032))
            {
                GheymatKol = Convert.ToInt64(txtGheymatKol.Text);
                // A valid total clears the other price box and zeroes GheymatMetri, so only one of
                // the two price inputs holds a value at a time.
                txtGheymatMetri.Text = "";
                GheymatMetri = 0;
            }
            else if (w == StringTable.Get(15046))
            {
                Interaction.Beep();
                GheymatKol = 0;
                txtGheymatKol.Text = "";
            }

            // The label and GheymatNahaei are refreshed on every change, even when no branch
            // matched. They use the current GheymatMetri, GheymatKol and Metraj.
            lblGheymatKol.Text = GheymatKol.ToString();
            GheymatNahaei = CalculateFinalPrice(GheymatMetri, GheymatKol, Metraj);
            lblGheymatNahaei.Text = GheymatNahaei.ToString();
        }

        private void txtVam_TextChanged(object e, EventArgs o)
        {
            string w = CheckNumber(txtVam.Text);
            if (w == StringTable.Get(15020))
            {
                Vam = 0;
            }
            else if (w == StringTable.Get(15032))
            {
                Vam = Convert.ToInt64(txtVam.Text);
            }
            else if (w == StringTable.Get(15046))
            {
                Interaction.Beep();
                Vam = 0;
                txtVam.Text = "";
            }

            // Only the label changes here. GheymatNahaei is not recalculated because Vam is
            // subtracted from it at save time instead.
            lblVam.Text = Vam.ToString();
        }

        private void btnSave_Click(object e, EventArgs o)
        {
            // Nothing is written to R unless the user confirms. Answering No returns with the form
            // still open.
            var r = MessageBox.Show("تغییرات اعمال شود؟", "تایید", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (r)
            {
                case DialogResult.No: return;
                case DialogResult.Yes:
                    // Every value is copied into the data row R first. The values reach the
                    // database only through the adapter Update below.
                    R[StringTable.Get(2730)] = txtField1.Text;
                    R[StringTable.Get(57492)] = Metraj;
                    R[StringTable.Get(17856)] = Arz;
                    R[StringTable.Get(57508)] = Tool;
                    R[StringTable.Get(57520)] = txtField2.Text;
                    R[StringTable.Get(57534)] = txtField3.Text;
                    R[StringTable.Get(57550)] = txtField4.Text;
                    R[StringTable.Get(3652)] = txtField5.Text;
                    R[StringTable.Get(3738)] = txtField6.Text;
                    R[StringTable.Get(47804)] = GheymatMetri;
                    R[StringTable.Get(47832)] = GheymatKol;
                    R[StringTable.Get(47886)] = Vam;
                    R[StringTable.Get(47856)] = GheymatNahaei;
                    // The stored difference is derived at save time, for example GheymatNahaei
                    // 5000 and Vam 1200 store 3800.
                    R[StringTable.Get(47910)] = GheymatNahaei - Vam;
                    R[StringTable.Get(2916)] = txtField7.Text;
                    R[StringTable.Get(7134)] = txtField8.Text;
                    R[StringTable.Get(7246)] = txtField9.Text;
                    R[StringTable.Get(7502)] = txtField10.Text;
                    R[StringTable.Get(7636)] = txtField11.Text;
                    R[StringTable.Get(7766)] = txtField12.Text;
                    R[StringTable.Get(7374)] = txtField13.Text;
                    R[StringTable.Get(7912)] = txtField14.Text;
                    R[StringTable.Get(8016)] = aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName;
                    R[StringTable.Get(8128)] = GetEditDate();
                    R[StringTable.Get(2804)] = GetEditTime();
                    R[StringTable.Get(8232)] = GetEditDay();
                    R[StringTable.Get(8342)] = GetEditNumber();
                    try
                    {
                        // Update pushes the pending changes in dsEditZ1, and UpdateCurrentPrice
                        // runs only after it succeeds. On failure the error is shown and the form
                        // stays open, with R still holding the edited values.
                        olda_EditZ.Update(dsEditZ1);
                        UpdateCurrentPrice();
                    }
                    catch (Exception ex)
                    {
                        Interaction.Beep();
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    try
                    {
                        // The list form's dataset is cleared and refilled from its adapter, then
                        // refiltered so its grid shows the saved values.
                        MyViewZ.dsViewZ1.Clear();
                        MyViewZ.olda_ViewZ.Fill(MyViewZ.dsViewZ1);
                        MyViewZ.Filtering();
                        MyViewZ.dgvZ.Select();
                        int selIndex = 0;
                        // The loop has no break, so the last row whose key cell equals CodeID
                        // wins. If no row matches, row 0 is selected.
                        for (int ri = 0; ri < MyViewZ.dgvZ.Rows.Count; ri++)
                        {
                            var val = Convert.ToInt64(MyViewZ.dgvZ.Rows[ri].Cells[StringTable.Get(58880)].Value);
                            if (val == CodeID)
                            {
                                selIndex = ri;
                            }
                        }
                        MyViewZ.dgvZ.Rows[selIndex].Selected = true;
                        // Setting CurrentCell moves the grid's active row to the selected row as
                        // well.
                        MyViewZ.dgvZ.CurrentCell = MyViewZ.dgvZ.Rows[selIndex].Cells[0];
                    }
                    catch (Exception) { }
                    // Errors while refreshing the list, such as an empty grid making Rows[0] fail,
                    // are swallowed. After a successful save the form always closes.
                    this.Close();
                    break;
            }
        }

        private void btnCancel_Click(object e, EventArgs o)
        {
            // Closing without saving leaves R and the database untouched.
            this.Close();
        }

    }
}
