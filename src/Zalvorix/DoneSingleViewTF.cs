using System.Windows.Forms;
using System.Runtime;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using TINYLib;
using Microsoft.VisualBasic;
using System.IO.Compression;
using System.Runtime.Serialization.Json;
using DownData = System.Data.DataSet;

namespace Zalvorix
{
    public partial class DoneSingleViewTF : Form
    {
        public DoneSingleViewTF()
        {
            ItM1MxxsUqLJZks3RVbC();
            if (J5tcG1xsT7GRPs0AiX5L())
            {
                wIe3kPx2yIeW5PMb1NPR(this);
                xjEtVSJUnnd();
            }
            else if (!J5tcG1xsT7GRPs0AiX5L())
            {
                IwdlTAx23PlEMeQT4QZD();
                hjmtmbqVBB0 = null;
                wIe3kPx2yIeW5PMb1NPR(this);
                xjEtVSJUnnd();
            }
            else
            {
                xjEtVSJUnnd();
            }
        }
    }
}
