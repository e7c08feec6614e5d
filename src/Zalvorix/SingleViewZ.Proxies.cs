/*
 * Static helpers for the SingleViewZ form, each casting its object-typed arguments to a concrete
 * Windows Forms, ADO.NET or System type and performing one member access, call or conversion.
 * NoInlining keeps each helper a separate call. A wrong argument type throws InvalidCastException,
 * and a null object that then has a member used throws NullReferenceException. The parameterless
 * helpers only forward to static methods on other classes and pass nothing back.
 */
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

		/// <summary>
		/// The cast throws InvalidCastException for a delegate of any other type, and subscribing a
		/// null handler leaves the Load event unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoadHandler(object e, object o)
		{
			((Form)e).Load += (EventHandler)o;
		}

		/// <summary>
		/// With true, any pending layout runs right away; with false, suspension ends without
		/// laying out. The cast to Control lets this accept any control, including a form, just
		/// like ResumeFormLayout.
		/// </summary>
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

		/// <summary>
		/// Returns the grid's live SelectedRows collection, which lpE779hxLTfZ8nfpL7tS then indexes
		/// by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object pCB7PuhxcNLsFP4f04pb(object e)
		{
			return ((DataGridView)e).SelectedRows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object lpE779hxLTfZ8nfpL7tS(object e, int o)
		{
			return ((DataGridViewSelectedRowCollection)e)[o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object KFKyLPhxqHnlvYqOPkWd(object e)
		{
			return ((DataGridViewRow)e).Cells;
		}

		/// <summary>
		/// Looks up a cell by column name; a name that matches no column throws ArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object WE7qcQhxO7PDJeGUnsbZ(object e, object o)
		{
			return ((DataGridViewCellCollection)e)[(string)o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object An6mkGhxKejTdB69NDpa(object e)
		{
			return ((DataGridViewCell)e).Value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int iNTVDyhxNoMl2wwlRbFv(object e)
		{
			return ((DataGridViewBand)e).Index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object r1KoXuhxC1hBHI2vcaYU(object e)
		{
			return ((DataGridView)e).Rows;
		}

		/// <summary>
		/// When the grid lets users add rows, this count includes the trailing new-row placeholder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int CDuFdZhxW2xpbWh2IR9D(object e)
		{
			return ((DataGridViewRowCollection)e).Count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UQxKLShxMbwyI01McvjX(object e, bool o)
		{
			((Control)e).Enabled = o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void JvVEmthx4fAsZu5QnJK8(object e)
		{
			((DataGridView)e).ClearSelection();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object VQoO4vhxzDJisCDrlLkl(object e, int o)
		{
			return ((DataGridViewRowCollection)e)[o];
		}

		/// <summary>
		/// Band covers both rows and columns, so this sets the selection of either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void vZAlnGhBfXvIEDvGkmpq(object e, bool o)
		{
			((DataGridViewBand)e).Selected = o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object AiMgZshBhMHC7ULADyct(object e)
		{
			return ((Control)e).Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object f5ImqwhBrRhSUQfqgBYd(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}

		/// <summary>
		/// Uses string value equality, so two nulls compare equal; a non-string argument throws on
		/// the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool RaTr8UhBY8NTtwwgBw9D(object e, object o)
		{
			return (string)e == (string)o;
		}

		/// <summary>
		/// A null string gives 0, text that is not an integer throws FormatException, and a value
		/// outside the long range throws OverflowException; for example "1234" gives 1234.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long Hj8HW4hBxYMFtCqL7Bik(object e)
		{
			return Convert.ToInt64((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertLongValue(long e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void Q9AJgQhB19rMTjRgexDk()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object zoZPkqhBd0GAwfj9T59t(object e)
		{
			return ((Form)e).MdiParent;
		}

		/// <summary>
		/// Setting MdiParent to a form that is not an MDI container throws ArgumentException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void LxUs3UhBIykqZGhEaFsh(object e, object o)
		{
			((Form)e).MdiParent = (Form)o;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SlsCp7hBjtPS2OXaHcHw(object e)
		{
			((Control)e).Show();
		}

		/// <summary>
		/// Accepts "True" or "False" in any letter case, ignoring surrounding spaces; null gives
		/// false and any other text throws FormatException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool VDpJS9hBVjMqdTrOcaD1(object e)
		{
			return Convert.ToBoolean((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void la7JUDhBSSpCY5Jsri8H()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void UdsvhXhBGIqkEmsBsgwY(object e)
		{
			((VideoPlayer)e).z8LtFaH105b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object MqsZ2ehBedeHWSdBkCyK(object e)
		{
			return ((dsViewZ)e).Tables;
		}

		/// <summary>
		/// Returns null when the collection holds no table with that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object wAtyvihBniMnaehnG5cw(object e, object o)
		{
			return ((DataTableCollection)e)[(string)o];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object D22oOqhBtesIuimLxb3C(object e)
		{
			return ((DataTable)e).Rows;
		}

		/// <summary>
		/// Find matches the values against the table's primary key columns in key order, returns
		/// null when no row matches, and throws MissingPrimaryKeyException if the table has no
		/// primary key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object smSPwUhBlu6iaVkxl0Nd(object e, object o)
		{
			return ((DataRowCollection)e).Find((object[])o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void oSVceyhBZ2kChXhRK570(object e)
		{
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.A8pikkxcYE0(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ntgp38hBDqeqtx2t7qkW()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object g1SEEqhBi4N19yYQBDt9(object e)
		{
			return ((Exception)e).Message;
		}

		/// <summary>
		/// Shows the text in a message box that has only an OK button.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult atiBlChBsw9tDFHoOdy8(object e)
		{
			return MessageBox.Show((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OS05T9hB2ft7r0yqVZA3(object e)
		{
			VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SNbik2avJhR(e);
		}
	}
}
