/*
 * Borderless, centered 400 by 80 splash form showing a background image.
 */
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class WaitFlash : Form
    {
        public WaitFlash()
        {
            InitializeComponent();
        }
    }
}
