/*
 * Event handlers for a form that lists records in a grid. A combo-box change sets the EndYear
 * filter from the chosen entry. Closing the form, and opening a single-record view for the
 * selected row, both record query parameters on the Main MDI parent. Export hands the grid to
 * ExportExcel.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class ViewDoneMF : Form
    {

        #region FUNCTIONS

        private void DateConvOnChange(object e, EventArgs o)
        {
            // The selected entry is turned into a string and checked by CheckDigits. A null result
            // matches no case, so EndYear stays unchanged.
            string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(Conversions.ToString(vyKNqpFf16.SelectedItem));
            if (text is null)
            {
                return;
            }
            if (string.Equals(text, GetString(15020, "NA")))
            {
                EndYear = 0L;
                return;
            }
            if (string.Equals(text, GetString(15032, "Activos")))
            {
                // EndYear takes the selected item itself, converted to a long, rather than the
                // checked text.
                EndYear = Conversions.ToLong(vyKNqpFf16.SelectedItem);
                return;
            }
            if (string.Equals(text, GetString(15046, "ALL")))
            {
                // The all option calls X2OZDkvWJtFsR5i4IXd, zeroes EndYear as NA does, and also
                // blanks the combo text.
                X2OZDkvWJtFsR5i4IXd();
                EndYear = 0L;
                vyKNqpFf16.Text = "";
            }
        }

        #endregion
        private void ViewDoneMF_FormClosed(object e, FormClosedEventArgs o)
        {
            SetQueryParameters((Main)this.MdiParent, GetString(25172, "View"));
        }

        private void btnViewDoneSingle_Click(object e, EventArgs o)
        {
            long num = 0L;
            try
            {
                // Any failure reading the ID, such as no selected row, leaves 0, and 0 stops the
                // single view from opening.
                num = Conversions.ToLong(this.dgvViewDoneMF.SelectedRows[0].Cells[GetString(56242, "ID")].Value);
            }
            catch (Exception)
            {
                num = 0L;
            }
            if (num == 0L)
            {
                return;
            }
            // Parameters are set before the child is created. The child keeps a reference to this
            // form and shares its MDI parent.
            SetQueryParameters((Main)this.MdiParent, GetString(59670, "View Single Done Design"));
            DoneSingleView doneSingleView = new DoneSingleView();
            doneSingleView.MethodType = GetString(56820, "View");
            doneSingleView.ParentVeiwDoneMF = this;
            doneSingleView.MdiParent = this.MdiParent;
            doneSingleView.Show();
        }

        private void btnDoneExport_Click(object e, EventArgs o)
        {
            ExportExcel(this.dgvViewDoneMF);
        }
    }
}
