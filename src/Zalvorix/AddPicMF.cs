/*
 * Lets the user pick a picture row in grid ctAiSzKvf2v and attach a code to it. On load,
 * GYHizmaXARd is filled through jQtizEVJbt9, and SourceTBL, taken from the table named by key
 * 47686, is bound to the grid; MyRefresh refills it and Filtering narrows SourceTBL by
 * FilterCodeID. AddPicture_Click passes the selected row to FlEBfKY4uaLVr78NtreL and writes the
 * returned value into both SourceTBL and the table in GYHizmaXARd. It then calls
 * sDUQrXY49EIMgdtYksFq and reselects the matching row in MyViewMF through UpdateParent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Runtime.CompilerServices;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Microsoft.Office.Interop;
namespace Zalvorix
{
    public partial class AddPicMF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AddPicMF()
        {
            InitializeComponent();
        }
        #region Section ------------------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ClearSearchField()
        {
            txtCodeID.Text = "";
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void MyRefresh()
        {
            // Shows a wait indicator. If the reload fails, the error path closes it and then shows
            // the error, so the message box is not hidden behind it.
            WaitFlash WaitObj = null;
            WaitObj = new WaitFlash();
            IKKHBOY4dkhiAO21hpHC(WaitObj);
            try
            {
                // Clearing GYHizmaXARd before refilling keeps rows from an earlier fill from being
                // added again.
                GYHizmaXARd.Clear();
                VH1MKyY4jPJfYpeOm422(jQtizEVJbt9, this.GYHizmaXARd);
                Filtering();
            }
            catch (Exception Ex)
            {
                __WaitFlash__CloseOpened___();
                ShowErr_(GetExceptionMessage_(Ex));
                // After a failure every menu entry is turned off, so the form is left read-only
                // rather than acting on stale data.
                DisableMethod();
            }
            __WaitFlash__Hide___(WaitObj);
            C8oBDhY4nAeMKVqnoweR(WaitObj);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void RowsCounter()
        {
            // Writes the count from p6sRCCY4lb8SWNm6jYYV for the grid rows into the Tc3izo0i4LL
            // label.
            Tc3izo0i4LL.Text = p6sRCCY4lb8SWNm6jYYV(ctAiSzKvf2v.Rows).ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DisableMethod()
        {
            int MenuIndex;
            // Walks each top-level entry from mn8DxLYMqhWyMBj4gOL9 and passes false to
            // lEgafiY4BkgLO3415I1O for it and for each entry nested one level below it. Deeper
            // levels are not visited.
            for (MenuIndex = 0; MenuIndex < dyTdiQY410K9YbxQGgnG(mn8DxLYMqhWyMBj4gOL9(this)); MenuIndex++)
            {
                lEgafiY4BkgLO3415I1O(BtqsFyY4xtQo0DAAPtyO(mn8DxLYMqhWyMBj4gOL9(this), MenuIndex), false);
                for (int ItemIndex = 0; ItemIndex < dyTdiQY410K9YbxQGgnG(TUnvXbYWTLGHK8TfhxX9(BtqsFyY4xtQo0DAAPtyO(mn8DxLYMqhWyMBj4gOL9(this), MenuIndex))); ItemIndex++)
                {
                    lEgafiY4BkgLO3415I1O(BtqsFyY4xtQo0DAAPtyO(TUnvXbYWTLGHK8TfhxX9(BtqsFyY4xtQo0DAAPtyO(mn8DxLYMqhWyMBj4gOL9(this), MenuIndex)), ItemIndex), false);
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void UpdateParent()
        {
            WaitFlash WaitObj = null;
            int FoundIndex;
            int RowIndex;
            // Does nothing when no parent view is attached.
            if (MyViewMF == null) return;
            WaitObj = new WaitFlash();
            IKKHBOY4dkhiAO21hpHC(WaitObj);
            try
            {
                HsGFlcY4Za6cKPOnX2nd(MyViewMF);
                SuysdTY4DMD26cGq9Wok(MyViewMF.dgvMF);
                // FoundIndex starts at 0, so if no row matches FilterCodeID, the first parent row
                // is selected. The loop does not break, so with several matches the last one wins.
                // For example, matches at rows 2 and 5 select row 5.
                FoundIndex = 0;
                for (RowIndex = 0; RowIndex < MyViewMF.dgvMF.Rows.Count; RowIndex++)
                {
                    if (OYurOtY4astancQ9welJ(aUdEHIY4652VIwsk6MRA(IKe04XY42ncwgDJ8HTyt(mduQq4Y4sAZXeIWKw5BG(MyViewMF.dgvMF.Rows[RowIndex]), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)))) == FilterCodeID)
                    {
                        FoundIndex = RowIndex;
                    }
                }
                // Selects the found row and moves the current cell to its first column so the
                // parent grid shows it.
                cLGFgaY43iWdtiSKkRte(MyViewMF.dgvMF.Rows[FoundIndex], true);
                MyViewMF.dgvMF.CurrentCell = MyViewMF.dgvMF.Rows[FoundIndex].Cells[0];
            }
            catch (Exception)
            {
            }
            __WaitFlash__Hide___(WaitObj);
            C8oBDhY4nAeMKVqnoweR(WaitObj);
        }
        //------------------------------------------------------------------------------ Section
        #endregion
        #region Procedure ----------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddPicMF_Load(System.Object sender, System.EventArgs e)
        {
            WaitFlash WaitObj = null;
            // Maximizes the form before the wait indicator appears.
            OVv6UvY4Ap6cnfKfDKdJ(this, FormWindowState.Maximized);
            WaitObj = new WaitFlash();
            IKKHBOY4dkhiAO21hpHC(WaitObj);
            SBmBdJYMpd15hjo72X6N(XHnZWgY4oFEHict2rmwW(sTMsvPY4XDDXH3eG3Uml(jQtizEVJbt9)), MLZ4jqY4vWsaEqJj6vml(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
            try
            {
                VH1MKyY4jPJfYpeOm422(this.jQtizEVJbt9, this.GYHizmaXARd);
                // SourceTBL is the table bound to the grid. Filtering and AddPicture_Click change
                // it in place, alongside the table of the same name in GYHizmaXARd.
                SourceTBL = (DataTable)G2OtcYY4mtOQmLnHlL9V(pfTLtKY4Px0pGNUadryo(kZ9on1Y4F0LGiExaEeU0(GYHizmaXARd), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)));
                enDVFyYMS3DtUTrX1IMV(ctAiSzKvf2v, SourceTBL);
            }
            catch (Exception Ex)
            {
                __WaitFlash__CloseOpened___();
                ShowErr_(GetExceptionMessage_(Ex));
                DisableMethod();
            }
            __WaitFlash__Hide___(WaitObj);
            C8oBDhY4nAeMKVqnoweR(WaitObj);
        }
        //Filtering :-----------------------------------------------------------------
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Filtering()
        {
            // Contains no wait handling of its own. MyRefresh wraps the call in one.
            try
            {
                //Filter
                SearchResult = (DataRow[])aRsw73Y4gvwFDkSqsQuj(pfTLtKY4Px0pGNUadryo(kZ9on1Y4F0LGiExaEeU0(GYHizmaXARd), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)), mHDeS5Y4HG4aK27S45qT(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820), FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
                // Builds a row filter from key 56820 and FilterCodeID, selects the matching rows
                // of the dataset table, and turns them into a new SourceTBL, which is then rebound
                // to the grid.
                SourceTBL = (DataTable)cgaTO6Y48c87AQZ1BckC(SearchResult, SourceTBL);

                enDVFyYMS3DtUTrX1IMV(ctAiSzKvf2v, SourceTBL);
            }
            catch (Exception Ex)
            {
                __WaitFlash__CloseOpened___();
                ShowErr_(GetExceptionMessage_(Ex));
                DisableMethod();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void AddPicture_Click(System.Object sender, System.EventArgs e)
        {
            // All three values come from the first selected row. If none is selected,
            // SelectedRows[0] throws, PictureID becomes 0, and the method returns silently.
            long CodeID = default;
            long PictureID = default;
            long PictureVersionID = default;
            object[] Paramets = null;
            DataRow TableRow = null;
            DataRow PCSTBLRows = null;

            try
            {
                CodeID = OYurOtY4astancQ9welJ(aUdEHIY4652VIwsk6MRA(IKe04XY42ncwgDJ8HTyt(mduQq4Y4sAZXeIWKw5BG(ctAiSzKvf2v.SelectedRows[0]), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496))));
                PictureID = OYurOtY4astancQ9welJ(aUdEHIY4652VIwsk6MRA(IKe04XY42ncwgDJ8HTyt(mduQq4Y4sAZXeIWKw5BG(ctAiSzKvf2v.SelectedRows[0]), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242))));
                PictureVersionID = OYurOtY4astancQ9welJ(aUdEHIY4652VIwsk6MRA(IKe04XY42ncwgDJ8HTyt(mduQq4Y4sAZXeIWKw5BG(ctAiSzKvf2v.SelectedRows[0]), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
            }
            catch (Exception)
            {
                PictureID = 0L;
            }

            if (PictureID == 0L)
            {
                return;
            }

            // A nonzero CodeID means the row already has a code. MsGmDsY40gUOBjg3ykHY is called
            // and nothing is changed.
            if (CodeID != 0L)
            {
                MsGmDsY40gUOBjg3ykHY();
                return;
            }

            try
            {
                // CodeID is always 0 here, because any nonzero value returned above.
                var Picture = new GlobalSection.PictureType(PictureID.ToString(),
                    PictureVersionID.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538), CodeID);
                FlEBfKY4uaLVr78NtreL(Picture);

                // A zero nQ4W7W1d9xU after FlEBfKY4uaLVr78NtreL leaves every table untouched.
                if (Picture.nQ4W7W1d9xU != 0L)
                {
                    Paramets = new object[2];
                    TableRow = (DataRow)Tg1pSPY4UeNJLEAvRVRY(pfTLtKY4Px0pGNUadryo(kZ9on1Y4F0LGiExaEeU0(GYHizmaXARd), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)));
                    PCSTBLRows = (DataRow)Tg1pSPY4UeNJLEAvRVRY(SourceTBL);
                    // Paramets holds PictureID and then PictureVersionID. It is passed in this
                    // order to the same lookup on both tables.
                    Paramets[0] = PictureID;
                    Paramets[1] = PictureVersionID;
                    TableRow = (DataRow)oKCkNnY47e5JmKLc1W3j(aFvllnY4TAUEPOIsCDng(pfTLtKY4Px0pGNUadryo(kZ9on1Y4F0LGiExaEeU0(GYHizmaXARd), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686))), Paramets);
                    PCSTBLRows = (DataRow)oKCkNnY47e5JmKLc1W3j(aFvllnY4TAUEPOIsCDng(SourceTBL), Paramets);
                    // The value is written to both rows so the grid copy and the dataset copy
                    // agree before sDUQrXY49EIMgdtYksFq is called with jQtizEVJbt9 and
                    // GYHizmaXARd.
                    eed7hlY4wBSU8AoXjNrk(TableRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476), Picture.nQ4W7W1d9xU);
                    eed7hlY4wBSU8AoXjNrk(PCSTBLRows, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476), Picture.nQ4W7W1d9xU);
                    sDUQrXY49EIMgdtYksFq(jQtizEVJbt9, GYHizmaXARd);
                    // Reselects the affected row in the parent view once the data is saved.
                    UpdateParent();
                    QCT953Y4bTMXe5JSjNIO();
                }
            }
            catch (Exception Ex)
            {
                // Unlike the load and filter paths, a failure here does not disable the menus.
                __WaitFlash__CloseOpened___();
                ShowErr_(GetExceptionMessage_(Ex));
            }
        }

        //-----------------------------------------------------------END Section
        #endregion
    }
    // End of Form AddPicMF
}
