/*
 * A borderless right-to-left form whose public text boxes, labels and four picture boxes callers
 * fill in.
 */
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class PrintZCuPic : Form
    {
        public PrintZCuPic()
        {
            // Creates every control; the public fields are null until this runs.
            InitializeComponent();
        }
        
    }
}
