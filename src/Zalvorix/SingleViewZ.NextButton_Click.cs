/*
 * Handles a click on the next control of a single-record form by moving one step forward through
 * ParentVeiwZ.dgvZ and refreshing the form's fields. It first computes a position and compares it
 * with one less than a count. Both values come from ParentVeiwZ.dgvZ. At the end it turns one
 * control off and stops. Otherwise it calls into the grid, passes the element at the next position
 * along with true, and then reads the cells of element 0 of another collection. It copies about
 * thirty of those cells, each picked by a key, into the form's fields as strings, and finally
 * passes true for khw6oT6HhY.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewZ : Form
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this handler. The handler works only on the
        /// parent's dgvZ and this form's fields, and it returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void NextButton_Click(object sender, EventArgs e)
        {
            int num;
            bool flag;
            // num is the current position, taken from element 0 of a collection on dgvZ; the next
            // step at num + 1 depends on it.
            num = iNTVDyhxNoMl2wwlRbFv(lpE779hxLTfZ8nfpL7tS(pCB7PuhxcNLsFP4f04pb(ParentVeiwZ.dgvZ), 0));
            // The check compares num with one less than a second count, so the last valid position
            // is count minus one. For example, with a count of 5, a num of 4 gives 4 == 4, so flag
            // is true.
            flag = num == CDuFdZhxW2xpbWh2IR9D(r1KoXuhxC1hBHI2vcaYU(ParentVeiwZ.dgvZ)) - 1;
            if (flag)
            {
                // At the end, tsP6clmV4o is passed false, and the early return leaves every field
                // showing its current values.
                UQxKLShxMbwyI01McvjX(tsP6clmV4o, false);
                return;
            }
            // This call on dgvZ runs before the next element is marked, so the marking on the
            // following line acts on whatever state the call leaves. For example, with num 2 and a
            // count of 5, the element at position 3 is passed with true.
            JvVEmthx4fAsZu5QnJK8(ParentVeiwZ.dgvZ);
            vZAlnGhBfXvIEDvGkmpq(VQoO4vhxzDJisCDrlLkl(r1KoXuhxC1hBHI2vcaYU(ParentVeiwZ.dgvZ), num + 1), true);

            // cells is read only after the two calls above, so it reflects element 0 as it stands
            // after the move; reading it earlier could show the values of the previous position.
            var cells = KFKyLPhxqHnlvYqOPkWd(lpE779hxLTfZ8nfpL7tS(pCB7PuhxcNLsFP4f04pb(ParentVeiwZ.dgvZ), 0));
            // Each line follows the same pattern: a cell is looked up in cells by a key, that key
            // is produced from the numeric argument, its value is converted with ToString, and the
            // text is passed to one field. The pairing of key and field is fixed line by line.
            ev3DTUhxtYQAdBikyEkK(fx9kRc2QqR, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880))).ToString());
            ev3DTUhxtYQAdBikyEkK(cd36nkdnPh, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))).ToString());
            ev3DTUhxtYQAdBikyEkK(cOPkqnsfn0, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742))).ToString());
            ev3DTUhxtYQAdBikyEkK(SG8klvKfrP, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58940))).ToString());
            ev3DTUhxtYQAdBikyEkK(C70kpqdUJX, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076))).ToString());
            ev3DTUhxtYQAdBikyEkK(w82k1eCKI6, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59006))).ToString());
            ev3DTUhxtYQAdBikyEkK(fROk8TkPHW, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59068))).ToString());
            ev3DTUhxtYQAdBikyEkK(IDgkx76LBd, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59132))).ToString());
            ev3DTUhxtYQAdBikyEkK(PXOku0Dalr, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59198))).ToString());
            ev3DTUhxtYQAdBikyEkK(IZbkFuJ5q7, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670))).ToString());
            ev3DTUhxtYQAdBikyEkK(YYj6PcyKmu, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778))).ToString());
            ev3DTUhxtYQAdBikyEkK(U12kymTFvN, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56304))).ToString());
            ev3DTUhxtYQAdBikyEkK(cW1kjmjSar, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56382))).ToString());
            ev3DTUhxtYQAdBikyEkK(ME2k5brCY9, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56456))).ToString());
            ev3DTUhxtYQAdBikyEkK(YfYkaZbx5C, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56536))).ToString());
            ev3DTUhxtYQAdBikyEkK(awCkJvgdDo, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56660))).ToString());
            // The keys here come in no particular numeric order, so each field's key should be
            // checked on its own line rather than inferred from a sequence.
            ev3DTUhxtYQAdBikyEkK(cEZk6aMZZs, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938))).ToString());
            ev3DTUhxtYQAdBikyEkK(RnykYFM1cS, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176))).ToString());
            ev3DTUhxtYQAdBikyEkK(jgskggtZsm, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298))).ToString());
            ev3DTUhxtYQAdBikyEkK(CiPkwc46LG, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424))).ToString());
            ev3DTUhxtYQAdBikyEkK(rqEkTbXiDb, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558))).ToString());
            ev3DTUhxtYQAdBikyEkK(NMqk2R0Yx6, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690))).ToString());
            ev3DTUhxtYQAdBikyEkK(fmrkkt1r7u, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830))).ToString());
            ev3DTUhxtYQAdBikyEkK(J7Bk0uVO5Y, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948))).ToString());
            ev3DTUhxtYQAdBikyEkK(G57kODMWbs, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496))).ToString());
            ev3DTUhxtYQAdBikyEkK(Owyksd3m2N, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058))).ToString());
            ev3DTUhxtYQAdBikyEkK(qPZkBWHVIW, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164))).ToString());
            ev3DTUhxtYQAdBikyEkK(ukYkG0mqvX, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846))).ToString());
            ev3DTUhxtYQAdBikyEkK(TXpkUsoRZN, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272))).ToString());
            ev3DTUhxtYQAdBikyEkK(eSr6mMBSvy, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))).ToString());
            // This is the last field filled. Any field added to the form needs its own lookup line
            // here to stay in step with the record.
            ev3DTUhxtYQAdBikyEkK(Q7K6K2QaYc, An6mkGhxKejTdB69NDpa(WE7qcQhxO7PDJeGUnsbZ(cells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString());

            // khw6oT6HhY is passed true only on this path, after every field has been refreshed.
            UQxKLShxMbwyI01McvjX(khw6oT6HhY, true);
        }
    }
}
