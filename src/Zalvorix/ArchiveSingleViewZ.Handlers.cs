/*
 * Event handlers that pass text between the form's controls. Five of them copy one control's Text
 * into another unchanged. One rewrites a target only when a source equals a looked-up string. One
 * sets a target to one of two looked-up strings. None keeps state of its own; each reads the
 * controls' current text at the moment it runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix;

public partial class ArchiveSingleViewZ : Form
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Yhm0PHViw1(object e, EventArgs o)
    {
        string value = (string)ToStringValue(nSlwH14B0k.Text);
        // String == compares by value, so a mismatch leaves A1Sws2AcZx holding whatever text it
        // already had.
        if (value == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
        {
            A1Sws2AcZx.Text = oo37TazvFN0xUPISbeu(LNvW67zohC6KatlcORP(nSlwH14B0k.Text));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ard0IXl6tw(object e, EventArgs o)
    {
        YVjw3B4DT0.Text = (string)Ad6wiNe3H1.Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void mv50naGO2l(object e, EventArgs o)
    {
        GCOwN9sFf7.Text = (string)Ya60vVETxr.Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Q3b0KFwrXg(object e, EventArgs o)
    {
        jHmwbYIMbG.Text = (string)d3C0SWwL1g.Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Fo70E2DgxZ(object e, EventArgs o)
    {
        P38w92SAbn.Text = (string)Sec0zSyJ8n.Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void lep0LPsnkP(object e, EventArgs o)
    {
        n36wfPgWq6.Text = (string)c45wdeZ5yT.Text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void atf0hiSIqw(object e, EventArgs o)
    {
        // Both branches assign, so NU5wYj1nFK is overwritten on every call whatever M7XwgYZuKa
        // contains.
        bool flag = (string)M7XwgYZuKa.Text != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328);
        if (flag)
        {
            NU5wYj1nFK.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
        }
        else
        {
            NU5wYj1nFK.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
        }
    }
}
