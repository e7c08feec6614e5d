using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
    public partial class ViewMF : Form
    {
        private void ViewPics_Click(object e, EventArgs o)
        {
            var ThereWasError = false;
            long MyCount = 0;
            long MyJobYear = 0;
            long MyCodeID = 0;
            try
            {
                MyCount = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)]);
                MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
                MyJobYear = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)]);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            if (MyCount != 0)
            {
                var MyNewViewPic = new ViewPic();
                MyNewViewPic.MdiParent = this.FindForm();
                MyNewViewPic.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
                MyNewViewPic.CodeID = MyCodeID.ToString();
                MyNewViewPic.JobYear = MyJobYear.ToString();
                MyNewViewPic.PicCount = MyCount;
                MyNewViewPic.Show();
            }
            else
            {
                NotifyNoPictures();
            }
        }

        private void Delete_Click(object e, EventArgs o)
        {
            checked
            {
                long MyCodeID = default, MyJobYear = default, MyCount = default;
                string MyNewCity = "";
                bool MyNewIsActive = default;

                //Get selected data from dgv
                try
                {
                    MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
                    MyJobYear = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)]);
                    MyCount = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)]);
                    MyNewCity = ((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].ToString();
                    MyNewIsActive = Conversions.ToBoolean(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)]);
                }
                catch (System.Exception)
                {
                    MyCodeID = 0;
                }
                if (MyCodeID == 0) return;

                //Prompt Confirmation
                DialogResult Res;
                Res = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (Res != DialogResult.Yes) return;

                try
                {
                    var Kos = new object[2];
                    DataRow myDbRow;
                    DataRow mySourceRow;
                    var myPics = new PicFiles();
                    var Wp = new MFHistory();
                    long loopTo = dgvMF.SelectedRows.Count;
                    var myWaitFlash = new WaitFlash();
                    myWaitFlash.Show();
                    for (int i = 0; i < loopTo; i++)
                    {
                        MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
                        MyJobYear = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)]);
                        MyCount = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)]);
                        MyNewCity = ((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].ToString();
                        MyNewIsActive = Conversions.ToBoolean(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)]);

                        // remove pictures
                        myPics.CodeID = MyCodeID.ToString();
                        myPics.JobYear = MyJobYear.ToString();
                        myPics.PicType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
                        myPics.PicCount = MyCount;
                        myPics.DeleteAll();

                        // write history
                        Wp.CodeID = MyCodeID.ToString();
                        Wp.JobYear = MyJobYear.ToString();
                        Wp.Action = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56828);
                        Wp.City = MyNewCity;
                        Wp.IsActive = MyNewIsActive;
                        Wp.Save();

                        Kos[0] = MyCodeID;
                        Kos[1] = MyJobYear;
                        myDbRow = dsViewMF1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].Rows.Find(Kos);
                        mySourceRow = SourceTBL.Rows.Find(Kos);
                        myDbRow.Delete();
                        SourceTBL.Rows.Remove(mySourceRow);
                    }

                    // update DB
                    olda_ViewMF.Update(dsViewMF1);
                    myWaitFlash.Close();
                    myWaitFlash.Dispose();
                    AfterDelete();
                }
                catch (Exception ex)
                {
                    var ErrorToReport = ex;
                    DeleteFailed();
                    ReportError(ErrorToReport.Message);
                }
            }
        }

        private void Edit_Click(object e, EventArgs o)
        {
            checked
            {
                long MyCodeID = 0, MyJobYear = 0;
                var ThereWasError = false;
                var myWaitFlash = new WaitFlash();
                myWaitFlash.Show();
                try
                {
                    MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
                    MyJobYear = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)]);
                }
                catch (System.Exception)
                {
                    MyCodeID = 0;
                }

                ThereWasError = (MyCodeID == 0);
                if (ThereWasError == false)
                {
                    var objektToReport = (Main)this.FindForm();
                    objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80548));
                    var _myEditMF = new EditMF();
                    _myEditMF.MdiParent = this.FindForm();
                    _myEditMF.CodeID = MyCodeID;
                    _myEditMF.JobYear = MyJobYear;
                    _myEditMF.MyViewMF = this;
                    _myEditMF.Show();
                }
                myWaitFlash.Close();
                myWaitFlash.Dispose();
            }
        }

        // Local Filter Fields
        private void Filter_Click(object e, EventArgs o)
        {

            Filtering();
        }

        private void ClearFilter_Click(object e, EventArgs o)
        {
            ClearSearchField();
            Filtering();
        }

        private void SingleView_Click(object e, EventArgs o)
        {

            long MyCodeID;

            try
            {
                MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            var ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            var objektToReport = (Main)this.FindForm();
            objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80564));
            var MySingleVMF = new SingleViewMF();
            MySingleVMF.ParentVeiwMF = this;
            MySingleVMF.MdiParent = this.FindForm();
            MySingleVMF.Show();

        }

        private void SingleViewSub_Click(object e, EventArgs o)
        {

            long MyCodeID;

            try
            {
                MyCodeID = Conversions.ToLong(((DataRowView)dgvMF.SelectedRows[0].DataBoundItem).Row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)]);
            }
            catch (System.Exception)
            {
                MyCodeID = 0;
            }
            var ThereWasError = (MyCodeID == 0);
            if (ThereWasError) return;

            var objektToReport = (Main)this.FindForm();
            objektToReport.SetStatus(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80564));
            var MySingleVMF = new SingleViewMF();
            MySingleVMF.ParentVeiwMF = this;
            MySingleVMF.MdiParent = this.FindForm();
            MySingleVMF.Show();
        }



    }
}
