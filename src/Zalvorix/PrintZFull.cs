/*
 * Builds a borderless right-to-left form of labelled text boxes via the designer's
 * InitializeComponent; Dispose releases the designer's component container.
 */
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class PrintZFull : System.Windows.Forms.Form
    {
        protected override void Dispose(bool disposing)
        {
            // The designer part starts components as null and never assigns it, so this check
            // avoids a null dereference.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public PrintZFull()
        {
            // Every control field stays null until this call returns.
            InitializeComponent();
        }
    }
}
