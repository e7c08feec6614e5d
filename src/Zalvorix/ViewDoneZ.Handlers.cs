/*
 * Event handlers for a form that check fixed-length text entries and copy month selections into
 * form-level fields. The two code boxes, the start year box and the two day boxes follow the same
 * pattern. A value is stored only when the box holds exactly the required number of characters.
 * Longer text triggers a beep and empties the box. Adding or removing grid rows recomputes the row
 * count through RowsCounter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ViewDoneZ : Form
    {
        private void BtnBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Any text that is not a valid long gives 0. For example "12a4" returns 0, so callers
        /// cannot tell bad input from a real zero.
        /// </summary>
        private static long ParseOrZero(string s)
        {
            long v;
            return long.TryParse(s, out v) ? v : 0;
        }

        private void txtMelliMalek_TextChanged(object sender, EventArgs e)
        {
            string Text;

            Text = BX4M0ohC6u.Text;

            // Anything shorter than 10 characters clears MalekCodeMelli, so a partial entry is
            // never kept.
            if (Text.Length < 10)
            {
                MalekCodeMelli = "";
            }
            else
            {
                if (Text.Length == 10)
                {
                    MalekCodeMelli = BX4M0ohC6u.Text;
                }
                else if (Text.Length > 10)
                {
                    // An 11th character beeps and empties both the field and the box, discarding
                    // the whole entry rather than trimming it.
                    Interaction.Beep();
                    MalekCodeMelli = "";
                    BX4M0ohC6u.Text = "";
                }
            }
        }

        private void txtMelliTaraf_TextChanged(object sender, EventArgs e)
        {
            string Text;

            Text = zFsMwnjP2E.Text;

            if (Text.Length < 10)
            {
                // This handler repeats the rules above for TarafCodeMelli, with the same
                // 10-character length.
                TarafCodeMelli = "";
            }
            else
            {
                if (Text.Length == 10)
                {
                    TarafCodeMelli = zFsMwnjP2E.Text;
                }
                else if (Text.Length > 10)
                {
                    Interaction.Beep();
                    TarafCodeMelli = "";
                    zFsMwnjP2E.Text = "";
                }
            }
        }

        private void dgvViewDoneZ_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // RowsCounter runs for both additions and removals, so the count follows every change
            // to the grid.
            RowsCounter();
        }

        private void dgvViewDoneZ_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            RowsCounter();
        }

        private void txtStartYear_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = whOM8YJkwT.Text;

            // Only empty text resets StartYear to 0. Lengths 1 to 3 match no branch, so StartYear
            // keeps its last value. For example, deleting back from "1401" to "140" leaves it at
            // 1401.
            if (Contents == "")
            {
                StartYear = 0;
            }
            else
            {
                if (Contents.Length == 4)
                {
                    StartYear = ParseOrZero(whOM8YJkwT.Text);
                }
                else if (Contents.Length > 4)
                {
                    Interaction.Beep();
                    StartYear = 0;
                    whOM8YJkwT.Text = "";
                }
            }
        }

        private void txtStartMonth_TextChanged(object sender, EventArgs e)
        {
            // SelectedIndex is zero-based and is -1 when nothing is selected, so StartMonth holds
            // an index rather than a month number.
            StartMonth = yVOM5LamSb.SelectedIndex;
        }

        private void txtEndMonth_TextChanged(object sender, EventArgs e)
        {
            EndMonth = VIjMJP2UR9.SelectedIndex;
        }

        private void txtEndDay_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = MQxMyBdldH.Text;

            if (Contents == "")
            {
                EndDay = 0;
            }
            else
            {
                // "07" parses to 7, but a single "7" matches no branch and leaves EndDay
                // unchanged.
                if (Contents.Length == 2)
                {
                    EndDay = ParseOrZero(MQxMyBdldH.Text);
                }
                else if (Contents.Length > 2)
                {
                    Interaction.Beep();
                    EndDay = 0;
                    MQxMyBdldH.Text = "";
                }
            }
        }

        private void txtStartDay_TextChanged(object sender, EventArgs e)
        {
            string Contents;

            Contents = VJaMj0Hn62.Text;

            if (Contents == "")
            {
                StartDay = 0;
            }
            else
            {
                // StartDay follows the same two-character rule as EndDay.
                if (Contents.Length == 2)
                {
                    StartDay = ParseOrZero(VJaMj0Hn62.Text);
                }
                else if (Contents.Length > 2)
                {
                    Interaction.Beep();
                    StartDay = 0;
                    VJaMj0Hn62.Text = "";
                }
            }
        }
    }
}
