using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class EditME : Form
    {
    }
}
