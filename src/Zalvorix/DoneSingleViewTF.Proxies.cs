/*
 * Holds event handlers for a form and a block of static one-line helpers. Some handlers copy the
 * text of one control into another, and one picks between two fixed strings for a label. One
 * passes an input's text through an external digit check and, on a matching result, shows that
 * text as a formatted number. Each helper casts its object argument to a WinForms or string type
 * and makes exactly one member access, assignment or call, so a wrong runtime type fails with
 * InvalidCastException at the cast.
 */
using System;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zalvorix.My.Resources;
using Zalvorix;


namespace Zalvorix
{
    public partial class DoneSingleViewTF : Form
    {

        /// <summary>
        /// Runs the input text through the external check and acts only on the returned string. A
        /// null result, or the first compared value, leaves the output control untouched. Only the
        /// second compared value rewrites it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void QYMtmEwonR9(object e, EventArgs o)
        {
            // The direct cast means the check must return a string or null; any other type throws
            // here.
            string typeState = (string)VBnsXRx2AWmUN40dyZ3n(vgxt7XYMcfK.Text);
            if (typeState is null)
            {
                return;
            }

            if (typeState == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }

            if (typeState == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // Converts the raw Text, not the check result, to Int64 before formatting. The
                // Text must therefore parse as a whole number in range, or Convert throws
                // FormatException or OverflowException. For example, "12345" gives 12345L before
                // formatting.
                COjtPWnIM1b.Text = (string)DJFrT5x2mJEfaQPjVthO(jG7m6dx2vKcIwoKrIGo2(vgxt7XYMcfK.Text));
            }
        }

