using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ViewDoneZ : Form
    {
        private void BtnIgnore_Click(object sender, EventArgs e)
        {
            long SelectedID;
            long SecondID;

            try
            {
                SelectedID = Convert.ToInt64(dgvViewDoneZ.Rows[0].Cells[2].Value);
                SecondID = Convert.ToInt64(dgvViewDoneZ.Rows[0].Cells[3].Value);
            }
            catch (Exception)
            {
                SelectedID = 0;
            }

            if (SelectedID == 0) return;

            DialogResult Dialog = MessageBox.Show("آیا حکم مورد نظر قبلا به صندوق محکوم له پرداخت شده است؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);

            if (Dialog == DialogResult.Yes)
            {
                try
                {
                    DataRow ComboRow;
                    DataRow SourceRow;

                    object[] NewRow = new object[2];

                    int i;
                    int RowCount;

                    ComboRow = dsViewDoneZ1.Tables["Combobox"].NewRow();
                    SourceRow = SourceTBL.NewRow();

                    RowCount = dgvViewDoneZ.Rows.Count;

                    for (i = 0; i < RowCount; i++)
                    {
                        NewRow[0] = Convert.ToInt64(dgvViewDoneZ.Rows[0].Cells[2].Value);
                        NewRow[1] = Convert.ToInt64(dgvViewDoneZ.Rows[0].Cells[3].Value);

                        ComboRow = dsViewDoneZ1.Tables["Combobox"].Rows.Add(NewRow);
                        SourceRow = SourceTBL.Rows.Add(NewRow);

                        ComboRow.Delete();
                        SourceTBL.Rows.Remove(SourceRow);
                    }

                    aJAMenFDGO.Fill(dsViewDoneZ1);

                    KomisiunSummery();
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
        }

        private void BtnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtMelliMalek_TextChanged(object sender, EventArgs e)
        {
            string Text;

            Text = BX4M0ohC6u.Text;

            if (Text == "")
            {
                MalekCodeMelli = "";
            }
            else
            {
                if (Text.Length == 10)
                {
                    MalekCodeMelli = BX4M0ohC6u.Text;
                }
                else if (Text.Length > 10)
                {
                    Interaction.Beep();
                    MalekCodeMelli = "";
                    BX4M0ohC6u.Text = "";
                }
            }
        }

        private void txtMelliTaraf_TextChanged(object sender, EventArgs e)
        {
            string Text;

            Text = zFsMwnjP2E.Text;

            if (Text == "")
            {
                TarafCodeMelli = "";
            }
            else
            {
                if (Text.Length == 10)
                {
                    TarafCodeMelli = zFsMwnjP2E.Text;
                }
                else if (Text.Length > 10)
                {
                    Interaction.Beep();
                    TarafCodeMelli = "";
                    zFsMwnjP2E.Text = "";
                }
            }
        }

        private void dgvViewDoneZ_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }

        private void dgvViewDoneZ_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        private void BtnEditView_Click(object sender, EventArgs e)
        {
            long SelectedID;

            try
            {
                SelectedID = Convert.ToInt64(dgvViewDoneZ.Rows[0].Cells[2].Value);
            }
            catch (Exception)
            {
                SelectedID = 0;
            }

            if (SelectedID == 0) return;

            Main MainFrm = (Main)this.MdiParent;

            MainFrm.label5.Text = "ابتدا بایستی یک سطر را در فهرست انتخاب کنید، به این منظور بر روی هدر ستون مقابل های موارد دلخواه کلیک کنید.";

            DoneSingleView Frm = new DoneSingleView();

            Frm.ParentVeiwDoneZ = this;

            Frm.MethodType = "Edit";

            Frm.MdiParent = this.MdiParent;

            Frm.Show();
        }

        private void BtnSummery_Click(object sender, EventArgs e)
        {
            object[] NewRow = new object[2];

            try
            {
                for (int i = 0; i < dgvViewDoneZ.Rows.Count; i++)
                {
                    NewRow[0] = Convert.ToInt64(dgvViewDoneZ.Rows[i].Cells[2].Value);
                    NewRow[1] = Convert.ToInt64(dgvViewDoneZ.Rows[i].Cells[3].Value);

                    dsViewDoneZ1.Tables["Combobox"].Rows.Add(NewRow).AcceptChanges();
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message);
            }
        }

        private void txtStartYear_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = whOM8YJkwT.Text;

            if (Contents == "")
            {
                StartYear = 0;
            }
            else
            {
                if (Contents.Length == 4)
                {
                    StartYear = Convert.ToInt64(whOM8YJkwT.Text);
                }
                else if (Contents.Length > 4)
                {
                    Interaction.Beep();
                    StartYear = 0;
                    whOM8YJkwT.Text = "";
                }
            }
        }

        private void txtStartMonth_TextChanged(object sender, EventArgs e)
        {
            StartMonth = yVOM5LamSb.SelectedIndex;
        }

        private void txtEndMonth_TextChanged(object sender, EventArgs e)
        {
            EndMonth = VIjMJP2UR9.SelectedIndex;
        }

        private void txtEndDay_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = MQxMyBdldH.Text;

            if (Contents == "")
            {
                EndDay = 0;
            }
            else
            {
                if (Contents.Length == 2)
                {
                    EndDay = Convert.ToInt64(MQxMyBdldH.Text);
                }
                else if (Contents.Length > 2)
                {
                    Interaction.Beep();
                    EndDay = 0;
                    MQxMyBdldH.Text = "";
                }
            }
        }

        private void txtStartDay_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = VJaMj0Hn62.Text;

            if (Contents == "")
            {
                StartDay = 0;
            }
            else
            {
                if (Contents.Length == 2)
                {
                    StartDay = Convert.ToInt64(VJaMj0Hn62.Text);
                }
                else if (Contents.Length > 2)
                {
                    Interaction.Beep();
                    StartDay = 0;
                    VJaMj0Hn62.Text = "";
                }
            }
        }
    }
}
