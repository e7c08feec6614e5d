/*
 * Event handlers for this form that copy text between paired controls and colour indicator
 * controls based on how long some input text is. Two handlers copy or abbreviate a control's text,
 * but only when it equals the string returned by
 * Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032). Each of the other eighteen handlers
 * reads one control's text and sets a different control's BackColor to YesColor or NoColor.
 * Nothing is kept between calls, so each handler acts only on what the controls hold at that
 * moment.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class DoneSingleViewMF : Form
    {
        /// <summary>
        /// Compares the whole text of I9MioKCpFB7 with the fetched string using ordinal,
        /// case-sensitive string equality, and copies it to yttioy3UUWF only on an exact match;
        /// otherwise yttioy3UUWF is left as it was.
        /// </summary>
        private void UpQiCGpyCAE(object e, EventArgs o)
        {
            string eventType = I9MioKCpFB7.Text;

            if (eventType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                yttioy3UUWF.Text = I9MioKCpFB7.Text;
            }
        }

        private void U2XiCUkPZ4B(object e, EventArgs o)
        {
            // Text counts as present only when it is longer than one character, so empty or
            // one-character text such as "x" gives NoColor, while "ok" gives YesColor.
            bool hasIssues = PbOioddYCV2.Text.Length > 1;
            K2CioBhdDLs.BackColor = hasIssues ? YesColor : NoColor;
        }

        /// <summary>
        /// Every handler from here to the last colour handler uses the same length rule, each with
        /// its own source and indicator pair.
        /// </summary>
        private void h24iCOjj2aa(object e, EventArgs o)
        {
            bool hasIssues = LE8iczOF7X6.Text.Length > 1;
            A0LiospJxOM.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void dJQiC0TrFHW(object e, EventArgs o)
        {
            bool hasIssues = tIuicSK5OnA.Text.Length > 1;
            jNqio3vRQ2p.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void Ne7iCwwLek6(object e, EventArgs o)
        {
            bool hasIssues = aSficvXQ2I6.Text.Length > 1;
            fSPioOtRmZT.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void hOtiCTgmtgZ(object e, EventArgs o)
        {
            bool hasIssues = leYicQ5OpFi.Text.Length > 1;
            pgiioUrY0iU.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void VQBiC2okXuu(object e, EventArgs o)
        {
            bool hasIssues = hxKiceRmjhx.Text.Length > 1;
            dsgioGQ6NY6.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void X3IiCkREQul(object e, EventArgs o)
        {
            bool hasIssues = g7Hicr3IZoy.Text.Length > 1;
            TsWioTOsxpq.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void F76iC6TetBr(object e, EventArgs o)
        {
            bool hasIssues = YqdicR7iOe8.Text.Length > 1;
            NcLiowMA3v7.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void jBTiCYoQvAN(object e, EventArgs o)
        {
            bool hasIssues = ujDiclbhRjD.Text.Length > 1;
            dOwio0Hdr8B.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void IsTiCgAZ56D(object e, EventArgs o)
        {
            bool hasIssues = evHicqnKl1h.Text.Length > 1;
            jB5io6qr3vR.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void PusiCJaReWM(object e, EventArgs o)
        {
            bool hasIssues = pBpic1GXs52.Text.Length > 1;
            MxQiok23cQP.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void na9iC595VQq(object e, EventArgs o)
        {
            bool hasIssues = WLpicpwZLDg.Text.Length > 1;
            eMcio2BNsqn.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void nUjiCawkim4(object e, EventArgs o)
        {
            bool hasIssues = orhicufMWaq.Text.Length > 1;
            VWBiogtlgSJ.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void xUdiCyHpOu1(object e, EventArgs o)
        {
            bool hasIssues = sFZicxSpmj5.Text.Length > 1;
            PO4ioE7wspj.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void avJiCjHlPUP(object e, EventArgs o)
        {
            bool hasIssues = GoXic82DqJk.Text.Length > 1;
            eC6ioYufH5h.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void YFgiCFEE5Tp(object e, EventArgs o)
        {
            bool hasIssues = TfQicFn4uDJ.Text.Length > 1;
            GMeioauT2yB.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void sV1iC8Q2aqY(object e, EventArgs o)
        {
            bool hasIssues = m5CicjM3AnA.Text.Length > 1;
            CcHio58wxgS.BackColor = hasIssues ? YesColor : NoColor;
        }

        /// <summary>
        /// This is the last of the length-rule handlers, with ajoicy2b86G as the source and
        /// w5uioJigdfD as the indicator.
        /// </summary>
        private void KkYiCxB5g2T(object e, EventArgs o)
        {
            bool hasIssues = ajoicy2b86G.Text.Length > 1;
            w5uioJigdfD.BackColor = hasIssues ? YesColor : NoColor;
        }

        private void aKFiCuGmp2p(object e, EventArgs o)
        {
            string eventType = P48icJ1H3op.Text;

            // This is the same exact-match test as the first handler, so maAio9Ido2G is written
            // only when P48icJ1H3op holds exactly the fetched string.
            if (eventType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // Keeps the first three characters and uppercases them with the current culture;
                // for example, text beginning "abc" puts "ABC" into maAio9Ido2G.
                maAio9Ido2G.Text = P48icJ1H3op.Text.Substring(0, 3).ToUpper();
            }
        }
    }
}
