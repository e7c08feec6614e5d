/*
 * Thin static forwarders, each marked NoInlining, that cast their object arguments to the concrete
 * type and make one call. They cover DataTable row creation and lookup, setting a DataRow column,
 * saving a DataSet through a DataAdapter, reading a control's Text, showing a message box, string
 * comparison and conversion to Int64, and calls into other classes. None of them keeps state, so
 * they can be called in any order. A wrong argument type fails with InvalidCastException at the
 * cast, before the forwarded call runs.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using xOyi78pCDv3Y6es7uH;
using WZRFK5Fkejgke7SELH;
using leGZQT3ou8K3qjPRAW;
using kOtORkdJKnPTTmxmEs;
using Microsoft.VisualBasic;
using B0M2bIjc5HrDXsD1py;

namespace Zalvorix
{
    public partial class AddVideoZ : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallHelperFirst(object e) => ((RecordAttachment)e).N9mWiME1dhH();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e) => ((DataTable)e).NewRow();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e) => ((DataTable)e).Rows;
        /// <summary>
        /// The object array holds primary key values in key column order; DataRowCollection.Find
        /// returns null when no row matches and throws MissingPrimaryKeyException when the table
        /// has no primary key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);
        /// <summary>
        /// The string is a column name; the DataRow indexer throws ArgumentException when the table
        /// has no such column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object e, object o, object w) => ((DataRow)e)[(string)o] = w;
        /// <summary>
        /// DataAdapter.Update writes the data set's added, changed and deleted rows to the data
        /// source and returns how many rows it saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o) => ((DataAdapter)e).Update((DataSet)o);
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void YNTtxuBqMbpXaMo09JpL()
        {
            YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CallRuntimeHelperA()
        {
            FkFemgI7P0diWyrB14.ajuWoeKOoV7();
        }
        /// <summary>
        /// e is the message text and o is the caption; both are cast to string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string)e, (string)o, w, x);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void nLns1qBqCDy9d8lmXFZ7(object e) => ((RecordAttachment)e).fncWiXTQlvL();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ObsUANBqW0QEfFYhIksS()
        {
            YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void H1fYG2BqZEmYeZQDveG6()
        {
            FkFemgI7P0diWyrB14.N3GWoQDLCN6();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OcMhcuBq4cqIZYiq6lio()
        {
            FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Y0FZv7BqzgiVxukZhlck(object e) => ((VideoPlayer)e).z8LtFaH105b();
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object rLlqrNBOhZRLj6vaXB9E(object e) => ((Control)e).Text;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GjHIRoBOrltABsODShWg(object e)
        {
            return O6wfy71enZgNt3p5lD.CheckDigits(e);
        }
        /// <summary>
        /// Uses string equality, which compares values ordinally; two nulls are equal, and null
        /// never equals a non-null string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool HcxyfpBOYEEjE3jApQ9h(object e, object o)
        {
            return (string)e == (string)o;
        }
        /// <summary>
        /// Convert.ToInt64 returns 0 for a null string and parses "42" as 42; it throws
        /// FormatException for non-numeric text and OverflowException outside the long range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long OiRhIuBOxsiN0iNaoo4K(object e)
        {
            return System.Convert.ToInt64((string)e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void sPwAAvBOBPMd8UXwLgV5()
        {
            FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void i2YdfxBO1wtLMelvXQOK(object e)
        {
            O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
        }
    }
}
