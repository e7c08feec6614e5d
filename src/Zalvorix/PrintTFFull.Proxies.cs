using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using TINYLib;
using Excel = Microsoft.Office.Interop.Excel;

namespace Zalvorix
{
    public partial class PrintTFFull : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every wrapper here is marked NoInlining, so each call stays a real call. Removing the
        /// attribute lets the JIT copy the body into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            // Runs once through this static entry point. It is not guarded against repeat calls,
            // so callers must not invoke it more than once.
            ProtectionRuntime.Loader.Initialize();
        }
        /// <summary>
        /// Because inlining is blocked, the JIT cannot see the constant result at call sites.
        /// Branches on it are kept rather than folded away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() => true;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() => false;
        /// <summary>
        /// The cast throws InvalidCastException for objects that are not IDisposable, and a null
        /// argument throws NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((System.IDisposable)e).Dispose();
        /// <summary>
        /// Dispose(bool) is protected on Form and can only be reached from inside this class.
        /// Passing true also releases managed resources.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o) => ((PrintTFFull)e).Dispose(o);
        /// <summary>
        /// This is identical to SuspendFormLayout. Each suspend must be matched by a resume,
        /// because suspends nest as a counter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendFormLayout(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o) => ((System.Windows.Forms.Control)e).Font = (System.Drawing.Font)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, System.Drawing.Point o) => ((System.Windows.Forms.Control)e).Location = o;
        /// <summary>
        /// The argument must be a string or null. Any other type throws InvalidCastException at the
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Control)e).Size = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o) => ((System.Windows.Forms.Control)e).TabIndex = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o) => ((System.Windows.Forms.Control)e).Text = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetMultiline(object e, bool o) => ((System.Windows.Forms.TextBoxBase)e).Multiline = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object e, System.Windows.Forms.HorizontalAlignment o) => ((System.Windows.Forms.TextBox)e).TextAlign = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetWindowColor()
        {
            // The color is read from the current system theme on each call, not cached.
            return System.Drawing.SystemColors.Window;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.Control)e).BackColor = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetCyanColor()
        {
            return System.Drawing.Color.Cyan;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object e, bool o) => ((System.Windows.Forms.Control)e).AutoSize = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object e) => ((System.Windows.Forms.Control)e).Controls;
        /// <summary>
        /// Adding a control that already has a parent moves it here and removes it from the old
        /// parent's collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o) => ((System.Windows.Forms.Control.ControlCollection)e).Add((System.Windows.Forms.Control)o);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o) => ((System.Windows.Forms.GroupBox)e).TabStop = o;
        /// <summary>
        /// Designer-style initialisation sets these dimensions before calling SetAutoScaleMode.
        /// Keep that order so scaling uses the intended base size.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, System.Windows.Forms.AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Form)e).ClientSize = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFormControls(object e) => ((System.Windows.Forms.Control)e).Controls;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormBorderStyle(object e, System.Windows.Forms.FormBorderStyle o) => ((System.Windows.Forms.Form)e).FormBorderStyle = o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, System.Windows.Forms.RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = o;
        /// <summary>
        /// Tag takes any object without a cast, and null clears it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o) => ((System.Windows.Forms.Control)e).Tag = o;
        /// <summary>
        /// Passing false leaves pending layout unapplied. Follow it with PerformControlLayout, or
        /// the child bounds can stay stale until the next layout event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e) => ((System.Windows.Forms.Control)e).PerformLayout();
        /// <summary>
        /// This is the form-level counterpart of ResumeControlLayout. Resume the child containers
        /// first so the form lays out with their final sizes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);
    }
}
