/*
 * Holds a record-limit check, a read and a write of one numeric field on a protection key, and
 * many small helpers that cast object arguments and make one call into ADO.NET, Windows Forms,
 * globalization, threading or Excel interop. IsWithinRecordLimit opens two short-lived OLE DB
 * connections copied from a shared connection's string and reduces five results on each to a sum
 * and a maximum. ReadTinyPlusValue and StoreNextTinyPlusValue use the same data field constant, so
 * a stored value is what a later read returns. Because the helpers cast their parameters, a wrong
 * argument type shows up as InvalidCastException inside the helper.
 */
using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using SE = Microsoft.Office.Interop.Excel;

namespace B0M2bIjc5HrDXsD1py
{
	using Zalvorix;

	internal partial class O6wfy71enZgNt3p5lD
	{
		/// <summary>
		/// Both key methods read and write this one field, so changing it moves reads and writes
		/// together.
		/// </summary>
		private const TINYLib.EnumTPlusData TinyPlusDataField = (TINYLib.EnumTPlusData)5;

		/// <summary>
		/// Makes two calls in order, passing the new instance to the second.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public O6wfy71enZgNt3p5lD()
		{
			ElYErM10u1mpCIBYUTSo();
			kuxBWQ10USv8UgBZx6Es(this);
		}

