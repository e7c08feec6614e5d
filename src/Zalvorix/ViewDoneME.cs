/*
 * Builds the form's designer-generated controls through InitializeComponent.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewDoneME : Form
    {
        public ViewDoneME()
        {
            InitializeComponent();
        }
    }
}
