/*
 * Loads the archive records into a grid at form load and keeps a set of filter fields in step with
 * the form's input boxes as the user types. Load points both adapters at the configured database,
 * fills the dataset, binds a copy of one of its tables to dgvMF and calls ClearMethod; a failure
 * calls DisableMethod instead. Each numeric handler turns its box's text into an Int64 field by
 * the category Tools.Kind returns, with 0 meaning no value. The text handlers copy the box text as
 * is, and the row events keep RowsCounter current.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;


namespace Zalvorix
{
    public partial class ArchiveViewMF : Form
    {
        private void ArchiveViewMF_Load(object e, EventArgs o)
        {
            // dneivFhRnHY is started before any data work, so it runs whether or not the load
            // below succeeds.
            dneivFhRnHY.Start();
            WaitFlash w = new WaitFlash();
            w.Show();
            // Both adapters must get the connection string before Fill; without it Fill has no
            // database to open.
            olda_ArchiveViewMF.SelectCommand.Connection.ConnectionString = Tools.GetConnectionString(Program.Config.DataBasePath);
            NfXivjypohm.SelectCommand.Connection.ConnectionString = Tools.GetConnectionString(Program.Config.DataBasePath);
            try
            {
                NfXivjypohm.Fill(g6Xiv6ylHl7);
                // NfXivjypohm is filled first, so if it throws, dsArchiveViewMF1 is never filled
                // and nothing is bound.
                olda_ArchiveViewMF.Fill(dsArchiveViewMF1);
                // DataTable.Copy gives an independent table, so edits or filtering on SourceTBL
                // leave the dataset table untouched.
                SourceTBL = dsArchiveViewMF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(172050)].Copy();
                // Binding adds the rows to the grid, which raises dgvMF_RowsAdded and so runs
                // RowsCounter.
                dgvMF.DataSource = SourceTBL;
                ClearMethod();
            }
            catch (Exception x)
            {
                Interaction.Beep();
                MessageBox.Show(x.Message);
                // The catch does not rethrow, so the flash window below is closed on both paths.
                DisableMethod();
            }
            w.Close();
            w.Dispose();
        }

        /// <summary>
        /// If Tools.Kind returns anything other than the three cases, FilterCodeID keeps its
        /// previous value.
        /// </summary>
        private void FilterCode_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(UZgivVQivZO.Text))
            {
                case "":
                    FilterCodeID = 0;
                    break;
                case "0":
                    FilterCodeID = Convert.ToInt64(UZgivVQivZO.Text);
                    break;
                // The literal "<همه>" is refused: the box is emptied, which raises this handler
                // again and takes the "" case.
                case "<همه>":
                    Interaction.Beep();
                    FilterCodeID = 0;
                    UZgivVQivZO.Text = "";
                    break;
            }
        }

        private void Type_TextChanged(object e, EventArgs o)
        {
            Type = XrTivHIYrKT.Text;
        }

        private void Khab_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(PMMivdDQ0oR.Text))
            {
                case "":
                    Khab = 0;
                    break;
                case "0":
                    Khab = Convert.ToInt64(PMMivdDQ0oR.Text);
                    break;
                case "<همه>":
                    Interaction.Beep();
                    Khab = 0;
                    PMMivdDQ0oR.Text = "";
                    break;
            }
        }

        private void Parking_CheckedChanged(object e, EventArgs o)
        {
            Parking = yGPivXi1BPL.Checked;
        }

        private void MetrajMin_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(cDtividbIs8.Text))
            {
                case "":
                    MetrajBanaMin = 0;
                    break;
                case "0":
                    MetrajBanaMin = Convert.ToInt64(cDtividbIs8.Text);
                    break;
                case "<همه>":
                    Interaction.Beep();
                    MetrajBanaMin = 0;
                    cDtividbIs8.Text = "";
                    break;
            }
        }

        private void MetrajMax_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(xoGivN01H9N.Text))
            {
                case "":
                    MetrajBanaMax = 0;
                    break;
                case "0":
                    MetrajBanaMax = Convert.ToInt64(xoGivN01H9N.Text);
                    break;
                case "<همه>":
                    Interaction.Beep();
                    MetrajBanaMax = 0;
                    xoGivN01H9N.Text = "";
                    break;
            }
        }

        private void SalSakhtMin_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(aSZiv92pMib.Text))
            {
                case "":
                    SalSakhtMin = 0;
                    break;
                case "0":
                    SalSakhtMin = Convert.ToInt64(aSZiv92pMib.Text);
                    // An entered zero becomes -1 so it stays distinct from an empty box, which
                    // gives 0; typing "0" stores -1, clearing the box stores 0.
                    if (SalSakhtMin == 0)
                    {
                        SalSakhtMin = -1;
                    }
                    break;
                case "<همه>":
                    Interaction.Beep();
                    SalSakhtMin = 0;
                    aSZiv92pMib.Text = "";
                    break;
            }
        }

        private void SalSakhtMax_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(eEsiQz1UMnD.Text))
            {
                case "":
                    SalSakhtMax = 0;
                    break;
                case "0":
                    SalSakhtMax = Convert.ToInt64(eEsiQz1UMnD.Text);
                    // Same rule as the minimum year: an entered "0" stores -1, an empty box stores
                    // 0.
                    if (SalSakhtMax == 0)
                    {
                        SalSakhtMax = -1;
                    }
                    break;
                case "<همه>":
                    Interaction.Beep();
                    SalSakhtMax = 0;
                    eEsiQz1UMnD.Text = "";
                    break;
            }
        }

        private void MalekName_TextChanged(object e, EventArgs o)
        {
            MalekName = wFZivnPhphy.Text;
        }

        private void Address_TextChanged(object e, EventArgs o)
        {
            Address = imVivPd6pnO.Text;
        }

        private void GheymatMin_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(tofivsdJKYq.Text))
            {
                case "":
                    GheymatNahaeiMin = 0;
                    break;
                case "0":
                    GheymatNahaeiMin = Convert.ToInt64(tofivsdJKYq.Text);
                    break;
                case "<همه>":
                    Interaction.Beep();
                    GheymatNahaeiMin = 0;
                    tofivsdJKYq.Text = "";
                    break;
            }
            // The label is rewritten after every change, including when the value is unchanged, so
            // it shows GheymatNahaeiMin formatted by Tools.NumberSeperator.
            Ap0iv34nIty.Text = Tools.NumberSeperator(GheymatNahaeiMin);
        }

        private void GheymatMax_TextChanged(object e, EventArgs o)
        {
            switch (Tools.Kind(r3MivMZ4GZ8.Text))
            {
                case "":
                    GheymatNahaeiMax = 0;
                    break;
                case "0":
                    GheymatNahaeiMax = Convert.ToInt64(r3MivMZ4GZ8.Text);
                    break;
                case "<همه>":
                    Interaction.Beep();
                    GheymatNahaeiMax = 0;
                    r3MivMZ4GZ8.Text = "";
                    break;
            }
            // Mirrors the minimum price label, here showing GheymatNahaeiMax.
            xrMivD52RMo.Text = Tools.NumberSeperator(GheymatNahaeiMax);
        }

        /// <summary>
        /// Called for every batch of added rows, so the count stays correct whether rows come from
        /// binding or editing.
        /// </summary>
        private void dgvMF_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
        {
            RowsCounter();
        }

        /// <summary>
        /// Keeps the count correct after deletions, matching the added-rows handler.
        /// </summary>
        private void dgvMF_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
        {
            RowsCounter();
        }
    }
}
