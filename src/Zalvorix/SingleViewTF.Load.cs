/*
 * Fills a single-record form when it loads, copying values from the row selected in the parent
 * form's grid into this form's controls. It first sets the two colour fields from helper methods.
 * It then makes 57 calls to the same helper, one per control. Each call looks up the first
 * selected row of ParentVeiwTF.dgvTF, picks a cell by a column key returned from lO4W7K53Qvi, and
 * passes that cell's text together with the target control. The order of the calls is the order in
 * which the controls are filled.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using TINYLib;


namespace Zalvorix
{
    using System.Data.Common;
    public partial class SingleViewTF : System.Windows.Forms.Form
    {
        /// <summary>
        /// NoInlining keeps this handler as its own method and stack frame instead of letting the
        /// JIT merge it into a caller. Since it is the Load handler, WinForms runs it once, before
        /// the form is first shown, so every control holds its copied value by the time the user
        /// sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.
Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SingleViewTF_Load(Object sender, System.EventArgs e)
        {
            // Both colours are assigned before any control is filled. Any code that reads YesColor
            // or NoColor during the fill calls therefore sees these values and not the field
            // defaults.
            YesColor = KsE41ahEZ3DSsckQLk4U();
            NoColor = VfBMPghEDgnbbr302PjC();
            // Each call uses the same pattern: take SelectedRows[0], use the string from
            // lO4W7K53Qvi as a column name in Cells, call ToString on the cell's Value, and hand
            // that text to the helper with the control. ParentVeiwTF must be assigned before this
            // form loads, or the first access throws NullReferenceException.
            tV3KNvhE3Xg9UnXCSqU1(wxIlaHhRTB, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314)].Value.ToString());
            // The grid must have at least one selected row. If it has none, SelectedRows[0] throws
            // ArgumentOutOfRangeException at the first call, and no control is filled. With
            // several rows selected, index 0 is simply whichever row the collection lists first.
            tV3KNvhE3Xg9UnXCSqU1(x5KRbmmwAI, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(J9Fl5C4F9B, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(w6nlBJybwd, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3056)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(wfQlsNBUFp, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(UAZl3i9mxc, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22160)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(SSDl0w8hcb, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3160)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(fK8lOc7TT0, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6604)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(BG9lUUEGjB, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6730)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(omjlGhxVC3, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23282)].Value.ToString());
            // A database null stored in a cell as DBNull.Value becomes an empty string through
            // ToString. A cell whose Value is a plain null throws NullReferenceException instead,
            // and that aborts the rest of the method.
            tV3KNvhE3Xg9UnXCSqU1(iN7lkTKtNI, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77104)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(poAl2CnyIl, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22440)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(C4dlTxXIAG, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22622)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(TbJlwh2W4n, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6182)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(WFYlJCBwke, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6280)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(cLtlgHTPGZ, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6390)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(U8WlYqQJAP, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22356)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(dhhl6Cb2xe, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3974)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(IMalKLOIR9, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22900)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(sKxln5d3wA, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22720)].Value.ToString());
            // An exception stops the fill partway through. For example, if the cell read here
            // throws, the controls from the first call through the one above are already filled.
            // This control and every one after it keep whatever they held before Load ran.
            tV3KNvhE3Xg9UnXCSqU1(HeglLZMrhV, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22816)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(rtvlEWlrZo, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22986)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(n4flDpNwxS, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4282)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(IrKlh1quYD, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4388)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(iealXDBwQD, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5452)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(cxolMZKiiZ, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5580)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(evplbdIuMm, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4178)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(cU6lNcoCmM, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4074)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(PLylfGlioq, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23082)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(ykdl97EeFH, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23186)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(Hlrl79vSZl, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3886)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(atvlPddBHB, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7068)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(InwlIVUQX1, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22250)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(iTBlmgCE5h, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23390)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(PrjlVBgejx, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString());
            // The string passed to Cells must match an existing column name in dgvTF. If the key
            // from lO4W7K53Qvi names no column, the indexer throws ArgumentException, and the fill
            // stops at that control as described above.
            tV3KNvhE3Xg9UnXCSqU1(Ui3Rh064sk, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString());
            // The selected row is looked up again on every call rather than once. All 57 reads
            // still see the same row, because nothing between the calls changes the grid's
            // selection while this handler runs.
            tV3KNvhE3Xg9UnXCSqU1(LkDlcHP4dg, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(81958)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(rtolHL2PTN, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82036)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(KaQlCy4tx4, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82110)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(v7JlZNda8S, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82190)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(dgBRXyMcUI, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82250)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(u4oloFR7n1, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82314)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(ERMlW47CT4, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(d0Hl4LQIwY, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(msolAYItj1, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString());
            // To add a field, add another call with the new control and a key that resolves to its
            // column name. Place it where its fill order matters, since a failure in an earlier
            // call leaves later controls unfilled.
            tV3KNvhE3Xg9UnXCSqU1(muNqzgboXJ, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(zI6ld79TrU, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(ScXliE7OYt, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(fJVlthP0US, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(FuZqv7I2iV, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(FJpqSldUq8, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(UkSqekBqsG, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(LlKRZUS0Qj, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(AUOqQ1yoIe, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(SnjRHWVaZP, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString());
            tV3KNvhE3Xg9UnXCSqU1(MeLREoKlmN, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString());
            // This is the last fill call, and the handler returns right after it with no further
            // work. Any logic that depends on all controls being populated must run after Load has
            // completed.
            tV3KNvhE3Xg9UnXCSqU1(VCfR9UQKNo, ParentVeiwTF.dgvTF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.
VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString());
        }
    }
}
