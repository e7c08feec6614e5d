/*
 * Builds a formatted Excel workbook through COM interop from the DataTable bound to
 * dgv_Zachytni_Sklad, then passes it to Save_excell. Export_data_to_Excel writes a fixed header
 * block and lays out one numbered, coloured header column for each named DataTable column. It then
 * copies each data row below, starting at sheet row 8. Sheet columns are placed twice, once for
 * headers and once for data, with the same skip and overlap rules, so the two loops must stay in
 * step. draw_border, add_color and the cell writes all address cells through the shared field
 * Size_of_collumn, whose value comes from Convert_index_to_string_of_number, so call order decides
 * which column each call affects.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Reflection;
using System.Deployment.Application;
using System.Xml.Serialization;
using TextControl.Barcode;
using TINYIGELib;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class frmZalvorix : Form
    {
        public void Export_data_to_Excel(DataTable dt, String Path)//od Dtable k Excelu
        {
            // The grid must be bound directly to a DataTable. This cast sits outside every try
            // block, so any other data source throws to the caller.
            DataTable tb = (DataTable)dgv_Zachytni_Sklad.DataSource;

            // Excel is started visible, so the sheet is built on screen. The workbook comes from
            // the single-worksheet template, and Worksheets is 1-based, hence index 1.
            Excel.Application app = new Excel.Application();
            app.Visible = true;
            Excel.Workbook wb = app.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            Excel.Worksheet ws = (Excel.Worksheet)wb.Worksheets[1];

            if (ws == null)
            {
                MessageBox.Show("Je tu problém s knihou ve které má být LOGISTIKA");
                return;
            }

            //Getting the location and file name of the excel to save from user.
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Excel files (*.xlsx)|*.xlsx";
            saveDialog.FilterIndex = 2;
            // The suggested file name and the sheet name both carry today's date in day.month.year
            // form followed by _LOGISTIKA.
            saveDialog.FileName = DateTime.Now.ToString("dd.MM.yyyy") + "_" + "LOGISTIKA";
            ws.Name = DateTime.Now.ToString("dd.MM.yyyy") + "_" + "LOGISTIKA";
            // Cells takes row then column, so the timestamped title goes to C2, the row that the
            // first draw_border calls below frame.
            ws.Cells[2, 3] = "LOGISTIKA - " + DateTime.Now.ToString("dd.MM.yyyy HH.mm.ss");

            try
            {
                Excel.Range aRange = ws.UsedRange;
                Type worksheetType = ws.GetType();

                try
                {
                    // The Range property is fetched by late-bound reflection for A1:BO1000. The
                    // next line sets the entire columns A to BO to the text format "@", so strings
                    // such as the "03" header labels written later stay text instead of becoming
                    // numbers.
                    Object obj1 = worksheetType.InvokeMember("Range", BindingFlags.GetProperty, null, ws, new Object[] { "A1", "BO1000" });

                    if ((Excel.Range)obj1 == null)
                    {
                        MessageBox.Show("Je tu problém s knihou ve které má být LOGISTIKA");
                        return;
                    }

                    ((Excel.Range)obj1).EntireColumn.NumberFormat = "@";

                     // Turning off the compatibility check keeps Excel from prompting about format
                     // compatibility when the workbook is saved.
                     wb.CheckCompatibility = false;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Je tu problém s knihou ve které má být LOGISTIKA");
                    return;
                }
            }
            catch (Exception ex)
            {
            }

            // A grid with no data source leaves tb null, and this line then throws, also outside
            // the handlers.
            int RowCount = tb.Rows.Count;
            // For each header slot, arr keeps the sheet column number (row 0), the DataTable
            // column name (row 1) and the running header number (row 2). index starts at 1, hence
            // the extra element.
            object[,] arr = new object[3, tb.Columns.Count + 1];

            try
            {
                ExcelFontToDeafult(ws, RowCount + 11); //udela default font, delku a tucnost Fontu jako v nove Kosaru

                // Fixed header block: labels go in row 4 and values from the form's controls in
                // row 5, in columns B, D and F, and D6 receives the MRN label.
                ws.Range["B4"].Value = "Číslo kontejneru";
                ws.Range["B5"].Value = Container_Number_txb.Text;
                WipeColor(ws.Range["B5"]);
                ws.Range["B4"].ColumnWidth = 17;
                Add_all_border_wiht_this_style(ws.Range["B4"], Excel.XlLineStyle.xlContinuous, 2, Excel.XlBorderWeight.xlThin);

                ws.Range["D4"].Value = "Datum přepravy";
                ws.Range["D5"].Value = Date_didgital_clock.Text;
                WipeColor(ws.Range["D5"]);
                ws.Range["D4"].ColumnWidth = 20; add_color("D", 230, 184, 183); ws.Range["D6"].Value = "MRN";
                Add_all_border_wiht_this_style(ws.Range["D4"], Excel.XlLineStyle.xlContinuous, 2, Excel.XlBorderWeight.xlThin);

                ws.Range["F4"].Value = "Datum, Hodina, ID Prepravy";
                ws.Range["F5"].Value = Export_label.Text;
                WipeColor(ws.Range["F5"]);
                ws.Range["F4"].ColumnWidth = 30;
                Add_all_border_wiht_this_style(ws.Range["F4"], Excel.XlLineStyle.xlContinuous, 2, Excel.XlBorderWeight.xlThin);

                // A7 starts as NO, but the first named column writes its name here, and a SUM or
                // THERECONUMBER column blanks it, so whichever write runs last wins.
                ws.Range["A7"].Value = "NO"; ws.Range["A7"].ColumnWidth = 5;
                /**************************ZÁHLAVÍ LOGISTIKY*********************************/
                int index = 0;
                int first_index = 1;
                ws.Range["A3"].Value = index + 1;

                int start = 1;
                // These calls frame C2 to F2, the title row. With i = 1 each call takes the odd
                // branch of draw_border, and the returned start is 1.
                start = draw_border(ws, start, 3, 2, index + 1);
                start = draw_border(ws, start, 4, 2, index + 1);
                start = draw_border(ws, start, 5, 2, index + 1);
                start = draw_border(ws, start, 6, 2, index + 1);
                index++;
                foreach (DataColumn column in tb.Columns)
                {

                    // Columns whose names contain "Column", such as the default Column1, get no
                    // sheet column, header or data. Only their arr entries are written at the
                    // current index, and the next named column overwrites them.
                    if (!column.ColumnName.Contains("Column"))
                    {
                        // Placement skip: a first_index of 25 jumps to 28 and a first_index of 7
                        // moves to 8, so sheet columns 25, 26, 27 and 7 are never used. The data
                        // loop repeats this rule with u.
                        int temporary_location = first_index + 2; //preskakaji AB a AC

                        if (temporary_location == 27) //AA
                        {
                            first_index += 3;
                        }
                        else if (temporary_location == 9) //I
                        {
                            first_index += 1;
                        }

                        arr[0, index] = first_index;
                        arr[1, index] = column.ColumnName;
                        arr[2, index] = index;
                        int second_index = 7;
                        // Only the first named column lands in sheet column 1: its header number
                        // goes to A2, its name to A7, and draw_border frames column 2 of row 1.
                        if (first_index == 1)
                        {
                            ws.Range["A2"].Value = arr[2, index];
                            ws.Range["A" + second_index.ToString()].Value = arr[1, index];
                            draw_border(ws, start, 2, 1, Convert.ToInt32(arr[2, index]));
                        }
                        else
                        {
                            // Every other header column gets borders on rows 2 to 6, header row 7,
                            // row 8 and RowCount + 8. For example, 5 data rows fill rows 8 to 12,
                            // so row 13 is framed. Parity comes from the header number, so shading
                            // alternates by column.
                            start = draw_border(ws, start, first_index, 2, Convert.ToInt32(arr[2, index]));
                            start = draw_border(ws, start, first_index, 3, Convert.ToInt32(arr[2, index]));
                            start = draw_border(ws, start, first_index, 4, Convert.ToInt32(arr[2, index]));
                            start = draw_border(ws, start, first_index, 5, Convert.ToInt32(arr[2, index]));
                            start = draw_border(ws, start, first_index, 6, Convert.ToInt32(arr[2, index]));

                            // This sets Size_of_collumn for first_index. The border calls also
                            // change it, but the header number, width and colour below all address
                            // the cell through this field.
                            Convert_index_to_string_of_number(first_index); //vyrtvoří string A to Size_of_collumn  
                            start = draw_border(ws, start, first_index, second_index, Convert.ToInt32(arr[2, index]));//5*6
                            start = draw_border(ws, start, first_index, second_index + 1, Convert.ToInt32(arr[2, index]));//7*8
                            start = draw_border(ws, start, first_index, RowCount + 8, Convert.ToInt32(arr[2, index]));
                            // Header numbers up to 9 get a leading zero, so index 3 is written as
                            // the string "03", while 10 and above are written as numbers.
                            if (Convert.ToInt32(arr[2, index]) <= 9)
                            {
                                second_index = 7;
                                ws.Range[Size_of_collumn + second_index.ToString()].Value = "0" + arr[2, index];
                            }
                            else
                            {
                                ws.Range[Size_of_collumn + second_index.ToString()].Value = arr[2, index];
                            }

                            // Named columns other than SUM and THERECONUMBER default to width 20
                            // and get a fill chosen by name. Some names narrow the width, and any
                            // unknown name falls back to 230, 184, 182.
                            if ((string)arr[1, index] != "SUM" && (string)arr[1, index] != "THERECONUMBER")
                            {
                                ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 20;
                                if ((string)arr[1, index] == "NAT")
                                {
                                    add_color(Size_of_collumn, 196, 215, 155);
                                }
                                else if ((string)arr[1, index] == "ID_PRIVEZU")
                                {
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "MATERIAL")
                                {
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "QUANTITY2")
                                {
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "MENE")
                                {
                                    // MENE and POZICE decrement first_index, which the increment
                                    // at the end of the iteration cancels. The next named column
                                    // is therefore placed in the same sheet column, and its header
                                    // overwrites this one. The data loop mirrors this by not
                                    // advancing u.
                                    add_color(Size_of_collumn, 221, 217, 196);
                                    first_index--;
                                }
                                else if ((string)arr[1, index] == "POZICE")
                                {
                                    first_index--;
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "PART")
                                {
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "PROD_LINE")
                                {
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "CROSS_REF")
                                {
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "BALENI")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else if ((string)arr[1, index] == "PRENOS")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else if ((string)arr[1, index] == "KAROSERIE")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else if ((string)arr[1, index] == "BODY_PART_NAME")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else if ((string)arr[1, index] == "MANU_PROP")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else if ((string)arr[1, index] == "VIN")
                                {
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "QTY")
                                {
                                    ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 8;
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "QUANTITY")
                                {
                                    ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 8;
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "DESTINATION")
                                {
                                    ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 5;
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "COUNTRY")
                                {
                                    ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 5;
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "SWIFT_COLOR")
                                {
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "ORDER_CODE_3")
                                {
                                    add_color(Size_of_collumn, 221, 217, 196);
                                }
                                else if ((string)arr[1, index] == "FEEDBACK_DATE")
                                {
                                    ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 15;
                                    add_color(Size_of_collumn, 252, 213, 180);
                                }
                                else if ((string)arr[1, index] == "KIT_ASSORTMENT")
                                {
                                    add_color(Size_of_collumn, 250, 191, 143);
                                }
                                else
                                    add_color(Size_of_collumn, 230, 184, 182);
                            }
                            // SUM and THERECONUMBER take the fallback colour with their own
                            // widths, 10 and 20, and clear A7.
                            if ((string)arr[1, index] == "SUM")
                            {
                                add_color(Size_of_collumn, 230, 184, 182);
                                ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 10;
                                ws.Range["A" + second_index.ToString()].Value = "";
                            }
                            if ((string)arr[1, index] == "THERECONUMBER")
                            {
                                add_color(Size_of_collumn, 230, 184, 182);
                                ws.Range[Size_of_collumn + second_index.ToString()].ColumnWidth = 20;
                                ws.Range["A" + second_index.ToString()].Value = "";
                            }

                        }

                        // These advance the header number, the sheet column and start. draw_border
                        // ignores the start it receives, so start never changes where anything
                        // goes.
                        ++index;
                        ++first_index;
                        start++;
                    }
                    else
                    {
                        arr[0, index] = index + 1;
                        arr[1, index] = column.ColumnName;
                        arr[2, index] = index;
                    }


                }


                // Row 7 is the header row and its A cell wraps text. Data then begins in row 8,
                // one sheet row per DataTable row.
                int size = 7; //zalomeni radku bunek
                ws.Range["A" + size.ToString()].WrapText = true;
                size++;
                /***********Načtení dat z DataTable do Excelu***********/
                for (int i = 0; i < RowCount; i++)
                {
                    Export_to_excel_cell_ARC(tb, i, ws);
                    Export_to_excel_cell_KIT(tb, i, ws);
                    int o = 1;
                    // Column A carries the 1-based row number, and draw_border shades by its
                    // parity. For example, data row 1 (sheet row 8) takes the odd branch.
                    ws.Range["A" + size.ToString()].Value = i + 1;
                    draw_border(ws, o, 1, size, i + 1);

                    foreach (DataRow row in tb.Rows)
                    {
                        int u = 1;
                        for (int j = 0; j < tb.Columns.Count; j++)
                        {
                            if (!tb.Columns[j].ColumnName.Contains("Column"))
                            {
                                // These are the same placement rules as the header loop, so each
                                // value lands under its own header: u of 25 jumps to 28 and u of 7
                                // to 8.
                                int temporary_location = u + 2;

                                if (temporary_location == 27)
                                {
                                    u += 3;
                                }
                                else if (temporary_location == 9)
                                {
                                    u += 1;
                                }
                                Convert_index_to_string_of_number(u);
                                // ItemArray is indexed by the DataTable column position j, while u
                                // tracks the sheet column. Columns whose names contain "Column"
                                // advance j but not u.
                                ws.Range[Size_of_collumn + size.ToString()].Value = tb.Rows[i].ItemArray[j];
                                WipeColor(ws.Range[Size_of_collumn + size.ToString()]);
                                draw_border(ws, o, u, size, i + 1);
                                // u stays put after MENE or POZICE unless it is 1, matching the
                                // header loop, where the first column never decrements. The next
                                // column's value then overwrites theirs in the same cell.
                                if (u == 1 || (tb.Columns[j].ColumnName != "MENE" && tb.Columns[j].ColumnName != "POZICE"))
                                {
                                    ++u;
                                }

                            }
                        }
                    }
                    ++size;
                }

                // Save_excell receives the dialog, workbook and application. Only the file name
                // and filter are prepared here.
                Save_excell(saveDialog, wb, app);
            }
            catch (Exception Ext)
            {
                // Any error after the header block has started is reported only by its message
                // text. An error raised before this point skips the Save_excell call.
                MessageBox.Show(Ext.Message.ToString());
            }

        }

        /// <summary>
        /// Frames one cell, in column first_index and row second_index, with medium borders. It
        /// returns 1 for odd i and 0 for even i; the start passed in is always overwritten, so
        /// callers get only the parity back.
        /// </summary>
        private int draw_border(Excel.Worksheet ws, int start, int first_index, int second_index, int i)
        {
            if (i == 1)
            { start = 1; }

            if ((i % 2) == 1)
            {
                start = 1;
                WipeColor(ws.Range["A" + second_index.ToString()]);
                // This grey fill runs before Convert_index_to_string_of_number. It therefore
                // applies to whatever column Size_of_collumn held from the previous conversion,
                // not necessarily first_index.
                add_color(Size_of_collumn, 243, 243, 243);
                Convert_index_to_string_of_number(first_index);
                Add_all_border_wiht_this_style(ws.Range[Size_of_collumn + second_index.ToString()], Excel.XlLineStyle.xlContinuous, 4, Excel.XlBorderWeight.xlMedium);
            }
            else
            {
                // Even i gets no grey fill, only the A-cell wipe and the border, which gives the
                // alternating pattern.
                start = 0;
                WipeColor(ws.Range["A" + second_index.ToString()]);
                WipeColor(ws.Range["A" + second_index.ToString()]);
                Convert_index_to_string_of_number(first_index);
                Add_all_border_wiht_this_style(ws.Range[Size_of_collumn + second_index.ToString()], Excel.XlLineStyle.xlContinuous, 4, Excel.XlBorderWeight.xlMedium);
            }

            return start;
        }
    }
}
