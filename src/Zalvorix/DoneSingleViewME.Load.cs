/*
 * When the form loads, it copies the row that is currently selected in the owning form's
 * dgvViewDoneME grid into this form's text controls, with one control per column. Two color fields
 * are set first from helper calls. After that, each of fifty-seven controls gets the string form
 * of the cell whose column key lO4W7K53Qvi returns for a fixed number. ParentVeiwDoneME must be
 * set, and its grid must have a selection, before Load runs. Nothing is written back to the grid,
 * so the form holds a snapshot of the row as it was when the form opened.
 */
using System;
using System.Windows.Forms;
using TINYLib;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
    public partial class DoneSingleViewME : Form
    {
        /// <summary>
        /// This is the handler for the form's Load event. Neither parameter is read; all input
        /// comes through ParentVeiwDoneME. NoInlining stops the JIT from folding this method into
        /// its caller, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DoneHistorySingleViewME_Load(object e, EventArgs o)
        {
            // YesColor and NoColor are assigned before any text is copied, and their values come
            // only from these two helper calls. Nothing later in this method reads them.
            YesColor = avGRUkYOdftU6ocFKpI1();
            NoColor = giIFFqYOIMDvRAqyYhBC();
            // Each line follows the same pattern: take row 0 of SelectedRows, index its Cells by
            // the column key that lO4W7K53Qvi returns for the given number, and show
            // Value.ToString(). With no selected row, indexing [0] throws
            // ArgumentOutOfRangeException. A key that names no column makes the Cells indexer
            // throw ArgumentException. A null Value throws on ToString, while DBNull.Value becomes
            // an empty string.
            AJ0iewolgIf.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value).ToString();
            // Each numeric argument feeds exactly one control, so changing a number here changes
            // which grid column that control displays, and reusing a number makes two controls
            // show the same cell.
            m6diQDwFtmf.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value).ToString();
            SOPirItboNW.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value).ToString();
            nfGirnjQ2oe.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056)].Value).ToString();
            DvBirKoV9AV.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160)].Value).ToString();
            Ou4irEbcmLw.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3272)].Value).ToString();
            IZcietJaayW.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886)].Value).ToString();
            UGwieiIV23N.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604)].Value).ToString();
            TAfiedjX9fQ.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730)].Value).ToString();
            Iv9irzTKwYO.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6962)].Value).ToString();
            xNYieCV5p8t.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6486)].Value).ToString();
            r0MieA0kI8m.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6842)].Value).ToString();
            cYWie4KJSn8.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6102)].Value).ToString();
            U2qieWtnAQp.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182)].Value).ToString();
            WcQieHMmIx1.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280)].Value).ToString();
            fqvieZfeZx7.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390)].Value).ToString();
            PHhieoeYOiT.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5256)].Value).ToString();
            // The lines do not follow ascending key order; for example, 5256 on the line above is
            // followed by 3974 here. Each assignment is independent, so lines can be reordered
            // freely. Removing one leaves that control with whatever Text it held before Load.
            IVeiecJwC27.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974)].Value).ToString();
            D4eientPhNA.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074)].Value).ToString();
            OrNieK30ERI.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282)].Value).ToString();
            aRpieERhgNW.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388)].Value).ToString();
            mRWieLf384p.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4494)].Value).ToString();
            ldniehu2I7i.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4616)].Value).ToString();
            m3uieDtAMPW.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4744)].Value).ToString();
            BPIieMZBWqe.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4862)].Value).ToString();
            pEdieXnLiqE.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4978)].Value).ToString();
            H1eieN3JpxD.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5078)].Value).ToString();
            cTrieb3wRfP.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5162)].Value).ToString();
            H9Pie9p7MbW.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178)].Value).ToString();
            WQ6iefXcy7I.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5346)].Value).ToString();
            ld9ieBtt8qf.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452)].Value).ToString();
            KWYiesXtqqL.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580)].Value).ToString();
            lucie3J3lRi.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5716)].Value).ToString();
            ak9ieOJxF2s.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5830)].Value).ToString();
            JM7ieUZ6nr7.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5922)].Value).ToString();
            lYkieG9VKN5.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6014)].Value).ToString();
            // The full SelectedRows[0] path is re-evaluated on every line. All values still come
            // from one row, because nothing in this handler changes the grid's selection between
            // assignments.
            W8sirSQwCEa.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068)].Value).ToString();
            ak9irvfTiFB.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value).ToString();
            PoWiQLM6uoL.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value).ToString();
            WebirQc2KbJ.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3384)].Value).ToString();
            x1rireyIVyn.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3480)].Value).ToString();
            p8dirrAL5eD.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3586)].Value).ToString();
            tkUirqm5Vnh.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value).ToString();
            dL3irlu3nCy.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value).ToString();
            OqeirRlS41H.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value).ToString();
            iErirx7Ux2v.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value).ToString();
            GRGirusqdNy.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value).ToString();
            GS0irpejaeP.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value).ToString();
            c2Zir1ODmkN.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value).ToString();
            RvYir8TuU1e.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value).ToString();
            // Values come from the cell's Value rather than its FormattedValue. Any display format
            // applied to the grid column, such as a date or number format, is therefore not
            // carried over, and the text here uses the default ToString of the underlying object.
            E6SieJNpuM8.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value).ToString();
            CNPiekqq7b6.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value).ToString();
            TcJie60TaY8.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value).ToString();
            xFYieYLDwBm.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value).ToString();
            zM9iegUb81Z.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value).ToString();
            cu7iQKKpsk8.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value).ToString();
            // This last copy ends the handler. Because the text is captured once during Load,
            // later edits or selection changes in the parent grid do not appear in this form.
            mX5iQM3trSJ.Text = (ParentVeiwDoneME.dgvViewDoneME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value).ToString();
        }
    }
}
