using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditZ : Form
    {
        public EditZ()
        {
            InitializeComponent();
        }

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

        public void ClearMethod()
        {
            for (int i = 0; i < Controls.Count; i++)
            {
                for (int j = 0; j < Controls[i].Controls.Count; j++)
                {
                    if (Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
                    {
                        Controls[i].Controls[j].Text = "";
                    }
                }
            }
        }

        private void EditZ_Load(object sender, EventArgs e)
        {
            object[] keys = null;
            bool hasValue = false;
            m4hv0W6wcU.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
            try
            {
                m4hv0W6wcU.Fill(cy1vwLh00G);
                ClearMethod();
            }
            catch (Exception ex)
            {
                JqASTQh926yC2knsSCjj();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
            try
            {
                BLZvffwCbJ.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
                BLZvffwCbJ.Fill(pLKv3KjXwq);
                KTxvHISStf.Text = CodeID.ToString();

                keys = new object[2];
                keys[0] = CodeID;
                keys[1] = JobYear;
                R = pLKv3KjXwq.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].NewRow();
                R = pLKv3KjXwq.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Rows.Find(keys);

                Metraj = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57492)]);
                Arz = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)]);
                Tool = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57508)]);

                GheymatMetri = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)]);
                hasValue = GheymatMetri != 0;
                if (hasValue)
                    arVQSTfN7N.Text = GheymatMetri.ToString();
                else
                    arVQSTfN7N.Text = "";
                FsaQgNJn9n.Text = od0vVdh98jviWoaRtMZH(GheymatMetri);

                GheymatKol = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832)]);
                hasValue = GheymatKol != 0;
                if (hasValue)
                    THsQz2KsBH.Text = GheymatKol.ToString();
                else
                    THsQz2KsBH.Text = "";
                akWQJ6vyAO.Text = od0vVdh98jviWoaRtMZH(GheymatKol);

                Vam = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)]);
                hasValue = Vam != 0;
                if (hasValue)
                    exDvdAiZjU.Text = Vam.ToString();
                else
                    exDvdAiZjU.Text = "";
                CRMQ5KLonf.Text = od0vVdh98jviWoaRtMZH(Vam);

                GheymatNahaei = Convert.ToInt64(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)]);
                pdwQaYox99.Text = od0vVdh98jviWoaRtMZH(GheymatNahaei);

                r88QqaqqGD.Text = Metraj.ToString();
                WkwQl5OGtJ.Text = Arz.ToString();
                UZiQRFih6m.Text = Tool.ToString();

                doeQ1Cjk2L.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)].ToString();
                BIPQesJgha.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57520)].ToString();
                rRlQQMqHFn.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57534)].ToString();
                wUgQv2fYBM.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57550)].ToString();
                MQZQrbHD3i.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)].ToString();
                eE2vL9Dg28.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)].ToString();
                IODvW0ci3Z.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)].ToString();
                WEFvAcSbNv.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)].ToString();
                uujvc56QPf.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)].ToString();
                jXKvtSJsjJ.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)].ToString();
                Fxjv4QFJTR.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)].ToString();
                UF9vCtoTcF.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)].ToString();
                q28viSv5Y0.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)].ToString();
                qJXvKxlbKm.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)].ToString();
            }
            catch (Exception ex)
            {
                JqASTQh926yC2knsSCjj();
                MessageBox.Show(ex.Message);
                DisableMethod();
            }
        }

        private void txtMetraj_TextChanged(object sender, EventArgs e)
        {
            string text = (string)ConvertValue(r88QqaqqGD.Text);
            if (text != null)
            {
                if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    Metraj = 0;
                }
                else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    Metraj = Convert.ToInt64(r88QqaqqGD.Text);
                }
                else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    pVBky0h9vr4UOWEtNqUJ();
                    Metraj = 0;
                    r88QqaqqGD.Text = "";
                }
            }
            GheymatNahaei = map5Vwh9m8urW1Mq4KDR(GheymatMetri, GheymatKol, Metraj);
            pdwQaYox99.Text = od0vVdh98jviWoaRtMZH(GheymatNahaei);
        }

        private void txtGheymatMetri_TextChanged(object sender, EventArgs e)
        {
            string text = (string)ConvertValue(arVQSTfN7N.Text);
            if (text != null)
            {
                if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    GheymatMetri = 0;
                }
                else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    GheymatMetri = Convert.ToInt64(arVQSTfN7N.Text);
                    THsQz2KsBH.Text = "";
                    GheymatKol = 0;
                }
                else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    pVBky0h9vr4UOWEtNqUJ();
                    GheymatMetri = 0;
                    arVQSTfN7N.Text = "";
                }
            }
            FsaQgNJn9n.Text = od0vVdh98jviWoaRtMZH(GheymatMetri);
            GheymatNahaei = map5Vwh9m8urW1Mq4KDR(GheymatMetri, GheymatKol, Metraj);
            pdwQaYox99.Text = od0vVdh98jviWoaRtMZH(GheymatNahaei);
        }
    }
}
