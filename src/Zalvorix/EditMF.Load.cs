/*
 * Runs when the EditMF form loads and fills its controls from the database. Eight adapters fill
 * the shared DataSetBase, and then DataAdapterMF fills DataSetMF. One row is then found in
 * DataSetMF by CodeID and JobYear. Its fields are copied into fields of the form, text boxes,
 * combo boxes and check boxes. The two phases have separate try blocks, so a failure in the first
 * still lets the second run. In each phase the error message goes to CrtF and the form is passed
 * to DisableMethod.
 */
using System;
using System.Windows.Forms;

using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic;
using TINYLib;

namespace Zalvorix
{
    public partial class EditMF : Form
    {
        /// <summary>
        /// Reads CodeID and JobYear, which must be set before the form is shown. R and the numeric
        /// fields it sets stay on the form for other members of the partial class.
        /// </summary>
        private void EditMF_Load(object sender, EventArgs e)
        {
            // Every adapter must get its connection string before Fill runs. Each string goes
            // through CodeManager.Descript before use.
            DataAdapter4.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter7.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter8.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter6.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter2.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter1.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter5.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            DataAdapter3.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
            try
            {
                // Fill runs in the listed order. If one fill throws, the fills after it are
                // skipped, and so is ClearMethod.
                DataAdapter4.Fill(DataSetBase);
                DataAdapter7.Fill(DataSetBase);
                DataAdapter8.Fill(DataSetBase);
                DataAdapter6.Fill(DataSetBase);
                DataAdapter2.Fill(DataSetBase);
                DataAdapter1.Fill(DataSetBase);
                DataAdapter5.Fill(DataSetBase);
                DataAdapter3.Fill(DataSetBase);
                // Runs only after all eight fills succeed.
                ClearMethod();
            }
            catch (Exception er)
            {
                // CreateCrT is called before the message is written. The same logging pair appears
                // in the second catch block.
                CrtF.CreateCrT();
                CrtF.WriteTxtAsLine(er.Message);
                DisableMethod();
            }
            try
            {
                // Runs even when the first phase failed. The form may then already have been
                // passed to DisableMethod once.
                DataAdapterMF.SelectCommand.Connection.ConnectionString = CodeManager.Descript(Properties.Settings.Default.ConnectionString);
                DataAdapterMF.Fill(DataSetMF);

                TxtCodeErsal.Text = CodeID.ToString();
                // The key values must follow the column order of the table's primary key, CodeID
                // first and then JobYear. Rows.Find needs a primary key on the table, or it
                // throws.
                object[] keys = new object[2];
                keys[0] = CodeID;
                keys[1] = JobYear;
                R = DataSetMF.Tables[company.MyCompany.GetText(47686)].NewRow();
                // Rows.Find gives null when no row matches. The first column read then throws,
                // which sends control to the catch block below. Any controls set before a throw
                // keep their new values.
                R = DataSetMF.Tables[company.MyCompany.GetText(47686)].Rows.Find(keys);

                // Convert.ToInt64 throws on a DBNull value, so these numeric columns must hold
                // values for loading to succeed.
                MetrajBana = Convert.ToInt64(R[company.MyCompany.GetText(3010)]);
                Khab = Convert.ToInt64(R[company.MyCompany.GetText(3228)]);
                SalSakht = Convert.ToInt64(R[company.MyCompany.GetText(3846)]);

                GheymatMetri = Convert.ToInt64(R[company.MyCompany.GetText(47804)]);
                // A zero leaves the text box empty, but the combo box below still shows it. For
                // example, a GheymatMetri of 0 gives TxtGheymatMetri "" and CmbVahedMetri "0".
                // Vam, Rahni and GheymatKol follow the same pattern.
                if (GheymatMetri != 0)
                    TxtGheymatMetri.Text = GheymatMetri.ToString();
                else
                    TxtGheymatMetri.Text = "";
                CmbVahedMetri.Text = Convert.ToString(GheymatMetri);

                GheymatKol = Convert.ToInt64(R[company.MyCompany.GetText(47832)]);
                if (GheymatKol != 0)
                    TxtGheymatKol.Text = GheymatKol.ToString();
                else
                    TxtGheymatKol.Text = "";
                CmbGheymatKol.Text = Convert.ToString(GheymatKol);

                Vam = Convert.ToInt64(R[company.MyCompany.GetText(47886)]);
                if (Vam != 0)
                    TxtVam.Text = Vam.ToString();
                else
                    TxtVam.Text = "";
                CmbVahed.Text = Convert.ToString(Vam);

                Rahni = Convert.ToInt64(R[company.MyCompany.GetText(47896)]);
                if (Rahni != 0)
                    TxtRahni.Text = Rahni.ToString();
                else
                    TxtRahni.Text = "";
                CmbVahedRahni.Text = Convert.ToString(Rahni);

                // GheymatNahaei and the three values read first go only to combo boxes, with no
                // zero check.
                GheymatNahaei = Convert.ToInt64(R[company.MyCompany.GetText(47856)]);
                CmbFinal.Text = Convert.ToString(GheymatNahaei);
                CmbMetrajBana.Text = MetrajBana.ToString();
                CmbVahedKhab.Text = Khab.ToString();
                CmbSalSakht.Text = SalSakht.ToString();

                // These text boxes take the column's text as it stands. A DBNull value shows as an
                // empty box.
                TxtInfo01.Text = R[company.MyCompany.GetText(2730)].ToString();
                TxtInfo02.Text = R[company.MyCompany.GetText(3130)].ToString();
                TxtInfo03.Text = R[company.MyCompany.GetText(6682)].ToString();
                TxtInfo04.Text = R[company.MyCompany.GetText(6550)].ToString();
                TxtInfo05.Text = R[company.MyCompany.GetText(6912)].ToString();
                TxtInfo06.Text = R[company.MyCompany.GetText(6462)].ToString();
                TxtInfo07.Text = R[company.MyCompany.GetText(6804)].ToString();
                TxtInfo08.Text = R[company.MyCompany.GetText(6080)].ToString();
                TxtInfo09.Text = R[company.MyCompany.GetText(6164)].ToString();
                TxtInfo10.Text = R[company.MyCompany.GetText(6242)].ToString();
                TxtInfo11.Text = R[company.MyCompany.GetText(6352)].ToString();
                TxtInfo12.Text = R[company.MyCompany.GetText(5222)].ToString();
                TxtInfo13.Text = R[company.MyCompany.GetText(3956)].ToString();

                // A box is checked when its column holds any non-empty text. A DBNull value gives
                // an empty string, so the box stays unchecked. The values themselves are not kept.
                TxtAmount01.Checked = R[company.MyCompany.GetText(4042)].ToString() != "";
                TxtAmount02.Checked = R[company.MyCompany.GetText(4248)].ToString() != "";
                TxtAmount03.Checked = R[company.MyCompany.GetText(4352)].ToString() != "";
                TxtAmount04.Checked = R[company.MyCompany.GetText(4458)].ToString() != "";
                TxtAmount05.Checked = R[company.MyCompany.GetText(4564)].ToString() != "";
                TxtAmount06.Checked = R[company.MyCompany.GetText(4692)].ToString() != "";
                TxtAmount07.Checked = R[company.MyCompany.GetText(4822)].ToString() != "";
                TxtAmount08.Checked = R[company.MyCompany.GetText(4928)].ToString() != "";
                TxtAmount09.Checked = R[company.MyCompany.GetText(5054)].ToString() != "";
                TxtAmount10.Checked = R[company.MyCompany.GetText(5140)].ToString() != "";
                TxtAmount11.Checked = R[company.MyCompany.GetText(4140)].ToString() != "";
                TxtAmount12.Checked = R[company.MyCompany.GetText(5324)].ToString() != "";
                TxtAmount13.Checked = R[company.MyCompany.GetText(5408)].ToString() != "";
                TxtAmount14.Checked = R[company.MyCompany.GetText(5526)].ToString() != "";
                TxtAmount15.Checked = R[company.MyCompany.GetText(5658)].ToString() != "";
                TxtAmount16.Checked = R[company.MyCompany.GetText(5798)].ToString() != "";
                TxtAmount17.Checked = R[company.MyCompany.GetText(5898)].ToString() != "";
                TxtAmount18.Checked = R[company.MyCompany.GetText(5984)].ToString() != "";

                // Same copy as the first block of text boxes, for the remaining columns.
                TxtInfo14.Text = R[company.MyCompany.GetText(7038)].ToString();
                TxtInfo15.Text = R[company.MyCompany.GetText(3652)].ToString();
                TxtInfo16.Text = R[company.MyCompany.GetText(3738)].ToString();
                TxtInfo17.Text = R[company.MyCompany.GetText(2916)].ToString();
                TxtInfo18.Text = R[company.MyCompany.GetText(7134)].ToString();
                TxtInfo19.Text = R[company.MyCompany.GetText(7246)].ToString();
                TxtInfo20.Text = R[company.MyCompany.GetText(7502)].ToString();
                TxtInfo21.Text = R[company.MyCompany.GetText(7636)].ToString();
                TxtInfo22.Text = R[company.MyCompany.GetText(7766)].ToString();
                TxtInfo23.Text = R[company.MyCompany.GetText(7374)].ToString();
                TxtInfo24.Text = R[company.MyCompany.GetText(7912)].ToString();
            }
            catch (Exception er)
            {
                // Any error in this phase, including a missing row or a DBNull in a numeric
                // column, ends loading here.
                CrtF.CreateCrT();
                CrtF.WriteTxtAsLine(er.Message);
                DisableMethod();
            }
        }
    }
}
