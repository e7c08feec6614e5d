/*
 * Sets up an edit form and gives it two bulk actions on its controls, both reaching only one level
 * below the form's direct children. DisableMethod turns those nested controls off, and ClearMethod
 * blanks the text of nested combo boxes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditME : Form
    {
        public EditME()
            : base()
        {
            Ya4mPkdspF = null;
            CodeID = (long)0;
            JobYear = (long)0;
            PolPish = (long)0;
            Ejare = (long)0;
            Khab = (long)0;
            SalSakht = (long)0;
            MetrajBana = (long)0;
            InitializeComponent();
        }

        /// <summary>
        /// Only controls held inside each top-level container are disabled. The containers
        /// themselves, and anything nested deeper, stay enabled.
        /// </summary>
        public void DisableMethod()
        {
            int num = 0;
            while (num < this.Controls.Count)
            {
                int num2 = 0;
                while (num2 < this.Controls[num].Controls.Count)
                {
                    this.Controls[num].Controls[num2].Enabled = false;
                    num2++;
                }
                num++;
            }
        }

        public void ClearMethod()
        {
            int num = 0;
            while (num < this.Controls.Count)
            {
                int num2 = 0;
                while (num2 < this.Controls[num].Controls.Count)
                {
                    // This compares exact types, so a control derived from ComboBox keeps its
                    // text.
                    if (this.Controls[num].Controls[num2].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[num].Controls[num2].Text = "";
                    }
                    num2++;
                }
                num++;
            }
        }
    }
}
