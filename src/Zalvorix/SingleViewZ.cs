/*
 * A Windows Forms window that copies the cells of the row selected in ParentVeiwZ.dgvZ into 31
 * text controls, one cell per control. The constructor clears aII2RxGDsO and then calls
 * Qpg2wmnsHv. The handler reads the grid again on each call and keeps no state of its own, so
 * ParentVeiwZ must be assigned before the handler first runs.
 */
namespace Zalvorix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class SingleViewZ : Form
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this constructor into its callers, and the same
        /// attribute on the handler below does the same for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SingleViewZ()
        {
            // The field is set to null before Qpg2wmnsHv runs, so that call sees it as null.
            this.aII2RxGDsO = null;
            this.Qpg2wmnsHv();
        }

        /// <summary>
        /// The object sender, EventArgs signature makes this an event handler, and each call
        /// overwrites the Text of all 31 controls from item 0 of SelectedRows. At least one row
        /// must be selected, or the indexer throws ArgumentOutOfRangeException. Each cell's Value
        /// must also be non-null, because ToString is called on it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void aDA2TVvwa8(object sender, EventArgs e)
        {
            // Each line finds a column through the key that lO4W7K53Qvi returns for its number and
            // writes that cell's text. The lines are independent, so if one throws, the controls
            // set by earlier lines keep their new text and the later ones keep their old text.
            this.fx9kRc2QqR.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value.ToString();
            this.cd36nkdnPh.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
            this.cOPkqnsfn0.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
            this.SG8klvKfrP.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58940)].Value.ToString();
            this.C70kpqdUJX.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString();
            this.w82k1eCKI6.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59006)].Value.ToString();
            this.fROk8TkPHW.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59068)].Value.ToString();
            this.IDgkx76LBd.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59132)].Value.ToString();
            this.PXOku0Dalr.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59198)].Value.ToString();
            this.IZbkFuJ5q7.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
            this.YYj6PcyKmu.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
            this.U12kymTFvN.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56304)].Value.ToString();
            this.cW1kjmjSar.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56382)].Value.ToString();
            this.ME2k5brCY9.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56456)].Value.ToString();
            this.YfYkaZbx5C.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56536)].Value.ToString();
            // Value is the raw cell value, so a numeric or date cell shows its type's default
            // ToString form under the current culture, not the grid's display formatting.
            this.awCkJvgdDo.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56660)].Value.ToString();
            this.cEZk6aMZZs.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
            this.RnykYFM1cS.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
            this.jgskggtZsm.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
            this.CiPkwc46LG.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
            this.rqEkTbXiDb.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
            this.NMqk2R0Yx6.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
            this.fmrkkt1r7u.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
            this.J7Bk0uVO5Y.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
            this.G57kODMWbs.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
            this.Owyksd3m2N.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
            this.qPZkBWHVIW.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
            this.ukYkG0mqvX.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
            this.TXpkUsoRZN.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
            this.eSr6mMBSvy.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
            // This is the last of the 31 copies. Adding a field needs both a new control and a new
            // line here with its column key, and a key whose column is not in dgvZ makes the Cells
            // lookup throw.
            this.Q7K6K2QaYc.Text = this.ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
        }
    }
}
