/*
 * Event handlers for the form's two buttons; they replace or close the current form.
 */
namespace Zalvorix
{
    using Microsoft.VisualBasic;
    using System;
    using System.Data.OleDb;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class InsertME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void NewButton_Click(object sender, EventArgs e)
        {
            // A fresh instance gives a blank entry form, since its constructor zeroes the numeric
            // fields and its Load clears the combo boxes.
            InsertME onto = new InsertME();
            // Copying MdiParent keeps the new form inside the same MDI container.
            onto.MdiParent = this.MdiParent;
            onto.Show();
            this.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
