/*
 * Declares a Windows Forms window whose constructor does nothing beyond running
 * InitializeComponent.
 */
namespace Zalvorix
{
    public partial class ArchiveSingleViewTE : System.Windows.Forms.Form
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ArchiveSingleViewTE()
        {
            InitializeComponent();
        }
    }
}
