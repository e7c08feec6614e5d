/*
 * Moves the parent grid's selection up by one row when the Previous button is clicked, then
 * refills the sixty text boxes. It reads the current row from ParentArchiveVeiwMF.dgvMF, selects
 * the row above it, and then fills each box from SelectedCellText with a fixed number. It also
 * keeps btnPrevious and btnNext enabled or disabled to match the row's position.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewMF : Form
    {
        private void btnPrevious_Click(object e, EventArgs o)
        {
            // There must be at least one selected row here, because SelectedRows[0] is read
            // without a check.
            int index = ParentArchiveVeiwMF.dgvMF.SelectedRows[0].Index;
            // Row 0 is the only row that has no row above it.
            bool hasPrevious = !(index == 0);
            // The Previous button is only disabled on a click made while row 0 is already
            // selected. For example, a click at index 1 selects row 0 and leaves the button
            // enabled. The next click finds index 0, disables the button and changes nothing else.
            if (!hasPrevious)
            {
                btnPrevious.Enabled = false;
                return;
            }

            // Clearing the selection first leaves exactly one row selected. The next click then
            // reads this new row through SelectedRows[0].
            ParentArchiveVeiwMF.dgvMF.ClearSelection();
            ParentArchiveVeiwMF.dgvMF.Rows[index - 1].Selected = true;

            // The text boxes are filled only after the selection has moved. Each box always gets
            // the same number passed to SelectedCellText, and the numbers do not follow the order
            // of the boxes.
            textBox1.Text = SelectedCellText(56242);
            textBox2.Text = SelectedCellText(8794);
            textBox3.Text = SelectedCellText(2742);
            textBox4.Text = SelectedCellText(3056);
            textBox5.Text = SelectedCellText(3160);
            textBox6.Text = SelectedCellText(3272);
            textBox7.Text = SelectedCellText(3886);
            textBox8.Text = SelectedCellText(6604);
            textBox9.Text = SelectedCellText(6730);
            textBox10.Text = SelectedCellText(6962);
            textBox11.Text = SelectedCellText(6486);
            textBox12.Text = SelectedCellText(6842);
            textBox13.Text = SelectedCellText(6102);
            textBox14.Text = SelectedCellText(6182);
            textBox15.Text = SelectedCellText(6280);
            textBox16.Text = SelectedCellText(6390);
            textBox17.Text = SelectedCellText(5256);
            textBox18.Text = SelectedCellText(3974);
            textBox19.Text = SelectedCellText(4074);
            textBox20.Text = SelectedCellText(4282);
            textBox21.Text = SelectedCellText(4388);
            textBox22.Text = SelectedCellText(4494);
            textBox23.Text = SelectedCellText(4616);
            textBox24.Text = SelectedCellText(4744);
            textBox25.Text = SelectedCellText(4862);
            textBox26.Text = SelectedCellText(4978);
            textBox27.Text = SelectedCellText(5078);
            textBox28.Text = SelectedCellText(5162);
            textBox29.Text = SelectedCellText(4178);
            textBox30.Text = SelectedCellText(5346);
            textBox31.Text = SelectedCellText(5452);
            textBox32.Text = SelectedCellText(5580);
            textBox33.Text = SelectedCellText(5716);
            textBox34.Text = SelectedCellText(5830);
            textBox35.Text = SelectedCellText(5922);
            textBox36.Text = SelectedCellText(6014);
            textBox37.Text = SelectedCellText(7068);
            textBox38.Text = SelectedCellText(3670);
            textBox39.Text = SelectedCellText(3778);
            textBox40.Text = SelectedCellText(56304);
            textBox41.Text = SelectedCellText(56382);
            textBox42.Text = SelectedCellText(56456);
            textBox43.Text = SelectedCellText(56536);
            textBox44.Text = SelectedCellText(56596);
            textBox45.Text = SelectedCellText(56660);
            textBox46.Text = SelectedCellText(2938);
            textBox47.Text = SelectedCellText(7176);
            textBox48.Text = SelectedCellText(7298);
            textBox49.Text = SelectedCellText(7424);
            textBox50.Text = SelectedCellText(7558);
            textBox51.Text = SelectedCellText(7690);
            textBox52.Text = SelectedCellText(7830);
            textBox53.Text = SelectedCellText(7948);
            textBox54.Text = SelectedCellText(8496);
            textBox55.Text = SelectedCellText(8058);
            textBox56.Text = SelectedCellText(8164);
            textBox57.Text = SelectedCellText(2846);
            textBox58.Text = SelectedCellText(8272);
            textBox59.Text = SelectedCellText(8580);
            textBox60.Text = SelectedCellText(8686);

            // After a move back there is always a row below the current one, so Next is enabled
            // again.
            btnNext.Enabled = true;
        }
    }
}
