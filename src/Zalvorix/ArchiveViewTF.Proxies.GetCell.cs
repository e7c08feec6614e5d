/*
 * Static helpers on the archive form that each take loosely typed object arguments, cast them to a
 * concrete WinForms, ADO.NET or printing type, and make one call, such as reading a grid cell,
 * finding or deleting a data row, running a command or setting a report filter. NoInlining keeps
 * each helper a separate method call. None of them holds state; anything shared lives in
 * AppSession, WaitCursor or the objects passed in. A wrong argument type throws
 * InvalidCastException at the cast, before the wrapped call runs.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zalvorix.Printing;

namespace Zalvorix
{
	public partial class ArchiveViewTF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCell(object e, object o)
		{
			// Looks the cell up by column name, not by index; a name with no matching column
			// throws ArgumentException.
			return ((DataGridViewCellCollection)e)[(string)o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e)
		{
			return ((DataGridViewCell)e).Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
		{
			// Convert.ToInt64 gives 0 for null and parses a string, so "12" gives 12; DBNull.Value
			// throws InvalidCastException instead.
			return Convert.ToInt64(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(object e)
		{
			// Null gives false, and "True" or "false" parse in any letter case; DBNull.Value
			// throws InvalidCastException.
			return Convert.ToBoolean(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			return MessageBox.Show((string)e, (string)o, w, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewRow(object e)
		{
			return ((DataTable)e).NewRow();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetCount(object e)
		{
			return ((BaseCollection)e).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeReport(object e)
		{
			((ReportForm)e).Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializePrint(object e)
		{
			((PrintForm)e).Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRows(object e)
		{
			return ((DataTable)e).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o)
		{
			// Find matches on the table's primary key, with the values in key-column order. It
			// returns null when no row matches and throws if the table has no primary key.
			return ((DataRowCollection)e).Find((object[])o);
		}

		/// <summary>
		/// Delete marks a loaded row as Deleted, so a later UpdateAdapter sends a DELETE for it. A
		/// row still in the Added state is dropped at once and nothing is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteRow(object e)
		{
			((DataRow)e).Delete();
		}

		/// <summary>
		/// Remove takes the row out of the table at once, so unlike DeleteRow, UpdateAdapter sends
		/// nothing to the database for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveRow(object e, object o)
		{
			((DataRowCollection)e).Remove((DataRow)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateAdapter(object e, object o)
		{
			// The result is the number of rows the adapter wrote back.
			return ((DataAdapter)e).Update((DataSet)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BeginWait()
		{
			WaitCursor.Begin();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMdiParent(object e)
		{
			return ((Form)e).MdiParent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AttachForm(object e, object o)
		{
			AppSession.Attach(e, o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMdiParent(object e, object o)
		{
			((Form)e).MdiParent = (Form)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object e)
		{
			((DbConnection)e).Open();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnection()
		{
			return AppSession.GetConnection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetUserName()
		{
			return AppSession.GetUserName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCurrentDate()
		{
			return AppSession.GetCurrentDate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetUserId()
		{
			return AppSession.GetUserId();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatValues(object e)
		{
			// Null elements count as empty strings, so {"a", null, 5} gives "a5".
			return string.Concat((object[])e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteNonQuery(object e)
		{
			return ((DbCommand)e).ExecuteNonQuery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ExecuteScalar(object e)
		{
			// The result is the first column of the first row, or null when the query returns no
			// rows.
			return ((DbCommand)e).ExecuteScalar();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetReportFilter(object e, object o, object w)
		{
			((ReportForm)e).SetFilter((string)o, (string)w);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPrintFilter(object e, object o, object w)
		{
			((PrintForm)e).SetFilter((string)o, (string)w);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndWait()
		{
			WaitCursor.End();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object e)
		{
			((DbConnection)e).Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DetachForm(object e)
		{
			AppSession.Detach(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e)
		{
			((Form)e).Close();
		}
	}
}
