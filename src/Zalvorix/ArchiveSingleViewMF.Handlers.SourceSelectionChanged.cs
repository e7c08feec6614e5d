/*
 * Handles control events on the form. Two selection handlers compare a control's text with strings
 * fetched from Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi and, on a match, copy or derive
 * text into another control. Eighteen ValidateField handlers each colour one indicator control by
 * the length of one input control's text. The handlers share nothing but the form's controls and
 * the NoColor and YesColor values, so they can run in any order, and each reads its source Text at
 * the moment it fires.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class ArchiveSingleViewMF : Form
    {
        /// <summary>
        /// Copies cSWtWapLs3N's text into FRXt4HvKUqr only when it equals the string returned for
        /// key 15032. Any other value, including the one for key 15020, leaves FRXt4HvKUqr
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SourceSelectionChanged(object sender, EventArgs e)
        {
            // The Text is read once into a local, so both comparisons below test the same value
            // even if the control changes.
            string text = cSWtWapLs3N.Text;
            // A null text or the string for key 15020 ends the handler early. The null test also
            // keeps the string comparisons from running on a null value.
            if (text == null || text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }

            // Only an exact, case-sensitive match on the string for key 15032 passes, so the copy
            // below writes exactly that value into the target.
            if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // This reads cSWtWapLs3N.Text again rather than the local. Both hold the same
                // string here unless the control changed in between.
                FRXt4HvKUqr.Text = cSWtWapLs3N.Text;
            }
        }

        /// <summary>
        /// Each ValidateField handler pairs one input control with one indicator control and
        /// repaints the indicator on every call. Editing the input back to a short value therefore
        /// resets the colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField1(object sender, EventArgs e)
        {
            // The threshold is two characters. An empty text (length 0) or "A" (length 1) counts
            // as too short, while "AB" (length 2) passes.
            bool tooShort = MdTtWfNQcAt.Text.Length <= 1;
            if (tooShort)
            {
                // The early return keeps YesColor from overwriting NoColor for short input.
                xIwtWeKNECL.BackColor = NoColor;
                return;
            }

            // Reached only when the text has two or more characters.
            xIwtWeKNECL.BackColor = YesColor;
        }

        /// <summary>
        /// This handler uses the same two-character rule as ValidateField1, with aCytW9EJk4W as the
        /// input and aHHtWrWFy89 as the indicator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField2(object sender, EventArgs e)
        {
            bool tooShort = aCytW9EJk4W.Text.Length <= 1;
            if (tooShort)
            {
                aHHtWrWFy89.BackColor = NoColor;
                return;
            }

            aHHtWrWFy89.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField3(object sender, EventArgs e)
        {
            bool tooShort = eD1tWbgw8p0.Text.Length <= 1;
            if (tooShort)
            {
                CwHtWRyCL4C.BackColor = NoColor;
                return;
            }

            CwHtWRyCL4C.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField4(object sender, EventArgs e)
        {
            bool tooShort = Q7OtWN6cFgs.Text.Length <= 1;
            if (tooShort)
            {
                vVrtWSAOCZw.BackColor = NoColor;
                return;
            }

            vVrtWSAOCZw.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField5(object sender, EventArgs e)
        {
            bool tooShort = ieqtWXqpC14.Text.Length <= 1;
            if (tooShort)
            {
                svptWvoBlFD.BackColor = NoColor;
                return;
            }

            svptWvoBlFD.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField6(object sender, EventArgs e)
        {
            bool tooShort = YwptWM2DUoD.Text.Length <= 1;
            if (tooShort)
            {
                yxwtWQJJC4D.BackColor = NoColor;
                return;
            }

            yxwtWQJJC4D.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField7(object sender, EventArgs e)
        {
            bool tooShort = WtPtWDNhamY.Text.Length <= 1;
            if (tooShort)
            {
                PkUt4i5xNC1.BackColor = NoColor;
                return;
            }

            PkUt4i5xNC1.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField8(object sender, EventArgs e)
        {
            bool tooShort = HMWtWhwr4Vm.Text.Length <= 1;
            if (tooShort)
            {
                ihpt4dsSR2x.BackColor = NoColor;
                return;
            }

            ihpt4dsSR2x.BackColor = YesColor;
        }

        /// <summary>
        /// This handler uses the same rule. Because each handler names its own controls, changing
        /// the threshold means editing all eighteen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField9(object sender, EventArgs e)
        {
            bool tooShort = BEvtWLBXIcM.Text.Length <= 1;
            if (tooShort)
            {
                yd8tWzT9Xhu.BackColor = NoColor;
                return;
            }

            yd8tWzT9Xhu.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField10(object sender, EventArgs e)
        {
            bool tooShort = erGtWEq6GrQ.Text.Length <= 1;
            if (tooShort)
            {
                Wfit44pBQkP.BackColor = NoColor;
                return;
            }

            Wfit44pBQkP.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField11(object sender, EventArgs e)
        {
            bool tooShort = rXOtWKnw9dH.Text.Length <= 1;
            if (tooShort)
            {
                CJ6t4WpTLDv.BackColor = NoColor;
                return;
            }

            CJ6t4WpTLDv.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField12(object sender, EventArgs e)
        {
            bool tooShort = Ch3tWnLEAo6.Text.Length <= 1;
            if (tooShort)
            {
                FiAt4tB7Nqq.BackColor = NoColor;
                return;
            }

            FiAt4tB7Nqq.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField13(object sender, EventArgs e)
        {
            bool tooShort = rMPtWIAByfy.Text.Length <= 1;
            if (tooShort)
            {
                kXKt4Cwy2E1.BackColor = NoColor;
                return;
            }

            kXKt4Cwy2E1.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField14(object sender, EventArgs e)
        {
            bool tooShort = MsytWPrj437.Text.Length <= 1;
            if (tooShort)
            {
                dF1tWy9xmwL.BackColor = NoColor;
                return;
            }

            dF1tWy9xmwL.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField15(object sender, EventArgs e)
        {
            bool tooShort = SHTtW7Su3cy.Text.Length <= 1;
            if (tooShort)
            {
                wIjt4AioprW.BackColor = NoColor;
                return;
            }

            wIjt4AioprW.BackColor = YesColor;
        }

        /// <summary>
        /// This handler uses the same rule, with rLjtWmBOPij as the input and pZqt4ZOPtuo as the
        /// indicator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField16(object sender, EventArgs e)
        {
            bool tooShort = rLjtWmBOPij.Text.Length <= 1;
            if (tooShort)
            {
                pZqt4ZOPtuo.BackColor = NoColor;
                return;
            }

            pZqt4ZOPtuo.BackColor = YesColor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField17(object sender, EventArgs e)
        {
            bool tooShort = MPGtWV4jJgO.Text.Length <= 1;
            if (tooShort)
            {
                Ea7t4o8r1ba.BackColor = NoColor;
                return;
            }

            Ea7t4o8r1ba.BackColor = YesColor;
        }

        /// <summary>
        /// This is the last of the length checks, colouring zU3t4cknIq5 from UbhtWHJLZOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateField18(object sender, EventArgs e)
        {
            bool tooShort = UbhtWHJLZOf.Text.Length <= 1;
            if (tooShort)
            {
                zU3t4cknIq5.BackColor = NoColor;
                return;
            }

            zU3t4cknIq5.BackColor = YesColor;
        }

        /// <summary>
        /// Follows the same pattern as SourceSelectionChanged but for PyhtWcfFBoy. On a match it
        /// writes a derived name rather than the raw text into s0ktWqp8aKY.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FileSelectionChanged(object sender, EventArgs e)
        {
            string text = PyhtWcfFBoy.Text;
            // It uses the same early exit on null or the key-15020 string as
            // SourceSelectionChanged.
            if (text == null || text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }

            // Only the string for key 15032 reaches the name derivation, so other values leave
            // s0ktWqp8aKY as it was.
            if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // GetFileName drops any directory part and GetFileNameWithoutExtension then drops
                // the last extension. A value shaped like dir\name.ext would become name, and a
                // value with no separator or dot passes through unchanged.
                s0ktWqp8aKY.Text = Path.GetFileNameWithoutExtension(Path.GetFileName(PyhtWcfFBoy.Text));
            }
        }
    }
}
