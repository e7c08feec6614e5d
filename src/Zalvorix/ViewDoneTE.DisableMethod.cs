/*
 * A Windows form that loads records into a typed data set through data adapters, shows them in a
 * grid, narrows them with search criteria and totals a money column into a label. The TextChanged
 * handlers copy each search box into a field. A search turns the date parts into yyyymmdd numbers,
 * then `Filtering` runs a `DataTable.Select` expression over those fields and puts the result in
 * `SourceTBL` and the grid. `KomisiunSummery` then sums that same table, so it must run after
 * `Filtering`. When loading or filtering fails, the error is shown and `DisableMethod` locks the
 * form.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Zalvorix;

public partial class ViewDoneTE : Form
{
    #region Constructor

    /// <summary>
    /// Zero and empty values mean "no filter". A zero date part makes `SearchDateGen` drop that
    /// date bound, and a zero `CodeID` leaves its LIKE pattern empty.
    /// </summary>
    public ViewDoneTE()
    {
        StartYear = 0;
        StartDay = 0;
        EndYear = 0;
        EndMonth = 0;
        EndDay = 0;
        SelectedRecord = null;
        MalekCodeMelli = "";
        MalekName = "";
        CodeID = 0;
        Type = "";
        TarafName = "";
        TarafCodeMelli = "";
        Moshaver = "";
        CodeRahgiri = "";
        MobayeNO = "";
        StartMonth = 0;
        SearchStartDate = 0;
        SearchEndDate = 0;
        InitializeComponent();
    }
    #endregion
    #region Methods

    /// <summary>
    /// Only two levels are disabled: each top-level control and its direct children. Controls
    /// nested deeper take their state from their disabled parent.
    /// </summary>
    public void DisableMethod()
    {
        for (var i = 0; i < Controls.Count; i++)
        {
            Controls[i].Enabled = false;
            for (var j = 0; j < Controls[i].Controls.Count; j++)
            {
                Controls[i].Controls[j].Enabled = false;
            }
        }
    }

    /// <summary>
    /// Clearing the boxes raises their TextChanged handlers, and the shown handlers then reset the
    /// matching filter fields to empty or zero.
    /// </summary>
    public void ClearSearchField()
    {
        TxtMobileNO.Text = "";
        TxtRahgiriCode.Text = "";
        TxtID.Text = "";
        TxtType.Text = "";
        TxtMalekName.Text = "";
        TxtTarafName.Text = "";
        TxtMalekCodeMelli.Text = "";
        TxtTarafCodeMelli.Text = "";
        TxtMoshaver.Text = "";
        cmbStartDay.Text = "";
        cmbStartMonth.SelectedIndex = 0;
        cmbStartYear.Text = "";
        cmbEndDay.Text = "";
        cmbEndMonth.SelectedIndex = 0;
        cmbEndYear.Text = "";
    }

    /// <summary>
    /// Only direct children of top-level controls are checked. The type must be exactly `ComboBox`,
    /// so subclasses and combos placed straight on the form are left alone.
    /// </summary>
    public void ClearMethod()
    {
        for (var i = 0; i < Controls.Count; i++)
        {
            for (var j = 0; j < Controls[i].Controls.Count; j++)
            {
                if (Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                {
                    Controls[i].Controls[j].Text = "";
                }
            }
        }
    }

    /// <summary>
    /// Packs the date as a yyyymmdd number, e.g. 1402, 5, 9 gives 1402*10000 + 5*100 + 9 =
    /// 14020509. This number is compared with `TEGeneratedDate`.
    /// </summary>
    public void SearchDateGen()
    {
        if (StartYear != 0 && StartMonth != 0 && StartDay != 0)
        {
            SearchStartDate = StartYear * 10000 + StartMonth * 100 + StartDay;
        }
        else
        {
            SearchStartDate = 0;
        }

        if (EndYear != 0 && EndMonth != 0 && EndDay != 0)
        {
            SearchEndDate = EndYear * 10000 + EndMonth * 100 + EndDay;
        }
        else
        {
            SearchEndDate = 0;
        }
    }

    /// <summary>
    /// Reloads from the database, then resets every filter and applies them again. The wait window
    /// is closed in both paths because the catch handles the exception.
    /// </summary>
    public void MyRefresh()
    {
        var W = new WaitFlash();
        {
            W.Show();
            try
            {
                dsViewDoneTE1.Clear();
                daViewDoneTE.Fill(dsViewDoneTE1);
                ClearMethod();
                ClearSearchField();
                SearchDateGen();
                Filtering();
                KomisiunSummery();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        W.Close();
        W.Dispose();
    }

    public void RowsCounter()
    {
        lblRowCounter.Text = dgvViewDoneTE.Rows.Count.ToString();
    }

    public void Filtering()
    {
        try
        {
            // Each text criterion becomes LIKE '%value%', e.g. `MobayeNO` "12" gives `TEMobayeNo
            // LIKE'%12%'`. A start date of 0 sets no lower bound, and an end date of 0 is replaced
            // by `int.MaxValue`.
            SearchResult = dsViewDoneTE1.ViewTBLTE.Select("TEMobayeNo LIKE'%" + EscapeLikeValue(MobayeNO) + @"%'AND
    TECodeRahgiri LIKE'%" + EscapeLikeValue(CodeRahgiri) + @"%'AND
    TECodeID LIKE'%" + (CodeID == 0 ? "" : CodeID.ToString()) + @"%'AND
    TEType LIKE'%" + EscapeLikeValue(Type) + @"%'AND
    TEMalekName LIKE'%" + EscapeLikeValue(MalekName) + @"%'AND
    TEMalekCodeMelli LIKE'%" + EscapeLikeValue(MalekCodeMelli) + @"%'AND
    TETaraf LIKE'%" + EscapeLikeValue(TarafName) + @"%'AND
    TENationalCode LIKE'%" + EscapeLikeValue(TarafCodeMelli) + @"%'AND
    TEMoshaver LIKE '%" + EscapeLikeValue(Moshaver) + @"%'AND
    TEGeneratedDate >= " + SearchStartDate + " And TEGeneratedDate <= " + (SearchEndDate == 0 ? int.MaxValue : SearchEndDate) + "");
            // `CopyToDataTable` throws on an empty sequence, so when nothing matches, the grid
            // shows the whole table instead.
            if (SearchResult.Length > 0)
            {
                SourceTBL = SearchResult.CopyToDataTable();
            }
            else
            {
                SourceTBL = dsViewDoneTE1.ViewTBLTE;

            }
            dgvViewDoneTE.DataSource = SourceTBL;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
            DisableMethod();
        }
    }

    /// <summary>
    /// Follows DataColumn expression rules: `[`, `]`, `*` and `%` are wrapped in brackets and a
    /// quote is doubled, e.g. "50%" gives "50[%]" and "O'Neil" gives "O''Neil". Null or empty input
    /// is returned unchanged and concatenates as nothing.
    /// </summary>
    private static string EscapeLikeValue(string value)
    {
        if (string.IsNullOrEmpty(value)) return value;
        var Escaped = new StringBuilder(value.Length);
        foreach (var Ch in value)
        {
            if (Ch == '[' || Ch == ']' || Ch == '*' || Ch == '%') Escaped.Append('[').Append(Ch).Append(']');
            else if (Ch == '\'') Escaped.Append("''");
            else Escaped.Append(Ch);
        }
        return Escaped.ToString();
    }

    /// <summary>
    /// Reads whatever `SourceTBL` holds at the moment it runs. A value that `Convert.ToInt64`
    /// rejects, such as DBNull, counts as 0.
    /// </summary>
    public void KomisiunSummery()
    {
        long TotalSummery = 0;
        long TempVal = 0;

        for (var i = 0; i < SourceTBL.Rows.Count; i++)
        {
            try
            {
                TempVal = Convert.ToInt64(SourceTBL.Rows[i]["TETotalMonetary"]);
            }
            catch (Exception)
            {
                TempVal = 0;
            }

            try
            {
                TotalSummery += TempVal;
            }
            catch (Exception)
            {
                TotalSummery = -1;
            }
        }

        // A total of -1 is shown as a fixed message instead of a number.
        if (TotalSummery == -1)
        {
            lblTotalKomisiun.Text = "ارزش نامعلوم";
        }
        else
        {
            lblTotalKomisiun.Text = TotalSummery.ToString();
        }
    }
    #endregion
    #region Events

    /// <summary>
    /// The connection strings are set from settings before any Fill. The full table is shown
    /// unfiltered at first. `KomisiunSummery` sits outside the try and relies on `SourceTBL` having
    /// been set.
    /// </summary>
    private void ViewTE_Shown(object sender, EventArgs e)
    {
        WindowState = FormWindowState.Maximized;
        var W = new WaitFlash();
        W.Show();
        daViewDoneTE.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
        daTE.SelectCommand.Connection.ConnectionString = Properties.Settings.Default.ConnectionString;
        try
        {
            daViewDoneTE.Fill(dsViewDoneTE1);
            daTE.Fill(dsTE1);
            ClearMethod();
            SourceTBL = dsViewDoneTE1.ViewTBLTE;
            dgvViewDoneTE.DataSource = SourceTBL;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
            DisableMethod();
        }
        KomisiunSummery();
        W.Close();
        W.Dispose();
    }

    private void TxtMobileNO_TextChanged(object sender, EventArgs e)
    {
        MobayeNO = (string)TxtMobileNO.Text;
    }

    private void TxtRahgiriCode_TextChanged(object sender, EventArgs e)
    {
        CodeRahgiri = (string)TxtRahgiriCode.Text;
    }

    /// <summary>
    /// Non-numeric input clears the box. That raises this handler again, which takes the empty
    /// branch and leaves `CodeID` at 0.
    /// </summary>
    private void TxtID_TextChanged(object sender, EventArgs e)
    {
        if (TxtID.Text == null || TxtID.Text == "")
        {
            CodeID = 0;
        }
        else if (long.TryParse(TxtID.Text, out var Id))
        {
            CodeID = Id;
        }
        else
        {
            CodeID = 0;
            TxtID.Text = "";
        }
    }

    private void TxtType_TextChanged(object sender, EventArgs e)
    {
        Type = (string)TxtType.Text;
    }

    private void TxtMalekName_TextChanged(object sender, EventArgs e)
    {
        MalekName = (string)TxtMalekName.Text;
    }

    private void TxtTarafName_TextChanged(object sender, EventArgs e)
    {
        TarafName = (string)TxtTarafName.Text;
    }

    private void TxtMoshaver_TextChanged(object sender, EventArgs e)
    {
        Moshaver = (string)TxtMoshaver.Text;
    }

    /// <summary>
    /// Clearing the fields resets the filter values through their handlers, so `Filtering` then
    /// matches every row.
    /// </summary>
    private void CmdShowAll_Click(object sender, EventArgs e)
    {
        ClearSearchField();
        SearchDateGen();
        Filtering();
        KomisiunSummery();
    }

    /// <summary>
    /// The order matters: `Filtering` reads the search dates built here, and `KomisiunSummery` sums
    /// the table that `Filtering` sets.
    /// </summary>
    private void CmdSearch_Click(object sender, EventArgs e)
    {
        SearchDateGen();
        Filtering();
        KomisiunSummery();
    }
    #endregion
}
