using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class AddPicTE : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeObjectAction(object e)
		{
			((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).lyaWmSGGdAZ();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void anmRD6YG06UsgFNGktAp()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.sN8iQ3O9fLM();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeRuntimeRoutineFirst()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.dZDWouOmIP2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void B7ZJnoYG5ofCc7o76KZY(object e)
		{
			((Form)e).Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void vyTF3pYGJMORfDYKocbx()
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
		internal static object GetControlText(object e)
		{
			return ((Control)e).Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object K5dbgvYGOpZF7iT2K72c(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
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
		internal static void DnA6NaYGC4xowGZhOuuy()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SubmitValue(object e)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		}
	}
}
