/*
 * A Windows form that loads records into a data set, filters them by the search fields, shows the
 * matches in a grid and totals their Komisiun column. Event handlers copy each search control's
 * text into a field. SearchButton_Click and MyRefresh run SearchDateGen, then Filtering, then
 * KomisiunSummery, in that order. The order matters because Filtering reads the date codes that
 * SearchDateGen sets, and KomisiunSummery sums the SourceTBL that Filtering replaces. Any caught
 * error beeps, shows its message and disables the form through DisableMethod.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class ViewDoneMF : System.Windows.Forms.Form
    {
        public ViewDoneMF()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Goes only two levels deep, so it disables each top-level control and that control's
        /// direct children.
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
        public void ClearSearchField()
        {
            PoANOyilOI.Text = "";
            igvN0jePdv.Text = "";
            tMgNpS1k6t.Text = "";
            WjuN1yb12y.Text = "";
            NsaNkKOgVh.Text = "";
            nBnNluCnCX.Text = "";
            vyKNqpFf16.Text = "";
            F9QNTRpux5.Text = "";
            FK4NwnpK7q.Text = "";
            nkVN2S47dJ.Text = "";
            wdINYTywvn.Text = "";
            x3LNgj7xym.Text = "";
            // Setting SelectedIndex to 0 needs each of these lists to hold at least one item.
            e2uNxg6U5S.SelectedIndex = 0;
            wywN8J5MGQ.SelectedIndex = 0;
            glXN6LV7Si.Text = ""; 
        }
        /// <summary>
        /// Clears the text only of controls whose type is exactly ComboBox and that sit directly
        /// inside a top-level control. Subclasses and more deeply nested boxes keep their text.
        /// </summary>
        public void ClearMethod()
        {
          foreach (Control panel in this.Controls)
           foreach (Control control in panel.Controls)
            if (control.GetType().Equals(typeof(System.Windows.Forms.ComboBox)))
             control.Text="";
        }
        /// <summary>
        /// Packs each date into a yyyymmdd number, so 1402/5/9 becomes 1402*10000+5*100+9 =
        /// 14020509. If any part of a date is zero, that date code is 0, which Filtering reads as
        /// "no bound".
        /// </summary>
        public void SearchDateGen()
        {
            if ((0==StartYear)||(0==StartMonth)||(0==StartDay))
                 SearchStartDate =0;
            else SearchStartDate =  StartYear*10000+StartMonth*100+StartDay;
            if ((0==EndYear)||(0==EndMonth)||(0==EndDay))
                 SearchEndDate = 0;
            else SearchEndDate = EndYear*10000+EndMonth*100+EndDay;
        }
        public void MyRefresh()
        {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            try
            {
                // Clearing first stops the Fill from adding to rows that were already loaded.
                dsViewDoneMF1.Clear();
                kTQbda0mqL.Fill(dsViewDoneMF1);
                ClearMethod();
                ClearSearchField();
                SearchDateGen();
                Filtering();
                KomisiunSummery();
            }
            catch(Exception ex)
            {
                Interaction.Beep();
                MessageBox.Show(ex.Message);
                this.DisableMethod();
            }
            // The form is reached here even after an error, because the catch block swallows the
            // exception.
            waitFlash.Close();
            waitFlash.Dispose();
        }
        public void RowsCounter()
        {
            aYMNaesjqk.Text = dgvViewDoneMF.Rows.Count.ToString();
        }
        public void Filtering()
        {
            try
            {
               // Every text field is a substring match. A numeric value of 0 turns off its
               // condition through the "{n} = 0 OR ..." pattern; for example, CodeID 0 matches
               // every MFID.
               SearchResult = dsViewDoneMF1.Done_MF.Select(string.Format("MobayeNameNo LIKE '%{0}%' AND CodeRahgiri LIKE '%{1}%' AND ({2} = 0 OR MFID = {2}) AND Type LIKE '%{3}%' AND MalekName LIKE '%{4}%' AND MalekCodeMelli LIKE '%{5}%' AND TarafName LIKE '%{6}%' AND TarafCodeMelli LIKE '%{7}%' AND Moshaver LIKE '%{8}%' AND ({9} = 0 OR DoneDateCode >= {9}) AND ({10} = 0 OR DoneDateCode <= {10})", ViewDoneZ.EscapeFilterValue(MobayeNO), ViewDoneZ.EscapeFilterValue(CodeRahgiri), CodeID, ViewDoneZ.EscapeFilterValue(Type), ViewDoneZ.EscapeFilterValue(MalekName), ViewDoneZ.EscapeFilterValue(MalekCodeMelli), ViewDoneZ.EscapeFilterValue(TarafName), ViewDoneZ.EscapeFilterValue(TarafCodeMelli), ViewDoneZ.EscapeFilterValue(Moshaver), SearchStartDate,SearchEndDate));
               // When nothing matches, Clone keeps the current columns with no rows, so the grid's
               // layout survives an empty result.
               SourceTBL = SearchResult.Length != 0 ? SearchResult.CopyToDataTable() : SourceTBL.Clone();
               dgvViewDoneMF.DataSource=SourceTBL;
            }
            catch(Exception ex) { Interaction.Beep(); MessageBox.Show(ex.Message); this.DisableMethod(); }
        }
        public void KomisiunSummery()
        {
          // Returns without changing the label when no table has been assigned yet.
          if (SourceTBL == null) return;
          long Summery=0;
          long Komisiun=0;
          for (int i=0; i < SourceTBL.Rows.Count; i++)
          {
            try         {
                          // A cell that cannot be converted, such as a DBNull or a non-numeric
                          // string, counts as 0. For example, the values 100, "x" and 250 give a
                          // total of 350.
                          Komisiun = Convert.ToInt64(SourceTBL.Rows[i]["Komisiun"]);
                        }catch{                Komisiun = 0;             }
            try         {
                          Summery += Komisiun;
                        }catch{                Summery = -1;             }
          }
          if(Summery ==-1) qOkNhDVl0o.Text = "محاسبه کمی نادرست";
          else  qOkNhDVl0o.Text = Summery.ToString();
        }
        private void ViewDoneMF_Load(object sender, System.EventArgs e)
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();
            // Both connection strings have to be set before the Fill calls below can open their
            // connections.
            kTQbda0mqL.SelectCommand.Connection.ConnectionString = Convert.ToString(PublicVariables.ConnectionString);
            e6rboTWEtP.SelectCommand.Connection.ConnectionString = Convert.ToString(PublicVariables.ConnectionString);
            try
            {
               kTQbda0mqL.Fill(dsViewDoneMF1);
               e6rboTWEtP.Fill(anWbiiYD7W);
               ClearMethod();
               // The grid is bound to a copy, so later filtering replaces SourceTBL and leaves the
               // loaded data set untouched.
               SourceTBL =  dsViewDoneMF1.Done_MF.Copy();
               dgvViewDoneMF.DataSource=SourceTBL;
            }
            catch(Exception ex) { Interaction.Beep(); MessageBox.Show(ex.Message); this.DisableMethod(); }
            // Runs outside the try block; if loading failed, SourceTBL may still be null, which
            // KomisiunSummery handles.
            KomisiunSummery();
            waitFlash.Close();
            waitFlash.Dispose();
        }
        private void MobayeNO_TextChanged(object sender, System.EventArgs e)
        {
            MobayeNO=(string)(PoANOyilOI.Text);
        }
        private void CodeRahgiri_TextChanged(object sender, System.EventArgs e)
        {
            CodeRahgiri=(string)(igvN0jePdv.Text);
        }
        private void CodeID_TextChanged(object sender, System.EventArgs e)
        {
            string temp = F9QNTRpux5.Text.Trim();
            if (temp == null)
                return;
            // The text was trimmed above, so this branch also catches input made only of
            // whitespace, and sets CodeID to 0 so the ID condition is off.
            if (Regex.IsMatch(temp, "^$"))
            {
                CodeID = 0;
                return;
            }
            if (Regex.IsMatch(temp, "^[0-9]+$"))
            {
                // This parses the untrimmed text, and Convert.ToInt64 accepts the leading and
                // trailing whitespace that the trimmed check allowed.
                CodeID = System.Convert.ToInt64(F9QNTRpux5.Text);
                return;
            }
            if (Regex.IsMatch(temp, "[^0-9]"))
            {
                Interaction.Beep();
                CodeID = 0;
                // Any non-digit character clears the whole box, not just the bad character.
                F9QNTRpux5.Text = "";
            }
        }
        private void Type_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Type=(string)(NsaNkKOgVh.Text);
        }
        private void MalekName_TextChanged(object sender, System.EventArgs e)
        {
            MalekName=(string)(FK4NwnpK7q.Text);
        }
        private void TarafName_TextChanged(object sender, System.EventArgs e)
        {
            TarafName=(string)(nkVN2S47dJ.Text);
        }
        private void Moshaver_TextChanged(object sender, System.EventArgs e)
        {
            Moshaver=(string)(glXN6LV7Si.Text);
        }
        private void SearchButton_Click(object sender, System.EventArgs e)
        {
             SearchDateGen();
             Filtering();
             KomisiunSummery();
        }
    }
}
