/*
 * Event handlers that add or delete single rows in the dataset sTjiFEAluuJ and write each change
 * to the database at once. Each table from _Land1 to _Land4 is paired with its own adapter, and a
 * handler calls Update only on the adapter for the table it changed. An add copies one text box
 * into the Header column after a Yes answer. A delete reads a key from the grid, finds the row by
 * primary key, marks it deleted and updates. Errors are shown as the full exception text.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Zalvorix {
    public partial class SettingReference : Form {
        private void btnSimpan_land1_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            // Only Yes changes anything; choosing No leaves both the dataset and the database as
            // they were.
            Result = MessageBox.Show("Tambah data Metabuilding Reference ?","Add Question",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        // NewRow only builds a row with the table's schema, and the row joins the
                        // table when Rows.Add runs; columns other than Header keep the defaults
                        // the schema gives them.
                        DataRow row = sTjiFEAluuJ.Tables["_Land1"].NewRow();
                        row["Header"] = BKmij5i1ni3.Text;
                        sTjiFEAluuJ.Tables["_Land1"].Rows.Add(row);
                        // Update sends the Added row through aMUiFsjM4jH; if it throws, the row
                        // stays in _Land1 with state Added.
                        aMUiFsjM4jH.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        // The cursor is reset to the default before the error box, so a changed
                        // cursor does not stay on the form while the message is shown.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Deletes the _Land1 row whose key is in the first cell of the first selected row of
        /// X2KiF4qeBlg.
        /// </summary>
        private void btnDel_land1_Click(object sender, EventArgs e)
        {
            long id = 0;
            try {
                // With nothing selected, SelectedRows[0] throws; the catch turns that, or a cell
                // value that cannot be converted, into 0.
                id = Convert.ToInt64(X2KiF4qeBlg.SelectedRows[0].Cells[0].Value);
            }catch (Exception){
                id = 0;
            }
            // 0 stands for "no usable selection": for example, an empty selection gives 0 and the
            // method returns before any prompt, so a row whose key is really 0 cannot be deleted
            // here.
            if (id == 0) {
                return;
            }
            DialogResult Result;
            Result = MessageBox.Show("Data yang terpilih akan di Hapus, lanjutkan proses ?","Warning Message",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        // Find searches the table's primary key, so the first grid column must
                        // hold that key; if no row matches, Find returns null and the Delete call
                        // fails into the catch below.
                        DataRow row = sTjiFEAluuJ.Tables["_Land1"].Rows.Find(id);
                        // Delete only marks the row as Deleted; the database row is removed when
                        // Update runs on the next line.
                        row.Delete();
                        aMUiFsjM4jH.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Adds a Header row to _Land2 from mTAijjKccKO, saved through qvkiFTmr2WZ.
        /// </summary>
        private void btnSimpan_land2_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = MessageBox.Show("Tambah data Floor Layout Reference ?","Add Question",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        DataRow row = sTjiFEAluuJ.Tables["_Land2"].NewRow();
                        row["Header"] = mTAijjKccKO.Text;
                        sTjiFEAluuJ.Tables["_Land2"].Rows.Add(row);
                        // The adapter must be the one paired with _Land2; updating through another
                        // adapter would not save this row.
                        qvkiFTmr2WZ.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Deletes the _Land2 row selected in A90iFAaSx7Y, using the same zero-means-nothing rule
        /// as the _Land1 delete.
        /// </summary>
        private void btnDel_land2_Click(object sender, EventArgs e)
        {
            long id = 0;
            try {
                id = Convert.ToInt64(A90iFAaSx7Y.SelectedRows[0].Cells[0].Value);
            }catch (Exception){
                id = 0;
            }
            if (id == 0) {
                return;
            }
            DialogResult Result;
            Result = MessageBox.Show("Data yang terpilih akan di Hapus, lanjutkan proses ?","Warning Message",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        // If Find returns null for this key, Delete throws and the catch shows the
                        // exception.
                        DataRow row = sTjiFEAluuJ.Tables["_Land2"].Rows.Find(id);
                        row.Delete();
                        qvkiFTmr2WZ.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Adds a Header row to _Land3 from EBiijx3b4yR, saved through c9YiFJffiru.
        /// </summary>
        private void btnSimpan_land3_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = MessageBox.Show("Tambah data Metabuilding Configuration Reference ?","Add Question",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        DataRow row = sTjiFEAluuJ.Tables["_Land3"].NewRow();
                        row["Header"] = EBiijx3b4yR.Text;
                        sTjiFEAluuJ.Tables["_Land3"].Rows.Add(row);
                        c9YiFJffiru.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Deletes the _Land3 row selected in xariFCYCf1p and saves it through c9YiFJffiru.
        /// </summary>
        private void btnDel_land3_Click(object sender, EventArgs e)
        {
            long id = 0;
            try {
                id = Convert.ToInt64(xariFCYCf1p.SelectedRows[0].Cells[0].Value);
            }catch (Exception){
                id = 0;
            }
            if (id == 0) {
                return;
            }
            DialogResult Result;
            Result = MessageBox.Show("Data yang terpilih akan di Hapus, lanjutkan proses ?","Warning Message",MessageBoxButtons.YesNo,MessageBoxIcon.Exclamation);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        DataRow row = sTjiFEAluuJ.Tables["_Land3"].Rows.Find(id);
                        row.Delete();
                        c9YiFJffiru.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

        /// <summary>
        /// Adds a Header row to _Land4 from coAij1PS0Pi, saved through aGGiF8NDOoD.
        /// </summary>
        private void btnSimpan_land4_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = MessageBox.Show("Tambah data GLA Reference ?","Add Question",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            switch (Result) {
                case DialogResult.Yes :
                    try {
                        DataRow row = sTjiFEAluuJ.Tables["_Land4"].NewRow();
                        row["Header"] = coAij1PS0Pi.Text;
                        sTjiFEAluuJ.Tables["_Land4"].Rows.Add(row);
                        aGGiF8NDOoD.Update(sTjiFEAluuJ);
                    }catch (Exception ex){
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        MessageBox.Show(ex.ToString());
                    }
                break;
                case DialogResult.No :
                break;
            }
        }

    }
}
