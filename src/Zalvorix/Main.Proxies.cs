/*
 * Menu click handlers of the main window each set the window's Text from a numbered string lookup,
 * construct one specific child form and pass it, together with this window, to two helper methods
 * in turn. The closing handlers ask a yes/no question unless CloseFlag is set, and after closing
 * hand MyForm1 to a further helper. The remaining static members are thin accessors that take
 * plain object arguments, cast them to one concrete WinForms type and read or set a single member.
 * Because of this, a wrong argument type shows up as an InvalidCastException at run time rather
 * than as a compile error.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class Main : Form
    {
        /// <summary>
        /// Each menu handler below keeps the same order: set this form's Text before the child
        /// exists, construct the child, call ey4idSrtYEkhCab0Mta4 with child and owner, then
        /// tB5rGnrtxKSnsPUfs2O4 with the child alone; only the number passed to lO4W7K53Qvi and the
        /// child type differ.
        /// </summary>
        private void MenuAddTE_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(24956));
            var form = new ViewDoneTE();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddTF_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(107260));
            var form = new ViewDoneTF();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddZE_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59374));
            var form = new ViewDoneZ();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddPicME_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15222));
            var form = new AddPicME();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddPicMF_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80592));
            var form = new AddPicMF();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddPicTE_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(107284));
            var form = new AddPicTE();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddPicTF_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(107304));
            var form = new AddPicTF();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddPicZ_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67822));
            var form = new AddPicZ();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddVideoME_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15258));
            var form = new AddVideoME();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        /// <summary>
        /// The form built here is AddVideoMF; no other handler in this file constructs that type.
        /// </summary>
        private void MenuAddPZ_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56726));
            var form = new AddVideoMF();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddVideoTE_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55440));
            var form = new AddVideoTE();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddVideoTF_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(107324));
            var form = new AddVideoTF();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        private void MenuAddVideoZ_Click(object sender, EventArgs e)
        {
            OhGZFartrxIj96iZU3wf(this, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67854));
            var form = new AddVideoZ();
            ey4idSrtYEkhCab0Mta4(form, this);
            tB5rGnrtxKSnsPUfs2O4(form);
        }

        /// <summary>
        /// When CloseFlag is true the handler returns at once, so no question is shown and the
        /// FormClosingEventArgs are left as they arrived.
        /// </summary>
        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (CloseFlag)
            {
                return;
            }

            // Both the message and the caption come from lO4W7K53Qvi; only a No answer leads to
            // the call below, and a Yes answer leaves e untouched.
            DialogResult result = n519O7rtBeL7bTMxnbg6(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(107348), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.No)
            {
                // The event args and true go to AE1Bxart1qfyC8pM4Put only on the No branch, so
                // this call never happens when CloseFlag is set.
                AE1Bxart1qfyC8pM4Put(e, true);
            }
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed is raised only after the close has gone through, unlike FormClosing
            // above, so this line never runs for a close that was stopped.
            app1CGrtdntcXJoTwryC(MyForm1);
        }

        /// <summary>
        /// A target that does not implement IDisposable fails the cast with InvalidCastException,
        /// and a null target reaches Dispose as null and throws NullReferenceException.
        /// </summary>
        internal static void DisposeObject(object target) => ((IDisposable)target).Dispose();

        /// <summary>
        /// Calls the Form's own Dispose(bool) from inside this class, passing the flag unchanged.
        /// </summary>
        private void DisposeBase(bool disposing) => base.Dispose(disposing);

        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Layout stays suspended on the control until ResumeLayout is called on it; this helper
        /// and the next one do exactly the same thing under different names.
        /// </summary>
        internal static void SuspendFormLayout(object target) => ((Control)target).SuspendLayout();

        internal static void SuspendMenuLayout(object target) => ((Control)target).SuspendLayout();

        internal static void SetAutoSize(object target, bool value) => ((Control)target).AutoSize = value;

        /// <summary>
        /// SystemColors.Control follows the current system colour scheme, so the returned colour
        /// can differ between machines.
        /// </summary>
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        internal static void SetToolStripBackColor(object target, Color value) => ((ToolStrip)target).BackColor = value;

        internal static object GetToolStripItems(object target) => ((ToolStrip)target).Items;

        /// <summary>
        /// AddRange needs a real ToolStripItem array, so a list or other collection passed as items
        /// fails the cast instead of being converted.
        /// </summary>
        internal static void AddToolStripItems(object target, object items) => ((ToolStripItemCollection)target).AddRange((ToolStripItem[])items);

        internal static void SetLayoutStyle(object target, ToolStripLayoutStyle value) => ((ToolStrip)target).LayoutStyle = value;

        internal static void SetLocation(object target, Point value) => ((Control)target).Location = value;

        internal static void SetControlName(object target, object value) => ((Control)target).Name = (string)value;

        internal static void SetControlSize(object target, Size value) => ((Control)target).Size = value;

        internal static void SetTabIndex(object target, int value) => ((Control)target).TabIndex = value;

        /// <summary>
        /// Every menu handler above uses this to set the window's Text; a null value passes the
        /// string cast, while any non-string value throws.
        /// </summary>
        internal static void OhGZFartrxIj96iZU3wf(object target, object value) => ((Control)target).Text = (string)value;

        internal static object GetDropDownItems(object target) => ((ToolStripDropDownItem)target).DropDownItems;

        internal static void SetItemName(object target, object value) => ((ToolStripItem)target).Name = (string)value;

        internal static void SetItemSize(object target, Size value) => ((ToolStripItem)target).Size = value;

        internal static void SetItemText(object target, object value) => ((ToolStripItem)target).Text = (string)value;

        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        internal static void SetItemBackColor(object target, Color value) => ((ToolStripItem)target).BackColor = value;

        /// <summary>
        /// ResourceManager.GetObject returns null when no resource has the given name, and the
        /// image setters below would then assign that null without complaint.
        /// </summary>
        internal static object GetResourceObject(object resources, object name) => ((System.Resources.ResourceManager)resources).GetObject((string)name);

        internal static void SetItemBackgroundImage(object target, object value) => ((ToolStripItem)target).BackgroundImage = (Image)value;

        internal static void SetItemBackgroundImageLayout(object target, ImageLayout value) => ((ToolStripItem)target).BackgroundImageLayout = value;

        internal static void SetItemImage(object target, object value) => ((ToolStripItem)target).Image = (Image)value;

        internal static void SetShortcutKeys(object target, Keys value) => ((ToolStripMenuItem)target).ShortcutKeys = value;

        /// <summary>
        /// Subscribing the same handler twice makes it run twice per click; no helper in this file
        /// removes a handler.
        /// </summary>
        internal static void AddItemClick(object target, object handler) => ((ToolStripItem)target).Click += (EventHandler)handler;

        internal static void SetItemEnabled(object target, bool value) => ((ToolStripItem)target).Enabled = value;

        internal static object GetControls(object target) => ((Control)target).Controls;

        /// <summary>
        /// The controls argument must be a Control.ControlCollection, such as the value GetControls
        /// returns, and control must be a Control.
        /// </summary>
        internal static void AddControl(object controls, object control) => ((Control.ControlCollection)controls).Add((Control)control);

        internal static void SetDock(object target, DockStyle value) => ((Control)target).Dock = value;

        /// <summary>
        /// Only GroupBox targets are accepted here, although TabStop exists on every Control.
        /// </summary>
        internal static void SetGroupBoxTabStop(object target, bool value) => ((GroupBox)target).TabStop = value;

        internal static void SetAnchor(object target, AnchorStyles value) => ((Control)target).Anchor = value;

        internal static Color GetControlLightLightColor()
        {
            return SystemColors.ControlLightLight;
        }

        internal static void SetControlBackColor(object target, Color value) => ((Control)target).BackColor = value;

        internal static void SetLabelBorderStyle(object target, BorderStyle value) => ((Label)target).BorderStyle = value;

        internal static void SetLabelTextAlign(object target, ContentAlignment value) => ((Label)target).TextAlign = value;

        /// <summary>
        /// With System.Windows.Forms imported this is the WinForms Timer, whose Interval setter
        /// rejects values below 1 with ArgumentOutOfRangeException.
        /// </summary>
        internal static void SetTimerInterval(object target, int value) => ((Timer)target).Interval = value;

        /// <summary>
        /// As with AddItemClick, each call adds one more subscription, so repeated calls make the
        /// handler run that many times per tick.
        /// </summary>
        internal static void AddTimerTick(object target, object handler) => ((Timer)target).Tick += (EventHandler)handler;
    }
}
