using System;
using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewTF : Form
    {[MethodImpl(MethodImplOptions.NoInlining)]

        private void K21WiOVTWpt(object e, EventArgs o)
        {
            string value;
            // The result is cast to string, so a non-string return throws InvalidCastException
            // here before the test. The == compares string contents, not references.
            value = (string)qERjuT1AW98S5DajJvma(PCEWWUD4ePq.Text);
            // On any other result the target keeps whatever it held before. Nothing is cleared, so
            // it can still show text from an earlier match.
            if (value == TR._U18242)
            {
                // Copies the source text unchanged, unlike the later handlers, which pass it
                // through two calls first.
                L8HWWReADLJ.Text = PCEWWUD4ePq.Text;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void RFMWi0Lycob(object e, EventArgs o)
        {
            bool isShort;
            // Zero or one character counts as short; two or more switch to YesColor. For example,
            // "" and "a" give NoColor and "ab" gives YesColor.
            isShort = uLKWWApLJCt.Text.Length <= 1;
            if (isShort)
            {
                // Both branches assign, so the colour always follows the current length. It drops
                // back to NoColor when the text is cut to one character.
                sieWWahvHPD.ForeColor = NoColor;
            }
            else
            {
                sieWWahvHPD.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void QQAWiw11LyN(object e, EventArgs o)
        {
            // Same at-most-one-character rule as above, applied to a different pair of controls.
            bool isShort;
            isShort = DT2WW4WMVa3.Text.Length <= 1;
            if (isShort)
            {
                x74WW5t0wy1.ForeColor = NoColor;
            }
            else
            {
                x74WW5t0wy1.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void xqWWiTV7hLD(object e, EventArgs o)
        {
            bool isShort;
            isShort = BvFWWc4Ki30.Text.Length <= 1;
            if (isShort)
            {
                AQEWWjtwceu.ForeColor = NoColor;
            }
            else
            {
                AQEWWjtwceu.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void rYQWi2xW7fu(object e, EventArgs o)
        {
            bool isShort;
            isShort = NKkWWCJojXQ.Text.Length <= 1;
            if (isShort)
            {
                FsHWWyQmufF.ForeColor = NoColor;
            }
            else
            {
                FsHWWyQmufF.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void S2dWikJDvTA(object e, EventArgs o)
        {
            bool isShort;
            isShort = vDFWWZtxPjG.Text.Length <= 1;
            if (isShort)
            {
                UKyWW8iFVD7.ForeColor = NoColor;
            }
            else
            {
                UKyWW8iFVD7.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void oOtWi65taqR(object e, EventArgs o)
        {
            bool isShort;
            isShort = VQWWWohBWZR.Text.Length <= 1;
            if (isShort)
            {
                Fc6WWFRB8ui.ForeColor = NoColor;
            }
            else
            {
                Fc6WWFRB8ui.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void zskWiYxAjx5(object e, EventArgs o)
        {
            bool isShort;
            isShort = IwhWWV3Bu19.Text.Length <= 1;
            if (isShort)
            {
                LaFWWujfe9d.ForeColor = NoColor;
            }
            else
            {
                LaFWWujfe9d.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void YoqWigrF2Dy(object e, EventArgs o)
        {
            bool isShort;
            isShort = lGXWWHhoyb9.Text.Length <= 1;
            if (isShort)
            {
                BHpWWxtSFXv.ForeColor = NoColor;
            }
            else
            {
                BHpWWxtSFXv.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void DJjWiJWdjws(object e, EventArgs o)
        {
            bool isShort;
            isShort = mgAWW7KQ3Io.Text.Length <= 1;
            if (isShort)
            {
                CyBWW18Pu1r.ForeColor = NoColor;
            }
            else
            {
                CyBWW18Pu1r.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void hKAWi5h33Gi(object e, EventArgs o)
        {
            bool isShort;
            isShort = kZeWWmy6fYL.Text.Length <= 1;
            if (isShort)
            {
                HR3WWpgRTid.ForeColor = NoColor;
            }
            else
            {
                HR3WWpgRTid.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void c87WiadYgBt(object e, EventArgs o)
        {
            bool isShort;
            isShort = ylYWWIp10RG.Text.Length <= 1;
            if (isShort)
            {
                alfWWlBa28k.ForeColor = NoColor;
            }
            else
            {
                alfWWlBa28k.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void JDjWiyrGtwS(object e, EventArgs o)
        {
            bool isShort;
            isShort = SGiWWPHrcpv.Text.Length <= 1;
            if (isShort)
            {
                T5XWWqWYe5W.ForeColor = NoColor;
            }
            else
            {
                T5XWWqWYe5W.ForeColor = YesColor;
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void ixAWijsJX7I(object e, EventArgs o)
        {
            string value;
            value = (string)qERjuT1AW98S5DajJvma(aViWteXaxHx.Text);
            // Same gate as the first handler. A non-matching result leaves the previous output in
            // place instead of blanking it.
            if (value == TR._U18242)
            {
                // SCk0xt1XffPXUen3r5Tx runs first on the raw text, and its result is passed to
                // JhgXON1XhHeq72Ihfa4f. The output is written only after the gate above matches.
                g9xWWYKfjXk.Text = JhgXON1XhHeq72Ihfa4f(SCk0xt1XffPXUen3r5Tx(aViWteXaxHx.Text));
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void ufrWiFIyhgH(object e, EventArgs o)
        {
            string value;
            value = (string)qERjuT1AW98S5DajJvma(loyWtSd7IX2.Text);
            if (value == TR._U18242)
            {
                LChWWJNYVdV.Text = JhgXON1XhHeq72Ihfa4f(SCk0xt1XffPXUen3r5Tx(loyWtSd7IX2.Text));
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void zodWi8pu5wK(object e, EventArgs o)
        {
            string value;
            value = (string)qERjuT1AW98S5DajJvma(TXcWtrCimLH.Text);
            if (value == TR._U18242)
            {
                H8OWW63Pg8P.Text = JhgXON1XhHeq72Ihfa4f(SCk0xt1XffPXUen3r5Tx(TXcWtrCimLH.Text));
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void M6qWixInSKM(object e, EventArgs o)
        {
            string value;
            value = (string)qERjuT1AW98S5DajJvma(qWcWtvVwDVj.Text);
            if (value == TR._U18242)
            {
                S49WWgEB9YE.Text = JhgXON1XhHeq72Ihfa4f(SCk0xt1XffPXUen3r5Tx(qWcWtvVwDVj.Text));
            }
        }[MethodImpl(MethodImplOptions.NoInlining)]

        private void crpWiuSoyUj(object e, EventArgs o)
        {
            string value;
            value = (string)qERjuT1AW98S5DajJvma(v1cW4ZTO2tc.Text);
            if (value == TR._U18242)
            {
                UDwW4o5hFGy.Text = JhgXON1XhHeq72Ihfa4f(SCk0xt1XffPXUen3r5Tx(v1cW4ZTO2tc.Text));
            }
        }
    }
}
