/*
 * Adds one public string field to a partial Windows Forms form.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ViewDoneME : Form
    {
        /// <summary>
        /// Holds null until a caller assigns it.
        /// </summary>
        public String Type ;
    }
}
