/*
 * Moves the parent archive grid's selection forward one row and refreshes this form's text boxes.
 * At the last row it disables one control and stops. Otherwise it selects the next row, fills each
 * text box through SelectedCellText and enables another control.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewZ : Form
    {
        private void NextRecordButton_Click(object sender, EventArgs e)
        {
            // At least one row must already be selected; with none, SelectedRows[0] throws.
            int index = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Index;
            // With 5 rows, index 4 gives false and index 2 gives true.
            bool hasNext = !(index == ParentArchiveVeiwZ.dgvZ.Rows.Count - 1);

            if (!hasNext)
            {
                jsnw2e3Jsj.Enabled = false;
                return;
            }

            // Clearing first leaves the next row as the only selected one.
            ParentArchiveVeiwZ.dgvZ.ClearSelection();
            ParentArchiveVeiwZ.dgvZ.Rows[index + 1].Selected = true;

            // These calls run after the selection change, and each passes SelectedCellText a fixed
            // number per text box.
            OthwXjO0e3.Text = SelectedCellText(58880);
            F7Iwa5Cjv5.Text = SelectedCellText(8794);
            ygwwDMobav.Text = SelectedCellText(2742);
            MLLwM15M6w.Text = SelectedCellText(58940);
            V34wL0fejL.Text = SelectedCellText(22076);
            ceXwhV9oeZ.Text = SelectedCellText(59006);
            s9iwnPSyxG.Text = SelectedCellText(59068);
            NGhwKgiXh8.Text = SelectedCellText(59132);
            LxtwEl4V89.Text = SelectedCellText(59198);
            QlHwI34s7D.Text = SelectedCellText(3670);
            BpbwJA1MjI.Text = SelectedCellText(3778);
            Uw9w7lPZBs.Text = SelectedCellText(56304);
            UEkwP2VxK4.Text = SelectedCellText(56382);
            eMbwVGCWnO.Text = SelectedCellText(56456);
            Gg9wmWCiUH.Text = SelectedCellText(56536);
            nSlwH14B0k.Text = SelectedCellText(56660);
            n3Twcu9VDT.Text = SelectedCellText(2938);
            mrmwo4xSpM.Text = SelectedCellText(7176);
            waXwZc11cq.Text = SelectedCellText(7298);
            uRPwWoWg8k.Text = SelectedCellText(7424);
            Mjmw4kxL4w.Text = SelectedCellText(7558);
            aTYwAsSXo1.Text = SelectedCellText(7690);
            ll1wCpCPCG.Text = SelectedCellText(7830);
            GafwtQHW9C.Text = SelectedCellText(7948);
            Ad6wiNe3H1.Text = SelectedCellText(8496);
            Ya60vVETxr.Text = SelectedCellText(8058);
            d3C0SWwL1g.Text = SelectedCellText(8164);
            Sec0zSyJ8n.Text = SelectedCellText(2846);
            c45wdeZ5yT.Text = SelectedCellText(8272);
            M7XwgYZuKa.Text = SelectedCellText(8580);
            WXLwyN9tlC.Text = SelectedCellText(8686);

            // This control is re-enabled only when the move to the next row happened.
            tokwkyowJR.Enabled = true;
        }
    }
}
