/*
 * Disables the form's controls, or blanks the text of ComboBoxes that sit one level inside
 * top-level containers; neither loop reaches deeper nesting.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditTE : Form
    {
        public EditTE()
        {
            Ejare = 0;
            InitializeComponent();
        }
        public void DisableMethod()
        {
            for (int target = 0; target < (this.Controls.Count); target++)
            {
                this.Controls[target].Enabled = false;
                // Setting each child's own Enabled too keeps it disabled even if its parent is
                // later re-enabled.
                for (int order = 0; order < (this.Controls[target].Controls.Count); order++)
                {
                    this.Controls[target].Controls[order].Enabled = false;
                }
            }
        }
        public void ClearMethod()
        {
            for (int target = 0; target < (this.Controls.Count); target++)
            {
                for (int order = 0; order < (this.Controls[target].Controls.Count); order++)
                {
                    // This is an exact type match, so ComboBox subclasses are skipped, as are
                    // ComboBoxes placed directly on the form.
                    if (this.Controls[target].Controls[order].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[target].Controls[order].Text = "";
                    }
                }
            }
        }
    }
}
