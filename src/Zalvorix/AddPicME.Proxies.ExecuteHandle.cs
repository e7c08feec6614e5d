using System;

namespace Zalvorix
{
	public partial class AddPicME : System.Windows.Forms.Form
    {
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ExecuteHandle(object e)
        {
			((RuntimeSupport.Handle)e).Execute();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeModule()
        {
			ModuleInitializer.Loader.Initialize();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RunFirstCheck()
        {
			RuntimeGuard.Checker.CheckFirst();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e)
        {
			((System.Windows.Forms.Form)e).Close();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RunSecondCheck()
        {
			RuntimeGuard.Checker.CheckSecond();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetMdiParent(object e)
        {
			return ((System.Windows.Forms.Form)e).MdiParent;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetMdiParent(object e, object o)
        {
			((System.Windows.Forms.Form)e).MdiParent = (System.Windows.Forms.Form)o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetText(object e)
        {
			return ((System.Windows.Forms.Control)e).Text;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object ResolveValue(object e)
        {
			return StringTable.Resolver.Resolve(e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool StringsEqual(object e, object o)
        {
			return (string)e == (string)o;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static long ToInt64(object e)
        {
			return System.Convert.ToInt64((string)e);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RunThirdCheck()
        {
			RuntimeGuard.Checker.CheckThird();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void RegisterValue(object e)
        {
			StringTable.Resolver.Register(e);
		}
	}
}
