#pragma warning disable 109

namespace Zalvorix
{

    using System;
    using System.Windows.Forms;
    public partial class SingleViewZ : System.Windows.Forms.Form
    {
        private void sNy2kKLDDD(object e, EventArgs o)
        {
            int index = ParentVeiwZ.dgvZ.SelectedRows[0].Index;
            bool hasPrevious = index != 0;
            if (!hasPrevious)
            {
                khw6oT6HhY.Enabled = false;
                return;
            }
            ParentVeiwZ.dgvZ.ClearSelection();
            ParentVeiwZ.dgvZ.Rows[index - 1].Selected = true;
            fx9kRc2QqR.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value.ToString();
            cd36nkdnPh.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value.ToString();
            cOPkqnsfn0.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742)].Value.ToString();
            SG8klvKfrP.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58940)].Value.ToString();
            C70kpqdUJX.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076)].Value.ToString();
            w82k1eCKI6.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59006)].Value.ToString();
            fROk8TkPHW.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59068)].Value.ToString();
            IDgkx76LBd.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59132)].Value.ToString();
            PXOku0Dalr.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59198)].Value.ToString();
            IZbkFuJ5q7.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670)].Value.ToString();
            YYj6PcyKmu.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778)].Value.ToString();
            U12kymTFvN.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56304)].Value.ToString();
            cW1kjmjSar.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56382)].Value.ToString();
            ME2k5brCY9.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56456)].Value.ToString();
            YfYkaZbx5C.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56536)].Value.ToString();
            awCkJvgdDo.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56660)].Value.ToString();
            cEZk6aMZZs.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938)].Value.ToString();
            RnykYFM1cS.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176)].Value.ToString();
            jgskggtZsm.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298)].Value.ToString();
            CiPkwc46LG.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424)].Value.ToString();
            rqEkTbXiDb.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558)].Value.ToString();
            NMqk2R0Yx6.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690)].Value.ToString();
            fmrkkt1r7u.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830)].Value.ToString();
            J7Bk0uVO5Y.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948)].Value.ToString();
            G57kODMWbs.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value.ToString();
            Owyksd3m2N.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058)].Value.ToString();
            qPZkBWHVIW.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164)].Value.ToString();
            ukYkG0mqvX.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846)].Value.ToString();
            TXpkUsoRZN.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272)].Value.ToString();
            eSr6mMBSvy.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value.ToString();
            Q7K6K2QaYc.Text = ParentVeiwZ.dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
            tsP6clmV4o.Enabled = true;
        }
        private void Kn326O9Itl(object e, EventArgs o)
        {
            string mode = (string)f5ImqwhBrRhSUQfqgBYd(fx9kRc2QqR.Text);
            if (mode == null || mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }
            if (mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                aBu6AfBcPy.Text = fx9kRc2QqR.Text;
            }
        }
        private void Tw82YJ9qe7(object e, EventArgs o)
        {
            string mode = (string)f5ImqwhBrRhSUQfqgBYd(U12kymTFvN.Text);
            if (mode == null || mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }
            if (mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                wnt6iOvTdX.Text = iYG6wBhBBW2xE4lSsnjV(Hj8HW4hBxYMFtCqL7Bik(U12kymTFvN.Text));
            }
        }
        private void Xxb2g6tq2J(object e, EventArgs o)
        {
            string mode = (string)f5ImqwhBrRhSUQfqgBYd(cW1kjmjSar.Text);
            if (mode == null || mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }
            if (mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                NSa6Wmw1jY.Text = iYG6wBhBBW2xE4lSsnjV(Hj8HW4hBxYMFtCqL7Bik(cW1kjmjSar.Text));
            }
        }
        private void hqY2JItirQ(object e, EventArgs o)
        {
            string mode = (string)f5ImqwhBrRhSUQfqgBYd(ME2k5brCY9.Text);
            if (mode == null || mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }
            if (mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                OGx6ds7dmq.Text = iYG6wBhBBW2xE4lSsnjV(Hj8HW4hBxYMFtCqL7Bik(ME2k5brCY9.Text));
            }
        }
        private void KTa25X3kRe(object e, EventArgs o)
        {
            string mode = (string)f5ImqwhBrRhSUQfqgBYd(YfYkaZbx5C.Text);
            if (mode == null || mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
            {
                return;
            }
            if (mode == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
            {
                MTd6tAccie.Text = iYG6wBhBBW2xE4lSsnjV(Hj8HW4hBxYMFtCqL7Bik(YfYkaZbx5C.Text));
            }
        }
    }
}
#pragma warning restore 109
