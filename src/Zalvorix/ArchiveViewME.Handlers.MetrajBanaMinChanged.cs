/*
 * Event handlers that turn range-box text into long fields, copy two text boxes into string
 * fields, switch a group of controls with a check box, and recount grid rows whenever rows are
 * added or removed. Each numeric handler passes its box's text to CheckNumber, which can return
 * null or a string. That string is compared against three codes from lO4W7K53Qvi: one sets the
 * field to 0, one parses the text with ToLong, and one calls ClearCmb, zeroes the field and
 * empties the box. The PolPish and Ejare handlers then write EnglishNumberInFarsi of the field
 * into a paired control.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveViewME : Form
    {
        /// <summary>
        /// A null from CheckNumber returns before any field is touched, so MetrajBanaMin keeps its
        /// last value; the Max handler works the same way.
        /// </summary>
        private void MetrajBanaMinChanged(object e, EventArgs o) { string s = CheckNumber(TjT8DRCjfF.Text); if (s == null) return; if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) MetrajBanaMin = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) MetrajBanaMin = ToLong(TjT8DRCjfF.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); MetrajBanaMin = 0; TjT8DRCjfF.Text = ""; } }

        private void MetrajBanaMaxChanged(object e, EventArgs o) { string s = CheckNumber(nbn8alyNfl.Text); if (s == null) return; if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) MetrajBanaMax = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) MetrajBanaMax = ToLong(nbn8alyNfl.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); MetrajBanaMax = 0; nbn8alyNfl.Text = ""; } }

        /// <summary>
        /// A parsed value of 0 is stored as -1, so a typed zero stays distinct from the 0 that the
        /// first code or clearing sets. For example, text that parses to 0 leaves SalSakhtMin at
        /// -1.
        /// </summary>
        private void SalSakhtMinChanged(object e, EventArgs o) { string s = CheckNumber(kpy8JVjddB.Text); if (s == null) return; if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) SalSakhtMin = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) { SalSakhtMin = ToLong(kpy8JVjddB.Text); if (SalSakhtMin == 0) SalSakhtMin = -1; } else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); SalSakhtMin = 0; kpy8JVjddB.Text = ""; } }

        private void SalSakhtMaxChanged(object e, EventArgs o) { string s = CheckNumber(UkP8bJtFTo.Text); if (s == null) return; if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) SalSakhtMax = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) { SalSakhtMax = ToLong(UkP8bJtFTo.Text); if (SalSakhtMax == 0) SalSakhtMax = -1; } else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); SalSakhtMax = 0; UkP8bJtFTo.Text = ""; } }

        private void MalekNameChanged(object e, EventArgs o) => MalekName = PKq8k3I6Tu.Text;

        private void AddressChanged(object e, EventArgs o) => Address = oDF826i9YD.Text;


        /// <summary>
        /// Checking Kks81LZfhl empties two Ejare boxes, disables six controls and sets both Ejare
        /// bounds to -1. Unchecking enables them again and resets both bounds to 0, so the bounds
        /// follow the check state rather than any leftover text.
        /// </summary>
        private void EjareCheckedChanged(object e, EventArgs o) { if (Kks81LZfhl.Checked == false) { mOJ8jEm9Ob.Enabled = true; fWH8xCQmby.Enabled = true; fnP8F2SfMi.Enabled = true; Nw98M7KgId.Enabled = true; QJl8n9GZJv.Enabled = true; SPg8KprudU.Enabled = true; EjareMin = 0; EjareMax = 0; } else { mOJ8jEm9Ob.Text = ""; Nw98M7KgId.Text = ""; mOJ8jEm9Ob.Enabled = false; fWH8xCQmby.Enabled = false; fnP8F2SfMi.Enabled = false; Nw98M7KgId.Enabled = false; QJl8n9GZJv.Enabled = false; SPg8KprudU.Enabled = false; EjareMin = -1; EjareMax = -1; } }

        /// <summary>
        /// The label update sits outside the null check, so when CheckNumber returns null the label
        /// is still refreshed from the current PolPishMin.
        /// </summary>
        private void PolPishMinChanged(object e, EventArgs o) { string s = CheckNumber(iPY8p1bCor.Text); if (s != null) { if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) PolPishMin = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) PolPishMin = ToLong(iPY8p1bCor.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); PolPishMin = 0; iPY8p1bCor.Text = ""; } } aRb88NMi0T.Text = EnglishNumberInFarsi(PolPishMin); }

        private void PolPishMaxChanged(object e, EventArgs o) { string s = CheckNumber(dB28XWm946.Text); if (s != null) { if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) PolPishMax = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) PolPishMax = ToLong(dB28XWm946.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); PolPishMax = 0; dB28XWm946.Text = ""; } } udj8ET2Rc2.Text = EnglishNumberInFarsi(PolPishMax); }

        private void EjareMinChanged(object e, EventArgs o) { string s = CheckNumber(mOJ8jEm9Ob.Text); if (s != null) { if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) EjareMin = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) EjareMin = ToLong(mOJ8jEm9Ob.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); EjareMin = 0; mOJ8jEm9Ob.Text = ""; } } fWH8xCQmby.Text = EnglishNumberInFarsi(EjareMin); }

        private void EjareMaxChanged(object e, EventArgs o) { string s = CheckNumber(Nw98M7KgId.Text); if (s != null) { if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) EjareMax = 0; else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) EjareMax = ToLong(Nw98M7KgId.Text); else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) { ClearCmb(); EjareMax = 0; Nw98M7KgId.Text = ""; } } QJl8n9GZJv.Text = EnglishNumberInFarsi(EjareMax); }

        /// <summary>
        /// Both grid events call RowsCounter, so the count is recomputed after every add or remove.
        /// </summary>
        private void GridRowsAdded(object e, DataGridViewRowsAddedEventArgs o) => RowsCounter();

        private void GridRowsRemoved(object e, DataGridViewRowsRemovedEventArgs o) => RowsCounter();
    }
}
