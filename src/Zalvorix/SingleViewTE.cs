/*
 * Creates the form, with InitializeComponent building its controls as the constructor's only step.
 */
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewTE : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SingleViewTE()
        {
            InitializeComponent();
        }
    }
}
