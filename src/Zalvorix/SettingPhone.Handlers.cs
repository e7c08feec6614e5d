/*
 * Event handlers and disposal for the SettingPhone form. The main handler reads a two-part long
 * key from the dgvPhone grid and asks for Yes/No confirmation. For each counted entry it looks up
 * matching rows by that key in a table reached through W5grnSZ3Ao and in SourceTBL, and passes
 * them to helper calls while a WaitFlash instance is active. The other two handlers call MyRefresh
 * or pass dgvPhone to a helper.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SettingPhone : global::System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // nk8R6DWaPx is released only on an explicit Dispose (disposing is true) and only when
            // it is non-null. base.Dispose runs in every case.
            if (disposing && this.nk8R6DWaPx != null)
            {
                this.nk8R6DWaPx.Dispose();
            }
            base.Dispose(disposing);
        }

        private void Nf6RwiNdS4(object e, EventArgs o)
        {
            long firstKey = 0L;
            long secondKey = 0L;
            try
            {
                // Both keys come from element 0 of a collection obtained from dgvPhone, read from
                // two different cells.
                firstKey = LvrUrfhu2b5m6fiu4JJB(yId1mUhusuAHSsRtEenF(LKciVChuiZtV2tGX4sIk(X21Q7QhuDsXnGPLriWX5(pGVRPFhuZ5SQSlU0uYpU(CYat15hul97QkmCVcTfj(this.dgvPhone), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
                secondKey = LvrUrfhu2b5m6fiu4JJB(yId1mUhusuAHSsRtEenF(LKciVChuiZtV2tGX4sIk(X21Q7QhuDsXnGPLriWX5(pGVRPFhuZ5SQSlU0uYpU(CYat15hul97QkmCVcTfj(this.dgvPhone), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82904))));
            }
            catch (Exception)
            {
                // Any failure while reading the keys leaves secondKey at zero, so the check below
                // ends the handler without a message.
                secondKey = 0L;
            }
            if (secondKey == 0L)
            {
                return;
            }

            DialogResult result = Evl1PLhu6bUYYYKqGgty(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Any answer other than Yes aborts before any data is touched.
            if (result != DialogResult.Yes)
            {
                return;
            }

            try
            {
                object[] keys = new object[2];
                DataRow bookRow = (DataRow)dOqQ0YhuVDdu8D23KFqL(ncuN78hRMPbu8HkVa5En(PC0HNRhRW0F2W3oxYYsh(this.W5grnSZ3Ao), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82540)));
                DataRow sourceRow = (DataRow)dOqQ0YhuVDdu8D23KFqL(this.SourceTBL);
                // The count is taken once before the loop, and the loop runs exactly that many
                // times.
                long selectedCount = zBqMdDhua2yguuefeGIl(CYat15hul97QkmCVcTfj(this.dgvPhone));
                WaitFlash waitFlash = new WaitFlash();
                FJwP4phR0NoHEXVyxZNA(waitFlash);
                for (int index = 0; index < selectedCount; index++)
                {
                    // Each pass rereads element 0 rather than the element at index, so it takes
                    // whatever entry is first at that moment.
                    firstKey = LvrUrfhu2b5m6fiu4JJB(yId1mUhusuAHSsRtEenF(LKciVChuiZtV2tGX4sIk(X21Q7QhuDsXnGPLriWX5(pGVRPFhuZ5SQSlU0uYpU(CYat15hul97QkmCVcTfj(this.dgvPhone), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
                    secondKey = LvrUrfhu2b5m6fiu4JJB(yId1mUhusuAHSsRtEenF(LKciVChuiZtV2tGX4sIk(X21Q7QhuDsXnGPLriWX5(pGVRPFhuZ5SQSlU0uYpU(CYat15hul97QkmCVcTfj(this.dgvPhone), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82904))));
                    // The same two-element array is used for both lookups below, so both tables
                    // are searched with the same key pair.
                    keys[0] = firstKey;
                    keys[1] = secondKey;
                    bookRow = (DataRow)dMMONKhu3h7c6c8nmmou(ljTdTRhuGNMi1KLDVB8P(ncuN78hRMPbu8HkVa5En(PC0HNRhRW0F2W3oxYYsh(this.W5grnSZ3Ao), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82540))), keys);
                    sourceRow = (DataRow)dMMONKhu3h7c6c8nmmou(ljTdTRhuGNMi1KLDVB8P(this.SourceTBL), keys);
                    k87jyNhuyu6CgPKaLnCO(bookRow);
                    SFapx8huQKxiDAUkf2Y1(ljTdTRhuGNMi1KLDVB8P(this.SourceTBL), sourceRow);
                }
                // After all passes, XvHrMKJ3X2 and W5grnSZ3Ao are handed to a helper together.
                jGyJxihune9RcGgY8qNr(this.XvHrMKJ3X2, this.W5grnSZ3Ao);
                r3mvfVhRqmFET4uoG6f3(waitFlash);
                iYaZ9YhRO7klnse7Udqm(waitFlash);
                reUPb9huFAiIkFqGGgcj();
            }
            catch (Exception ex)
            {
                // On any exception these two helpers run, the second receiving a value derived
                // from the exception. The WaitFlash calls after the loop are skipped on this path.
                hB8aIqhRJ02Ne9g1tP4r();
                mvxQoDhRLHnAYQ1qK1A9(oyB2KahRc7RLjmciTKpc(ex));
            }
        }

        private void icPRTjVtdu(object e, EventArgs o)
        {
            // Delegates entirely to MyRefresh.
            this.MyRefresh();
        }

        private void rfnR28Q8Wt(object e, EventArgs o)
        {
            // Passes the grid itself to a helper and does nothing else.
            BsP8qPhuPQO2b9gBlqlX(this.dgvPhone);
        }
    }
}
