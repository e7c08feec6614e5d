using System;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class PrintMEFull : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every helper here is marked NoInlining, so the JIT keeps each one as a separate call.
		/// Without it the calls could be folded into their callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		/// <summary>
		/// The result is constant, but NoInlining keeps it from being treated as a constant at the
		/// call site.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue()
		{
			return true;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse()
		{
			return false;
		}
		/// <summary>
		/// A null target throws NullReferenceException. A target that does not implement
		/// IDisposable throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object target)
		{
			((System.IDisposable)target).Dispose();
		}
		/// <summary>
		/// Calling the protected Dispose(bool) directly skips the GC.SuppressFinalize that the
		/// public Dispose() performs. A true argument releases managed resources as well as
		/// unmanaged ones.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object target, bool value)
		{
			((PrintMEFull)target).Dispose(value);
		}
		/// <summary>
		/// SuspendLayout nests. Layout runs again only after a matching number of ResumeLayout
		/// calls, so every call here needs a paired resume.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object target)
		{
			((System.Windows.Forms.Control)target).SuspendLayout();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SuspendFormLayout(object target)
		{
			((System.Windows.Forms.Control)target).SuspendLayout();
		}
		/// <summary>
		/// Only a Label is accepted here, and any other control throws InvalidCastException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object target, System.Windows.Forms.BorderStyle value)
		{
			((System.Windows.Forms.Label)target).BorderStyle = value;
		}
		/// <summary>
		/// The value must be a Font or null. Null makes the control fall back to its ambient font.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFont(object target, object value)
		{
			((System.Windows.Forms.Control)target).Font = (System.Drawing.Font)value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLocation(object target, System.Drawing.Point value)
		{
			((System.Windows.Forms.Control)target).Location = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetControlName(object target, object value)
		{
			((System.Windows.Forms.Control)target).Name = (string)value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetSize(object target, System.Drawing.Size value)
		{
			((System.Windows.Forms.Control)target).Size = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object target, int value)
		{
			((System.Windows.Forms.Control)target).TabIndex = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetText(object target, object value)
		{
			((System.Windows.Forms.Control)target).Text = (string)value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object target, System.Drawing.ContentAlignment value)
		{
			((System.Windows.Forms.Label)target).TextAlign = value;
		}
		/// <summary>
		/// The cast accepts any TextBoxBase, which covers both TextBox and RichTextBox.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetMultiline(object target, bool value)
		{
			((System.Windows.Forms.TextBoxBase)target).Multiline = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object target, System.Windows.Forms.HorizontalAlignment value)
		{
			((System.Windows.Forms.TextBox)target).TextAlign = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetCyanColor()
		{
			return System.Drawing.Color.Cyan;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object target, System.Drawing.Color value)
		{
			((System.Windows.Forms.Control)target).BackColor = value;
		}
		/// <summary>
		/// The collection is returned as object so it can be passed straight to AddControl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetControls(object target)
		{
			return ((System.Windows.Forms.Control)target).Controls;
		}
		/// <summary>
		/// The target must be the collection returned by GetControls or GetFormControls. Adding a
		/// control that already has a parent moves it to this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void AddControl(object target, object value)
		{
			((System.Windows.Forms.Control.ControlCollection)target).Add((System.Windows.Forms.Control)value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop(object target, bool value)
		{
			((System.Windows.Forms.GroupBox)target).TabStop = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetWindowColor()
		{
			// This color follows the user's system color scheme, unlike the fixed Cyan above.
			return System.Drawing.SystemColors.Window;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoSize(object target, bool value)
		{
			((System.Windows.Forms.Control)target).AutoSize = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object target, bool value)
		{
			((System.Windows.Forms.ButtonBase)target).UseVisualStyleBackColor = value;
		}
		/// <summary>
		/// Scaling compares the current font's dimensions with these reference dimensions. For
		/// example, a reference of (6, 13) against a measured (7, 15) scales widths by about 1.17
		/// and heights by about 1.15.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object target, System.Drawing.SizeF value)
		{
			((System.Windows.Forms.ContainerControl)target).AutoScaleDimensions = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object target, System.Windows.Forms.AutoScaleMode value)
		{
			((System.Windows.Forms.ContainerControl)target).AutoScaleMode = value;
		}
		/// <summary>
		/// ClientSize excludes the border and title bar, so the outer Size ends up larger than this
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetClientSize(object target, System.Drawing.Size value)
		{
			((System.Windows.Forms.Form)target).ClientSize = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static object GetFormControls(object target)
		{
			return ((System.Windows.Forms.Control)target).Controls;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFormBorderStyle(object target, System.Windows.Forms.FormBorderStyle value)
		{
			((System.Windows.Forms.Form)target).FormBorderStyle = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetMaximizeBox(object target, bool value)
		{
			((System.Windows.Forms.Form)target).MaximizeBox = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetMinimizeBox(object target, bool value)
		{
			((System.Windows.Forms.Form)target).MinimizeBox = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetFormName(object target, object value)
		{
			((System.Windows.Forms.Control)target).Name = (string)value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object target, System.Windows.Forms.RightToLeft value)
		{
			((System.Windows.Forms.Control)target).RightToLeft = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetShowIcon(object target, bool value)
		{
			((System.Windows.Forms.Form)target).ShowIcon = value;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetStartPosition(object target, System.Windows.Forms.FormStartPosition value)
		{
			((System.Windows.Forms.Form)target).StartPosition = value;
		}
		/// <summary>
		/// WinForms stores Tag without reading it, so any object, including null, is accepted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void SetTag(object target, object value)
		{
			((System.Windows.Forms.Control)target).Tag = value;
		}
		/// <summary>
		/// Passing false lowers the suspend count without running layout at once. The pending
		/// layout then runs in a later PerformLayout call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object target, bool value)
		{
			((System.Windows.Forms.Control)target).ResumeLayout(value);
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object target)
		{
			((System.Windows.Forms.Control)target).PerformLayout();
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object target, bool value)
		{
			((System.Windows.Forms.Control)target).ResumeLayout(value);
		}
	}
}
