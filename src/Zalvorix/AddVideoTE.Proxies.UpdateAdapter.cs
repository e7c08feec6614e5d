/*
 * Static pass-through helpers for the AddVideoTE form. Each takes loosely typed object arguments,
 * casts them to the concrete type it needs and forwards to a single framework, RuntimeSupport or
 * AppServices call, returning that call's result unchanged. NoInlining keeps every helper a
 * distinct call frame. An argument of another type makes the cast throw InvalidCastException
 * before anything is forwarded.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Media;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.CompilerServices;

using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace Zalvorix
{
    public partial class AddVideoTE : Form
    {
        /// <summary>
        /// Returns the row count that DataAdapter.Update reports as successfully updated in the
        /// DataSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static int UpdateAdapter(object adapter, object dataSet)=>((DataAdapter)adapter).Update((DataSet)dataSet);
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void TrackerBegin()
            {
     RuntimeSupport.Tracker.Begin();
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void HookA()
            {
       RuntimeSupport.Hooks.HookA();
            }
        /// <summary>
        /// MessageBox.Show blocks until the user closes the box; the returned DialogResult names
        /// the button pressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static DialogResult ShowMessage(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon)=>MessageBox.Show((string)text, (string)caption, buttons, icon);
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void RunLoader(object loader)=>((AppServices.Loader)loader).Run();
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void TrackerEnd()
            {
     RuntimeSupport.Tracker.End();
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void HookB()
            {
       RuntimeSupport.Hooks.HookB();
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void HookC()
            {
       RuntimeSupport.Hooks.HookC();
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void RunUpdater(object updater)=>((AppServices.Updater)updater).Run();
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void CloseForm(object form)=>((Form)form).Close();
        /// <summary>
        /// The Text value comes back boxed as object, so callers must cast it to string again, as
        /// TextEquals and ParseInt64 do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static object GetText(object control)=>((Control)control).Text;
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static object ResolveValue(object value)
            {
        return     RuntimeSupport.Values.Resolve(value);
            }
        /// <summary>
        /// String == compares by ordinal value: two nulls are equal, and null against any string is
        /// not; a null argument casts to null without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static bool TextEquals(object left, object right)=>(string)left==(string)right;
        /// <summary>
        /// Convert.ToInt64 gives 0 for a null string and 42 for "42". It throws FormatException for
        /// text such as "12a" and OverflowException beyond the Int64 range.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static long ParseInt64(object value)
            {
        return     Convert.ToInt64((string)value);
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void HookD()
            {
       RuntimeSupport.Hooks.HookD();
            }
        [MethodImpl(MethodImplOptions.NoInlining)]
       internal static void ReleaseValue(object value)
            {
     RuntimeSupport.Values.Release(value);
            }
    }
}
