using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace Zalvorix
{
    public partial class SingleViewTE : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Inh7JgrGZf8AuYPegSDl(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.dX1ik00P7H3(e);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void akfiA2rGDrCw8IKWwKAB()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void XUdA7NrG2Uk1cp7IjmPe(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.usVikO4vMXb(e);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object I1qeYFrGilfeyCiBVne3(object e)
        {
            return ((Exception)e).Message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult k43DxXrGs8Dp5eGgkQhg(object e)
        {
            return MessageBox.Show((string)e);
        }
    }
}
