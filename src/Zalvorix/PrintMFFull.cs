/*
 * A Windows Forms window whose constructor runs four steps in a fixed order, and whose static
 * helpers each take an untyped object, cast it, and set one property or make one call on it. The
 * helpers cover layout suspension, control properties such as font, position, size, text,
 * alignment and colours, and form-level scaling and border style. A wrong argument type surfaces
 * as an InvalidCastException at the cast, not at the call site. Several helpers are exact
 * duplicates: the SuspendLayout pair, the Name setters, the Controls getters and the
 * ResumeLayout(bool) pair.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class PrintMFFull : Form
    {
        /// <summary>
        /// Runs SOrkcSxBbe7P1uXcvjow before touching any instance state, and sets T5wtcMKErkU to
        /// null before handing this instance to dq4iYdxB08ihCoq5bhCt, so that callee sees the field
        /// already cleared; TnftcDiHKLZ runs last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PrintMFFull() {
            SOrkcSxBbe7P1uXcvjow();
            this.T5wtcMKErkU = null;
            dq4iYdxB08ihCoq5bhCt(this);
            this.TnftcDiHKLZ();
        }
        /// <summary>
        /// A null argument passes the cast and then throws NullReferenceException on the call,
        /// while a non-disposable argument throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void eOoha9xBeEinn7lX8tiC(object e) => ((System.IDisposable)e).Dispose();
        /// <summary>
        /// Forwards o unchanged to the protected Dispose(bool) overload, which a static member of
        /// this class may call; by the standard dispose pattern true means an explicit Dispose
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void qoEjmVxBnX7MitN6VGGb(object e, bool o) => ((PrintMFFull)e).Dispose(o);
        /// <summary>
        /// Because inlining is forbidden, the JIT emits a real call rather than folding this
        /// constant true into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool MIGafhxBS2TEfxEvJP14() => true;
        /// <summary>
        /// Constant false, likewise kept as a real call rather than folded into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool qPJw4CxBGbNg7p5MwIaV() => false;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void gKAdAexBtON8IZIZqhZo(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void rVNs6VxBlitQGBfmcGQJ(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();
        /// <summary>
        /// The cast on o is a no-op since the parameter is already BorderStyle; e must be a Label
        /// or a subclass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void rSHCpvxBZ56udigIjDsK(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = (System.Windows.Forms.BorderStyle)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void l2jdiVxBDFrc7aLr8Zjf(object e, object o) => ((System.Windows.Forms.Control)e).Font = (Font)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void IO9wqMxBimRlxIkl4Btq(object e, Point o) => ((System.Windows.Forms.Control)e).Location = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void sSLXRIxBsFJDikucNyOL(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void JgyOBqxB26efe4h9uWj9(object e, Size o) => ((System.Windows.Forms.Control)e).Size = o;
        /// <summary>
        /// The WinForms TabIndex setter rejects negative values with ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Rv54iUxB6e4kHicghklc(object e, int o) => ((System.Windows.Forms.Control)e).TabIndex = (int)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void XRmiV1xBaD3OMNVsC5wq(object e, object o) => ((System.Windows.Forms.Control)e).Text = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void O6enpLxB3ttgNajga078(object e, ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;
        /// <summary>
        /// Casting to TextBoxBase lets this accept both TextBox and RichTextBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SFFTEIxByW0C6tgd5ruo(object e, bool o) => ((System.Windows.Forms.TextBoxBase)e).Multiline = (bool)o;
        /// <summary>
        /// Reads SystemColors.Window on each call, so the result follows the current system colour
        /// scheme.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color vSXeiIxBQmIHa2yBqcca() {
            return SystemColors.Window;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ueZxPyxBF8p4OHJUfbAc(object e, Color o) => ((System.Windows.Forms.Control)e).BackColor = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void c6yZ2OxBPpTxcAo3JZhc(object e, HorizontalAlignment o) => ((System.Windows.Forms.TextBox)e).TextAlign = o;
        /// <summary>
        /// Returns a fixed colour that does not change with the system colour scheme, unlike the
        /// SystemColors-based helper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color pykvHlxBHnrpqolhf5r5() {
            return Color.Cyan;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void pVWjNwxBgVpcUDfC2FHu(object e, bool o) => ((System.Windows.Forms.Control)e).AutoSize = (bool)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DZMtijxB8cXVQiyQWoXT(object e, bool o) => ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = (bool)o;
        /// <summary>
        /// Returns the collection typed as object; the helper that follows casts it back to
        /// ControlCollection to add a child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object k119fFxBpTlJIa7f551q(object e) => ((System.Windows.Forms.Control)e).Controls;
        /// <summary>
        /// e must be a ControlCollection, such as the value from the getter above, and o must be a
        /// Control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void qqVeaAxBAgvEBCpgSS2s(object e, object o) => ((System.Windows.Forms.Control.ControlCollection)e).Add((Control)o);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void su2A3qxBXQ0BZu77CMWA(object e, bool o) => ((System.Windows.Forms.GroupBox)e).TabStop = (bool)o;
        /// <summary>
        /// Design-time dimensions against which AutoScaleMode scales; for example, SizeF(6, 13) at
        /// design and (9, 19.5) at run time gives factor 1.5, so a control 100 wide becomes 150.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void iFIG6cxBoCeJCLsTL1Jo(object e, SizeF o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void IykP4NxBvt1oE3LbsVUD(object e, AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;
        /// <summary>
        /// ClientSize excludes the border and title bar, so the outer form ends up larger than o.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void f6c5AZxBm8wvUE10LqRo(object e, Size o) => ((System.Windows.Forms.Form)e).ClientSize = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object JIZpynxBEXQnO6fFhwlP(object e) => ((System.Windows.Forms.Control)e).Controls;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void J7Z924xBRJLEH3MJR1LN(object e, FormBorderStyle o) => ((System.Windows.Forms.Form)e).FormBorderStyle = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void TPOScYxBugKagZhMvl7Z(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void diAYT9xBU7PWZVEvc7rQ(object e, RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = o;
        /// <summary>
        /// Tag accepts any object, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Xhpyx0xBT4yNWftfySJI(object e, object o) => ((System.Windows.Forms.Control)e).Tag = o;
        /// <summary>
        /// With true, any layout requests held back since SuspendLayout are applied at once; with
        /// false, layout simply becomes enabled again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void FncPOUxB7B7YgjkLgTth(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);
        /// <summary>
        /// Forces a layout pass now, so this is often paired after a ResumeLayout(false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void fvr64PxBwaFTEy6aoAfn(object e) => ((System.Windows.Forms.Control)e).PerformLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void gGsAj1xB9Ldo7uDZ2qkL(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);
        /// <summary>
        /// Static, so the constructor can call it first, before any instance state is set; its
        /// whole body is one forwarded call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SOrkcSxBbe7P1uXcvjow() {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }
    }
}
