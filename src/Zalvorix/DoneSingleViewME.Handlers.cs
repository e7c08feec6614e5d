/*
 * Event handlers that keep the form's controls in step. One recolours P5biQoQaaCi from the length
 * of lYkieG9VKN5's text, and five copy one control's text into another. One picks r2GiQESidO5's
 * text by comparing cu7iQKKpsk8's text with a string from the lookup call. Dispose releases
 * rdfirPYa0Y4 before the base form cleans up.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class DoneSingleViewME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateIndicatorColor(object e, System.EventArgs o)
        {
            // Empty text and single-character text both get NoColor; "A" gives NoColor, while "AB"
            // gives YesColor.
            if (lYkieG9VKN5.Text.Length <= 1)
            {
                P5biQoQaaCi.BackColor = this.NoColor;
            }
            else
            {
                P5biQoQaaCi.BackColor = this.YesColor;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTextToBox1(object e, System.EventArgs o)
        {
            // The copy runs one way only, so edits made to fkOiQI9pa17 do not flow back to
            // E6SieJNpuM8.
            fkOiQI9pa17.Text = E6SieJNpuM8.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTextToBox2(object e, System.EventArgs o)
        {
            f4RiQVxsxAI.Text = CNPiekqq7b6.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTextToBox3(object e, System.EventArgs o)
        {
            DJBiQmRDJUF.Text = TcJie60TaY8.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTextToBox4(object e, System.EventArgs o)
        {
            I9miQ74DpvC.Text = xFYieYLDwBm.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CopyTextToBox5(object e, System.EventArgs o)
        {
            DtkiQPoWUgI.Text = zM9iegUb81Z.Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateStateText(object s, System.EventArgs e)
        {
            // A match with lookup 65328 selects string 65340; any other text selects string 35144.
            if (cu7iQKKpsk8.Text != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328))
            {
                r2GiQESidO5.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
            }
            else
            {
                r2GiQESidO5.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, rdfirPYa0Y4 is left alone, and base.Dispose runs in both
            // cases.
            if (disposing && (rdfirPYa0Y4 != null))
            {
                rdfirPYa0Y4.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
