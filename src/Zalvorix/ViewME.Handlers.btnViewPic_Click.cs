/*
 * Button and grid handlers that read the selected row of dgvME and either open a child form in the
 * same MDI parent or rerun Filtering. ViewPic shows pictures, EditME edits the row and
 * SingleViewME shows it alone. Each row-based handler reads cells by column name from
 * SelectedRows[0]. When nothing is selected or a cell read throws, the catch sets the ID to 0 and
 * the handler opens nothing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class ViewME : Form
    {
       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       private void btnViewPic_Click(object sender, System.EventArgs e)
       {
           Int64 PicCount = 0;
           Int64 CodeID = 0;
           Int64 newJobYear = 0;
           ViewPic newViewPic;
           bool flag;

           try
           {
               // SelectedRows[0] throws when no row is selected; the catch turns that into CodeID
               // 0, which makes the method return below.
               PicCount = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["PicCountDataGridViewTextBoxColumn"].Value);
               CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
               newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
           }
           catch (Exception ex)
           {
               CodeID = 0;
           }
           // An ID of 0 means there is no usable row. A row with a real ID but PicCount 0 passes
           // this test and ends at the error message box instead of opening the viewer.
           flag = (CodeID == 0);
           if (flag)
               return;

           if (PicCount != 0)
           {
               // The viewer gets the type tag "ME", the ID and year as decimal text, and the count
               // as a number; a row with ID 42 and 3 pictures gives CodeID "42" and PicCount 3.
               newViewPic = new ViewPic();
               newViewPic.MdiParent = this.MdiParent;
               newViewPic.MyType = "ME";
               newViewPic.CodeID = CodeID.ToString();
               newViewPic.JobYear = newJobYear.ToString();
               newViewPic.PicCount = PicCount;
               newViewPic.Show();
           }
           else
               MessageBox.Show("برای این پرونده تصویری ثبت نشده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
       }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            WaitFlash newWaitFlash;
            Int64 x;
            Int64 newJobYear;
            EditME newMyViewME;

            // The wait form is shown before the row is read. It is closed and disposed at the end
            // whether or not EditME opened.
            newWaitFlash = new WaitFlash();
            newWaitFlash.Show();
            x = 0;
            newJobYear = 0;

            try
            {
                // Any read failure, including an empty selection, falls to the catch and leaves x
                // at 0, so EditME is not opened.
                x = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
                newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JobYearDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception r)
            {
                x = 0;
            }

            if (x != 0)
            {
                newMyViewME = new EditME();
                newMyViewME.MdiParent = this.MdiParent;
                newMyViewME.CodeID = x;
                newMyViewME.JobYear = newJobYear;
                // EditME receives the ID and year as Int64 values and a reference to this form
                // through MyViewME.
                newMyViewME.MyViewME = this;
                newMyViewME.Show();
            }
            newWaitFlash.Close();
            newWaitFlash.Dispose();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            Filtering();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnClearSearch_Click(object sender, System.EventArgs e)
        {
            // The inputs are cleared before refiltering, so the grid is rebuilt from whatever
            // criteria the cleared inputs leave in the filter fields.
            ClearSearchField();
            Filtering();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnShow_Click(object sender, System.EventArgs e)
        {
            SingleViewME newSingleViewME;
            Int64 CodeID = 0;
            try
            {
                // The selected ID only decides whether to open the form; SingleViewME receives
                // this form through ParentVeiwME.
                CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception l)
            {
                CodeID = 0;
            }
            if (CodeID == 0)
                return;
            newSingleViewME = new SingleViewME();
            newSingleViewME.ParentVeiwME = this;
            newSingleViewME.MdiParent = this.MdiParent;
            newSingleViewME.Show();
        }

        /// <summary>
        /// Double-clicking the grid does the same as btnShow_Click: check that a row with a nonzero
        /// ID is selected, then open SingleViewME.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgvME_DoubleClick(object sender, System.EventArgs e)
        {
            SingleViewME newSingleViewME;
            Int64 CodeID = 0;
            try
            {
                CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["MEIDDataGridViewTextBoxColumn"].Value);
            }
            catch (Exception l)
            {
                CodeID = 0;
            }
            if (CodeID == 0)
                return;
            newSingleViewME = new SingleViewME();
            newSingleViewME.ParentVeiwME = this;
            newSingleViewME.MdiParent = this.MdiParent;
            newSingleViewME.Show();
        }
        

    }
}
