/*
 * Event handlers and small static helpers for the AddPicTE form, which works over picture records
 * shown in the grid w1hiJWM8NtF. The record handlers read three numeric cells from the grid's
 * first selected row: a picture number, a code id and a job year. One handler asks for
 * confirmation, passes the record to a RecordPictures object, and may then write a result back
 * into two tables keyed by code id and job year before saving through daAddPicTE. Other handlers
 * open a ViewPic viewer, filter by the code text box, recount rows or refresh. The static one-line
 * helpers cast an object argument and set one control property or call one method.
 */
using Zalvorix;
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using YIkCPFiEFLGlgTIQ5i;

namespace Zalvorix
{
    public partial class AddPicTE : Form
    {
        /// <summary>
        /// Runs only after a Yes answer, and only when the selected row yields a non-zero code id.
        /// Any exception from the RecordPictures call, the row lookups or the save is caught here
        /// and handed to CIPKdXYGdpB8A5BKhbjQ and A8E8GmYGjoCtcBLsufET, so it does not escape the
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void Kt0iglIp4xN(object e, EventArgs o)
        {
            long picId = default, codeId = default, jobYear = default;
            DialogResult vbx = default;
            object[] myKey;
            DataRow dr, foundRow;
            bool bb;
            DialogResult box;
            // All three are reset to zero so that a failed read below leaves a known value.
            picId = 0L;
            codeId = 0L;
            jobYear = 0L;
            try
            {
                // Conversion.Val reads the leading number of the cell text, giving 0 for text that
                // does not start with a number, and Math.Round uses banker's rounding: "12.6"
                // becomes 13, but "2.5" becomes 2. SelectedRows[0] throws when no row is selected,
                // which the catch below turns into an early return.
                picId = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value));
                codeId = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value));
                jobYear = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value));
            }
            catch (Exception)
            {
                // Only codeId is cleared because the guard below tests only codeId. picId may
                // already hold a value from the first cell, but it is never used on this path.
                codeId = 0L;
            }
            bb = codeId == 0L;
            if (bb)
            {
                return;
            }
            // Any answer other than Yes falls through the switch and does nothing.
            vbx = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57180), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            box = vbx;
            switch (box)
            {
                case DialogResult.Yes:
                    {
                        // A row with no picture (picId 0) goes to XYChWMYGkdkJNuvbeYFD instead of
                        // being passed to RecordPictures.
                        bb = picId == 0L;
                        if (bb)
                        {
                            XYChWMYGkdkJNuvbeYFD();
                        }
                        else
                        {
                            try
                            {
                                // The code id and job year are passed as decimal text. The same
                                // type argument is also given to ViewPic.MyType in the view
                                // handler.
                                RecordPictures scr = new RecordPictures(codeId.ToString(), jobYear.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(96164), picId);
                                x5odj6YGbXKCXQbLvo9V(scr);
                                // The tables are touched only when nQ4W7W1d9xU is zero after the
                                // call. That zero is then the value written into both rows below.
                                bb = scr.nQ4W7W1d9xU != 0L;
                                if (!bb)
                                {
                                    // The two key values must follow the order of the primary-key
                                    // columns of both tables, code id first and then job year,
                                    // because Rows.Find matches by position.
                                    myKey = new object[2];
                                    dr = fgPiJDrYetc.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].NewRow();
                                    foundRow = SourceTBL.NewRow();
                                    myKey[0] = codeId;
                                    myKey[1] = jobYear;
                                    // Rows.Find requires the table to have a primary key and
                                    // returns null when no row matches. Writing to a null row
                                    // throws, and that exception is caught by the handler below.
                                    dr = fgPiJDrYetc.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55056)].Rows.Find(myKey);
                                    foundRow = SourceTBL.Rows.Find(myKey);
                                    // The same column is set in the dataset table and in
                                    // SourceTBL, so both hold the same value before the save.
                                    dr[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = scr.nQ4W7W1d9xU;
                                    foundRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = scr.nQ4W7W1d9xU;
                                    // Only fgPiJDrYetc is passed to the adapter, so the adapter's
                                    // commands save the pending edit in that dataset. SourceTBL is
                                    // edited in memory only. The edits must come before this call,
                                    // or there is nothing pending to send.
                                    daAddPicTE.Update(fgPiJDrYetc);
                                    // The parent is updated and anmRD6YG06UsgFNGktAp is called
                                    // only after the save returns without an exception.
                                    UpdateParent();
                                    anmRD6YG06UsgFNGktAp();
                                }
                            }
                            catch (Exception ex)
                            {
                                // CIPKdXYGdpB8A5BKhbjQ runs first, then the exception is passed
                                // through aMkmFlYGINWbIj59QPgv to A8E8GmYGjoCtcBLsufET.
                                CIPKdXYGdpB8A5BKhbjQ();
                                A8E8GmYGjoCtcBLsufET(aMkmFlYGINWbIj59QPgv(ex));
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Passes the form itself to B7ZJnoYG5ofCc7o76KZY.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void YsQigRuP0gY(object e, EventArgs o)
        {
            B7ZJnoYG5ofCc7o76KZY(this);
        }

        /// <summary>
        /// Uses the same selected-row parsing and the same zero-code guard as the confirm handler.
        /// It opens a ViewPic only when the row has a non-zero picture number, and otherwise calls
        /// vyTF3pYGJMORfDYKocbx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void x8jigrynRbx(object e, EventArgs o)
        {
            long picId = default, codeId = default, jobYear = default;
            ViewPic mye;
            bool bb;
            {
                picId = 0L;
                codeId = 0L;
                jobYear = 0L;
                try
                {
                    picId = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value));
                    codeId = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value));
                    jobYear = (long)Math.Round(Conversion.Val(this.w1hiJWM8NtF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value));
                }
                catch (Exception)
                {
                    codeId = 0L;
                }

                bb = codeId == 0L;
                if (bb)
                {
                    return;
                }

                bb = picId != 0L;
                if (bb)
                {
                    mye = new ViewPic();
                    // The viewer is passed, together with the value YptlfpYGcd10rdhUmycy returns
                    // for this form, before its properties are filled in and before it is handed
                    // to MKHMygYGxgoFfrdhOQHN.
                    iFbWskYGL3PaZv18E0td(mye, YptlfpYGcd10rdhUmycy(this));
                    mye.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(96164);
                    mye.CodeID = codeId.ToString();
                    mye.JobYear = jobYear.ToString();
                    // PicCount is given the picture number read from the grid, not a count of
                    // rows.
                    mye.PicCount = picId;
                    MKHMygYGxgoFfrdhOQHN(mye);
                }
                else
                {
                    vyTF3pYGJMORfDYKocbx();
                }
            }
        }

        /// <summary>
        /// Sets FilterCodeID from the code text box, based on the string that K5dbgvYGOpZF7iT2K72c
        /// returns for that text. A null result, or one that matches none of the three compared
        /// strings, leaves FilterCodeID unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void uvxigeops6x(object e, EventArgs o)
        {
            string tmp;
            tmp = (string)K5dbgvYGOpZF7iT2K72c(this.txtCodeID.Text);
            if (tmp is not null)
            {
                if (tmp == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
                {
                    FilterCodeID = 0L;
                }
                else if (tmp == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
                {
                    // Only in this branch is the text itself parsed with Conversion.Val, so "45x"
                    // gives 45.
                    FilterCodeID = (long)Math.Round(Conversion.Val(this.txtCodeID.Text));
                }
                else if (tmp == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
                {
                    // The third result clears both the stored filter and the box after calling
                    // DnA6NaYGC4xowGZhOuuy.
                    DnA6NaYGC4xowGZhOuuy();
                    FilterCodeID = 0L;
                    this.txtCodeID.Text = "";
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
         private void tP7igQIo95k(object e, EventArgs o)
        {
            Filtering();
        }

        /// <summary>
        /// The text is cleared before Filtering runs, so the filter works from the empty box.
        /// MyViewTE is then released by setting it to null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void hriigvCYPRg(object e, EventArgs o)
        {
            bool bb;
            this.txtCodeID.Text = "";
            Filtering();
            bb = MyViewTE is null;
            if (!bb)
            {
                MyViewTE = null;
            }
        }

        /// <summary>
        /// The rows-added and rows-removed handlers both recount the rows, so the counter follows
        /// any change to the grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void u8CigSet2i8(object e, DataGridViewRowsAddedEventArgs o)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
         private void QfIigz844oC(object e, DataGridViewRowsRemovedEventArgs o)
        {
            RowsCounter();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
         private void DnoiJdbjBwX(object e, EventArgs o)
        {
            MyRefresh();
        }

        /// <summary>
        /// Passes the grid to CQ4JX5YGWX7EQIubOj9d.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         private void xPkiJiPL4Nt(object e, EventArgs o)
        {
            CQ4JX5YGWX7EQIubOj9d(this.w1hiJWM8NtF);
        }

        /// <summary>
        /// Each helper from here on casts its object argument to the needed type, so a wrong type
        /// throws InvalidCastException instead of being ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BECVurYV2vtpY90UCdSO(object e)
            => ((IDisposable)e).Dispose();

        /// <summary>
        /// Calls the form's protected Dispose(bool), which is reachable here because the helper
        /// belongs to AddPicTE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void U2a2FGYV6TCiMwCf6WWG(object e, bool o)
            => ((AddPicTE)e).Dispose(o);

        /// <summary>
        /// Returns a constant; it reads no state. Its neighbour below returns false the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MiADaRYVirW07b9ewPFK()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool tkKJvTYVsqyiovtXA27x()
            => false;

        /// <summary>
        /// Turns a runtime type handle back into its Type object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type asGEjWYVafZPlrgyTplX(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void mALkfoYV3LQhrGJXpCXj(object e)
            => ((Control)e).SuspendLayout();

        /// <summary>
        /// A control that BeginInit is called on expects a matching EndInit call after its
        /// properties are set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void KLMZG7YVy8cKB8yuwvro(object e)
            => ((ISupportInitialize)e).BeginInit();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void XsB477YVQEx430br0Zvh(object e)
            => ((Control)e).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Gkj4V5YVFahVaChTZlUq(object e, AnchorStyles o)
            => ((Control)e).Anchor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void GQJbc8YVPmDa4yNpUbIM(object e, object o)
            => ((Control)e).Font = (Font)o;

        /// <summary>
        /// GetObject returns null when no resource has that name, and the image helper below then
        /// assigns that null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object yBHBsWYVH07E3LIu3DCB(object e, object o)
            => ((System.Resources.ResourceManager)e).GetObject((string)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RiAI3GYVgfhtbeXilD77(object e, object o)
            => ((ButtonBase)e).Image = (Image)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void pyTXpaYV8p7WxfD2Uphr(object e, ContentAlignment o)
            => ((ButtonBase)e).ImageAlign = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void k4VTImYVpmraWJ2ACpt9(object e, Point o)
            => ((Control)e).Location = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UQI1KaYVAoSa033BhQvf(object e, object o)
            => ((Control)e).Name = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rAI5UhYVXZYDT8cbr6oW(object e, Size o)
            => ((Control)e).Size = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FXS2eJYVocis0rAwl0K9(object e, int o)
            => ((Control)e).TabIndex = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rUjbNEYVveOpTe27STkP(object e, object o)
            => ((Control)e).Text = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FCwQexYVmyLDYl6PTEjg(object e, bool o)
            => ((ButtonBase)e).UseVisualStyleBackColor = o;

        /// <summary>
        /// Adds the handler to the control's Click event rather than replacing it, so wiring the
        /// same delegate twice makes it run twice.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void gK2acdYVEaLHDnPXCR5l(object e, object o)
            => ((Control)e).Click += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PKKncKYVR45gkwsadWEu(object e)
            => ((Control)e).Controls;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void lFAY1FYVukPfdUE1kZXn(object e, object o)
            => ((Control.ControlCollection)e).Add((Control)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VBlqFOYVUo2jMeL83MDv(object e, bool o)
            => ((GroupBox)e).TabStop = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void oTE9IxYVTLGgTDeoBH50(object e, int o)
            => ((TextBoxBase)e).MaxLength = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void wpsqYEYV7ND4FkD8Yh9K(object e, object o)
            => ((Control)e).TextChanged += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void U3o2YAYVwV4kR9Cf6fTk(object e, BorderStyle o)
            => ((Label)e).BorderStyle = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void nTGWx0YV93mvm3ZsQayi(object e, ContentAlignment o)
            => ((Label)e).TextAlign = o;

        /// <summary>
        /// These color getters return the current system colors, so the grid follows the user's
        /// Windows color scheme.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color HNbOH1YVb4C1jepabKGy()
        {
            return SystemColors.Window;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Grn86GYV0mAC09gVtiZD(object e, Color o)
            => ((Control)e).BackColor = o;

        /// <summary>
        /// Sets the DataGridView option named in the property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void JAhmHwYVkiuo6b7tmmjF(object e, bool o)
            => ((DataGridView)e).AllowUserToAddRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void KbZTnuYV5qxNP2pMOdN9(object e, bool o)
            => ((DataGridView)e).AllowUserToDeleteRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AYwNtgYVJm5BfSI9eeIu(object e, bool o)
            => ((DataGridView)e).AllowUserToOrderColumns = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void hKn39bYVc4pp4grR1M7w(object e, bool o)
            => ((DataGridView)e).AllowUserToResizeRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void JIFJqiYVLLNtOBFSENBc(object e, bool o)
            => ((DataGridView)e).AutoGenerateColumns = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IYSPDKYVqMOID5U9Hqt4(object e, DataGridViewContentAlignment o)
            => ((DataGridViewCellStyle)e).Alignment = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color opIEHfYVOoLfMQWINhKD()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ifDIYdYVKbI6sV4RO7Wg(object e, Color o)
            => ((DataGridViewCellStyle)e).BackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void JyQWFgYVNxA7xMZYvoPf(object e, object o)
            => ((DataGridViewCellStyle)e).Font = (Font)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color Gm3sGUYVCyE9RdyQDhnu()
        {
            return SystemColors.WindowText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AqoDH2YVW1fgnPaWiTC6(object e, Color o)
            => ((DataGridViewCellStyle)e).ForeColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color vcC4PlYVM4XQng7sv6ph()
        {
            return SystemColors.Highlight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BgcZqGYV4mhknwPHBMIa(object e, Color o)
            => ((DataGridViewCellStyle)e).SelectionBackColor = o;

        /// <summary>
        /// Returns the system color used for text on a highlighted, selected background.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color Tr4aBXYVzF3xqiKCpykL()
        {
            return SystemColors.HighlightText;
        }
    }
}