		/// <summary>
		/// Checks that the total number of records and the largest single value stay within the allowed limit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsWithinRecordLimit()
		{
			// result starts true, and each of the two checks below can only turn it false; both
			// checks always run, even after the first one fails.
			bool result = true;
			long total = 0L;
			long largest = 0L;

			// A new connection takes the shared connection's string, so this method never opens or
			// closes the shared connection itself.
			OleDbConnection totalConnection = new OleDbConnection();
			SetConnectionString(totalConnection, GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			OleDbCommand totalCommand = new OleDbCommand("", totalConnection);
			try
			{
				try
				{
					// Each of the five steps hands the command a looked-up text and converts the
					// result with ToInt64, which gives 0 for null and throws on DBNull or
					// non-numeric values.
					OpenConnection(GetCommandConnection(totalCommand));
					OEl7EO10V2neVh227cU9(totalCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257434));
					long num3 = ToInt64(DAoSX510SIKbs11MwBjC(totalCommand));
					OEl7EO10V2neVh227cU9(totalCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257488));
					long num4 = ToInt64(DAoSX510SIKbs11MwBjC(totalCommand));
					OEl7EO10V2neVh227cU9(totalCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257542));
					long num5 = ToInt64(DAoSX510SIKbs11MwBjC(totalCommand));
					OEl7EO10V2neVh227cU9(totalCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257596));
					long num6 = ToInt64(DAoSX510SIKbs11MwBjC(totalCommand));
					OEl7EO10V2neVh227cU9(totalCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257650));
					long num7 = ToInt64(DAoSX510SIKbs11MwBjC(totalCommand));
					total = num3 + num4 + num5 + num6 + num7;
				}
				catch (Exception)
				{
					// Any exception while opening or during the five reads discards the partial
					// sum and leaves total at 0, so this check then passes.
					total = 0L;
				}
			}
			finally
			{
				// Runs whether or not the reads failed, so this connection is closed before the
				// second block opens its own.
				CloseConnection(GetCommandConnection(totalCommand));
			}
			// A sum equal to 110 still passes: 30 + 20 + 25 + 20 + 15 = 110 keeps result true,
			// while a total of 111 sets it false.
			if (!(total <= 110L))
			{
				result = false;
			}

			// The second block uses a separate connection built the same way and finds the largest
			// of five values rather than their sum.
			OleDbConnection largestConnection = new OleDbConnection();
			SetConnectionString(largestConnection, GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			OleDbCommand largestCommand = new OleDbCommand("", largestConnection);
			try
			{
				try
				{
					OpenConnection(GetCommandConnection(largestCommand));
					OEl7EO10V2neVh227cU9(largestCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257702));
					// A value is used only when the helper's test of its text against the empty
					// string returns true. DAoSX510SIKbs11MwBjC is called once for this test and
					// again for the conversion. A null result throws on ToString and lands in the
					// catch below.
					bool flag = !myKeia10g1GoMw5AP18G(DAoSX510SIKbs11MwBjC(largestCommand).ToString(), "");
					if (!flag)
					{
						long value1 = ToInt64(DAoSX510SIKbs11MwBjC(largestCommand));
						// A value replaces largest only when it is strictly greater, and largest
						// starts at 0, so zero or negative results never change it. For example,
						// results 12, 40, skipped, 40 and 7 leave largest at 40.
						flag = (value1 <= largest);
						if (!flag)
						{
							largest = value1;
						}
					}
					OEl7EO10V2neVh227cU9(largestCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257758));
					flag = !myKeia10g1GoMw5AP18G(DAoSX510SIKbs11MwBjC(largestCommand).ToString(), "");
					if (!flag)
					{
						long value2 = ToInt64(DAoSX510SIKbs11MwBjC(largestCommand));
						flag = (value2 <= largest);
						if (!flag)
						{
							largest = value2;
						}
					}
					OEl7EO10V2neVh227cU9(largestCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257814));
					flag = !myKeia10g1GoMw5AP18G(DAoSX510SIKbs11MwBjC(largestCommand).ToString(), "");
					if (!flag)
					{
						long value3 = ToInt64(DAoSX510SIKbs11MwBjC(largestCommand));
						flag = (value3 <= largest);
						if (!flag)
						{
							largest = value3;
						}
					}
					OEl7EO10V2neVh227cU9(largestCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257870));
					flag = !myKeia10g1GoMw5AP18G(DAoSX510SIKbs11MwBjC(largestCommand).ToString(), "");
					if (!flag)
					{
						long value4 = ToInt64(DAoSX510SIKbs11MwBjC(largestCommand));
						flag = (value4 <= largest);
						if (!flag)
						{
							largest = value4;
						}
					}
					OEl7EO10V2neVh227cU9(largestCommand, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257926));
					flag = !myKeia10g1GoMw5AP18G(DAoSX510SIKbs11MwBjC(largestCommand).ToString(), "");
					if (!flag)
					{
						long value5 = ToInt64(DAoSX510SIKbs11MwBjC(largestCommand));
						flag = (value5 <= largest);
						if (!flag)
						{
							largest = value5;
						}
					}
				}
				catch (Exception)
				{
					// A failure at any step resets largest to 0 and drops values already found, so
					// this check then passes.
					largest = 0L;
				}
			}
			finally
			{
				CloseConnection(GetCommandConnection(largestCommand));
			}
			// As with the sum, 110 itself passes, and only a larger maximum makes the method
			// return false.
			if (!(largest <= 110L))
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Writes the value following the given one to the protection key.
		/// </summary>
		/// <returns>true when the key accepted the value.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool StoreNextTinyPlusValue(long currentValue)
		{
			bool result;
			// In C#'s default unchecked context, long.MaxValue + 1 wraps to long.MinValue instead
			// of throwing. For example, currentValue 7 writes 8.
			long nextValue = currentValue + 1L;
			// The control is created before the try block, so a failure to create it reaches the
			// caller instead of giving false.
			TINYLib.TinyPlusCtrl tinyPlusCtrl = new TINYLib.TinyPlusCtrlClass();
			// This search text differs from the one ReadTinyPlusValue uses, while the file and
			// extension texts are the same in both methods.
			string searchString = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257978);
			string searchFileString = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253200);
			string extFilter = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253404);
			try
			{
				// The search's return value is ignored; success depends only on the write call
				// returning 0.
				TinyPlusFindFirst(tinyPlusCtrl, searchString, searchFileString, extFilter);
				result = PKU3mw10RsUPMKrYuo1D(tinyPlusCtrl, TinyPlusDataField, (object)nextValue) == 0;
			}
			catch (Exception)
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Reads the stored value from the protection key.
		/// </summary>
		/// <returns>The stored value, or 0 when it cannot be read.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static long ReadTinyPlusValue()
		{
			long value;
			// As in StoreNextTinyPlusValue, creation happens outside the try block, so a failure
			// there propagates instead of giving 0.
			TINYLib.TinyPlusCtrl tinyPlusCtrl = new TINYLib.TinyPlusCtrlClass();
			string searchString = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253132);
			string searchFileString = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253200);
			string extFilter = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253404);
			try
			{
				TinyPlusFindFirst(tinyPlusCtrl, searchString, searchFileString, extFilter);
				// The field's data is turned into text and parsed with Convert.ToInt64. Null text
				// parses to 0, non-numeric text throws FormatException, and a null result throws
				// on ToString; both exceptions are caught below and reported as 0.
				value = StringToInt64(TinyPlusGetData(tinyPlusCtrl, TinyPlusDataField).ToString());
			}
			catch (Exception)
			{
				value = 0L;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static short TinyPlusFindFirst(object tinyPlus, object searchString, object searchFileString, object extFilter)
		{
			// The short from FindFirstTPlus is passed back unchanged, and both callers in this
			// file ignore it.
			return ((TINYLib.ITinyPlusCtrl)tinyPlus).FindFirstTPlus((string)searchString, (string)searchFileString, (string)extFilter);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object TinyPlusGetData(object tinyPlus, TINYLib.EnumTPlusData data)
		{
			return ((TINYLib.ITinyPlusCtrl)tinyPlus).GetTPlusData(data);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long StringToInt64(object value)
		{
			// Convert.ToInt64 returns 0 for a null string; text outside the long range throws
			// OverflowException.
			return Convert.ToInt64((string)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Substring(object text, int startIndex, int length)
		{
			// Throws ArgumentOutOfRangeException when startIndex plus length runs past the end of
			// the text.
			return ((string)text).Substring(startIndex, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool xthLnf19cweUIJBSqju5(object first, object second)
		{
			// Uses the string == operator, an ordinal, case-sensitive comparison in which two
			// nulls are equal and null never equals a non-null string. Every report-kind match in
			// the query methods goes through it.
			return (string)first == (string)second;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool iN7YsW19qBBZVXgEAdyy()
		{
			// Forwards to IsWithinRecordLimit, so each call opens the database twice.
			return IsWithinRecordLimit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool cxNQUA19LS5Hgt2QNe0P()
		{
			return QMFWotrWhA8();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DateTime s9kg6s19O3N4xPrf9gUd()
		{
			// Returns local time, so the calendar helpers below see the local date.
			return DateTime.Now;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int DUKiVj19KtkR5GFjX4H0(object calendar, DateTime date)
		{
			// The calendar passed in decides the numbering, so the same date can give different
			// day, month and year values under different calendars.
			return ((Calendar)calendar).GetDayOfMonth(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int A6XDHH19NUEHckLFwUfk(object calendar, DateTime date)
		{
			return ((Calendar)calendar).GetMonth(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int VHZu0f19CQXOU55nK5vN(object calendar, DateTime date)
		{
			return ((Calendar)calendar).GetYear(date);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object connection)
		{
			// IsWithinRecordLimit copies connection strings through this helper and
			// SetConnectionString, so its new connections reach the same data source as the shared
			// one.
			return ((DbConnection)connection).ConnectionString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object connection, object connectionString)
		{
			((DbConnection)connection).ConnectionString = (string)connectionString;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object u2gnoK194teJhcyIC4cC(object first, object second)
		{
			// string.Concat treats a null argument as empty, so null joined with "ab" gives "ab".
			return string.Concat((string)first, (string)second);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object command)
		{
			return ((OleDbCommand)command).Connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object connection)
		{
			((DbConnection)connection).Open();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ExecuteReader(object command)
		{
			// The caller owns the returned reader and should close it when done.
			return ((OleDbCommand)command).ExecuteReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReaderHasRows(object reader)
		{
			// HasRows does not move the reader; Read must still be called before the first row's
			// values can be read.
			return ((DbDataReader)reader).HasRows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			// Blocks until the user closes the box, then returns the button that was chosen.
			return MessageBox.Show((string)text, (string)caption, buttons, icon);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RunHandler(object first, object second)
		{
			l0WWohhIAJo(first, second);
		}

		/// <summary>
		/// The parent form must have IsMdiContainer set, otherwise the assignment throws
		/// ArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMdiParent(object form, object parent)
		{
			((Form)form).MdiParent = (Form)parent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object control)
		{
			((Control)control).Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlText(object control, object text)
		{
			((Control)control).Text = (string)text;
		}

		/// <summary>
		/// An index of -1 clears the selection; any other value outside the item range throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectedIndex(object listControl, int index)
		{
			((ListControl)listControl).SelectedIndex = index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneTESearchDateGen(object view)
		{
			((ViewDoneTE)view).SearchDateGen();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneTEFiltering(object view)
		{
			((ViewDoneTE)view).Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneTEKomisiunSummery(object view)
		{
			((ViewDoneTE)view).KomisiunSummery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallModuleRoutine()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object exception)
		{
			return ((Exception)exception).Message;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessageText(object text)
		{
			return MessageBox.Show((string)text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object connection)
		{
			((DbConnection)connection).Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneMESearchDateGen(object view)
		{
			((ViewDoneME)view).SearchDateGen();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneMEFiltering(object view)
		{
			((ViewDoneME)view).Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ViewDoneMEKomisiunSummery(object view)
		{
			((ViewDoneME)view).KomisiunSummery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetReaderValue(object reader, object columnName)
		{
			// Looks the column up by name. An unknown name throws, and a database null comes back
			// as DBNull.Value.
			return ((DbDataReader)reader)[(string)columnName];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToInt64(object value)
		{
			// Convert.ToInt64 returns 0 for null but throws InvalidCastException for DBNull.Value,
			// so database nulls fail here.
			return Convert.ToInt64(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReaderRead(object reader)
		{
			// Returns false once the rows run out; GetReaderValue reads from the row this call
			// last moved to.
			return ((DbDataReader)reader).Read();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation(object control, Point location)
		{
			((Control)control).Location = location;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlName(object control, object name)
		{
			((Control)control).Name = (string)name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetWidth(object control, int width)
		{
			((Control)control).Width = width;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHeight(object control, int height)
		{
			((Control)control).Height = height;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object grid)
		{
			return ((DataGridView)grid).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object rows)
		{
			// Count includes the new-row placeholder when the grid allows users to add rows.
			return ((DataGridViewRowCollection)rows).Count;
		}

		/// <summary>
		/// A negative maximum throws ArgumentOutOfRangeException; a maximum below the current
		/// Minimum also lowers Minimum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetProgressMaximum(object progressBar, int maximum)
		{
			((ProgressBar)progressBar).Maximum = maximum;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object control)
		{
			return ((Control)control).Controls;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl(object controls, object control)
		{
			((Control.ControlCollection)controls).Add((Control)control);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Q4B47w1b874Gi4Bimvoy(object control)
		{
			((Control)control).Refresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCurrentThread()
		{
			return Thread.CurrentThread;
		}

		/// <summary>
		/// The thread's culture affects later number and date formatting and parsing on that
		/// thread, including the Convert calls on strings in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetThreadCulture(object thread, object culture)
		{
			((Thread)thread).CurrentCulture = (CultureInfo)culture;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetWorkbooks(object application)
		{
			return ((SE._Application)application).Workbooks;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object AddWorkbook(object workbooks, object template)
		{
			return ((SE.Workbooks)workbooks).Add(template);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetWorksheets(object workbook)
		{
			return ((SE._Workbook)workbook).Worksheets;
		}

		/// <summary>
		/// Excel sheet indexes start at 1, and the index may also be a sheet name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSheet(object sheets, object index)
		{
			return ((SE.Sheets)sheets)[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void xkWbbg1bE5845gNWSF0n(object worksheet, bool rightToLeft)
		{
			((SE._Worksheet)worksheet).DisplayRightToLeft = rightToLeft;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCells(object worksheet)
		{
			return ((SE._Worksheet)worksheet).Cells;
		}

		/// <summary>
		/// Row and column are 1-based and relative to the range, so on a worksheet's Cells they
		/// address the sheet directly; [1, 1] is A1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCell(object range, object row, object column)
		{
			return ((SE.Range)range)[row, column];
		}

		/// <summary>
		/// Returns the rectangle spanning the two corner arguments, which may be cell references or
		/// range objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRange(object worksheet, object first, object last)
		{
			return ((SE._Worksheet)worksheet).get_Range(first, last);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridColumns(object grid)
		{
			return ((DataGridView)grid).Columns;
		}
	}
}
