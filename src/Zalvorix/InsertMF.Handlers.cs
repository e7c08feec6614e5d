/*
 * Event handlers keep numeric fields in step with their text boxes. Each handler classifies the
 * box text with CheckNumber and then stores 0 for an empty box or the parsed value for a number.
 * On invalid text it shows an alert, stores 0 and clears the box. The two price handlers cancel
 * each other: a number typed into one clears the other box and zeroes its field. Both then
 * recompute GheymatNahaei from GheymatMetri, GheymatKol and MetrajBana and show the formatted
 * results. The Vam and Rahni handlers echo their formatted value to a second control.
 */
namespace Zalvorix {
    using System;
    using System.Windows.Forms;

    public partial class InsertMF : Form {
        private void KhabInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(cxFtBBYGwVE.Text);
            // A null status leaves Khab and the box untouched. This handler then returns at once
            // because it has no display to refresh.
            if (status == null) {
                return;
            }
            if (status == InputEmpty) {
                Khab = 0;
            } else if (status == InputNumber) {
                Khab = ToNumber(cxFtBBYGwVE.Text);
            } else if (status == InputInvalid) {
                // Invalid text is not kept. The field is reset to 0 before the box is cleared, so
                // the stored value never holds a stale number.
                Alert();
                Khab = 0;
                cxFtBBYGwVE.Text = "";
            }
        }

        private void SalSakhtInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(rpetBNkCLhK.Text);
            if (status == null) {
                return;
            }
            if (status == InputEmpty) {
                SalSakht = 0;
            } else if (status == InputNumber) {
                SalSakht = ToNumber(rpetBNkCLhK.Text);
            } else if (status == InputInvalid) {
                Alert();
                SalSakht = 0;
                rpetBNkCLhK.Text = "";
            }
        }

        private void GheymatMetriInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(gM9tG7SllB3.Text);
            // A null status skips only the field update. The formatted copy and the final price
            // below are still refreshed.
            if (status != null) {
                if (status == InputEmpty) {
                    GheymatMetri = 0;
                } else if (status == InputNumber) {
                    GheymatMetri = ToNumber(gM9tG7SllB3.Text);
                    // Clearing the total-price box and zeroing GheymatKol leaves at most one of
                    // the two prices nonzero when CalculateFinalPrice runs.
                    ahStGPHAA2E.Text = "";
                    GheymatKol = 0;
                } else if (status == InputInvalid) {
                    Alert();
                    GheymatMetri = 0;
                    gM9tG7SllB3.Text = "";
                }
            }
            QFltGZDlbMR.Text = FormatNumber(GheymatMetri);
            // The final price is always recomputed from the current values of both prices and
            // MetrajBana. Its result therefore follows whichever price was entered last.
            GheymatNahaei = CalculateFinalPrice(GheymatMetri, GheymatKol, MetrajBana);
            Df2tGmtD8Lq.Text = FormatNumber(GheymatNahaei);
        }

        private void GheymatKolInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(ahStGPHAA2E.Text);
            if (status != null) {
                if (status == InputEmpty) {
                    GheymatKol = 0;
                } else if (status == InputNumber) {
                    GheymatKol = ToNumber(ahStGPHAA2E.Text);
                    // This mirrors the per-metre handler. A number here clears the per-metre box
                    // and zeroes GheymatMetri, so the two price inputs stay exclusive.
                    gM9tG7SllB3.Text = "";
                    GheymatMetri = 0;
                } else if (status == InputInvalid) {
                    Alert();
                    GheymatKol = 0;
                    ahStGPHAA2E.Text = "";
                }
            }
            OiytGVQM0wH.Text = FormatNumber(GheymatKol);
            GheymatNahaei = CalculateFinalPrice(GheymatMetri, GheymatKol, MetrajBana);
            Df2tGmtD8Lq.Text = FormatNumber(GheymatNahaei);
        }

        private void VamInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(prhtGIFxBvs.Text);
            if (status != null) {
                if (status == InputEmpty) {
                    Vam = 0;
                } else if (status == InputNumber) {
                    Vam = ToNumber(prhtGIFxBvs.Text);
                } else if (status == InputInvalid) {
                    Alert();
                    Vam = 0;
                    prhtGIFxBvs.Text = "";
                }
            }
            // The formatted copy is rewritten even when status is null, so it always shows the
            // current value of Vam.
            QsttGHYK5eM.Text = FormatNumber(Vam);
        }

        private void RahniInput_Changed(object sender, EventArgs e) {
            string status = CheckNumber(hVetGumnPSs.Text);
            if (status != null) {
                if (status == InputEmpty) {
                    Rahni = 0;
                } else if (status == InputNumber) {
                    Rahni = ToNumber(hVetGumnPSs.Text);
                } else if (status == InputInvalid) {
                    Alert();
                    Rahni = 0;
                    hVetGumnPSs.Text = "";
                }
            }
            // As with Vam, the formatted copy of Rahni is refreshed on every call, including calls
            // where CheckNumber returned null.
            vMgtGpWCbCL.Text = FormatNumber(Rahni);
        }
    }
}
