/*
 * Declares the state for this part of the Main form: a menu strip with numbered menu items and
 * separators, a group box with labels, a timer, and three public fields that other code can read
 * or set. The Dispose override is the only behaviour here. It releases the component container
 * first and then hands over to the Form's own cleanup.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class Main : Form
    {
        /// <summary>
        /// Container for non-control components. It stays null until something assigns it, which is
        /// why Dispose checks it before use.
        /// </summary>
        private IContainer components;

        private MenuStrip menuStrip1;

        private ToolStripMenuItem fájlToolStripMenuItem;

        private ToolStripMenuItem fájlBeolvasásaLegacy_SzerződésLétrehozáshoz_LegacyKntrDbToolStripMenuItem;

        private ToolStripMenuItem toolStripMenuItem1;

        private ToolStripSeparator toolStripSeparator1;

        private ToolStripMenuItem toolStripMenuItem2;

        private ToolStripMenuItem toolStripMenuItem3;

        private ToolStripSeparator toolStripSeparator2;

        private ToolStripMenuItem toolStripMenuItem4;

        private ToolStripMenuItem toolStripMenuItem5;

        private ToolStripMenuItem toolStripMenuItem6;

        private ToolStripMenuItem toolStripMenuItem7;

        private ToolStripSeparator toolStripSeparator3;

        private ToolStripMenuItem toolStripMenuItem8;

        private ToolStripMenuItem toolStripMenuItem9;

        private ToolStripSeparator toolStripSeparator4;

        private ToolStripMenuItem toolStripMenuItem10;

        private ToolStripMenuItem toolStripMenuItem11;

        private ToolStripMenuItem toolStripMenuItem12;

        private ToolStripMenuItem toolStripMenuItem13;

        private ToolStripSeparator toolStripSeparator5;

        private ToolStripMenuItem toolStripMenuItem14;

        private ToolStripSeparator toolStripSeparator6;

        private ToolStripMenuItem toolStripMenuItem15;

        private ToolStripMenuItem toolStripMenuItem16;

        private ToolStripMenuItem toolStripMenuItem17;

        private ToolStripMenuItem toolStripMenuItem18;

        private ToolStripSeparator toolStripSeparator7;

        private ToolStripMenuItem toolStripMenuItem19;

        private ToolStripMenuItem toolStripMenuItem20;

        private ToolStripSeparator toolStripSeparator8;

        private ToolStripMenuItem toolStripMenuItem21;

        private ToolStripMenuItem toolStripMenuItem22;

        private ToolStripMenuItem toolStripMenuItem23;

        private ToolStripMenuItem toolStripMenuItem24;

        private ToolStripSeparator toolStripSeparator9;

        private ToolStripMenuItem toolStripMenuItem25;

        private ToolStripMenuItem toolStripMenuItem26;

        private ToolStripSeparator toolStripSeparator10;

        private ToolStripMenuItem toolStripMenuItem27;

        private ToolStripMenuItem toolStripMenuItem28;

        private ToolStripMenuItem toolStripMenuItem29;

        private ToolStripMenuItem toolStripMenuItem30;

        private ToolStripSeparator toolStripSeparator11;

        private ToolStripMenuItem toolStripMenuItem31;

        private ToolStripMenuItem toolStripMenuItem32;

        private ToolStripSeparator toolStripSeparator12;

        private ToolStripMenuItem toolStripMenuItem33;

        private ToolStripMenuItem toolStripMenuItem34;

        private ToolStripMenuItem toolStripMenuItem35;

        private ToolStripMenuItem toolStripMenuItem36;

        private ToolStripSeparator toolStripSeparator13;

        private ToolStripMenuItem toolStripMenuItem37;

        private ToolStripMenuItem toolStripMenuItem38;

        private ToolStripSeparator toolStripSeparator14;

        private ToolStripMenuItem toolStripMenuItem39;

        private ToolStripMenuItem toolStripMenuItem40;

        private ToolStripMenuItem toolStripMenuItem41;

        private ToolStripSeparator toolStripSeparator15;

        private ToolStripMenuItem toolStripMenuItem42;

        private ToolStripSeparator toolStripSeparator16;

        private ToolStripMenuItem toolStripMenuItem43;

        private ToolStripSeparator toolStripSeparator17;

        private ToolStripMenuItem toolStripMenuItem44;

        private ToolStripSeparator toolStripSeparator18;

        private ToolStripMenuItem toolStripMenuItem45;

        private ToolStripSeparator toolStripSeparator19;

        private ToolStripMenuItem toolStripMenuItem46;

        private ToolStripSeparator toolStripSeparator20;

        private ToolStripMenuItem toolStripMenuItem47;

        private ToolStripSeparator toolStripSeparator21;

        private ToolStripMenuItem toolStripMenuItem48;

        private ToolStripSeparator toolStripSeparator22;

        private ToolStripMenuItem toolStripMenuItem49;

        private ToolStripSeparator toolStripSeparator23;

        private ToolStripMenuItem toolStripMenuItem50;

        private ToolStripSeparator toolStripSeparator24;

        private ToolStripMenuItem toolStripMenuItem51;

        private GroupBox groupBox2;

        private Label nPOiEkZVvYi;

        private Label MSSQLHostlabel;

        private Label XLUiE6FWCWO;

        private Label WfyiEYEleGy;

        private Label FFbiEJhN0Lp;

        private Label label10;

        private Label label7;

        private Label label8;

        private Label WZkiEgA2dwQ;

        private Label label33;

        /// <summary>
        /// Because System.Windows.Forms is the only imported namespace that defines Timer, this is
        /// the Windows Forms timer. It raises Tick on the UI thread, so a handler can touch the
        /// labels and menu items directly without marshalling.
        /// </summary>
        private Timer o4JiEaWcfWC;

        private ToolStripMenuItem toolStripMenuItem52;

        /// <summary>
        /// Public reference to a Form1 instance. It is null until assigned, so any code that reads
        /// it has to allow for no form being set.
        /// </summary>
        public Form1 MyForm1;

        /// <summary>
        /// Public flag that starts as false. Nothing in this part reads or sets it, so its meaning
        /// comes from whichever code assigns it.
        /// </summary>
        public bool CloseFlag;

        /// <summary>
        /// Public counter that starts at 0 and has no bounds enforced here. In an unchecked
        /// context, incrementing it past int.MaxValue wraps to int.MinValue.
        /// </summary>
        public int TimerCounter;

        /// <summary>
        /// NoInlining keeps this method out of the JIT's inlining, so it always runs as its own
        /// call and shows up as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not during finalization, and
            // only then is it safe to touch other managed objects. The null check lets a form with
            // no component container dispose without a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This call must run on every path and after the container is released, because Form's
            // own Dispose frees the window handle and child controls. Skipping it would leave
            // those resources alive.
            base.Dispose(disposing);
        }
    }
}
