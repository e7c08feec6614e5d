/*
 * Thin static wrappers, each taking its target as object, casting it to one concrete WinForms,
 * ADO.NET or helper type, and doing a single property read, assignment or call. Callers hold these
 * values only as object, so the casts are checked at run time: a wrong type throws
 * InvalidCastException, and a null target throws NullReferenceException at the member access. The
 * string and Convert wrappers are the exception, because null passes through those casts. The
 * wrappers keep no state and impose no call order among themselves, so ordering such as opening a
 * connection before executing a command is left to the caller. Several forward their arguments
 * unchanged to helper classes.
 */
namespace Zalvorix
{
  using System;
  using System.Data;
  using System.Data.OleDb;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  public partial class ViewME : Form
  {
    #region CodeGen

    /// <summary>
    /// NoInlining stops the JIT from folding a wrapper into its caller, so each call stays a real
    /// call and appears as its own frame in stack traces; the same holds for every wrapper below.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static FormWindowState GetWindowState (object e) => ((Form)e).WindowState;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetVisible (object e, bool o) => ((Control)e).Visible = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTop (object e) => ((Control)e).Top;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTop (object e, int o) => ((Control)e).Top = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetLeft (object e) => ((Control)e).Left;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetLeft (object e, int o) => ((Control)e).Left = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetHeight (object e) => ((Control)e).Height;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetHeight (object e, int o) => ((Control)e).Height = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetWidth (object e) => ((Control)e).Width;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetWidth (object e, int o) => ((Control)e).Width = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlAt (object e, int o) => ((Control.ControlCollection)e)[o];
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void gVhIQ0rVkHuD5cBxLvE (object e, bool o) => ((Control)e).Enabled = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetElementCount (object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void sVqFE2rG9DF2k6NjjbI (object e) => ((Control)e).Show();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ClearDataSet (object e) => ((DataSet)e).Clear();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int FillDataSet (object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RuntimeHook1 () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object a7kbAerldYsfaFWDqI4 (object e) => ((Exception)e).Message;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DialogResult IYoOgrrZLK1JLSlhwKq (object e) => MessageBox.Show((string)e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void HsRmDKrDjXw6nOeTPdf (object e) => ((Form)e).Close();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void QKdy2Iri9LDyuoctggP (object e) => ((System.ComponentModel.Component)e).Dispose();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetGridRows (object e) => ((DataGridView)e).Rows;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetRowCount (object e) => ((DataGridViewRowCollection)e).Count;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object qB3iRBr6Bg0MnjeTvTw (object e) => ((dsViewME)e).Tables;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ir57OFraH0UZNYvl4v7 (object e, object o) => ((DataTableCollection)e)[(string)o];
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object InvokeHelperQuery (object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object SelectRows (object e, object o) => ((DataTable)e).Select((string)o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object InvokeHelperPair (object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RuntimeHook2 () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetChecked (object e, bool o) => ((System.Windows.Forms.CheckBox)e).Checked = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetWindowState (object e, FormWindowState o) => ((Form)e).WindowState = o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void StartTimer (object e) => ((Timer)e).Start();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void StopTimer (object e) => ((Timer)e).Stop();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectCommand (object e) => ((OleDbDataAdapter)e).SelectCommand;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object kALniKrAfpUqlMVWUDX (object e) => ((OleDbCommand)e).Connection;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object hDFU1lrXe0B3ETRSMdW (object e) => ((System.Data.Common.DbConnection)e).ConnectionString;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object CopyTable (object e) => ((DataTable)e).Copy();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object pOloGxrvejO3cZtWvWK (object e) => ((Control)e).Text;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object QS8mPCrmSkb8BHUPGtc (object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool rEdJsYrEtmafioS9lFd (object e, object o) => (string)e == (string)o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long OmHUFJrRB3hgxJooVyy (object e) => Convert.ToInt64((string)e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void Y13ymBruWIVsQadjMkd () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool nsp1cerUpKIujZItNiH (object e) => ((System.Windows.Forms.CheckBox)e).Checked;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object a2PtovrTLjhn6cyrt0S (long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object nLH1ker7e46MHWdluAk (object e) => ((DataGridView)e).SelectedRows;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object Yy0pD9rwMIuv9sOK7VZ (object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object trty9pr9FWo9WoPu1or (object e) => ((DataGridViewRow)e).Cells;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object IWAL4trbj0cJkayjifb (object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object lNHMGvr01d5NLq22M9P (object e) => ((DataGridViewCell)e).Value;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static long mtecOlrkEybLuKFFPa3 (object e) => Convert.ToInt64(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void dNyquMYj7Y5SgVAX8Os () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object QpfCllrJEgxYUgW6yX9 (object e) => ((Form)e).MdiParent;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void efB2JxrcIoa7JQwm8hs (object e, object o) => ((Form)e).MdiParent = (Form)o;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool ljCgq6rLvo5jbyhABU6 (object e) => Convert.ToBoolean(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DialogResult e6hXVXrqDHpPugpsZuh (object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object aYkuC3rOCO0MrMmaPUD (object e) => ((DataTable)e).NewRow();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int WkqlhjrKXhf1f1h7t2j (object e) => ((System.Windows.Forms.BaseCollection)e).Count;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallFormMethod1 (object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CallFormMethod2 (object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object rETqfCrWWmLZk55eBaW (object e) => ((DataTable)e).Rows;
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object TUV6uPrMsSKBCMVaulr (object e, object o) => ((DataRowCollection)e).Find((object[])o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void aNaEDGr4k74BZO7sL4S (object e) => ((DataRow)e).Delete();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void akPxcPrzn4ZTSg5Jm8G (object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int pJg1T2YfZs1trgXQaXg (object e, object o) => ((System.Data.Common.DataAdapter)e).Update((DataSet)o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void LAnTOnYnmAoifs34f8k () => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PvBLC5YrobONFgEklSQ (object e, object o) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(e, o);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ToRX5mYYUhBtb29k3yQ (object e) => ((AddPicME)e).Filtering();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void p3k5fqYxNXuHw5BACXN (object e) => ((Done)e).Filtering();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void emhSC7YBjT0CnuiORf4 (object e) => ((AddVideoME)e).Filtering();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void QAxDNUYtQB9fZObOyc7 () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void y90lPtYdSuVZw5aBAOa (object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InvokeServiceFirst (object e) => VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.zIfikBDYOYk(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void QAsPmBY1RYARXLTHpDg () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InvokeServiceSecond (object e) => VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.EH1ikspP5a0(e);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void EgMgTPYSWgdF2TVgWTs (object e) => ((System.Data.Common.DbConnection)e).Open();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object DB4BKiYGdfNmsQpnFY9 (object e, object o, object w, object x) => string.Concat((string)e, (string)o, (string)w, (string)x);
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int CjQbK8Ye4p9GZu6CNUa (object e) => ((System.Data.Common.DbCommand)e).ExecuteNonQuery();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RuntimeHook8 () => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RuntimeHook9 () => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.tMuWoawhK1i();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void Yq003XYlPxmpCtHWwtL (object e) => ((System.Data.Common.DbConnection)e).Close();
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void m1arMCYZLKOSg0u6mLT (object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);

    #endregion
  }
}
