/*
 * Event handlers for this form that copy edits in its text boxes into min/max range fields and
 * text fields. Each numeric handler passes its box's text to CheckNumber and compares the result
 * with three strings from Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi. Depending on the
 * match, the handler stores zero, stores the parsed number, or beeps and clears the box. A null
 * result leaves the stored value as it was. The PolPish and Ejare handlers also write the stored
 * value into a second control. The Ejare check box can switch the Ejare pair to -1 and hide their
 * controls.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class ViewTE
    {
        /// <summary>
        /// State lookup 15020 sets zero and 15032 parses the text. Lookup 15046 beeps, sets zero
        /// and empties the box. For example, when CheckNumber returns the 15032 string for the text
        /// "250", MetrajBanaMin becomes 250.
        /// </summary>
        private void MetrajBanaMinChanged(object e, EventArgs o)
        {
            string state = CheckNumber(vATiUi4j5u8.Text);
            // A null state keeps both MetrajBanaMin and the box text unchanged.
            if (state == null)
            {
                return;
            }

            if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                MetrajBanaMin = 0;
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // Convert.ToInt64 throws FormatException or OverflowException for text it cannot
                // read as a 64-bit integer, and nothing in this handler catches it.
                MetrajBanaMin = Convert.ToInt64(vATiUi4j5u8.Text);
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                // The stored value is reset along with the text, so the field never keeps a number
                // the box no longer shows.
                Interaction.Beep();
                MetrajBanaMin = 0;
                vATiUi4j5u8.Text = "";
            }
        }

        /// <summary>
        /// Same three-way mapping as MetrajBanaMinChanged, applied to g7TiUXNqwCc and
        /// MetrajBanaMax.
        /// </summary>
        private void MetrajBanaMaxChanged(object e, EventArgs o)
        {
            string state = CheckNumber(g7TiUXNqwCc.Text);
            if (state == null)
            {
                return;
            }

            if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                MetrajBanaMax = 0;
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                MetrajBanaMax = Convert.ToInt64(g7TiUXNqwCc.Text);
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                Interaction.Beep();
                MetrajBanaMax = 0;
                g7TiUXNqwCc.Text = "";
            }
        }

        /// <summary>
        /// Follows the same mapping, except that a parsed zero is stored as -1. The 15020 and 15046
        /// states still store 0.
        /// </summary>
        private void SalSakhtMinChanged(object e, EventArgs o)
        {
            string state = CheckNumber(iH4iUN3ogsk.Text);
            if (state == null)
            {
                return;
            }

            if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                SalSakhtMin = 0;
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                SalSakhtMin = Convert.ToInt64(iH4iUN3ogsk.Text);
                // Example: text "0" with the 15032 state gives -1, while "1390" gives 1390. This
                // keeps a typed zero apart from the 0 written by the other two states.
                if (SalSakhtMin == 0)
                {
                    SalSakhtMin = -1;
                }
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                Interaction.Beep();
                SalSakhtMin = 0;
                iH4iUN3ogsk.Text = "";
            }
        }

        /// <summary>
        /// Mirror of SalSakhtMinChanged for McNiUd5AQUH and SalSakhtMax, including the zero-to--1
        /// rule.
        /// </summary>
        private void SalSakhtMaxChanged(object e, EventArgs o)
        {
            string state = CheckNumber(McNiUd5AQUH.Text);
            if (state == null)
            {
                return;
            }

            if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                SalSakhtMax = 0;
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                SalSakhtMax = Convert.ToInt64(McNiUd5AQUH.Text);
                if (SalSakhtMax == 0)
                {
                    SalSakhtMax = -1;
                }
            }
            else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
            {
                Interaction.Beep();
                SalSakhtMax = 0;
                McNiUd5AQUH.Text = "";
            }
        }

        /// <summary>
        /// Copies the text as is, with no check or trimming.
        /// </summary>
        private void MalekNameChanged(object e, EventArgs o) => MalekName = jcUiUnueatD.Text;

        private void AddressChanged(object e, EventArgs o) => Address = UCxiUmiaYET.Text;

        /// <summary>
        /// Checked: empties both Ejare boxes, hides six related controls and sets both Ejare fields
        /// to -1. Unchecked: shows the controls again and resets both fields to 0, but leaves the
        /// emptied boxes blank.
        /// </summary>
        private void EjareCheckChanged(object e, EventArgs o)
        {
            if (eFIiUsPvK33.Checked)
            {
                gwyiGS9kh8Q.Text = "";
                h4yiUT83o0A.Text = "";
                gwyiGS9kh8Q.Visible = Ag9iGrf2Xa8.Visible = HGQiG1IFCmf.Visible = h4yiUT83o0A.Visible = false;
                EpXiUOy3k39.Visible = VSaiUGSHLCO.Visible = false;
                // These assignments run after the boxes are cleared, so the fields end at -1
                // whatever clearing the text causes.
                EjareMin = -1;
                EjareMax = -1;
            }
            else
            {
                gwyiGS9kh8Q.Visible = Ag9iGrf2Xa8.Visible = HGQiG1IFCmf.Visible = h4yiUT83o0A.Visible = true;
                EpXiUOy3k39.Visible = VSaiUGSHLCO.Visible = true;
                EjareMin = 0;
                EjareMax = 0;
            }
        }

        /// <summary>
        /// Unlike the Metraj and SalSakht handlers, a null state does not return early. Control
        /// still reaches the final line that writes PolPishMin into D2SiU0BFJnS.
        /// </summary>
        private void PolPishMinChanged(object e, EventArgs o)
        {
            string state = CheckNumber(PihiUwOdBrj.Text);
            if (state != null)
            {
                if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    PolPishMin = 0;
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    PolPishMin = Convert.ToInt64(PihiUwOdBrj.Text);
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    Interaction.Beep();
                    PolPishMin = 0;
                    PihiUwOdBrj.Text = "";
                }
            }
            // This line runs for every state, so D2SiU0BFJnS shows the last stored value. For
            // example, after the 15046 state it shows "0".
            D2SiU0BFJnS.Text = PolPishMin.ToString();
        }

        /// <summary>
        /// Mirror of PolPishMinChanged for RYSiGzHoSvj, with PolPishMax written into uq5iGeYfsav.
        /// </summary>
        private void PolPishMaxChanged(object e, EventArgs o)
        {
            string state = CheckNumber(RYSiGzHoSvj.Text);
            if (state != null)
            {
                if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    PolPishMax = 0;
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    PolPishMax = Convert.ToInt64(RYSiGzHoSvj.Text);
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    Interaction.Beep();
                    PolPishMax = 0;
                    RYSiGzHoSvj.Text = "";
                }
            }
            uq5iGeYfsav.Text = PolPishMax.ToString();
        }

        /// <summary>
        /// Same flow as PolPishMinChanged for gwyiGS9kh8Q. EjareMin is written into Ag9iGrf2Xa8,
        /// which EjareCheckChanged hides when the box is checked.
        /// </summary>
        private void EjareMinChanged(object e, EventArgs o)
        {
            string state = CheckNumber(gwyiGS9kh8Q.Text);
            if (state != null)
            {
                if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    EjareMin = 0;
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    EjareMin = Convert.ToInt64(gwyiGS9kh8Q.Text);
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    Interaction.Beep();
                    EjareMin = 0;
                    gwyiGS9kh8Q.Text = "";
                }
            }
            Ag9iGrf2Xa8.Text = EjareMin.ToString();
        }

        /// <summary>
        /// Mirror of EjareMinChanged for h4yiUT83o0A, with EjareMax written into EpXiUOy3k39.
        /// </summary>
        private void EjareMaxChanged(object e, EventArgs o)
        {
            string state = CheckNumber(h4yiUT83o0A.Text);
            if (state != null)
            {
                if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    EjareMax = 0;
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    EjareMax = Convert.ToInt64(h4yiUT83o0A.Text);
                }
                else if (state == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    Interaction.Beep();
                    EjareMax = 0;
                    h4yiUT83o0A.Text = "";
                }
            }
            EpXiUOy3k39.Text = EjareMax.ToString();
        }

        /// <summary>
        /// Additions and removals both go through RowsCounter, so the count is recomputed after
        /// either change.
        /// </summary>
        private void GridRowsAdded(object e, DataGridViewRowsAddedEventArgs o) => RowsCounter();

        private void GridRowsRemoved(object e, DataGridViewRowsRemovedEventArgs o) => RowsCounter();
    }
}
