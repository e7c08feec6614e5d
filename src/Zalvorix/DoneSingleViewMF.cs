/*
 * Builds the form, clearing one field before creating its controls.
 */
namespace Zalvorix
{
    public partial class DoneSingleViewMF : System.Windows.Forms.Form
    {
        public DoneSingleViewMF()
        {
            BeGicdtdDtp = null;
            InitializeComponent();
        }
    }
}
