/*
 * Fills a detail form from one row of the grid reached through ParentVeiwDoneZ.dgvViewDoneZ, then
 * updates a few derived fields as inputs change. On Load, each text control takes the string of
 * one cell of the first selected row, with each cell found by the column name lO4W7K53Qvi returns
 * for its number. Four change handlers then each pass one loaded field to xLfkf1YzLny0lASkaCGy.
 * Only when the result equals the string lO4W7K53Qvi gives for 15032 does the handler write a
 * value into a paired control. The grid must have a selected row before this form loads.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class DoneSingleViewZ : Form
    {
        /// <summary>
        /// Sets q4dtdUBdyIG to null before T7btdE2oYQF runs, so that call starts with the field
        /// null.
        /// </summary>
        public DoneSingleViewZ()
        {
            q4dtdUBdyIG = null;
            T7btdE2oYQF();
            return;
        }
        private void DoneSingleViewZ_Load(object e, EventArgs o)
        {
            // Each line reads SelectedRows[0] again. An empty selection makes that indexer throw,
            // a column name that is not in the grid makes Cells throw, and a null cell Value makes
            // ToString throw. Load then stops at the first such line and leaves the later controls
            // unset.
            JU5tiUY84pR.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value.ToString();
            pR7tip1dE1u.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
            UPNtiBAygof.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
            GZvtiG0bdbH.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58940)].Value.ToString();
            tQiti3E4hXI.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString();
            qYVtisjnVUD.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59006)].Value.ToString();
            uUttibxmYHY.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59068)].Value.ToString();
            rRjti932OFZ.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59132)].Value.ToString();
            tQltif7yKyX.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59198)].Value.ToString();
            rEJtiN8nEEA.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
            xtytix2qx27.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
            // SgntiMUD1Qv, nEBtiXl0h4f and cuCtihkJBVj, filled here together with JU5tiUY84pR
            // above, are the inputs the four change handlers below test.
            SgntiMUD1Qv.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56304)].Value.ToString();
            nEBtiXl0h4f.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56382)].Value.ToString();
            cuCtihkJBVj.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56456)].Value.ToString();
            oPNtiDYZjIT.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56536)].Value.ToString();
            OJjtiLC4BfI.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56660)].Value.ToString();
            EuKtinIpWEo.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
            uWltiKxW7mb.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
            VnetiEnuXxx.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
            njttimO9Udb.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
            yMgti7TiCrK.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
            skrtiP9pAXT.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
            TQKtiIlJuHl.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
            jE3tiVOu4pC.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
            kottiH7SPXg.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
            zQytiC4mcfp.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
            CV7ticPGE1G.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
            n8Jtiol3SoO.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
            WFhtiZI3woF.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
            amdti8yEdyW.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
            akAti1nIBiS.Text = ParentVeiwDoneZ.dgvViewDoneZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
        }
        /// <summary>
        /// Copies JU5tiUY84pR's text unchanged into KjltiakxGtM, but only when the check passes;
        /// otherwise KjltiakxGtM keeps its earlier text.
        /// </summary>
        private void FirstComboBox_Changed(object e, EventArgs o)
        {
            string color;
            // The cast throws if xLfkf1YzLny0lASkaCGy returns something other than a string. A
            // null result casts without error and fails the equality test below, so nothing is
            // written.
            color = (string)xLfkf1YzLny0lASkaCGy(JU5tiUY84pR.Text);
            // String == compares by value, ordinal and case-sensitive, so only an exact match
            // passes.
            if (color == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                KjltiakxGtM.Text = JU5tiUY84pR.Text;
            }
            return;
        }
        /// <summary>
        /// Unlike the first handler, this one writes a transformed value: SgntiMUD1Qv's text goes
        /// through uHQKhnYzOgFIYGZ82SDQ, and that result through yxXR1CYzKTFGxyVePYN4, before it
        /// lands in odutiYDHFUx.
        /// </summary>
        private void SecondComboBox_Changed(object e, EventArgs o)
        {
            string color;
            color = (string)xLfkf1YzLny0lASkaCGy(SgntiMUD1Qv.Text);
            if (color == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                // The text converted here is read again from SgntiMUD1Qv, the same source the
                // check just tested.
                odutiYDHFUx.Text = yxXR1CYzKTFGxyVePYN4(uHQKhnYzOgFIYGZ82SDQ(SgntiMUD1Qv.Text));
            }
            return;
        }
        /// <summary>
        /// Same check and conversion, with nEBtiXl0h4f feeding aN4tiJgabq5.
        /// </summary>
        private void ThirdComboBox_Changed(object e, EventArgs o)
        {
            string color;
            color = (string)xLfkf1YzLny0lASkaCGy(nEBtiXl0h4f.Text);
            if (color == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                aN4tiJgabq5.Text = yxXR1CYzKTFGxyVePYN4(uHQKhnYzOgFIYGZ82SDQ(nEBtiXl0h4f.Text));
            }
            return;
        }
        /// <summary>
        /// Same check and conversion, with cuCtihkJBVj feeding ovbti6nflRS; a failed check leaves
        /// ovbti6nflRS unchanged.
        /// </summary>
        private void FourthComboBox_Changed(object e, EventArgs o)
        {
            string color;
            color = (string)xLfkf1YzLny0lASkaCGy(cuCtihkJBVj.Text);
            if (color == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                ovbti6nflRS.Text = yxXR1CYzKTFGxyVePYN4(uHQKhnYzOgFIYGZ82SDQ(cuCtihkJBVj.Text));
            }
            return;
        }

    }
}
