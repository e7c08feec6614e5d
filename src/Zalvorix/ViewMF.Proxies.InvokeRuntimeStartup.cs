/*
 * Most of these static helpers on ViewMF take their operands as object, cast them to a concrete
 * Windows Forms or ADO.NET type, and perform one property access, call or event subscription.
 * Results come back boxed as object or as a value type. Callers chain them by passing one helper's
 * result into the next: GetControls, then GetElementCount and GetControlAt, walks child controls,
 * and GetSelectCommand, then GetCommandConnection and GetConnectionString, reaches an adapter's
 * connection string. The parameterless methods and the InvokeHelper methods forward to static or
 * instance methods of other types, passing their arguments unchanged. Every method is marked
 * NoInlining, so the JIT keeps each as its own call, and an argument of the wrong type raises
 * InvalidCastException at the cast.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Zalvorix
{
	public partial class ViewMF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeRuntimeStartup()
		{
			// Takes no arguments and returns nothing; all work happens in the called method.
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() => true;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() => false;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static FormWindowState GetWindowState(object e) => ((Form)e).WindowState;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetVisible(object e, bool o) => ((Control)e).Visible = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetTop(object e) => ((Control)e).Top;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTop(object e, int o) => ((Control)e).Top = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetLeft(object e) => ((Control)e).Left;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLeft(object e, int o) => ((Control)e).Left = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetHeight(object e) => ((Control)e).Height;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetHeight(object e, int o) => ((Control)e).Height = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetWidth(object e) => ((Control)e).Width;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetWidth(object e, int o) => ((Control)e).Width = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object e) => ((Control)e).Controls;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlAt(object e, int o) => ((Control.ControlCollection)e)[o];
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetChildControls(object e) => ((Control)e).Controls;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetElementCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object e) => ((Control)e).Show();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearDataSet(object e) => ((DataSet)e).Clear();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck1()
		{
			// Forwards with no arguments and returns nothing.
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e) => ((Exception)e).Message;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e)
		{
			// The single-argument overload shows only an OK button, so the result is OK in normal
			// use.
			return MessageBox.Show((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e) => ((Form)e).Close();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeComponent(object e) => ((Component)e).Dispose();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object e) => ((DataGridView)e).Rows;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTables(object e) => ((dsViewMF)e).Tables;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o) => ((DataTableCollection)e)[(string)o];
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeHelperA(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
		{
			// Passes all eighteen arguments through in the same order and returns the callee's
			// result unchanged.
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(e, o, w, x, y, z, aa, ab, ac, ad, ae, af, ag, ah, ai, aj, ak, al);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object SelectRows(object e, object o) => ((DataTable)e).Select((string)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeHelperB(object e, object o)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(e, o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSource(object e, object o) => ((DataGridView)e).DataSource = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck2()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetChecked(object e, bool o) => ((CheckBox)e).Checked = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Type GetTypeFromHandle(RuntimeTypeHandle e)
		{
			// Converts a runtime type handle, such as the one typeof produces, into its Type
			// object.
			return System.Type.GetTypeFromHandle(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetWindowState(object e, FormWindowState o) => ((Form)e).WindowState = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StartTimer(object e) => ((System.Windows.Forms.Timer)e).Start();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StopTimer(object e) => ((System.Windows.Forms.Timer)e).Stop();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectCommand(object e) => ((OleDbDataAdapter)e).SelectCommand;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e) => ((OleDbCommand)e).Connection;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CopyTable(object e) => ((DataTable)e).Copy();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetText(object e) => ((Control)e).Text;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeHelperC(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringEquals(object e, object o)
		{
			// Uses the string == operator, an ordinal value comparison in which two nulls are
			// equal. Either argument must be a string or null, or the cast throws.
			return (string)e == (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ParseInt64(object e)
		{
			// Convert.ToInt64 on a string turns null into 0, "42" into 42, and text that is not a
			// number into a FormatException. A value outside the long range throws
			// OverflowException.
			return Convert.ToInt64((string)e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck3()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GetChecked(object e) => ((CheckBox)e).Checked;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object InvokeHelperD(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;
		/// <summary>
		/// Valid indexes run from 0 to the selected-row count minus one. The selection order need
		/// not match the display order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRowAt(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCells(object e) => ((DataGridViewRow)e).Cells;
		/// <summary>
		/// Looks up a cell by column name and throws ArgumentException if the grid has no column of
		/// that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
		{
			// Convert.ToInt64 on an object turns null into 0, but DBNull.Value throws
			// InvalidCastException. Boxed numbers and numeric strings are converted.
			return Convert.ToInt64(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck4()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMdiParent(object e) => ((Form)e).MdiParent;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMdiParent(object e, object o) => ((Form)e).MdiParent = (Form)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(object e)
		{
			// Convert.ToBoolean turns null into false, parses strings "True" and "false" without
			// regard to case, and throws FormatException for other text.
			return Convert.ToBoolean(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			return MessageBox.Show((string)e, (string)o, w, x);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewRow(object e) => ((DataTable)e).NewRow();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetCollectionCount(object e) => ((BaseCollection)e).Count;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperE(object e) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperF(object e) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e) => ((DataTable)e).Rows;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteRow(object e) => ((DataRow)e).Delete();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveRow(object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Update((DataSet)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookA()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.xVIiQbtSoFL();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperG(object e, object o)
		{
			// Passes both arguments through unchanged and ignores any result.
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(e, o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FilterAddPic(object e) => ((AddPicMF)e).Filtering();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FilterDone(object e) => ((Done)e).Filtering();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void FilterAddVideo(object e) => ((AddVideoMF)e).Filtering();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck5()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperH(object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperI(object e)
		{
			// Passes the single argument unchanged to the other type's static method.
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.NcbikU3FvRi(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck6()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperJ(object e)
		{
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SkWikGiUEvF(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object e) => ((System.Data.Common.DbConnection)e).Open();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Concat4(object e, object o, object w, object x)
		{
			// string.Concat treats a null part as empty. For example, "a", null, "b", "c" gives
			// "abc".
			return string.Concat((string)e, (string)o, (string)w, (string)x);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteNonQuery(object e) => ((System.Data.Common.DbCommand)e).ExecuteNonQuery();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookB()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeCheck7()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.tMuWoawhK1i();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object e) => ((System.Data.Common.DbConnection)e).Close();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHelperK(object e)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o) => ((ViewMF)e).Dispose(o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendLayoutOf(object e) => ((Control)e).SuspendLayout();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BeginInit(object e) => ((ISupportInitialize)e).BeginInit();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFont(object e, object o) => ((Control)e).Font = (Font)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o) => ((ButtonBase)e).Image = (Image)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetImageAlign(object e, ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation(object e, Point o) => ((Control)e).Location = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSize(object e, Size o) => ((Control)e).Size = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClick(object e, object o) => ((Control)e).Click += (EventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGroupTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoSize(object e, bool o) => ((Control)e).AutoSize = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddCheckedChanged(object e, object o) => ((CheckBox)e).CheckedChanged += (EventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMaxLength(object e, int o) => ((TextBoxBase)e).MaxLength = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTextChanged(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;
	}
}
