/*
 * A Windows Forms window whose constructor only calls InitializeComponent.
 */
using System.Windows.Forms;


namespace Zalvorix
{
    public partial class PrintTEFull : System.Windows.Forms.Form
    {
        public PrintTEFull()
        {
            InitializeComponent();
        }
    }
}
