/*
 * Licence checks and small utilities for a Windows Forms app. Two methods read a TinyPlus dongle
 * through the same open call and data read. Two reminder methods build a Persian-calendar date
 * number, query the Subject table over OleDb and ask a yes/no question if any row matches.
 * HasSingleLicense reads a licence count from the database. ExportGridToExcel copies a
 * DataGridView into a new Excel worksheet through Office interop while a progress form is shown.
 */
namespace B0M2bIjc5HrDXsD1py
{
    using System;
    using System.Collections;
    using System.Data.OleDb;
    using System.Globalization;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using System.Windows.Forms;
    using System.Drawing;
    using Microsoft.Office.Interop.Excel;
    using Microsoft.VisualBasic.CompilerServices;
    using TINYLib;

    internal partial class O6wfy71enZgNt3p5lD
    {
        /// <summary>
        /// Opens the dongle with the command, port and password values from ConstantsVB, then reads
        /// DataPara4 as text and converts it to a long. Any exception, such as a missing dongle or
        /// non-numeric data, makes the result 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static long ReadDongleCounter()
        {
            long num;
            TinyPlusCtrl ctrl;
            string arg;
            string str2;
            string str;
            long num7;
            num = 0L;
            ctrl = new TinyPlusCtrlClass();
            arg = ConstantsVB.CmdPullPara;
            str2 = ConstantsVB.PortPara;
            str = ConstantsVB.PassPara;
            try
            {
                // The open call's return code is not checked here, unlike in IsDongleValid, so
                // only a thrown exception leads to 0.
                PvktSD1900HkCWoFlf8l(ctrl, arg, str2, str);
                num = Conversions.ToLong(Y9NB3n19kIhMLvolQMrr(ctrl, EnumTPlusData.DataPara4).ToString());
            }
            catch (Exception)
            {
                num = 0L;
            }
            num7 = num;
            return num7;
        }

        /// <summary>
        /// Uses the same dongle open call as ReadDongleCounter. The result is true only when the
        /// open call returns zero and the first 13 characters of DataPara3 equal the fixed string.
        /// Any other return code or any exception yields false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDongleValid()
        {
            bool flag;
            TinyPlusCtrl ctrl;
            string arg;
            string str2;
            string str;
            bool flag2;
            bool flag6;
            flag = false;
            ctrl = new TinyPlusCtrlClass();
            arg = ConstantsVB.CmdPullPara;
            str2 = ConstantsVB.PortPara;
            str = ConstantsVB.PassPara;
            try
            {
                if (PvktSD1900HkCWoFlf8l(ctrl, arg, str2, str) == 0)
                {
                    // Substring throws if DataPara3 is shorter than 13 characters, and the catch
                    // below turns that into false.
                    flag2 = !(Y9NB3n19kIhMLvolQMrr(ctrl, EnumTPlusData.DataPara3).ToString().Substring(0, 13) == "SG160701NOV1");
                }
                else
                {
                    flag2 = true;
                }
                if (flag2)
                {
                    flag = false;
                }
                else
                {
                    flag = true;
                }
            }
            catch (Exception)
            {
                flag = false;
            }
            flag6 = flag;
            return flag6;
        }

        /// <summary>
        /// Returns true as soon as the first check passes, so the second check runs only when the
        /// first fails; the result is their logical OR.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsLicensed()
        {
            bool flag2;
            if (cxNQUA19LS5Hgt2QNe0P())
            {
                return true;
            }
            if (!iN7YsW19qBBZVXgEAdyy())
            {
                flag2 = false;
            }
            else
            {
                flag2 = true;
            }
            return flag2;
        }

