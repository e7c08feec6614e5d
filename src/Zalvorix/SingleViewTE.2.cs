using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Zalvorix
{
    public partial class SingleViewTE : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeNotify(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.dX1ik00P7H3(e);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeRelease(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.usVikO4vMXb(e);
            return;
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
    }
}
