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
               PicCount = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["PicCount"].Value);
               CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
               newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JYear"].Value);
           }
           catch (Exception ex)
           {
               CodeID = 0;
           }
           flag = (CodeID == 0);
           if (flag)
               return;

           if (PicCount != 0)
           {
               newViewPic = new ViewPic();
               newViewPic.MdiParent = this.MdiParent;
               newViewPic.MyType = "MEREF";
               newViewPic.CodeID = CodeID.ToString();
               newViewPic.JobYear = newJobYear.ToString();
               newViewPic.PicCount = PicCount;
               newViewPic.Show();
           }
           else
               MessageBox.Show("برای این پرونده تصویری ثبت نشده است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
       }

       [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
       private void btnDelete_Click(object sender, System.EventArgs e)
       {
           Int64 newCodeID = 0;
           Int64 newJobYear = 0;
           Int64 PicCount = 0;
           string colName = "";
           bool isActive = false;
           DialogResult dialogResult;

           try
           {
               newCodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
               newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JYear"].Value);
               PicCount = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["PicCount"].Value);
               colName = dgvME.SelectedRows[0].Cells["Title"].Value.ToString();
               isActive = Convert.ToBoolean(dgvME.SelectedRows[0].Cells["Active"].Value);
           }
           catch (Exception ex)
           {
               newCodeID = 0;
           }
           if (newCodeID == 0)
               return;

           dialogResult = MessageBox.Show("سابقه حذف شده هیچ گاه قابل بازیابی نخواهد بود. آیا اطمینان دارید؟", "حذف سابقه", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
           if (dialogResult == DialogResult.Yes)
           {
               try
               {
                   object[] keys = new object[2];
                   DataRow ThisRow = this.dsViewME1.Tables["ViewME"].NewRow();
                   DataRow SourceRow = this.SourceTBL.NewRow();
                   PicDeleter newPicDeleter = new PicDeleter();
                   RecordDeleter newRecordDeleter = new RecordDeleter();
                   int count = dgvME.SelectedRows.Count;
                   WaitFlash newWaitFlash = new WaitFlash();
                   newWaitFlash.Show();
                   int i;
                   for (i = 0; i < count; i++)
                   {
                       newCodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
                       newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JYear"].Value);
                       PicCount = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["PicCount"].Value);
                       colName = dgvME.SelectedRows[0].Cells["Title"].Value.ToString();
                       isActive = Convert.ToBoolean(dgvME.SelectedRows[0].Cells["Active"].Value);

                       newPicDeleter.CodeID = newCodeID.ToString();
                       newPicDeleter.JobYear = newJobYear.ToString();
                       newPicDeleter.MyType = "MEREF";
                       newPicDeleter.PicCount = PicCount;
                       newPicDeleter.Delete();

                       newRecordDeleter.CodeID = newCodeID.ToString();
                       newRecordDeleter.JobYear = newJobYear.ToString();
                       newRecordDeleter.MyType = "ME";
                       newRecordDeleter.Title = colName;
                       newRecordDeleter.Active = isActive;
                       newRecordDeleter.Delete();

                       keys[0] = newCodeID;
                       keys[1] = newJobYear;
                       ThisRow = this.dsViewME1.Tables["ViewME"].Rows.Find(keys);
                       SourceRow = this.SourceTBL.Rows.Find(keys);
                       ThisRow.Delete();
                       this.SourceTBL.Rows.Remove(SourceRow);
                   }
                   this.olda_ViewME.Fill(this.dsViewME1);
                   newWaitFlash.Close();
                   newWaitFlash.Dispose();
               }
               catch (Exception ex)
               {
                   MessageBox.Show(ex.Message);
               }
           }
       }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnEdit_Click(object sender, System.EventArgs e)
        {
            WaitFlash newWaitFlash;
            Int64 x;
            Int64 newJobYear;
            EditME newMyViewME;

            newWaitFlash = new WaitFlash();
            newWaitFlash.Show();
            x = 0;
            newJobYear = 0;

            try
            {
                x = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
                newJobYear = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["JYear"].Value);
            }
            catch (Exception r)
            {
                x = 0;
            }

            if (x != 0)
            {
                ((Main)this.MdiParent).messagebar("اطلاعات در انتظار تكمیل");
                newMyViewME = new EditME();
                newMyViewME.MdiParent = this.MdiParent;
                newMyViewME.CodeID = x;
                newMyViewME.JobYear = newJobYear;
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
                CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
            }
            catch (Exception l)
            {
                CodeID = 0;
            }
            if (CodeID == 0)
                return;
            ((Main)this.MdiParent).messagebar("نمایش اطلاعات پرونده");
            newSingleViewME = new SingleViewME();
            newSingleViewME.ParentVeiwME = this;
            newSingleViewME.MdiParent = this.MdiParent;
            newSingleViewME.Show();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void dgvME_DoubleClick(object sender, System.EventArgs e)
        {
            SingleViewME newSingleViewME;
            Int64 CodeID = 0;
            try
            {
                CodeID = Variable.SafeConvertInt64(dgvME.SelectedRows[0].Cells["CodeID"].Value);
            }
            catch (Exception l)
            {
                CodeID = 0;
            }
            if (CodeID == 0)
                return;
            ((Main)this.MdiParent).messagebar("نمایش اطلاعات پرونده");
            newSingleViewME = new SingleViewME();
            newSingleViewME.ParentVeiwME = this;
            newSingleViewME.MdiParent = this.MdiParent;
            newSingleViewME.Show();
        }
        

    }
}
