/*
 * Loads the edit form's data: the eight adapters get the connection string of mProg.Cnn, seven
 * lookup adapters fill dsLookup, and daMain fills dsMain, from which one row keyed by CodeID and
 * JobYear is found. That row's numeric columns are converted to long into form fields and shown in
 * text boxes. Price fields are also passed through modFunction.FormatPrice into labels, and the
 * remaining columns feed detail text boxes and option check boxes. The two stages have separate
 * try blocks, so a lookup failure beeps, shows the message and calls DisableMethod, yet the main
 * row is still loaded afterwards.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditTF : Form
    {
        private void EditTF_Load(object sender, EventArgs e)
        {
            object[] keys;
            bool hasValue;

            // Only the connection string is copied from mProg.Cnn, not the connection object, so
            // each adapter keeps its own connection, and this must be set before Fill runs.
            daLookup1.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup2.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup3.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup4.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup5.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup6.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
            daLookup7.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;

            try
            {
                // All seven adapters fill the same dsLookup in sequence. An exception in any Fill
                // skips the fills after it and ClearMethod, so ClearMethod runs only when all
                // seven succeed.
                daLookup1.Fill(dsLookup);
                daLookup2.Fill(dsLookup);
                daLookup3.Fill(dsLookup);
                daLookup4.Fill(dsLookup);
                daLookup5.Fill(dsLookup);
                daLookup6.Fill(dsLookup);
                daLookup7.Fill(dsLookup);
                ClearMethod();
            }
            catch (Exception ex)
            {
                // After this handler, execution falls through to the main load below, which still
                // runs even though DisableMethod has been called.
                Interaction.Beep();
                Interaction.MsgBox(ex.Message);
                DisableMethod();
            }

            try
            {
                daMain.SelectCommand.Connection.ConnectionString = mProg.Cnn.ConnectionString;
                daMain.Fill(dsMain);

                txtCodeID.Text = CodeID.ToString();
                // Rows.Find matches the values against the table's primary key columns in order,
                // so the key must have two columns, CodeID first and JobYear second, or Find
                // throws.
                keys = new object[2];
                keys[0] = CodeID;
                keys[1] = JobYear;
                R = dsMain.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)].NewRow();
                // Find returns null when no row matches. The first column read below then throws
                // NullReferenceException, which the catch turns into a beep, a message and
                // DisableMethod.
                R = dsMain.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)].Rows.Find(keys);

                // Reads run in order. If a column cannot convert to long, Conversions.ToLong
                // throws: controls set before that point keep their new values, and later ones
                // keep whatever they held.
                Metraj = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)]);
                Arz = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)]);
                Ertefa = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17866)]);
                SalSakht = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)]);
                Otagh = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18152)]);

                GheymatMetri = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)]);
                // A zero price leaves the text box empty instead of showing "0", while the label
                // still gets FormatPrice(0). For example, GheymatMetri = 0 gives txtGheymatMetri
                // "" and lblGheymatMetri FormatPrice(0), and GheymatMetri = 1500 gives "1500" and
                // FormatPrice(1500).
                hasValue = GheymatMetri != 0L;
                if (hasValue)
                    txtGheymatMetri.Text = GheymatMetri.ToString();
                else
                    txtGheymatMetri.Text = "";
                lblGheymatMetri.Text = modFunction.FormatPrice(GheymatMetri);

                // Same zero-as-empty rule as GheymatMetri, applied to GheymatKol.
                GheymatKol = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832)]);
                hasValue = GheymatKol != 0L;
                if (hasValue)
                    txtGheymatKol.Text = GheymatKol.ToString();
                else
                    txtGheymatKol.Text = "";
                lblGheymatKol.Text = modFunction.FormatPrice(GheymatKol);

                // Vam and Rahni below follow the same rule: an empty box for zero, with the label
                // always formatted.
                Vam = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)]);
                hasValue = Vam != 0L;
                if (hasValue)
                    txtVam.Text = Vam.ToString();
                else
                    txtVam.Text = "";
                lblVam.Text = modFunction.FormatPrice(Vam);

                Rahni = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896)]);
                hasValue = Rahni != 0L;
                if (hasValue)
                    txtRahni.Text = Rahni.ToString();
                else
                    txtRahni.Text = "";
                lblRahni.Text = modFunction.FormatPrice(Rahni);

                // GheymatNahaei has no text box here; it is shown only through its formatted
                // label, so a zero still appears as FormatPrice(0).
                GheymatNahaei = Conversions.ToLong(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)]);
                lblGheymatNahaei.Text = modFunction.FormatPrice(GheymatNahaei);

                // Unlike the price fields, these values are written without a zero check, so a
                // zero value shows as "0".
                txtMetraj.Text = Metraj.ToString();
                txtArz.Text = Arz.ToString();
                txtErtefa.Text = Ertefa.ToString();
                txtSalSakht.Text = SalSakht.ToString();
                txtOtagh.Text = Otagh.ToString();

                // ToString on a DBNull column gives an empty string, so a null detail column
                // clears its text box instead of throwing.
                txtDetail1.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)].ToString();
                txtDetail2.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)].ToString();
                txtDetail3.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550)].ToString();
                txtDetail4.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682)].ToString();
                txtDetail5.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17962)].ToString();
                txtDetail6.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17934)].ToString();
                txtDetail7.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17994)].ToString();
                txtDetail8.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164)].ToString();
                txtDetail9.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242)].ToString();
                txtDetail10.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352)].ToString();
                txtDetail11.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17914)].ToString();
                txtDetail12.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)].ToString();

                // A box is checked when the column's trimmed text is non-empty. "  " or DBNull
                // leaves it unchecked, and any other text, such as "x", checks it; the text itself
                // is not otherwise interpreted.
                chkOption1.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18066)].ToString()) != "";
                chkOption2.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18018)].ToString()) != "";
                chkOption3.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18048)].ToString()) != "";
                chkOption4.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18082)].ToString()) != "";
                chkOption5.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)].ToString()) != "";
                chkOption6.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)].ToString()) != "";
                chkOption7.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)].ToString()) != "";
                chkOption8.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)].ToString()) != "";
                chkOption9.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)].ToString()) != "";
                chkOption10.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)].ToString()) != "";
                chkOption11.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18106)].ToString()) != "";
                chkOption12.Checked = Strings.Trim(R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18130)].ToString()) != "";

                // Copied the same way as the first detail group. Because this is the last step, an
                // exception anywhere earlier in the block leaves all these boxes unchanged.
                txtDetail13.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)].ToString();
                txtDetail14.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17882)].ToString();
                txtDetail15.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18176)].ToString();
                txtDetail16.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)].ToString();
                txtDetail17.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)].ToString();
                txtDetail18.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)].ToString();
                txtDetail19.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)].ToString();
                txtDetail20.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)].ToString();
                txtDetail21.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)].ToString();
                txtDetail22.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)].ToString();
                txtDetail23.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)].ToString();
                txtDetail24.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)].ToString();
                txtDetail25.Text = R[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)].ToString();
            }
            catch (Exception ex)
            {
                // The method ends after this handler with no retry, and any controls set before
                // the failure keep the values they were given.
                Interaction.Beep();
                Interaction.MsgBox(ex.Message);
                DisableMethod();
            }
        }
    }
}
