/*
 * Moves the parent form's grid selection back one row and copies that row's cell values into this
 * form's text boxes, one box per column. The parent's grid holds the shared state: its selected
 * row is the current record, and this handler both reads and changes it. At the first row it only
 * disables the Previous button. Otherwise it reselects, refills every field from the new row and
 * re-enables Next, so Next can return to the row just left.
 */
namespace Zalvorix
{
  public partial class SingleViewME : System.Windows.Forms.Form
  {
    /// <summary>
    /// NoInlining stops the JIT from inlining this handler into a caller, so it always runs in its
    /// own stack frame.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void btnPrevious_Click(
      object sender,
      System.EventArgs e)
    {
      // Requires at least one selected row, because SelectedRows[0] throws
      // ArgumentOutOfRangeException when the collection is empty. Index is the row's position in
      // the grid's Rows collection, so index 3 leads to row 2 being shown.
      int index = this.ParentVeiwME.dgvME.SelectedRows[0].Index;
      // Row 0 has no row before it, so the button is disabled and nothing is read or changed. The
      // user can no longer go back until another handler enables it again.
      if (index == 0)
      {
        this.btnPrevious.Enabled = false;
        return;
      }
      // Clearing first leaves row index - 1 as the only selected row, so SelectedRows[0] on the
      // next lines returns exactly that row. Without it, a grid that allows multiple selection
      // could keep the old row selected as well.
      this.ParentVeiwME.dgvME.ClearSelection();
      this.ParentVeiwME.dgvME.Rows[index - 1].Selected = true;
      System.Windows.Forms.DataGridViewRow row = this.ParentVeiwME.dgvME.SelectedRows[0];
      // Each cell is found by the column name that the lookup returns for the given number, and an
      // unknown name makes Cells throw ArgumentException. A DBNull value gives an empty string
      // through ToString, but a null Value throws NullReferenceException. If any line throws, the
      // selection has already moved and the boxes filled before it show the new row while the rest
      // still show the old one.
      this.txtKodeSherkat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668)].Value.ToString();
      this.txtMogheiyatMani.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
      this.dariafti.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
      this.TxtCodeMejoz.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056)].Value.ToString();
      this.TxtRezerv.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160)].Value.ToString();
      this.txtVazeyatParvandeh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3272)].Value.ToString();
      this.txtCodMelli.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886)].Value.ToString();
      this.txtPishine.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604)].Value.ToString();
      this.txtTCA.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730)].Value.ToString();
      this.TxtZemnatMadrak.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6962)].Value.ToString();
      this.txtMabdaHakimiyat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6486)].Value.ToString();
      this.txtMaliyat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6842)].Value.ToString();
      this.txtACK.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6102)].Value.ToString();
      this.txtFixASh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182)].Value.ToString();
      this.txtJensiat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280)].Value.ToString();
      this.txtField6390.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390)].Value.ToString();
      this.txtKodeSh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5256)].Value.ToString();
      this.txtSharh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974)].Value.ToString();
      this.txtBaseSood.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074)].Value.ToString();
      this.txtMaliSanavat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282)].Value.ToString();
      this.txtKodemohasebehayi.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388)].Value.ToString();
      this.txtMandaltaher.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4494)].Value.ToString();
      this.txtTarikhBarg.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4616)].Value.ToString();
      this.txtMogheiyatMaliyatAzArzeshAfzuddeh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4744)].Value.ToString();
      // The assignments do not depend on each other, so their order does not matter. To add a
      // field, add a text box on this form and a line that reads a column the lookup can name.
      this.dunmaliaTXT.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4862)].Value.ToString();
      this.TarikhTaviz.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4978)].Value.ToString();
      this.txtMasulSodor.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5078)].Value.ToString();
      this.txtDarsad.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5162)].Value.ToString();
      this.txtNo.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178)].Value.ToString();
      this.jamkol_TXT.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5346)].Value.ToString();
      this.dudao1TXT.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452)].Value.ToString();
      this.txtMatabagatBaAsnadPishin.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580)].Value.ToString();
      this.TarikhPayan.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5716)].Value.ToString();
      this.txtField5830.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5830)].Value.ToString();
      this.Iskanandodeh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5922)].Value.ToString();
      this.txtField6014.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6014)].Value.ToString();
      this.txtNotvanMali.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068)].Value.ToString();
      this.txtGroheSakht.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
      this.TarikhShoro.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
      this.isNEt2Text.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3384)].Value.ToString();
      this.txtShenaseMelli.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3480)].Value.ToString();
      this.TxtAmval.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3586)].Value.ToString();
      // These boxes are filled the same way as the ones above, with each box getting the text of
      // one cell from the newly selected row.
      this.txtTEmporaryClosed.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
      this.TxtSodorMojavez.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
      this.TxtBaliGozar.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
      this.TxtMadrakVolounteer.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
      this.txtKodePosti.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
      this.txtMesagh.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
      this.txtPersianDate.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
      this.TxtAkharinVaziyat.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
      this.TarikhMohlatPardakht.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
      this.chanDarsad_TXT.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
      this.txtField8164.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
      this.khamanesat_txt.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
      this.txtField8272.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
      this.txtPardakhtNO.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
      this.txtMaliyatEzafi.Text = row.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
      // Stepping back always leaves at least one row after the new one, so Next is enabled here.
      // Previous stays enabled even on reaching row 0, and the next click at row 0 is the one that
      // disables it.
      this.btnNext.Enabled = true;
    }
  }
}
