namespace Zalvorix;
using System.Windows.Forms;

public partial class DoneSingleViewTF : Form
{
}
