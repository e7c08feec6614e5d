/*
 * Handles the form's Load event: it maximizes the window, shows a wait splash and, depending on
 * the string in Type, loads one of five queries into the grid. Each branch sets the form name,
 * title and two labels, then points its adapter at the connection string from Globals.Settings. It
 * then fills DoneDataSet, copies one table into SourceTBL, binds that copy to DoneGrid and sets
 * column formats and one header. A failure in any of those data steps beeps, shows the exception
 * message and calls DisableMethod. After the switch, SelectedChanged and ClearMethod run in every
 * case, and the splash is hidden and disposed.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Zalvorix
{
    public partial class Done : System.Windows.Forms.Form
    {
        private void Done_Load(object e, EventArgs o)
        {
            WindowState = FormWindowState.Maximized;
            // The splash is opened with Show, not ShowDialog, so Load keeps running while it is on
            // screen; it is closed only at the end of this method.
            WaitFlash wait = new WaitFlash();
            wait.Show();
            // Each case matches Type by exact, case-sensitive string equality. A value that
            // matches none of the five leaves the grid unbound and the captions unchanged, but the
            // steps after the switch still run.
            switch (Type)
            {
                // Mode1 uses FirstAdapter and Table1, and formats two columns.
                case var @case when @case == "Mode1":
                    {
                        Name = "Name1";
                        Text = "Title1";
                        CaptionLabel.Text = "Caption1";
                        ColumnLabel.Text = "Column2";
                        // The connection string has to be set on the select command's connection
                        // before Fill, because Fill opens that connection. Conversions.ToString
                        // turns the setting's value into a string.
                        FirstAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(Globals.Settings.ConnectionString);
                        try
                        {
                            // Fill puts its rows into the shared DoneDataSet. Copy then gives
                            // SourceTBL its own table with the same schema and rows, so the grid
                            // is bound to that copy and not to the dataset's table.
                            FirstAdapter.Fill(DoneDataSet);
                            SourceTBL = DoneDataSet.Tables["Table1"].Copy();
                            DoneGrid.DataSource = SourceTBL;
                            // Columns are looked up by name. An absent column throws, and that
                            // exception goes to the same catch block as a database error.
                            DoneGrid.Columns["Column1"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column2"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column9"].HeaderText = "Header";
                        }
                        catch (Exception ex)
                        {
                            // The catch also covers a table name that Fill did not create: the
                            // indexer then yields null and Copy throws. The message box appears
                            // before DisableMethod is called.
                            Interaction.Beep();
                            MessageBox.Show(ex.Message);
                            DisableMethod();
                        }
                        break;
                    }

                // Mode2 runs the same steps with SecondAdapter and Table2, and formats six
                // columns.
                case var case1 when case1 == "Mode2":
                    {
                        Name = "Name2";
                        Text = "Title2";
                        CaptionLabel.Text = "Caption1";
                        ColumnLabel.Text = "Caption4";
                        SecondAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(Globals.Settings.ConnectionString);
                        try
                        {
                            SecondAdapter.Fill(DoneDataSet);
                            SourceTBL = DoneDataSet.Tables["Table2"].Copy();
                            DoneGrid.DataSource = SourceTBL;
                            DoneGrid.Columns["Column5"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column7"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column4"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column6"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column8"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column3"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column10"].HeaderText = "Header";
                        }
                        catch (Exception ex)
                        {
                            Interaction.Beep();
                            MessageBox.Show(ex.Message);
                            DisableMethod();
                        }
                        break;
                    }

                // Mode3 mirrors Mode1's column layout but uses ThirdAdapter, Table3 and a
                // different caption.
                case var case2 when case2 == "Mode3":
                    {
                        Name = "Name3";
                        Text = "Title3";
                        CaptionLabel.Text = "Caption2";
                        ColumnLabel.Text = "Column2";
                        ThirdAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(Globals.Settings.ConnectionString);
                        try
                        {
                            ThirdAdapter.Fill(DoneDataSet);
                            SourceTBL = DoneDataSet.Tables["Table3"].Copy();
                            DoneGrid.DataSource = SourceTBL;
                            DoneGrid.Columns["Column1"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column2"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column11"].HeaderText = "Header";
                        }
                        catch (Exception ex)
                        {
                            Interaction.Beep();
                            MessageBox.Show(ex.Message);
                            DisableMethod();
                        }
                        break;
                    }

                // Mode4 mirrors Mode2's six formatted columns, using FourthAdapter and Table4.
                case var case3 when case3 == "Mode4":
                    {
                        Name = "Name4";
                        Text = "Title4";
                        CaptionLabel.Text = "Caption2";
                        ColumnLabel.Text = "Caption4";
                        FourthAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(Globals.Settings.ConnectionString);
                        try
                        {
                            FourthAdapter.Fill(DoneDataSet);
                            SourceTBL = DoneDataSet.Tables["Table4"].Copy();
                            DoneGrid.DataSource = SourceTBL;
                            DoneGrid.Columns["Column5"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column7"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column4"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column6"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column8"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column3"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column12"].HeaderText = "Header";
                        }
                        catch (Exception ex)
                        {
                            Interaction.Beep();
                            MessageBox.Show(ex.Message);
                            DisableMethod();
                        }
                        break;
                    }

                // Mode5 uses FifthAdapter and Table5, and formats five of Mode2's six columns,
                // leaving out Column8.
                case var case4 when case4 == "Mode5":
                    {
                        Name = "Name5";
                        Text = "Title5";
                        CaptionLabel.Text = "Caption3";
                        ColumnLabel.Text = "Caption4";
                        FifthAdapter.SelectCommand.Connection.ConnectionString = Conversions.ToString(Globals.Settings.ConnectionString);
                        try
                        {
                            FifthAdapter.Fill(DoneDataSet);
                            SourceTBL = DoneDataSet.Tables["Table5"].Copy();
                            DoneGrid.DataSource = SourceTBL;
                            DoneGrid.Columns["Column5"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column7"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column4"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column6"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column3"].DefaultCellStyle.Format = "Format";
                            DoneGrid.Columns["Column13"].HeaderText = "Header";
                        }
                        catch (Exception ex)
                        {
                            Interaction.Beep();
                            MessageBox.Show(ex.Message);
                            DisableMethod();
                        }
                        break;
                    }
            }

            // This runs after every branch, including a failed fill or an unmatched Type. At that
            // point SourceTBL may not hold a table from this load.
            SelectedChanged();
            ClearMethod();
            // Hide removes the splash from view, and Dispose then frees its window handle and
            // resources.
            wait.Hide();
            wait.Dispose();
        }
    }
}
