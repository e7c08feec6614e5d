using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WZRFK5Fkejgke7SELH;

namespace Zalvorix
{
    public partial class SingleViewZ : Form
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlTag(object e, object o)
		{
			((Control)e).Tag = o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoadHandler(object e, object o)
		{
			((Form)e).Load += (EventHandler)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object e)
		{
			((Control)e).PerformLayout();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object e, bool o)
		{
			((Control)e).ResumeLayout(o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeStartupHook()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRows(object e)
		{
			return ((DataGridView)e).SelectedRows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRowAt(object e, int o)
		{
			return ((DataGridViewSelectedRowCollection)e)[o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowCells(object e)
		{
			return ((DataGridViewRow)e).Cells;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellByName(object e, object o)
		{
			return ((DataGridViewCellCollection)e)[(string)o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e)
		{
			return ((DataGridViewCell)e).Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetBandIndex(object e)
		{
			return ((DataGridViewBand)e).Index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetGridRows(object e)
		{
			return ((DataGridView)e).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object e)
		{
			return ((DataGridViewRowCollection)e).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetControlEnabled(object e, bool o)
		{
			((Control)e).Enabled = o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearGridSelection(object e)
		{
			((DataGridView)e).ClearSelection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowAt(object e, int o)
		{
			return ((DataGridViewRowCollection)e)[o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandSelected(object e, bool o)
		{
			((DataGridViewBand)e).Selected = o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlText(object e)
		{
			return ((Control)e).Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertObjectValue(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.yaiWobm7MAC(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringsEqual(object e, object o)
		{
			return (string)e == (string)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
		{
			return Convert.ToInt64((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertLongValue(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.uJZWoNxRqJF(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSessionHook1()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetMdiParent(object e)
		{
			return ((Form)e).MdiParent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMdiParent(object e, object o)
		{
			((Form)e).MdiParent = (Form)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ShowControl(object e)
		{
			((Control)e).Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ToBoolean(object e)
		{
			return Convert.ToBoolean((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSessionHook2()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeInterfaceAction(object e)
		{
			((IhIwdd8SG0wptMHO9T)e).z8LtFaH105b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataSetTables(object e)
		{
			return ((dsViewZ)e).Tables;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableByName(object e, object o)
		{
			return ((DataTableCollection)e)[(string)o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e)
		{
			return ((DataTable)e).Rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o)
		{
			return ((DataRowCollection)e).Find((object[])o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void HandleObjectA(object e)
		{
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.A8pikkxcYE0(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSessionHook3()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e)
		{
			return ((Exception)e).Message;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e)
		{
			return MessageBox.Show((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void HandleObjectB(object e)
		{
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SNbik2avJhR(e);
		}
	}
}
