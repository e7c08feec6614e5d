/*
 * Handlers for a WinForms view that loads two adapters' data from the database at
 * AppSettings.DatabasePath, binds a copy of one table to the dgvMF grid, and turns each filter
 * box's text into a form field. The numeric boxes all follow one pattern: CheckInput classifies
 * the raw text, and the result is compared with three fixed values from EncryptedStrings.
 * Depending on which one matches, the field is reset to 0, parsed with Convert.ToInt64, or
 * InvalidInput is called and the box is cleared. The grid's row events keep a row count current
 * through RowsCounter.
 */
using Zalvorix;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewMF : Form
    {
        /// <summary>
        /// Stops G3Up6xbFXC and shows a WaitFlash window while both adapters fill. Both connection
        /// strings are set before the try block, so each Fill uses the current
        /// AppSettings.DatabasePath. Any exception from filling or binding is caught here:
        /// OnLoadError and DisableMethod run and the message is shown. The wait window is closed
        /// and disposed in both the success and the failure path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadData(object sender, EventArgs e)
        {
            G3Up6xbFXC.Stop();
            WaitFlash w = new WaitFlash();
            w.Show();
            olda_ViewMF.SelectCommand.Connection.ConnectionString = GetConnectionString(AppSettings.DatabasePath);
            vKLpTrNiPP.SelectCommand.Connection.ConnectionString = GetConnectionString(AppSettings.DatabasePath);
            try
            {
                vKLpTrNiPP.Fill(meAp2topel);
                olda_ViewMF.Fill(dsViewMF1);
                // DataTable.Copy gives SourceTBL its own structure and rows, so the grid is bound
                // to a table separate from the one inside dsViewMF1.
                SourceTBL = dsViewMF1.Tables[EncryptedStrings.Get(47686)].Copy();
                // Binding the data source adds rows to the grid, which raises dgvMF_RowsAdded and
                // so RowsCounter.
                dgvMF.DataSource = SourceTBL;
                ClearMethod();
            }
            catch (Exception ex)
            {
                OnLoadError();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            w.Close();
            w.Dispose();
        }

        /// <summary>
        /// If CheckInput's result matches none of the three values, FilterCodeID keeps its previous
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterCode_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(XRduSTAPlR.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                FilterCodeID = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                // The raw box text is parsed, not CheckInput's result, so the text must parse as a
                // 64-bit integer whenever CheckInput returns this value.
                FilterCodeID = Convert.ToInt64(XRduSTAPlR.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                FilterCodeID = 0L;
                // Clearing the box changes its Text, which raises this handler again with the
                // empty text.
                XRduSTAPlR.Text = "";
            }
        }

        /// <summary>
        /// Type takes the box text as is, with no CheckInput classification.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Type_TextChanged(object sender, EventArgs e)
        {
            Type = l6xuvkOInL.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Khab_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(Vs8uxJa6gT.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                Khab = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                Khab = Convert.ToInt64(Vs8uxJa6gT.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                Khab = 0L;
                Vs8uxJa6gT.Text = "";
            }
        }

        /// <summary>
        /// Parking follows the check box state directly on every change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Parking_CheckedChanged(object sender, EventArgs e)
        {
            Parking = dUapnHFr1T.Checked;
        }

        /// <summary>
        /// The lower bound uses the same three-way pattern as the other numeric boxes, and its
        /// upper bound has a matching handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MetrajBanaMin_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(wRJuuuHPtR.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                MetrajBanaMin = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                MetrajBanaMin = Convert.ToInt64(wRJuuuHPtR.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                MetrajBanaMin = 0L;
                wRJuuuHPtR.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MetrajBanaMax_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(pimpKr1HVJ.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                MetrajBanaMax = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                MetrajBanaMax = Convert.ToInt64(pimpKr1HVJ.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                MetrajBanaMax = 0L;
                pimpKr1HVJ.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SalSakhtMin_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(PZSpLx3yyS.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                SalSakhtMin = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                SalSakhtMin = Convert.ToInt64(PZSpLx3yyS.Text);
                // An entered 0 is stored as -1, so it stays distinct from the 0 that the reset and
                // invalid branches store. For example, typing 0 gives -1 and typing 1390 gives
                // 1390.
                if (SalSakhtMin == 0L)
                {
                    SalSakhtMin = -1L;
                }
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                SalSakhtMin = 0L;
                PZSpLx3yyS.Text = "";
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SalSakhtMax_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(wO0u8s0f7w.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                SalSakhtMax = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                SalSakhtMax = Convert.ToInt64(wO0u8s0f7w.Text);
                // Same mapping as SalSakhtMin: a typed 0 becomes -1, and any other parsed value is
                // kept.
                if (SalSakhtMax == 0L)
                {
                    SalSakhtMax = -1L;
                }
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                SalSakhtMax = 0L;
                wO0u8s0f7w.Text = "";
            }
        }

        /// <summary>
        /// MalekName and Address copy their box text unchanged, with no validation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MalekName_TextChanged(object sender, EventArgs e)
        {
            MalekName = yLPpCqY6ti.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Address_TextChanged(object sender, EventArgs e)
        {
            Address = iDZptPQUH0.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GheymatNahaeiMin_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(m3XpML2LCH.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                GheymatNahaeiMin = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                GheymatNahaeiMin = Convert.ToInt64(m3XpML2LCH.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                GheymatNahaeiMin = 0L;
                m3XpML2LCH.Text = "";
            }
            // The display label is refreshed after every branch, including when no branch matched,
            // so it always shows PriceText of the current GheymatNahaeiMin.
            yOPpDBuloi.Text = PriceText(GheymatNahaeiMin);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GheymatNahaeiMax_TextChanged(object sender, EventArgs e)
        {
            string text = CheckInput(ywfpPUHEeU.Text);
            if (text == EncryptedStrings.Get(15020))
            {
                GheymatNahaeiMax = 0L;
            }
            else if (text == EncryptedStrings.Get(15032))
            {
                GheymatNahaeiMax = Convert.ToInt64(ywfpPUHEeU.Text);
            }
            else if (text == EncryptedStrings.Get(15046))
            {
                InvalidInput();
                GheymatNahaeiMax = 0L;
                ywfpPUHEeU.Text = "";
            }
            // This label mirrors GheymatNahaeiMax through PriceText, in the same way as the
            // minimum price.
            njDp7joXkW.Text = PriceText(GheymatNahaeiMax);
        }

        /// <summary>
        /// Both the added and removed grid events call RowsCounter, so the count follows every
        /// change to the grid's rows, including those caused by rebinding in LoadData.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvMF_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dgvMF_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }
    }
}
