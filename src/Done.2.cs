using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class Done : Form
    {
        public void DisableMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                Controls[i].Enabled = false;
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    Controls[i].Controls[j].Enabled = false;
                }
            }
        }
        public void ClearSearchField()
        {
            txtCodeID.Text = "";
        }
        public void ClearMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    if ((Controls[i].Controls[j].GetType().Equals(typeof(ComboBox))))
                    {
                        Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }
        public void MyRefresh()
        {
            WaitFlash waitForm = new WaitFlash();
            waitForm.Show();
            try
            {
                I38i39BY3TA.Clear();
                if (Type == "همه مشتریان")
                    n6Pi3i9Rpg9.Fill(I38i39BY3TA);
                if (Type == "مخاطب خاص")
                    T7hi3bcN0qO.Fill(I38i39BY3TA);
                if (Type == "تمام مخاطبان")
                    K0pi3LMMABO.Fill(I38i39BY3TA);
                if (Type == "تنظیم دستی")
                    m8di3m7sBYW.Fill(I38i39BY3TA);
                if (Type == "سوژه خاص")
                    pEui3cJSEbc.Fill(I38i39BY3TA);
                ClearMethod();
                ClearSearchField();
                Filtering();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            waitForm.Close();
            waitForm.Dispose();
        }
        public void RowsCounter()
        {
            dxpifl0JsHq.Text = zCvif3J2eLB.Rows.Count.ToString();
        }
        public void SelectedChanged()
        {
            try
            {
                CodeID = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[0].Value);
                JobYear = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[1].Value);
                YehifBJaVCV.Text = CodeID.ToString();
                PicCount = Convert.ToInt64(zCvif3J2eLB.SelectedRows[0].Cells[14].Value);
                VideoState = Convert.ToBoolean((zCvif3J2eLB.SelectedRows[0].Cells[19].Value));
                VideoEXT = zCvif3J2eLB.SelectedRows[0].Cells[18].Value.ToString();
                tPQifup5JXn.Text = zCvif3J2eLB.SelectedRows[0].Cells[7].Value.ToString();
                nl1ifxwI2Vk.Text = zCvif3J2eLB.SelectedRows[0].Cells[8].Value.ToString();
                N07if8jv1Bf.Text = zCvif3J2eLB.SelectedRows[0].Cells[10].Value.ToString();
                Hv1ifjJfbid.Text = zCvif3J2eLB.SelectedRows[0].Cells[9].Value.ToString();
            }
            catch (Exception)
            {
                CodeID = 0;
                JobYear = 0;
            }
        }
        public Done()
        {
            VideoEXT = "";
            Komisiun = 0;
            FilterCodeID = 0;
            PicCount = 0;
            Type = "";
            CodeID = 0;
            JobYear = 0;
            VideoState = false;
            InitializeComponent();
        }
        public void Filtering()
        {
            try
            {
                switch (Type)
                {
                    case "همه مشتریان":
                        SearchResult = I38i39BY3TA.doneview.Select("RequestCode = " + FilterCodeID);
                        break;
                    case "سوژه خاص":
                        SearchResult = I38i39BY3TA.doneview.Select("SubjectID = " + FilterCodeID);
                        break;
                    case "صندوق اختصاصی":
                        SearchResult = I38i39BY3TA.doneview.Select("ClientID = " + FilterCodeID);
                        break;
                    case "مخاطب خاص":
                        SearchResult = I38i39BY3TA.doneview.Select("ContactID = " + FilterCodeID + "");
                        break;
                    default:
                        SearchResult = I38i39BY3TA.doneview.Select();
                        break;
                }
                SourceTBL = SearchResult.Any() ? SearchResult.CopyToDataTable() : I38i39BY3TA.doneview.Clone();
                zCvif3J2eLB.DataSource = SourceTBL;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }
    }
}
