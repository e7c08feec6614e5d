using Microsoft.Win32.SafeHandles;
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class AddVideoMF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet(object e, object o)
		{
			return ((DataAdapter)e).Update((DataSet)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookA()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.snXiQsjTdtX();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookB()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ajuWoeKOoV7();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			return MessageBox.Show((string)e, (string)o, w, x);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StartService(object e)
		{
			((xOyi78pCDv3Y6es7uH.RecordAttachment)e).fncWiXTQlvL();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookC()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.EtHiQBddOZK();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookD()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.N3GWoQDLCN6();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookE()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void StopService(object e)
		{
			((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e)
		{
			((Form)e).Close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlText(object e)
		{
			return ((Control)e).Text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ResolveValue(object e)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringEquals(object e, object o)
		{
			return ((string)e == (string)o);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
		{
			return Convert.ToInt64((string)e);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RuntimeHookF()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ReleaseValue(object e)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(e);
		}
	}
}
