namespace Zalvorix
{
    public partial class SettingCustomer : System.Windows.Forms.Form
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnDelete_Click(object e, System.EventArgs o)
        {
            // nLastID and nSenderId together make up the two-part key that locates the same
            // customer row in the dataset table and in SourceTBL.
            long nLastID = 0, nSenderId = 0;
            System.Windows.Forms.DialogResult Choic;
            System.Data.DataRow Src_ROW, Dest_ROW;
            long nRowsCount;
            WaitFlash Wait;
            object[] keys;
            int i;

            // Reads both key values from the first selected grid row; any failure here, such as
            // having no row selected, leaves nSenderId at 0, so the handler returns before asking
            // anything.
            try
            {
                nLastID = System.Convert.ToInt64(dgvCustomer.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                nSenderId = System.Convert.ToInt64(dgvCustomer.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59940)].Value);
            }
            catch (System.Exception)
            {
                nSenderId = 0;
            }
            if (nSenderId == 0)
            {
                return;
            }

            // Only an explicit Yes continues; choosing No closes the dialog and nothing is
            // changed.
            Choic = System.Windows.Forms.MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation);
            if (System.Windows.Forms.DialogResult.Yes != Choic)
            {
                return;
            }

            try
            {
                keys = new object[2];
                // The count is taken once, before any rows are removed, and each pass reads the
                // key from SelectedRows[0] rather than from index i.
                nRowsCount = dgvCustomer.SelectedRows.Count;
                Wait = new WaitFlash();
                Wait.Show();
                for (i = 0; i < nRowsCount; i++)
                {
                    nLastID = System.Convert.ToInt64(dgvCustomer.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                    nSenderId = System.Convert.ToInt64(dgvCustomer.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59940)].Value);
                    // Rows.Find with an object array matches these values against the table's
                    // primary key columns in order, so this order must match how both tables
                    // define their keys.
                    keys[0] = nLastID;
                    keys[1] = nSenderId;
                    Src_ROW = QF5fA899Bg.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192)].Rows.Find(keys);
                    Dest_ROW = SourceTBL.Rows.Find(keys);
                    // Delete only marks the dataset row as deleted so that the later Update can
                    // send it to the database, while Remove takes the row out of SourceTBL at once
                    // with no change tracking.
                    Src_ROW.Delete();
                    SourceTBL.Rows.Remove(Dest_ROW);
                }
                // All marked deletions are sent together in this single Update, after the loop has
                // finished.
                xMDf4Ra2Pi.Update(QF5fA899Bg);
                Wait.Close();
                Wait.Dispose();
                System.Windows.Forms.Application.DoEvents();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnRefresh_Click(object e, System.EventArgs o)
        {
            MyRefresh();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnInput_Click(object e, System.EventArgs o)
        {
            MsgboxNumericInput(dgvCustomer);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // jov90buewn is released only when disposing is true, and the base form is disposed in
            // both cases.
            if (disposing)
            {
                if (null != jov90buewn)
                {
                    jov90buewn.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