        /// <summary>
        /// Does nothing when the ShowReminders setting is off. Otherwise it asks the user a yes/no
        /// question if any Subject row matches the description pattern and has a DocDate on or
        /// before a computed cutoff.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowOverdueCurrentLetters(object sender)
        {
            PersianCalendar calendar;
            int num;
            int num2;
            int num3;
            int num4;
            OleDbConnection conn;
            OleDbCommand cmd;
            bool flag;

            flag = !S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders;
            if (flag)
            {
                return;
            }

            calendar = new PersianCalendar();

            num = calendar.GetDayOfMonth(DateTime.Now);
            // Persian month 12 wraps to month 1 of the same year; any other month becomes the next
            // month of the previous year.
            flag = calendar.GetMonth(DateTime.Now) >= 12;

            if (flag)
            {
                num2 = 1;
                num3 = calendar.GetYear(DateTime.Now);
            }
            else
            {
                num2 = calendar.GetMonth(DateTime.Now) + 1;
                num3 = calendar.GetYear(DateTime.Now) - 1;
            }

            // The cutoff is packed as yyyymmdd. For example, 1402/05/10 gives month 6 of 1401, so
            // 14010610; 1402/12/10 gives 14020110.
            num4 = num3 * 10000 + num2 * 100 + num;

            conn = new OleDbConnection();
            conn.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;

            cmd = new OleDbCommand();
            cmd.Connection = conn;

            // The cutoff is concatenated into the SQL as a number, so the comparison only orders
            // dates correctly if DocDate holds the same yyyymmdd numeric form.
            cmd.CommandText = "SELECT [DocDesc],[DocID],[ExecTime],[RecLetterType],[FollowedBy],[CurrentResult] FROM [Subject] WHERE (([DocDesc] Like '%???%') AND ([DocDate]<=" + Convert.ToString(num4) + "))";
            try
            {
                conn.Open();
                OleDbDataReader reader = cmd.ExecuteReader();

                // Only whether at least one row exists matters; no row data is read.
                if (reader.Read())
                {
                    switch(MessageBox.Show("حداقل یک نامه جاری اضافه شده بدون شماره بایگانی، آیا مایل به نمایش نامه های فاقد شماره بایگانی هستید؟","", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        case System.Windows.Forms.DialogResult.No:
                            break;
                        case System.Windows.Forms.DialogResult.Yes:
                            break;
                    }
                }
            }
            catch (Exception exception1)
            {
                // Any connection or query error is shown to the user as a message box instead of
                // being thrown to the caller.
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                MessageBox.Show(exception.Message);
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Runs on both success and failure, so the connection is not left open after an
                // error.
                conn.Close();
            }

        }

        /// <summary>
        /// Matches ShowOverdueCurrentLetters in its setting check, cutoff computation and prompt;
        /// only the LIKE pattern in the query differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ShowOverdueUnitLetters(object sender)
        {
            PersianCalendar calendar;
            int num;
            int num2;
            int num3;
            int num4;
            OleDbConnection conn;
            OleDbCommand cmd;
            bool flag;

            flag = !S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders;
            if (flag)
            {
                return;
            }

            calendar = new PersianCalendar();

            num = calendar.GetDayOfMonth(DateTime.Now);
            flag = calendar.GetMonth(DateTime.Now) >= 12;

            if (flag)
            {
                num2 = 1;
                num3 = calendar.GetYear(DateTime.Now);
            }
            else
            {
                num2 = calendar.GetMonth(DateTime.Now) + 1;
                num3 = calendar.GetYear(DateTime.Now) - 1;
            }

            num4 = num3 * 10000 + num2 * 100 + num;

            conn = new OleDbConnection();
            conn.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;

            cmd = new OleDbCommand();
            cmd.Connection = conn;

            // Here the int cutoff is joined to the string by implicit conversion, which gives the
            // same digits as the explicit Convert.ToString in the sibling method.
            cmd.CommandText = "SELECT [DocDesc],[DocID],[ExecTime],[RecLetterType],[FollowedBy],[CurrentResult] FROM [Subject] WHERE (([DocDesc] Like '%واگذار به مسئول های رای گیری می باشد.%') AND ([DocDate]<="+num4 + "))";
            try
            {
                conn.Open();
                OleDbDataReader reader = cmd.ExecuteReader();

                if (reader.Read())
                {
                    switch (MessageBox.Show("حداقل یک نامه جاری اضافه شده بدون شماره بایگانی، آیا مایل به نمایش نامه های فاقد شماره بایگانی هستید؟", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        case System.Windows.Forms.DialogResult.No:
                            break;
                        case System.Windows.Forms.DialogResult.Yes:
                            break;
                    }
                }
            }
            catch (Exception exception1)
            {
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                MessageBox.Show(exception.Message);
                ProjectData.ClearProjectError();
            }
            finally
            {
                conn.Close();
            }

        }

        /// <summary>
        /// Returns true only when the cnt value read from SoftwareLicense is exactly 1. No rows,
        /// any other value, or a failed query all give false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool HasSingleLicense()
        {
            bool flag;
            long i;
            OleDbConnection conn;
            OleDbCommand cmd;
            bool flag4;

            flag = false;
            i = 0L;

            conn = new OleDbConnection();
            conn.ConnectionString = Conversions.ToString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);

            cmd = new OleDbCommand();
            cmd.Connection = conn;

            cmd.CommandText = "SELECT [cnt] FROM [SoftwareLicense]";
            try
            {
                conn.Open();

                OleDbDataReader reader;
                reader = cmd.ExecuteReader();

                // Every row overwrites i, so with several rows only the last cnt value counts.
                while (reader.Read())
                {
                    i = Conversions.ToLong(reader["cnt"]);
                }
            }
            catch (Exception exception1)
            {
                // The error is cleared without any message, which leaves i at 0 and makes the
                // method return false.
                ProjectData.SetProjectError(exception1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                conn.Close();
            }
            flag4 = !(i == 1L);
            if (flag4)
            {
                flag = false;
            }
            else
            {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// The sender must be a DataGridView, or the casts throw and the error is shown in a
        /// message box. Column headers go to row 1 and each grid row follows from row 2, with the
        /// progress bar advancing once per row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void ExportGridToExcel(object sender)
        {
            int num;
            Microsoft.Office.Interop.Excel.Range range;
            try
            {
                Zalvorix.WaitFlashProgressBar form = new Zalvorix.WaitFlashProgressBar();

                System.Windows.Forms.ProgressBar progressBar1 = new System.Windows.Forms.ProgressBar();

                progressBar1.Location = new System.Drawing.Point(15, 15);
                progressBar1.Name = "progressBar1";
                progressBar1.Size = new System.Drawing.Size(370, 20);
                // The maximum equals the grid's row count, so one Increment per exported row fills
                // the bar exactly.
                progressBar1.Maximum = Convert.ToInt32(((DataGridView)sender).RowCount);

                form.Controls.Add((System.Windows.Forms.Control)progressBar1);
                form.Show();
                Q4B47w1b874Gi4Bimvoy(form);

                CultureInfo info;
                info = new CultureInfo("fa-IR");
                // Changes the culture of the current thread while cells are written, so
                // culture-sensitive Convert.ToString results for numbers and dates use fa-IR
                // formatting.
                Thread.CurrentThread.CurrentCulture = info;
                Microsoft.Office.Interop.Excel.Application apl = new Microsoft.Office.Interop.Excel.Application();
                Workbook wbk = apl.Workbooks.Add(1);
                Microsoft.Office.Interop.Excel.Worksheet wsr = (Microsoft.Office.Interop.Excel.Worksheet)wbk.Worksheets[1];

                xkWbbg1bE5845gNWSF0n(wsr, true);

                // Excel cells are 1-based while grid columns are 0-based, hence num - 1.
                for (num = 1; num <= ((DataGridView)sender).ColumnCount; num++)
                {
                    Microsoft.Office.Interop.Excel.Range range2 = (Microsoft.Office.Interop.Excel.Range)wsr.Cells[1, num];
                    range2.Value = ((DataGridView)sender).Columns[num - 1].HeaderText;

                    pVSfKK1b0aEVivLIqpr3(hXLe5T1bbNxlWrBL1kB8(range2), true);
                }

                // Worksheet row index for data, starting at 2 below the header row and advanced
                // once per grid row.
                double num2 = 2.0;
                IEnumerator enumerator = ((IEnumerable)((DataGridView)(sender)).Rows).GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DataGridViewRow current = (DataGridViewRow)enumerator.Current;

                        {
                            int num5;

                            for (num5 = 1; num5 <= ((DataGridView)sender).ColumnCount; num5++)
                            {
                                range = (Microsoft.Office.Interop.Excel.Range)wsr.Cells[num2, num5];
                                // Every cell is written as text; a null grid value becomes an
                                // empty string through Convert.ToString.
                                range.Value = Convert.ToString(current.Cells[num5 - 1].Value);
                            }
                        }
                        num2 += 1.0;
                        progressBar1.Increment(1);
                    }
                }
                finally
                {
                    // Disposes the enumerator by hand in the same way a foreach loop would.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        disposable.Dispose();
                    }
                }

                CultureInfo info2;
                // Sets the thread culture to en-US afterwards rather than restoring the culture
                // that was active before the export.
                info2 = new CultureInfo("en-US");
                Thread.CurrentThread.CurrentCulture = info2;
                opfem31bCQEZBDXhmEXr(form);
                WIi2m41bW4qBiXyEJLRD(form);
                F4QHUc1bMYg2U1nKnbEx(apl, true);
            }
            catch (Exception exception1)
            {
                // Any failure during setup or export is reported in a message box and not thrown
                // to the caller.
                ProjectData.SetProjectError(exception1);
                Exception exception = exception1;
                MessageBox.Show(exception.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
