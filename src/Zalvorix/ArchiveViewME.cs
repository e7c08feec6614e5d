using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class ArchiveViewME : Form
    {
        public ArchiveViewME()
        {
            InitializeComponent();
        }
        public void JamBazMethod()
        {
            if (WindowState == FormWindowState.Minimized)
                return;

            if (!BazFlag)
            {
                xMw8IeGiOE.Visible = false;
                dgvME.Top = dgvME.Top - 218;
                dgvME.Left = dgvME.Left - 10;
                dgvME.Height = dgvME.Height + 295;
                dgvME.Width = dgvME.Width + 20;
                BazFlag = true;
            }
            else
            {
                xMw8IeGiOE.Visible = true;
                dgvME.Top = dgvME.Top + 218;
                dgvME.Left = dgvME.Left + 10;
                dgvME.Height = dgvME.Height - 295;
                dgvME.Width = dgvME.Width - 20;
                BazFlag = false;
            }
        }

        public void DisableMethod()
        {
            //Use this method in catch blocks after any error and Exception has showed

            //disable all of form's controllers!

            for (int i = 0; i < this.Controls.Count; i++)
            {
                this.Controls[i].Enabled = false;

                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    this.Controls[i].Controls[j].Enabled = false;
                }
            }
        }

        public void MyRefresh()
        {
            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();

            try
            {
                dsArchiveViewME1.Clear();

                //refresh data source

                olda_ArchiveViewME.Fill(dsArchiveViewME1);

                Filtering();
            }
            catch (Exception exp)
            {
                ClearMethod();
                MessageBox.Show(exp.Message);
                DisableMethod();
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        public void RowsCounter()
        {
            eyA8YCiYAc.Text = dgvME.Rows.Count.ToString();
        }

        private static string EscapeFilter(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        public void Filtering()
        {
            try
            {
                string filter = "  ArchiveStatusID=97      And [مخزن ملک مجتمع مسکونی پارت تایم]='Y'           AND ((Address LIKE '%" + EscapeFilter(Address) + "%') OR (" + FilterCodeID + " = 0) Or ([وضعیت تخلیه ملک] Like '" + EscapeFilter(Type) + "') Or ([مربوط به پلاک مسکونی 1]= " + FilterCodeID + "))" +
                    "  AND       (([وضعیت مدیریت] LIKE '%" + "فعال" + "%') Or  ([وضعیت مدیریت] LIKE '%" + "نظارت" + "%')  )  " +
                    "          And   (([متراژ کل عرصه] >=" + MetrajBanaMin + " AND [متراژ کل عرصه] <= " + MetrajBanaMax + ")   Or  (" + MetrajBanaMax + " = 0))" +
                    "     And    (([سن بنا] <= " + Khab + ") Or (" + Khab + " = 0))" +
                    "      And   (([سال تجمیع] >= " + SalSakhtMin + " AND [سال تجمیع] <=" + SalSakhtMax + ") Or (" + SalSakhtMax + " =0))" +
                    "      And  (([مبلغ محاسبه پورسانت] >= " + PolPishMin + " AND [مبلغ محاسبه پورسانت] <= " + PolPishMax + ") Or (" + PolPishMax + "=0))" +
                    "     and    (([میانگین اجزاره پیشنهادی] >= " + EjareMin + " AND [میانگین اجزاره پیشنهادی] <= " + EjareMax + " ) Or (" + EjareMax + "=0))" +
                    "  AND   (([پارکینگ مستقل] = '" + Parking + "') Or ('" + Parking + "' = 'False'))  " +
                    "  AND    (((([نام مالک 1] + ' ' + [نام خانوادگی مالک 1]) LIKE '%" + EscapeFilter(MalekName) + "%') Or  (([نام مالک 2] + ' ' + [نام خانوادگی مالک2]) LIKE '%" + EscapeFilter(MalekName) + "%')) Or ([سایر متقاضیان] Like '%" + EscapeFilter(MalekName) + "%' ))";
                SearchResult = dsArchiveViewME1.Tables["mostanadCheckTBL"].Select(filter);
                SourceTBL = SearchResult.Length > 0 ? SearchResult.CopyToDataTable() : dsArchiveViewME1.Tables["mostanadCheckTBL"].Clone();
                dgvME.DataSource = SourceTBL;
            }
            catch (Exception exp)
            {
                ClearSearchField();
                MessageBox.Show(exp.Message);
                DisableMethod();
            }
        }

        public void ClearSearchField()
        {
            oJp80WR16g.Text = "";
            ji28ULlsrw.Text = "";
            r5g8N51Uk9.Text = "";
            nED8llCUMv.Checked = false;
            TjT8DRCjfF.Text = "";
            nbn8alyNfl.Text = "";
            kpy8JVjddB.Text = "";
            UkP8bJtFTo.Text = "";
            PKq8k3I6Tu.Text = "";
            oDF826i9YD.Text = "";
            Kks81LZfhl.Checked = false;
            iPY8p1bCor.Text = "";
            dB28XWm946.Text = "";
            mOJ8jEm9Ob.Text = "";
            Nw98M7KgId.Text = "";
        }

        public void ClearMethod()
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                for (int j = 0; j < this.Controls[i].Controls.Count; j++)
                {
                    if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        this.Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        private void MaximizeTimer_Tick(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
            o7GxHONIbl.Stop();
        }

        private void ArchiveViewME_Load(object sender, EventArgs e)
        {
            o7GxHONIbl.Start();

            WaitFlash waitFlash = new WaitFlash();
            waitFlash.Show();

            olda_ArchiveViewME.SelectCommand.Connection.ConnectionString = Convert.ToString(Program.ConnectionString);
            TjExci7Rdy.SelectCommand.Connection.ConnectionString = Convert.ToString(Program.ConnectionString);

            try
            {
                TjExci7Rdy.Fill(tZ7xZc9PBg);
                olda_ArchiveViewME.Fill(dsArchiveViewME1);
                SourceTBL = dsArchiveViewME1.Tables["mostanadCheckTBL"].Copy();
                dgvME.DataSource = SourceTBL;
                ClearMethod();
            }
            catch (Exception exp)
            {
                ClearMethod();
                MessageBox.Show(exp.Message);
                DisableMethod();
            }

            waitFlash.Close();
            waitFlash.Dispose();
        }

        private void TxtMarjLed_TextChanged(object sender, EventArgs e)
        {
            string marjlednom = oJp80WR16g.Text.ToString();

            if (marjlednom != null)
            {
                if (marjlednom == "۱۱۱محسن علیزاده")
                {
                    FilterCodeID = 0;
                }
                else if (marjlednom == "s4444")
                {
                    FilterCodeID = long.Parse(oJp80WR16g.Text.ToString());
                }
                else if (marjlednom == "١٣٣٤٥")
                {
                    OurExcelNS.MyMethods.demo(dgvME);

                    FilterCodeID = 0;

                    oJp80WR16g.Text = "";
                }
            }
        }

        private void CbxMolahezat_SelectedIndexChanged(object sender, EventArgs e)
        {
            Type = ji28ULlsrw.Text;
        }

        private void CbxKhabM_TextChanged(object sender, EventArgs e)
        {
            string khab = r5g8N51Uk9.Text.ToString();

            if (khab != null)
            {
                if (khab == "۱۱۱محسن علیزاده")
                {
                    Khab = 0;
                }
                else if (khab == "s4444")
                {
                    Khab = long.Parse(r5g8N51Uk9.Text.ToString());
                }
                else if (khab == "١٣٣٤٥")
                {
                    OurExcelNS.MyMethods.demo(dgvME);

                    Khab = 0;

                    r5g8N51Uk9.Text = "";
                }
            }
        }

        private void RdbParkingM_CheckedChanged(object sender, EventArgs e)
        {
            if (nED8llCUMv.Checked == true)
            {
                Parking = true;
            }
            else
            {
                Parking = false;
            }
        }
    }
}
