/*
 * Loads records through a data adapter into a data set, shows them in a grid, filters them by
 * search criteria kept in fields, and totals an amount column. The text-changed handlers copy each
 * search box into its field. MyRefresh reloads the data, clears the inputs, builds the date
 * bounds, filters and re-totals, in that order. SourceTBL is the shared table: load and filtering
 * replace it, and the grid and the total read it. On an exception the message is shown and the
 * controls are disabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class ViewDoneTF : Form
    {
        /// <summary>
        /// Search criteria start empty and every date part starts at zero, so SearchDateGen yields
        /// 0 for both bounds until all parts are set.
        /// </summary>
        public ViewDoneTF()
        {
            this.hveJwcYn01a9iuylA69k();
            this.QW3i5yKaK3o = null;
            MobayeNO = "";
            CodeRahgiri = "";

            CodeID = 0;
            Type = "";

            MalekName = "";
            MalekCodeMelli = "";

            TarafName = "";
            TarafCodeMelli = "";

            Moshaver = "";

            SearchStartDate = 0;
            StartYear = 0;
            StartMonth = 0;
            StartDay = 0;
            SearchEndDate = 0;
            EndYear = 0;
            EndMonth = 0;
            EndDay = 0;
            this.aY1i5nPxeX4();
        }
		/// <summary>
		/// Walks two levels only: each top-level control and its direct children.
		/// </summary>
		public void DisableMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                    this.Controls[i].Controls[j].Enabled = false;
            }
        }
		/// <summary>
		/// Setting SelectedIndex to 0 requires both combo boxes to hold at least one item.
		/// </summary>
		public void ClearSearchField()
        {
            this.mowiaLjXVqR.Text        = "";
            this.XfCi5xxILZg.Text        = "";
            this.sqEiaK9rYYE.Text        = "";
            this.PDNi51vpD0d.Text        = "";
            this.cCsiaA7b1da.Text        = "";
            this.QDBi5pwZigK.Text        = "";
            this.FJLi5u6Hc77.Text        = "";
            this.xYFi58ZL7uT.Text        = "";
            this.g3xianSngV0.Text       = "";
            this.cp7iaPqHxlj.SelectedIndex = 0;
            this.vRXiaEnb8mu.Text       = "";
            this.qdmi5F2XL9Z.Text        = "";
            this.WTvi5qMi7Er.Text        = "";
            this.a2uiaCF9rnt.Text        = "";
            this.GJria7YbVR8.SelectedIndex = 0;
        }
        /// <summary>
        /// Matches only controls whose exact runtime type is ComboBox, and only at the second
        /// nesting level.
        /// </summary>
        public void ClearMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(System.Windows.Forms.ComboBox)))
                        this.Controls[i].Controls[j].Text = "";
        }
        /// <summary>
        /// Packs a date into one sortable number; for example 1402, 5, 9 gives 14020509. A zero in
        /// any part sets that bound to 0.
        /// </summary>
        public void SearchDateGen()
        {
            if (this.StartYear==0 ||  this.StartMonth==0  || this.StartDay==0  )
                this.SearchStartDate = 0;
            else
                this.SearchStartDate = this.StartYear *10000 + this.StartMonth * 100 + this.StartDay;

            if (this.EndYear == 0 ||     this.EndMonth==0    ||  this.EndDay==0 )
                this.SearchEndDate = 0;
            else
                this.SearchEndDate = this.EndYear * 10000 + this.EndMonth * 100 + this.EndDay;
        }
        /// <summary>
        /// Order matters: SearchDateGen must run before Filtering, which reads the date bounds, and
        /// KomisiunSummery must run after it, since it totals the filtered SourceTBL.
        /// </summary>
        public void MyRefresh()
        {
            WaitFlash Wshow = new WaitFlash();
            Wshow.Show();
            try
            {
                // Clearing first keeps Fill from adding the same rows again beside those already
                // loaded.
                dsViewDoneTF1.Clear();
                this.yx7ia3Cfnpg.Fill(this.dsViewDoneTF1);
                this.ClearMethod();
                this.ClearSearchField();
                this.SearchDateGen();
                this.Filtering();
                this.KomisiunSummery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                this.DisableMethod();
            }
            // The exception is caught above, so the wait form is closed even after a failure.
            Wshow.Close();
            Wshow.Dispose();
        }
        public void RowsCounter()=> this.FWxiaZTLap5.Text = this.dgvViewDoneTF.RowCount .ToString();
        public void Filtering()
        {            
            try
            {
                // The select expression is formatted from every criterion; the two name values and
                // Moshaver have their single quotes doubled first.
                SearchResult = this.dsViewDoneTF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77394)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.TxqWoKeRkWo(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186), MobayeNO, CodeRahgiri, CodeID, Type, ViewDoneZ.EscapeFilterValue(MalekName), MalekCodeMelli, ViewDoneZ.EscapeFilterValue(TarafName), TarafCodeMelli, EscapeFilterValue(Moshaver), SearchStartDate, SearchEndDate));
                // CopyToDataTable throws on an empty array, so an empty result becomes a
                // schema-only clone. This needs SourceTBL to have been set already, as the load
                // handler does.
                this.SourceTBL = SearchResult.Length > 0 ? SearchResult.CopyToDataTable() : this.SourceTBL.Clone();
                this.dgvViewDoneTF.DataSource = this.SourceTBL;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                DisableMethod();
            }
        }
        /// <summary>
        /// Doubles each single quote, so a'b becomes a''b and stays inside one quoted literal in
        /// the filter expression; null passes through.
        /// </summary>
        private static string EscapeFilterValue(string value)
            => value == null ? null : value.Replace("'", "''");

		/// <summary>
		/// Sums one column over the rows of SourceTBL; a cell that cannot be converted to a long,
		/// such as a null or a text value, counts as 0.
		/// </summary>
		public void KomisiunSummery()
        {
            long Jam = 0;
            long Mablagh = 0;
            for (int i = 0; i < SourceTBL.Rows.Count; i++)
            {
                try
                {
                    Mablagh = Convert.ToInt64(SourceTBL.Rows[i][Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18442)]);
                }
                catch (Exception)
                {
                    Mablagh = 0;
                }
                try
                {
                    Jam+= Mablagh;
                }
                catch (Exception)
                {
                    Jam = -1;
                }
            }
            this.xP9i5lUltRT.Text = Jam.ToString();
            
            // Any total equal to -1 is shown as a fixed text instead of the number.
            if (Jam==-1)
                xP9i5lUltRT.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25050);
        }
        /// <summary>
        /// Both adapters get the shared connection string before any Fill runs.
        /// </summary>
        private void ViewDoneTF_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            WaitFlash Wshow = new WaitFlash();
            Wshow.Show();
            this.yx7ia3Cfnpg.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            this.fdGiaOODxcK.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                yx7ia3Cfnpg.Fill(dsViewDoneTF1);
                this.fdGiaOODxcK.Fill(QKQia0MT5Qu);
                ClearMethod();
                // A copy is bound so that filtering can replace the grid's table without changing
                // the loaded data set table.
                this.SourceTBL = this.dsViewDoneTF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77394)].Copy();
                this.dgvViewDoneTF.DataSource = this.SourceTBL;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                DisableMethod();
            }
            KomisiunSummery();
            Wshow.Close();
            Wshow.Dispose();
        }
        private void MobayeNO_TextChanged(object sender, EventArgs e)
            => MobayeNO = this.qdmi5F2XL9Z.Text;

        private void CodeRahgiri_TextChanged(object sender, EventArgs e)
            =>CodeRahgiri = this.xYFi58ZL7uT.Text;

        private void CodeID_TextChanged(object sender, EventArgs e)
        { // متد کشف کد ردیف
            // CheckDigits classifies the trimmed text. A null result leaves CodeID unchanged, and
            // one of three known results picks the branch below.
            var Jaee = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(this.FJLi5u6Hc77.Text.Trim());
            if (Jaee == null)
                return;
            // This result resets the code to 0.
            if (Jaee == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                CodeID = 0;
                return;
            }
            // This result parses the box's text as the code.
            if (Jaee == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                CodeID = long.Parse(this.FJLi5u6Hc77.Text);
                return;
            }
            // Any other result ends here and leaves CodeID unchanged; the last known result beeps
            // and clears both the code and the box.
            if (Jaee != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                return;
            Interaction.Beep();
            CodeID = 0;
            this.FJLi5u6Hc77.Text = "";
        }
        private void Type_TextChanged(object sender, EventArgs e)
            => Type = this.WTvi5qMi7Er.Text;

        private void MalekName_TextChanged(object sender, EventArgs e)
            => MalekName = this.XfCi5xxILZg.Text;

        private void TarafName_TextChanged(object sender, EventArgs e)
            =>TarafName = this.QDBi5pwZigK.Text;

        private void Moshaver_TextChanged(object sender, EventArgs e)
            =>  Moshaver = this.PDNi51vpD0d.Text;
    }
}
