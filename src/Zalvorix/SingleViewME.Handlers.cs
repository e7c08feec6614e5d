/*
 * Copies the row currently selected in the parent view's dgvME grid into this form's text
 * controls. FillFromParentRow, an event handler, first sets the two colour properties and then
 * fills each control with the string form of one cell. ParentRowValue turns a numeric id into a
 * cell key through lO4W7K53Qvi and reads that cell from the first selected row. The parent grid
 * must have a selected row when the handler runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Zalvorix
{
    public partial class SingleViewME : Form
    {
        /// <summary>
        /// NoInlining makes the JIT keep this handler as its own call frame rather than folding it
        /// into a caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillFromParentRow(object sender, EventArgs e)
        {
            // Both colour properties are set before any text is filled, so they hold LightGreen
            // and Gainsboro by the time the form's controls show the copied values.
            YesColor = Color.LightGreen;
            NoColor = Color.Gainsboro;

            // Each control takes one id, and every control gets exactly one assignment. The ids
            // are not in ascending order, so to add a field, add its own line with the control and
            // id that belong together.
            cdwtRfM6qye.Text = ParentRowValue(2668);
            K9ttrIlhTSM.Text = ParentRowValue(8794);
            JgetlAnUgTG.Text = ParentRowValue(2742);
            WTvtlCVuhbU.Text = ParentRowValue(3056);
            euItlcB5Y03.Text = ParentRowValue(3160);
            XK2tlo5DfdQ.Text = ParentRowValue(3272);
            j71tlRVDB3O.Text = ParentRowValue(3886);
            ptotllrH0xI.Text = ParentRowValue(6604);
            Cb7tlqZpajO.Text = ParentRowValue(6730);
            P2etl145cKb.Text = ParentRowValue(6962);
            ap4tlvP5Rnu.Text = ParentRowValue(6486);
            fOntlQUdbGr.Text = ParentRowValue(6842);
            BJstleNiaZg.Text = ParentRowValue(6102);
            FegtlriXw2o.Text = ParentRowValue(6182);
            s3jtRiSyCTS.Text = ParentRowValue(6280);
            ahjtRd2PE29.Text = ParentRowValue(6390);
            hpttlzDvprI.Text = ParentRowValue(5256);
            QGUtlSHMEt5.Text = ParentRowValue(3974);
            QSrtRoR6wYm.Text = ParentRowValue(4074);
            ufUtRZZJM9i.Text = ParentRowValue(4282);
            ThAtRHfh6lY.Text = ParentRowValue(4388);
            cUytRVCRmPc.Text = ParentRowValue(4494);
            weRtRmIgWB8.Text = ParentRowValue(4616);
            BcItR7Fs5Cf.Text = ParentRowValue(4744);
            PiitRPHD1Vb.Text = ParentRowValue(4862);
            haFtRIaKRen.Text = ParentRowValue(4978);
            rJ5tRnytt8H.Text = ParentRowValue(5078);
            s0XtRKFGZ8D.Text = ParentRowValue(5162);
            YcwtREDtA9T.Text = ParentRowValue(4178);
            cVqtRLigMKB.Text = ParentRowValue(5346);
            ywQtRMQHaRa.Text = ParentRowValue(5452);
            WOMtRDpaaCN.Text = ParentRowValue(5580);
            ifNtRhYJ7ih.Text = ParentRowValue(5716);
            RAotRbGpibT.Text = ParentRowValue(5830);
            Oy4tRNHj5N0.Text = ParentRowValue(5922);
            XurtRXKPcHC.Text = ParentRowValue(6014);
            lqetlpNnGU5.Text = ParentRowValue(7068);
            oSRtludHjB2.Text = ParentRowValue(3670);
            dxftr7qmhrh.Text = ParentRowValue(3778);
            cM8tlxeZe1L.Text = ParentRowValue(3384);
            MA0tl8VByOu.Text = ParentRowValue(3480);
            rjntlFRu6r8.Text = ParentRowValue(3586);
            YxQtlaeWAnQ.Text = ParentRowValue(2938);
            yYXtlymyflI.Text = ParentRowValue(7176);
            pm7tljZYWcy.Text = ParentRowValue(7298);
            eaZtlYHHOv8.Text = ParentRowValue(7424);
            ATFtlg9FMJS.Text = ParentRowValue(7558);
            Ps9tlJghQJe.Text = ParentRowValue(7690);
            eHotl5pcjla.Text = ParentRowValue(7830);
            Qpotl6JXvWQ.Text = ParentRowValue(7948);
            GIPtR0gLX6C.Text = ParentRowValue(8496);
            R84tRBQ4p3L.Text = ParentRowValue(8058);
            OM8tRGOxGUH.Text = ParentRowValue(8164);
            raltRUfonxh.Text = ParentRowValue(2846);
            EgqtROJhmwI.Text = ParentRowValue(8272);
            sV6trVsbJxh.Text = ParentRowValue(8580);
            qQUtrnOly15.Text = ParentRowValue(8686);
        }

        /// <summary>
        /// Each call reads the parent grid again rather than caching the row, so every value comes
        /// from whatever row is selected at that moment.
        /// </summary>
        private string ParentRowValue(int columnNameId)
        {
            // This throws ArgumentOutOfRangeException when no row is selected and
            // NullReferenceException when a cell's Value is null. With several rows selected, only
            // the first row in SelectedRows is read.
            return ParentVeiwME.dgvME.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(columnNameId)].Value.ToString();
        }
    }
}
