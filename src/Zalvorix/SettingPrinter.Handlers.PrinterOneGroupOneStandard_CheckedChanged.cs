/*
 * Applies preset values and saves settings on a printer settings form with two printers, each
 * having two groups of three numeric controls. Each CheckedChanged handler acts only when its own
 * radio button is the one becoming checked. It then writes a fixed triple into its group's three
 * controls: 1, 350, 110 for the Standard handlers, and 1.43, 10, 10 for the Compact ones. The save
 * handlers confirm with a yes/no question and copy nine control values into that printer's keyed
 * store, acXAGRTjIJ or aoRAUKITbb. They then call h2BoJwSAi6.Update(HmTo5HbgDn) followed by
 * jp3YXp1vtoSrdSUWHoK, or PnWQaa1Fo5aMcIYfaIX and an error message if anything throws.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{

    public partial class SettingPrinter : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterOneGroupOneStandard_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged is raised both when a radio button is checked and when it is cleared,
            // so this guard lets only the newly selected button apply its preset; without it, the
            // button being cleared would also overwrite the values.
            if (!TLQC5p6nOo.Checked)
            {
                return;
            }

            // Setting NumericUpDown.Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException, so these controls' ranges must include 1, 350 and 110.
            DQeCYOrNiT.Value = new decimal(1);
            r4EC65rDgj.Value = new decimal(350);
            qxnCkqA6Kq.Value = new decimal(110);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterOneGroupTwoCompact_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!SXZc3u6Dxn.Checked)
            {
                return;
            }

            // new decimal(1.43) converts the double to the decimal 1.43; the range of each control
            // must admit 1.43 and 10 for this preset to apply.
            Clvc9J4QAO.Value = new decimal(1.43);
            DQ5cbiRBV4.Value = new decimal(10);
            TOkcNI4sfu.Value = new decimal(10);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterOneGroupTwoStandard_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!TrQcs04yxU.Checked)
            {
                return;
            }

            // The same three controls as the Compact handler above, so whichever button in the
            // group was checked last decides their values until the user edits them.
            Clvc9J4QAO.Value = new decimal(1);
            DQ5cbiRBV4.Value = new decimal(350);
            TOkcNI4sfu.Value = new decimal(110);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SavePrinterOne_Click(object sender, System.EventArgs e)
        {
            // Both save handlers show the same two lookup strings; with YesNo buttons the switch
            // handles Yes and No, and any other result falls out of the switch and does nothing.
            var result = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (result)
            {
                case DialogResult.No:
                    return;

                case DialogResult.Yes:
                    try
                    {
                        // The first six values come from the two preset groups, and the last three
                        // come from rI7oVehupA, nmjoHbbnVh and P9ioZopEgi, which no preset handler
                        // sets; SavePrinterTwo writes the same nine keys into its own store.
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25222)] = DQeCYOrNiT.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25252)] = r4EC65rDgj.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25292)] = qxnCkqA6Kq.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25330)] = Clvc9J4QAO.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25352)] = DQ5cbiRBV4.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25384)] = TOkcNI4sfu.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25414)] = rI7oVehupA.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25436)] = nmjoHbbnVh.Value;
                        acXAGRTjIJ[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25468)] = P9ioZopEgi.Value;
                        // Update runs only after all nine writes succeed, and jp3YXp1vtoSrdSUWHoK
                        // runs only after Update returns; an exception at any step skips the rest
                        // and goes to the catch block.
                        h2BoJwSAi6.Update(HmTo5HbgDn);
                        jp3YXp1vtoSrdSUWHoK();
                    }
                    catch (Exception exp)
                    {
                        // PnWQaa1Fo5aMcIYfaIX takes the place of jp3YXp1vtoSrdSUWHoK on the
                        // failure path and runs before the exception text is shown.
                        PnWQaa1Fo5aMcIYfaIX();
                        MessageBox.Show(exp.Message);
                    }

                    return;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterTwoGroupOneCompact_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!yFVClvBfRt.Checked)
            {
                return;
            }

            // Same Compact triple as printer one, but on printer two's group-one controls, so the
            // two printers' presets never touch each other's controls.
            UBtC10hiFi.Value = new decimal(1.43);
            KbuCpqhNFP.Value = new decimal(10);
            oLZCuyZEo8.Value = new decimal(10);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterTwoGroupOneStandard_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!Xq2CR8Y7lA.Checked)
            {
                return;
            }

            // Standard triple 1, 350, 110 for printer two, group one.
            UBtC10hiFi.Value = new decimal(1);
            KbuCpqhNFP.Value = new decimal(350);
            oLZCuyZEo8.Value = new decimal(110);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterTwoGroupTwoCompact_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!d4CcYNeJcG.Checked)
            {
                return;
            }

            // Compact triple for printer two, group two; its Standard counterpart below writes the
            // same three controls.
            W6VckOpRDa.Value = new decimal(1.43);
            KBRc2fJkG1.Value = new decimal(10);
            FAxcTvqOsa.Value = new decimal(10);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PrinterTwoGroupTwoStandard_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!NeNcgn5m3V.Checked)
            {
                return;
            }

            // Standard triple for printer two, group two.
            W6VckOpRDa.Value = new decimal(1);
            KBRc2fJkG1.Value = new decimal(350);
            FAxcTvqOsa.Value = new decimal(110);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SavePrinterTwo_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.DialogResult result = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (result)
            {
                case DialogResult.No:
                    return;

                case DialogResult.Yes:
                    try
                    {
                        // Same nine keys as SavePrinterOne but with printer two's controls, stored
                        // in aoRAUKITbb; the Update call and the success and failure calls that
                        // follow are the same as for printer one.
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25222)] = UBtC10hiFi.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25252)] = KbuCpqhNFP.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25292)] = oLZCuyZEo8.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25330)] = W6VckOpRDa.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25352)] = KBRc2fJkG1.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25384)] = FAxcTvqOsa.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25414)] = p6IoMsy17F.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25436)] = CO6oDU62qq.Value;
                        aoRAUKITbb[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25468)] = jHjohWWHAh.Value;
                        h2BoJwSAi6.Update(HmTo5HbgDn);
                        jp3YXp1vtoSrdSUWHoK();
                    }
                    catch (Exception exp)
                    {
                        PnWQaa1Fo5aMcIYfaIX();
                        MessageBox.Show(exp.Message);
                    }

                    return;
            }
        }

        /*<summary>
        Clean up any resources being used.
        </summary>*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only when disposing is true, since a finalizer call
            // must not touch other objects; the null check covers a BjnAOPNokD that was never
            // created.
            if (disposing && (BjnAOPNokD != null))
            {
                BjnAOPNokD.Dispose();
            }

            // Base form disposal runs last, after this form's own resources, in both the disposing
            // and finalizer cases.
            base.Dispose(disposing);
        }
    }
}
