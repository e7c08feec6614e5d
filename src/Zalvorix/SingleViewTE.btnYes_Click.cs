/*
 * Fills a detail form from the row chosen in a parent grid view. When the Yes button is clicked,
 * the handler refreshes the two colour properties from their getter methods. It then copies 54
 * cell values from the parent's first selected grid row into 54 labels, one column per label.
 * Column names are fetched by numeric key from StringTable, so each label shows whichever column
 * that key's name finds. The handler needs ParentVeiwTE to be set and its dgvTE grid to hold a
 * selected row.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewTE : Form
    {
        /// <summary>
        /// NoInlining keeps this handler as its own frame instead of letting the JIT fold it into a
        /// caller; it does not change what the method computes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void btnYes_Click(object sender, EventArgs e)
        {
            // Both colour properties are reassigned on every click from GetYesColor and
            // GetNoColor, before any label text changes.
            YesColor = GetYesColor();
            NoColor = GetNoColor();
            // Every label reads the same row, SelectedRows[0], so only one selected row is shown
            // and any others are ignored. With no selected row this index throws, and no label is
            // filled, although the colours are already set. A column name missing from the grid
            // makes the cell lookup throw, which leaves earlier labels updated and later ones
            // unchanged. Value.ToString() also needs a non-null cell value.
            lblValue1.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22004)].Value.ToString();
            lblValue2.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8794)].Value.ToString();
            lblValue3.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(2742)].Value.ToString();
            lblValue4.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3056)].Value.ToString();
            lblValue5.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22076)].Value.ToString();
            lblValue6.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22160)].Value.ToString();
            lblValue7.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3160)].Value.ToString();
            lblValue8.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(6604)].Value.ToString();
            lblValue9.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(6730)].Value.ToString();
            lblValue10.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(23282)].Value.ToString();
            // The keys follow no sorted sequence, so the pairing on each line is the only link
            // between a label and its column. Changing a key changes which column that label
            // shows.
            lblValue11.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(77104)].Value.ToString();
            lblValue12.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22440)].Value.ToString();
            lblValue13.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22622)].Value.ToString();
            lblValue14.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(6182)].Value.ToString();
            lblValue15.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(6280)].Value.ToString();
            lblValue16.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(6390)].Value.ToString();
            lblValue17.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22356)].Value.ToString();
            lblValue18.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3974)].Value.ToString();
            lblValue19.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22900)].Value.ToString();
            lblValue20.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22720)].Value.ToString();
            lblValue21.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22816)].Value.ToString();
            lblValue22.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22986)].Value.ToString();
            lblValue23.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(4282)].Value.ToString();
            lblValue24.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(4388)].Value.ToString();
            lblValue25.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(5452)].Value.ToString();
            lblValue26.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(5580)].Value.ToString();
            lblValue27.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(4178)].Value.ToString();
            lblValue28.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(4074)].Value.ToString();
            lblValue29.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(23082)].Value.ToString();
            lblValue30.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(23186)].Value.ToString();
            // Each value is rendered by its own ToString, so numbers and dates appear in the
            // current culture's default format rather than any format set on the grid column.
            lblValue31.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3886)].Value.ToString();
            lblValue32.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7068)].Value.ToString();
            lblValue33.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(22250)].Value.ToString();
            lblValue34.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(23390)].Value.ToString();
            lblValue35.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3670)].Value.ToString();
            lblValue36.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3778)].Value.ToString();
            lblValue37.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3384)].Value.ToString();
            lblValue38.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3480)].Value.ToString();
            lblValue39.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(3586)].Value.ToString();
            lblValue40.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(2938)].Value.ToString();
            lblValue41.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7176)].Value.ToString();
            lblValue42.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7298)].Value.ToString();
            lblValue43.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7424)].Value.ToString();
            lblValue44.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7558)].Value.ToString();
            lblValue45.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7690)].Value.ToString();
            lblValue46.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7830)].Value.ToString();
            lblValue47.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(7948)].Value.ToString();
            lblValue48.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8496)].Value.ToString();
            lblValue49.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8058)].Value.ToString();
            lblValue50.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8164)].Value.ToString();
            lblValue51.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(2846)].Value.ToString();
            lblValue52.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8272)].Value.ToString();
            lblValue53.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8580)].Value.ToString();
            // The last label is filled here. The handler ends without closing the form, so the
            // labels keep these values until the next click overwrites them.
            lblValue54.Text = ParentVeiwTE.dgvTE.SelectedRows[0].Cells[StringTable.Get(8686)].Value.ToString();
        }
    }
}
