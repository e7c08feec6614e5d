/*
 * Event handlers and cleanup for the single-record form. The handlers colour a label by text
 * length, copy text from one control to another, and switch a label between two fixed strings. The
 * rest read the record's code and year from text boxes. A code of 0, or any parse failure, stops
 * the handler. Otherwise the handlers either open a picture or video viewer or pass the row
 * matching that code and year, found in the parent form's dataset, to helper methods.
 */
using System;
using System.Windows.Forms;
#pragma warning disable 1591

namespace Zalvorix
{

    public partial class SingleViewME : global::System.Windows.Forms.Form
    {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void meftql29PIt(object e, global::System.EventArgs o)
        {
            // A text of zero or one character counts as missing, so a single typed character still
            // shows the NoColor colour.
            bool isMissing = XurtRXKPcHC.Text.Length <= 1;
            if (isMissing)
            {
                Bp7trd3vfW5.ForeColor = NoColor;
            }
            else
            {
                Bp7trd3vfW5.ForeColor = YesColor;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void M6FtqRjTX5e(object e, global::System.EventArgs o)
        {
            // Copies the text one way only, so edits to hRTtroSiTwV are not carried back to
            // GIPtR0gLX6C.
            hRTtroSiTwV.Text = GIPtR0gLX6C.Text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void PQbtqrfO2oL(object e, global::System.EventArgs o)
        {
            e64trWWIqLN.Text = R84tRBQ4p3L.Text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void K1btqefnOJq(object e, global::System.EventArgs o)
        {
            qq0tr4NK3jH.Text = OM8tRGOxGUH.Text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void g6PtqQuLmTE(object e, global::System.EventArgs o)
        {
            fL4trAqFDCt.Text = raltRUfonxh.Text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void h8qtqvksVsR(object e, global::System.EventArgs o)
        {
            FOGtrCbgjL1.Text = EgqtROJhmwI.Text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void lbetqSklUhT(object e, global::System.EventArgs o)
        {
            // isEmpty is true whenever the text differs from the string at index 65328, so only an
            // exact, case-sensitive match selects the 65340 text.
            bool isEmpty = !(sV6trVsbJxh.Text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
            if (isEmpty)
            {
                ssXtrmPWmvD.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144);
            }
            else
            {
                ssXtrmPWmvD.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CNitqzb7y4M(object e, global::System.EventArgs o)
        {
            long picCount = 0;
            long codeId = 0;
            long jobYear = 0;
            // Convert.ToInt64 throws on empty, non-numeric or out-of-range text. Any such failure
            // leaves codeId at 0, even when picCount and codeId were parsed before jobYear failed.
            try
            {
                picCount = Convert.ToInt64(GIPtR0gLX6C.Text);
                codeId = Convert.ToInt64(cdwtRfM6qye.Text);
                jobYear = Convert.ToInt64(K9ttrIlhTSM.Text);
            }
            catch (Exception)
            {
                codeId = 0;
            }
            // For example, the texts "3", "0" and "2020" give codeId 0, and the handler returns
            // without opening anything.
            if (codeId == 0)
            {
                return;
            }
            // A nonzero picture count opens the viewer. A count of 0 goes to qa63u0BOAfbrNN3fKlH3
            // instead.
            if (picCount != 0)
            {
                ViewPic viewPic = new ViewPic();
                // Giving the viewer the same MdiParent as this form opens it as a sibling child
                // window in the same MDI container.
                viewPic.MdiParent = MdiParent;
                viewPic.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15064);
                viewPic.CodeID = codeId.ToString();
                viewPic.JobYear = jobYear.ToString();
                viewPic.PicCount = picCount;
                viewPic.Show();
            }
            else
            {
                qa63u0BOAfbrNN3fKlH3();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Q3BtldUX9do(object e, global::System.EventArgs o)
        {
            bool isValid = false;
            long codeId = 0;
            long jobYear = 0;
            string title = "";
            // Title is read last, so it stays empty if any earlier step throws. The zero-code
            // check below then returns before the title is used.
            try
            {
                isValid = PB03KpBOmTdonOsq3Ubu(sV6trVsbJxh.Text);
                codeId = Convert.ToInt64(cdwtRfM6qye.Text);
                jobYear = Convert.ToInt64(K9ttrIlhTSM.Text);
                title = qQUtrnOly15.Text;
            }
            catch (Exception)
            {
                codeId = 0;
            }
            if (codeId == 0)
            {
                return;
            }
            // The video player is built only when PB03KpBOmTdonOsq3Ubu accepts the text of
            // sV6trVsbJxh. Otherwise ltkrGUBOEXKgr7H4nEBJ runs.
            if (isValid)
            {
                global::WZRFK5Fkejgke7SELH.VideoPlayer view = new global::WZRFK5Fkejgke7SELH.VideoPlayer(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15168), codeId.ToString(), jobYear.ToString(), title);
                qCcvbqBORtIXqP1M20pc(view);
            }
            else
            {
                ltkrGUBOEXKgr7H4nEBJ();
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void lxgtliJidpL(object e, global::System.EventArgs o)
        {
            long codeId = 0;
            long jobYear = 0;
            object[] key = new object[2];
            try
            {
                codeId = Convert.ToInt64(cdwtRfM6qye.Text);
                jobYear = Convert.ToInt64(K9ttrIlhTSM.Text);
                // DataRowCollection.Find matches key values against the table's primary-key
                // columns in order, so code must come before year.
                key[0] = codeId;
                key[1] = jobYear;
                // Find returns null when no row matches, and yl4Xl5BOwjRiGY2Fo3IS receives that
                // null. It throws if the table has no primary key.
                yl4Xl5BOwjRiGY2Fo3IS(ParentVeiwME.dsViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)].Rows.Find(key));
            }
            catch (Exception ex)
            {
                // Parse errors and lookup errors both end up here. KUVE7uBO9OIs98EYj677 runs
                // before the exception message is shown.
                KUVE7uBO9OIs98EYj677();
                MessageBox.Show(ex.Message);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void mZltlt8nGNB(object e, global::System.EventArgs o)
        {
            long codeId = 0;
            long jobYear = 0;
            object[] key = new object[2];
            try
            {
                codeId = Convert.ToInt64(cdwtRfM6qye.Text);
                jobYear = Convert.ToInt64(K9ttrIlhTSM.Text);
                key[0] = codeId;
                key[1] = jobYear;
                // Same lookup as the handler above, but the found row, or null, goes to
                // qbD65yBOkZF6ITC2ZoHe.
                qbD65yBOkZF6ITC2ZoHe(ParentVeiwME.dsViewME1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2608)].Rows.Find(key));
            }
            catch (Exception ex)
            {
                KUVE7uBO9OIs98EYj677();
                MessageBox.Show(ex.Message);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // aBatl4pm4yT is disposed only on an explicit Dispose, not during finalization. The
            // null check covers the case where it was never created.
            if (disposing && aBatl4pm4yT != null)
            {
                aBatl4pm4yT.Dispose();
            }
            // The base form's Dispose is called last, whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
