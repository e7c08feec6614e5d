/*
 * Searches a table of Done_Z rows and shows the matches in a grid with a total of their Komisiun
 * column. On Shown, the form loads the data and lookup tables and shows every row. Change handlers
 * copy control text into fields such as MobayeNO and TarafName. A search then runs SearchDateGen,
 * Filtering and KomisiunSummery in that order, because each step reads what the one before it
 * wrote. SourceTBL is the table the grid and the total share; Filtering replaces it on each
 * search.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class ViewDoneZ
    {
        public ViewDoneZ()
        {
            // Start every filter field empty or zero, so a search before any input has defined
            // values.
            this.MobayeNO = "";
            this.CodeRahgiri = "";
            this.CodeID = 0;
            this.Type = "";
            this.MalekName = "";
            this.MalekCodeMelli = "";
            this.TarafName = "";
            this.TarafCodeMelli = "";
            this.Moshaver = "";
            this.StartYear = 0;
            this.StartMonth = 0;
            this.StartDay = 0;
            this.EndYear = 0;
            this.EndMonth = 0;
            this.EndDay = 0;
            this.SearchStartDate = 0;
            this.SearchEndDate = 0;
            this.components = null;
            InitializeComponent();
        }

        public void DisableMethod()
        {
            // Goes two levels deep only, disabling each top-level control and its direct children,
            // after a load or filter error.
            for (int i = 0; i <= this.Controls.Count - 1; i++)
            {
                this.Controls[i].Enabled = false;
                for (int j = 0; j <= this.Controls[i].Controls.Count - 1; j++)
                {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        public void ClearSearchField()
        {
            txtMobayeNO.Text = "";
            txtCodeRahgiri.Text = "";
            nudCodeID.Text = "";
            cbxType.Text = "";
            txtMalekName.Text = "";
            txtMalekCodeMelli.Text = "";
            txtTarafName.Text = "";
            txtTarafCodeMelli.Text = "";
            txtMoshaver.Text = "";
            nudStartDateYear.Text = "";
            // The month boxes are reset by index rather than text, so index 0 must exist in their
            // item lists.
            nudStartDateMonth.SelectedIndex = 0;
            nudStartDateDay.Text = "";
            nudEndDateYear.Text = "";
            nudEndDateMonth.SelectedIndex = 0;
            nudEndDateDay.Text = "";
        }

        public void ClearMethod()
        {
            for (int i = 0; i <= this.Controls.Count - 1; i++)
            {
                for (int j = 0; j <= this.Controls[i].Controls.Count - 1; j++)
                {
                    // Only exact ComboBox instances that are direct children of top-level controls
                    // are blanked; subclasses and deeper boxes are left as they are.
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        public void SearchDateGen()
        {
            // A date is used only when year, month and day are all nonzero; otherwise 0 is stored.
            // For example, 1402, 5, 9 gives 1402*10000 + 5*100 + 9 = 14020509, a number that sorts
            // in date order.
            if (StartYear != 0 && StartMonth != 0 && StartDay != 0)
            {
                // The L suffixes make the arithmetic long, matching the type of the search fields.
                SearchStartDate = StartYear * 10000L + StartMonth * 100L + StartDay;
            }
            else
            {
                SearchStartDate = 0;
            }
            if (EndYear != 0 && EndMonth != 0 && EndDay != 0)
            {
                SearchEndDate = EndYear * 10000L + EndMonth * 100L + EndDay;
            }
            else
            {
                SearchEndDate = 0;
            }
        }

        public void MyRefresh()
        {
            WaitFlash wf = new WaitFlash();
            wf.Show();
            // The try/catch swallows errors, so the wait window below is closed whether or not
            // loading fails.
            try
            {
                // Emptying the dataset first keeps Fill from adding the reloaded rows to the old
                // ones.
                dsViewDoneZ1.Clear();
                adViewDoneZ1.Fill(dsViewDoneZ1);
                ClearMethod();
                ClearSearchField();
                SearchDateGen();
                Filtering();
                KomisiunSummery();
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            wf.Close();
            wf.Dispose();
        }
        public void RowsCounter()
        {
            lblRowsCounter.Text = dgvViewDoneZ.Rows.Count.ToString();
        }

        /// <summary>
        /// Makes text usable inside a quoted LIKE pattern for DataTable.Select. Brackets, * and %
        /// are wrapped in brackets so they match literally, and a quote is doubled. For example,
        /// O'Ne*l becomes O''Ne[*]l. Null or empty input returns an empty string.
        /// </summary>
        internal static string EscapeFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        public void Filtering()
        {
            try
            {
                // TxqWoKeRkWo builds the filter expression from the search fields. The two names
                // are escaped for LIKE, Moshaver has only its quotes doubled, and the other values
                // are passed as they are.
                SearchResult = dsViewDoneZ1.Tables["Done_Z"].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.TxqWoKeRkWo(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438), MobayeNO, CodeRahgiri, CodeID, Type, EscapeFilterValue(MalekName), MalekCodeMelli, EscapeFilterValue(TarafName), TarafCodeMelli, Moshaver.Replace("'", "''"), SearchStartDate, SearchEndDate));
                if (SearchResult.Length > 0)
                {
                    // CopyToDataTable throws on an empty sequence, which is why the no-match case
                    // is handled separately.
                    SourceTBL = (DataTable)SearchResult.CopyToDataTable();
                }
                else
                {
                    // Clone copies the columns without rows, so the grid keeps its layout and
                    // shows nothing.
                    SourceTBL = dsViewDoneZ1.Tables["Done_Z"].Clone();
                }
                dgvViewDoneZ.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }

        }

        /// <summary>
        /// Adds up the Komisiun column of SourceTBL, so the total always covers the rows currently
        /// in the grid. For rows holding 1200, DBNull and 300, the DBNull value fails to convert
        /// and counts as 0, giving 1500.
        /// </summary>
        public void KomisiunSummery()
        {
            long KomisiunSum = 0;
            long c = 0;
            int i = 0;
            while (i <= SourceTBL.Rows.Count - 1)
            {
                try
                {
                    c = Convert.ToInt64(SourceTBL.Rows[i]["Komisiun"]);
                }
                catch (Exception)
                {
                    c = 0;
                }
                try
                {
                    KomisiunSum += c;
                }
                catch (Exception)
                {
                    KomisiunSum = -1;
                }
                i = i + 1;
            }
            // -1 is the marker set in the catch above, and it shows the fixed message in place of
            // a number.
            if (KomisiunSum == -1)
            {
                lblSummaryResult.Text = "تخطی از محدوده جمع کل";
            }
            else
            {
                lblSummaryResult.Text = KomisiunSum.ToString();
            }
        }


        private void ViewDoneZ_Shown(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            WaitFlash wf = new WaitFlash();
            wf.Show();
            // Both adapters take their connection string from the shared connection before the
            // first Fill.
            adViewDoneZ1.SelectCommand.Connection.ConnectionString = Convert.ToString(((System.Data.Common.DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString);
            adLookup1.SelectCommand.Connection.ConnectionString = Convert.ToString(((System.Data.Common.DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString);
            try
            {
                adViewDoneZ1.Fill(dsViewDoneZ1);
                adLookup1.Fill(dsLookup1);
                ClearMethod();
                // Copy keeps the loaded rows separate from the dataset, so later filtering
                // replaces SourceTBL without touching dsViewDoneZ1.
                SourceTBL = (DataTable)dsViewDoneZ1.Tables["Done_Z"].Copy();
                dgvViewDoneZ.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            // Runs outside the try, so the total is computed even after a load error.
            KomisiunSummery();
            wf.Close();
            wf.Dispose();
        }
        private void txtMobayeNO_TextChanged(object sender, EventArgs e)
        {
            MobayeNO = (string)txtMobayeNO.Text;
        }

        private void txtCodeRahgiri_TextChanged(object sender, EventArgs e)
        {
            CodeRahgiri = (string)txtCodeRahgiri.Text;
        }

        private void nudCodeID_ValueChanged(object sender, EventArgs e)
        {
            // The CheckDigits result is compared with three values. The first sets CodeID to 0,
            // the second parses the text, and the third beeps and clears the box. Any other result
            // leaves CodeID as it was.
            string CodeIDText = (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(nudCodeID.Text.Trim());
            if (CodeIDText == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) CodeID = 0;
            else if (CodeIDText == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) CodeID = Convert.ToInt64(nudCodeID.Text);
            else if (CodeIDText == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { Interaction.Beep(); CodeID = 0; nudCodeID.Text = ""; }
        }

        private void cbxType_TextChanged(object sender, EventArgs e)
        {
            Type = (string)cbxType.Text;
        }

        private void txtMalekName_TextChanged(object sender, EventArgs e)
        {
            MalekName = (string)txtMalekName.Text;
        }

        private void txtTarafName_TextChanged(object sender, EventArgs e)
        {
            TarafName = (string)txtTarafName.Text;
        }

        private void txtMoshaver_TextChanged(object sender, EventArgs e)
        {
            Moshaver = (string)txtMoshaver.Text;
        }

        private void cmnSelectResult_Click(object sender, EventArgs e)
        {
            // Unlike btnRefresh_Click, this blanks the search controls first.
            ClearSearchField();
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }


        /// <summary>
        /// Searches again with the current field values and leaves the controls as they are.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            SearchDateGen();
            Filtering();
            KomisiunSummery();
        }
    }
}