        /// <summary>
        /// Mirrors one control's text into another, overwriting whatever the target held; an empty
        /// source clears the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void k0mtmLKLddt(object e, EventArgs o)
        {
            MT9tPtxhAMr.Text = hQkt7732TfY.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void dtPtmh5HWVg(object e, EventArgs o)
        {
            BVtt7SCKIa7.Text = c3lt7HaRreO.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void hU6tmD5i2tp(object e, EventArgs o)
        {
            S8Wt7zlex5H.Text = ui2tPNyrbR9.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void fRntmMqkWTK(object e, EventArgs o)
        {
            qVLtPdXmrxB.Text = kS9t7VJq4VF.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yiZtmXUvhpE(object e, EventArgs o)
        {
            rNZtPiPR2gK.Text = xKftPbsJBb1.Text;
        }

        /// <summary>
        /// Picks between two fixed texts for the target. Only an exact, case-sensitive match of the
        /// source text selects the second text; any other value, including empty, selects the
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void v19tmN37gKn(object e, EventArgs o)
        {
            bool isOtherChoice = !(SQStPBYqGed.Text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
            if (isOtherChoice)
            {
                QNItPs0ChfA.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
            }
            else
            {
                QNItPs0ChfA.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
            }
        }
        #region 

        /// <summary>
        /// Casting a null argument yields a null reference, so the Dispose call then throws
        /// NullReferenceException.
        /// </summary>
        internal static void PnNe8cxs7Vden8q3ZQoE(object e) => ((IDisposable)e).Dispose();

        /// <summary>
        /// Calls the protected Dispose(bool) overload, reachable here because the helper is a
        /// member of the same class.
        /// </summary>
        internal static void a8xODlxswDftTP9yfW7g(object e, bool o) => ((DoneSingleViewTF)e).Dispose(o);

        internal static bool ItM1MxxsUqLJZks3RVbC() => true;

        internal static bool J5tcG1xsT7GRPs0AiX5L() => false;

        internal static Type fsPgH8xs9tYh6mih6kDW(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);

        /// <summary>
        /// Each SuspendLayout call must be balanced by a later ResumeLayout on the same control, or
        /// layout stays deferred.
        /// </summary>
        internal static void Igc6wGxsbOXCkNx6avV8(object e) => ((Control)e).SuspendLayout();

        internal static void M2lMqMxs0vHR7JoxQXX5(object e) => ((Control)e).SuspendLayout();

        internal static void hRd9waxskk3uSM5IMoGI(object e, AnchorStyles o) => ((Control)e).Anchor = o;

        internal static object pci6Asxs5JKQCEkRUhDt(object e) => ((Control)e).Controls;

        /// <summary>
        /// The argument must be a Control. Adding it here makes the collection's owner its parent.
        /// </summary>
        internal static void phWjDwxsJER0aMAmerfN(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);

        internal static void VH13GaxscSHKJErWIIQ5(object e, Point o) => ((Control)e).Location = o;

        internal static void UeJqKvxsL87a8TbeYIY3(object e, object o) => ((Control)e).Name = (string)o;

        internal static void GKo2cAxsqUhmO8qfjIsw(object e, Size o) => ((Control)e).Size = o;

        internal static void hfN6ZwxsOydRr7WDFqP1(object e, int o) => ((Control)e).TabIndex = o;

        internal static void tw0bpZxsKZ3jCNpf9L5H(object e, bool o) => ((GroupBox)e).TabStop = o;

        internal static void BSL4dbxsNLXaehMP4vb0(object e, object o) => ((Control)e).Text = (string)o;

        internal static Color nrnZpKxsCGlb81gvMWB4() => SystemColors.Window;

        internal static void fLtJycxsWNQTL2fcYUiY(object e, Color o) => ((Control)e).BackColor = o;

        internal static void LRtOpdxsMTaQIUtmbK1y(object e, object o) => ((Control)e).Font = (Font)o;

        internal static void dkDkd0xs4xl8c7pnhoAm(object e, bool o) => ((TextBoxBase)e).Multiline = o;

        internal static void GebnCMxszlhWav8YJbD8(object e, bool o) => ((TextBoxBase)e).ReadOnly = o;

        internal static void OEFwcAx2fFwk3Jy9gJl7(object e, bool o) => ((Control)e).TabStop = o;

        internal static void Q0arxXx2hEcvIkb6URjt(object e, HorizontalAlignment o) => ((TextBox)e).TextAlign = o;

        internal static void XoEYvXx2rSbMLbrPbDJr(object e, BorderStyle o) => ((Label)e).BorderStyle = o;

        internal static void Bmo1O4x2Yrv8hfg2mAdE(object e, ContentAlignment o) => ((Label)e).TextAlign = o;

        internal static void tu0DL8x2xQubQQL5Z5CF(object e, ComboBoxStyle o) => ((ComboBox)e).DropDownStyle = o;

        internal static void GceaYex2BaTeLmRa3xvd(object e, bool o) => ((ListControl)e).FormattingEnabled = o;

        /// <summary>
        /// Subscribing the same delegate twice makes it run twice per event; the argument must be
        /// an EventHandler.
        /// </summary>
        internal static void qpKghQx216iGTrGJp6Ny(object e, object o) => ((ComboBox)e).SelectedIndexChanged += (EventHandler)o;

        internal static void LBKsWxx2dZPCgvwvJBWi(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;

        internal static void mbiL4yx2IELsy5BVpFnv(object e, RightToLeft o) => ((Control)e).RightToLeft = o;

        internal static void fjlQV2x2j39mpZ97akaN(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

        internal static void ybKs3Ix2VGeMSqJ5YTtk(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;

        internal static Color XIxKJRx2SD7qJsgtXbYk() => SystemColors.Control;

        internal static void MHmxpRx2GCwq6bcteh9m(object e, Size o) => ((Form)e).ClientSize = o;

        internal static object wD5t3Px2eYtk5adURSsP(object e) => ((Control)e).Controls;

        /// <summary>
        /// ResourceManager.GetObject returns null for an unknown name instead of throwing.
        /// </summary>
        internal static object PWeJKxx2nRIk9J8AYyAy(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);

        /// <summary>
        /// A null resource passes through the cast and clears the form icon; any non-Icon object
        /// throws.
        /// </summary>
        internal static void FbUlutx2tlnFEmfOZRTp(object e, object o) => ((Form)e).Icon = (Icon)o;

        internal static void Y88SiAx2lcrfNu905Rda(object e, object o) => ((Control)e).Name = (string)o;

        internal static void URL25Ux2ZhPjiySe3NH1(object e, bool o) => ((Form)e).ShowInTaskbar = o;

        internal static void qLlKJOx2DsKwIwwBIq4i(object e, FormStartPosition o) => ((Form)e).StartPosition = o;

        internal static void Pe9KBqx2ir3wSpTfsnDU(object e, object o) => ((Control)e).Tag = o;

        internal static void LH9AbTx2sNudP1K6R9bM(object e, object o) => ((Form)e).Load += (EventHandler)o;

        /// <summary>
        /// Passing true makes the control lay out any pending changes immediately; false only lifts
        /// the suspension.
        /// </summary>
        internal static void FLKX2fx22wtTvHiZmFQV(object e, bool o) => ((Control)e).ResumeLayout(o);

        internal static void isTNp1x26QY80KqUdFwn(object e) => ((Control)e).PerformLayout();

        internal static void dmLPc5x2a1m6aiaPAfko(object e, bool o) => ((Control)e).ResumeLayout(o);

        internal static void IwdlTAx23PlEMeQT4QZD() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();

        internal static Color oNHCyax2QTmVo7UY1G8e() => Color.Lime;

        internal static object lU7y7sx2FQuqatyBGSsv(object e) => ((DataGridView)e).SelectedRows;

        /// <summary>
        /// Indexes the current selection, so the index must lie between zero and the selected-row
        /// count minus one. With nothing selected, any index is out of range.
        /// </summary>
        internal static object jJFaPGx2PdILZ7O5O2YA(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];

        internal static object qOqUGRx2H6dfnbo0cjK8(object e) => ((DataGridViewRow)e).Cells;

        /// <summary>
        /// The key must name a column of the grid; a name no column has throws ArgumentException.
        /// </summary>
        internal static object jCMDKMx2gWhcCEqmsC98(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];

        internal static object NyCcojx28xle03X1aacT(object e) => ((DataGridViewCell)e).Value;
        internal static object YDGRtdx2ppGv0E5Q5aqc(object e) => ((Control)e).Text;
        internal static object VBnsXRx2AWmUN40dyZ3n(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        /// <summary>
        /// Compares string contents, not references; two nulls compare equal, while null against
        /// any string is false.
        /// </summary>
        internal static bool A5JSmpx2XhwpSQwc8SLQ(object e, object o) => (string)e == (string)o;
        /// <summary>
        /// Throws NullReferenceException when given null rather than returning zero.
        /// </summary>
        internal static int nRNQ8yx2okMGATBXSuTF(object e) => ((string)e).Length;
        /// <summary>
        /// Convert.ToInt64 returns 0 for a null string but throws for empty or non-numeric text
        /// such as "12a".
        /// </summary>
        internal static long jG7m6dx2vKcIwoKrIGo2(object e) => Convert.ToInt64((string)e);
        internal static object DJFrT5x2mJEfaQPjVthO(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
    }
        #endregion
}
