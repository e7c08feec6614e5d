/*
 * Responds to change events on the form by reading a source value through BKlidDhPKae1kjucXhan and
 * writing a derived result to a paired target, and supplies static helpers that run one Control,
 * Form or Type operation on an object argument. Each handler reads its source at the moment the
 * event fires and writes no fields itself. The selection handlers act only when the read value
 * matches the string for one key. The highlight handlers choose between NoColor and YesColor with
 * a numeric threshold.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class DoneSingleViewTE : Form
    {
        /// <summary>
        /// Three-way filter on the value read from gtDaSAsNCk: null or a match with the string for
        /// key 15020 returns early, a match with the string for key 15032 passes the gtDaSAsNCk
        /// read to aM4ieKhPDtSnTYiDhvY5 with Cpty3viouy, and any other string does nothing.
        /// </summary>
        private void SelectionCopy_Changed(object sender, EventArgs e)
        {
            // This is a reference cast, so a non-null result that is not a string throws
            // InvalidCastException, while a null result passes the cast and is caught by the next
            // check.
            string value = (string)l9tUWJhPNgDRf7PHOlhw(BKlidDhPKae1kjucXhan(gtDaSAsNCk));
            if (value == null)
                return;
            // The 15020 comparison runs first, so if both comparisons would report a match, the
            // early return wins and nothing is written.
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                return;
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                aM4ieKhPDtSnTYiDhvY5(Cpty3viouy, BKlidDhPKae1kjucXhan(gtDaSAsNCk));
        }

        /// <summary>
        /// Recolors HIfyKjg780 from the number lCGZQJhPWdKkFXyl3e1r returns for kWjyWAabEx: 0, 1 or
        /// any negative value selects NoColor, and 2 or more selects YesColor. The other eleven
        /// HighlightField handlers repeat this rule, each with its own source and target pair.
        /// </summary>
        private void HighlightField1_Changed(object sender, EventArgs e)
        {
            // The threshold is inclusive: a result of exactly 1 still gives NoColor, so only
            // values above 1 switch to YesColor.
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(kWjyWAabEx)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(HIfyKjg780, NoColor);
            else
                NIxukRhPsiBp91dOX083(HIfyKjg780, YesColor);
        }

        private void HighlightField2_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(FtsakpMiht)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(NVvyn0Jpwd, NoColor);
            else
                NIxukRhPsiBp91dOX083(NVvyn0Jpwd, YesColor);
        }

        private void HighlightField3_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(hIoyAnb13a)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(TZWyLhKGRT, NoColor);
            else
                NIxukRhPsiBp91dOX083(TZWyLhKGRT, YesColor);
        }

        private void HighlightField4_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(FR5y4skkj0)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(qcfyEFDgD9, NoColor);
            else
                NIxukRhPsiBp91dOX083(qcfyEFDgD9, YesColor);
        }

        private void HighlightField5_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(J07yCFUYOk)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(D10yDpPAnM, NoColor);
            else
                NIxukRhPsiBp91dOX083(D10yDpPAnM, YesColor);
        }

        private void HighlightField6_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(diaa6vtM5u)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(NMWyh8bDnC, NoColor);
            else
                NIxukRhPsiBp91dOX083(NMWyh8bDnC, YesColor);
        }

        private void HighlightField7_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(BLryo2IiJS)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(z14yXtdUrg, NoColor);
            else
                NIxukRhPsiBp91dOX083(z14yXtdUrg, YesColor);
        }

        private void HighlightField8_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(GKXycXgdR1)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(pLlyMHBNpd, NoColor);
            else
                NIxukRhPsiBp91dOX083(pLlyMHBNpd, YesColor);
        }

        private void HighlightField9_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(zhMaQTB7r3)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(UbUybdemlU, NoColor);
            else
                NIxukRhPsiBp91dOX083(UbUybdemlU, YesColor);
        }

        private void HighlightField10_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(SW6arur0v6)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(FDhyNSPlcJ, NoColor);
            else
                NIxukRhPsiBp91dOX083(FDhyNSPlcJ, YesColor);
        }

        private void HighlightField11_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(ysraRbnVxB)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(gJeyfJNAwV, NoColor);
            else
                NIxukRhPsiBp91dOX083(gJeyfJNAwV, YesColor);
        }

        private void HighlightField12_Changed(object sender, EventArgs e)
        {
            bool atMostOne = lCGZQJhPWdKkFXyl3e1r(BKlidDhPKae1kjucXhan(S07ae9WIgQ)) <= 1;
            if (atMostOne)
                NIxukRhPsiBp91dOX083(Aqay9lr814, NoColor);
            else
                NIxukRhPsiBp91dOX083(Aqay9lr814, YesColor);
        }

        /// <summary>
        /// Uses the same null, 15020 and 15032 gate as SelectionCopy_Changed. On a match, it passes
        /// the uv5aOmyO17 read through e2FJvyhPM6Qx9YxreX2p and then MsjrFThP4a2Uqe5RlZiM, and
        /// hands that result to aM4ieKhPDtSnTYiDhvY5 with FxLyPo63VM.
        /// </summary>
        private void SelectionConvert1_Changed(object sender, EventArgs e)
        {
            string value = (string)l9tUWJhPNgDRf7PHOlhw(BKlidDhPKae1kjucXhan(uv5aOmyO17));
            if (value == null)
                return;
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                return;
            // The passed value comes from a second BKlidDhPKae1kjucXhan call rather than from
            // value, so it reflects the source as read at this point.
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                aM4ieKhPDtSnTYiDhvY5(FxLyPo63VM, MsjrFThP4a2Uqe5RlZiM(e2FJvyhPM6Qx9YxreX2p(BKlidDhPKae1kjucXhan(uv5aOmyO17))));
        }

        /// <summary>
        /// Same gate and conversion chain as SelectionConvert1_Changed, with source mqsa0Pp3BX and
        /// target cSXyIErCjk.
        /// </summary>
        private void SelectionConvert2_Changed(object sender, EventArgs e)
        {
            string value = (string)l9tUWJhPNgDRf7PHOlhw(BKlidDhPKae1kjucXhan(mqsa0Pp3BX));
            if (value == null)
                return;
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                return;
            if (MUQGWQhPCUw8p8y9n7xd(value, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                aM4ieKhPDtSnTYiDhvY5(cSXyIErCjk, MsjrFThP4a2Uqe5RlZiM(e2FJvyhPM6Qx9YxreX2p(BKlidDhPKae1kjucXhan(mqsa0Pp3BX))));
        }

        /// <summary>
        /// The five CopyText handlers apply no gate: every change event forwards the current
        /// TJCa95DbJC read to aM4ieKhPDtSnTYiDhvY5 with xkiy7r4eXE, whatever that read returns.
        /// </summary>
        private void CopyText1_Changed(object sender, EventArgs e)
        {
            aM4ieKhPDtSnTYiDhvY5(xkiy7r4eXE, BKlidDhPKae1kjucXhan(TJCa95DbJC));
        }

        private void CopyText2_Changed(object sender, EventArgs e)
        {
            aM4ieKhPDtSnTYiDhvY5(tIZyZnIxaL, BKlidDhPKae1kjucXhan(MayaDbQx5o));
        }

        private void CopyText3_Changed(object sender, EventArgs e)
        {
            aM4ieKhPDtSnTYiDhvY5(d08yHAkvn7, BKlidDhPKae1kjucXhan(hfqaMjpGaD));
        }

        private void CopyText4_Changed(object sender, EventArgs e)
        {
            aM4ieKhPDtSnTYiDhvY5(LMsyVsQVeX, BKlidDhPKae1kjucXhan(sm7aXsVl8f));
        }

        private void CopyText5_Changed(object sender, EventArgs e)
        {
            aM4ieKhPDtSnTYiDhvY5(rCaymuyJZd, BKlidDhPKae1kjucXhan(t9Cab2acbB));
        }

        /// <summary>
        /// Two-way choice that writes wTtyOP8Yae on every event: if the xaVy0PCuR8 read does not
        /// match the string for key 65328, the target gets the string for key 35144, and on a match
        /// it gets the string for key 65340.
        /// </summary>
        private void StatusText_Changed(object sender, EventArgs e)
        {
            bool differs = !MUQGWQhPCUw8p8y9n7xd(BKlidDhPKae1kjucXhan(xaVy0PCuR8), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
            if (differs)
                aM4ieKhPDtSnTYiDhvY5(wTtyOP8Yae, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144));
            else
                aM4ieKhPDtSnTYiDhvY5(wTtyOP8Yae, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340));
        }

        /// <summary>
        /// The cast throws InvalidCastException for a target that is not IDisposable. A null target
        /// passes the cast but throws NullReferenceException on the call.
        /// </summary>
        internal static void DisposeObject(object target)
        {
            ((IDisposable)target).Dispose();
        }

        /// <summary>
        /// Calls the protected Dispose(bool) overload on the form instance. Under the standard Form
        /// disposal pattern, passing true also releases managed resources.
        /// </summary>
        internal static void DisposeForm(object target, bool disposing)
        {
            ((DoneSingleViewTE)target).Dispose(disposing);
        }

        /// <summary>
        /// Resolves a runtime type handle, such as one produced by typeof, to its Type object.
        /// </summary>
        internal static Type TypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// SuspendLayout calls nest and defer layout until a matching ResumeLayout runs. This
        /// helper and SuspendChildLayout have identical bodies.
        /// </summary>
        internal static void SuspendControlLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        internal static void SuspendChildLayout(object target)
        {
            ((Control)target).SuspendLayout();
        }

        /// <summary>
        /// Anchor fixes which edges of the parent the control keeps at a constant distance when the
        /// parent resizes.
        /// </summary>
        internal static void SetAnchor(object target, AnchorStyles anchor)
        {
            ((Control)target).Anchor = anchor;
        }

        /// <summary>
        /// Both arguments are cast first, so a collection that is not a Control.ControlCollection,
        /// or a control that is not a Control, throws InvalidCastException before anything is
        /// added.
        /// </summary>
        internal static void AddControl(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        /// <summary>
        /// Location is in pixels, relative to the upper-left corner of the container's client area.
        /// </summary>
        internal static void SetLocation(object target, Point location)
        {
            ((Control)target).Location = location;
        }

        internal static void SetSize(object target, Size size)
        {
            ((Control)target).Size = size;
        }

        /// <summary>
        /// TabIndex sets the order in which the Tab key moves focus among sibling controls in the
        /// same container.
        /// </summary>
        internal static void SetTabIndex(object target, int tabIndex)
        {
            ((Control)target).TabIndex = tabIndex;
        }

        /// <summary>
        /// This helper requires a GroupBox: any other control throws InvalidCastException here,
        /// even though Control also exposes TabStop.
        /// </summary>
        internal static void SetGroupTabStop(object target, bool tabStop)
        {
            ((GroupBox)target).TabStop = tabStop;
        }
    }
}
