/*
 * Static forwarding helpers that each take their arguments as object, cast them to the expected
 * WinForms, ADO.NET or application type, and make one call on it, returning any result. Every
 * helper is marked NoInlining, so each stays a separate method in the call stack instead of being
 * folded into its caller. No state is kept here. Callers must pass objects of the cast types,
 * because a mismatch throws InvalidCastException at the cast, before the wrapped call runs.
 * Together they cover reading grid cells, converting values, creating, finding and deleting
 * DataTable rows, saving changes through a DataAdapter, and running commands on a connection.
 */
namespace Zalvorix
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class ArchiveViewTE : Form
    {
        /// <summary>
        /// The cell is looked up by column name, so o must be a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection) e)[(string) o];
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e) => ((DataGridViewCell) e).Value;
        /// <summary>
        /// Convert rounds fractional numbers to the nearest even integer, so 2.5 gives 2 and 3.5
        /// gives 4. A string such as "12" gives 12, and a null reference gives 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            return Convert.ToInt64(e);
        }
        /// <summary>
        /// A null reference gives false, a nonzero number gives true, and strings must read "True"
        /// or "False" in any letter case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ToBoolean(object e)
        {
            return Convert.ToBoolean(e);
        }
        /// <summary>
        /// e is the message text and o is the caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string) e, (string) o, w, x);
        }
        /// <summary>
        /// NewRow gives a row with the table's schema, but the row is not yet added to the table's
        /// Rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e) => ((DataTable) e).NewRow();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(object e) => ((BaseCollection) e).Count;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void agw0LNx33v9P3XAU28nj(object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures) e).lyaWmSGGdAZ();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WdY7ywx3yLVDSMNR4abX(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment) e).fncWiXTQlvL();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e) => ((DataTable) e).Rows;
        /// <summary>
        /// Find matches the table's primary key columns, in key order, against the values in o. It
        /// returns null when no row matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o) => ((DataRowCollection) e).Find((object[]) o);
        /// <summary>
        /// Delete only marks a saved row as Deleted, so a later UpdateDataSet still issues its
        /// DELETE. A row added since the last accept is removed outright.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteRow(object e) => ((DataRow) e).Delete();
        /// <summary>
        /// Remove takes the row out of the collection at once, so the adapter will not send a
        /// DELETE for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RemoveRow(object e, object o) => ((DataRowCollection) e).Remove((DataRow) o);
        /// <summary>
        /// Returns the number of rows the adapter updated successfully.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter) e).Update((DataSet) o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EDUS24x38xWOqKe4nZkF()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object e) => ((Form) e).MdiParent;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void YfQGAZx3ADq9HF13V5xT(object e, object o)
        {
            B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(e, o);
        }
        /// <summary>
        /// The Form cast on o means a null o sets no MDI parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object e, object o) => ((Form) e).MdiParent = (Form) o;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object e) => ((System.Data.Common.DbConnection) e).Open();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentDate()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCurrentTime()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetUserName()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetYearNumber()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatValues(object e)
        {
            // Null elements count as empty strings, so { "A", 5, null } gives "A5".
            return string.Concat((object[]) e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ExecuteNonQuery(object e) => ((System.Data.Common.DbCommand) e).ExecuteNonQuery();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ExecuteScalar(object e) => ((System.Data.Common.DbCommand) e).ExecuteScalar();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostToLedger(object e, object o, object w) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures) e).RCtWmzXDSVM((string) o, (string) w);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PostDetail(object e, object o, object w) => ((xOyi78pCDv3Y6es7uH.RecordAttachment) e).IPqWiNoTKyQ((string) o, (string) w);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AfterTransferDone()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object e) => ((System.Data.Common.DbConnection) e).Close();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ExportToExcel(object e)
        {
            B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
        }
    }
}
