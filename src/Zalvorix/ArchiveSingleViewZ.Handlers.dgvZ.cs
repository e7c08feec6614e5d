/*
 * Runs a confirmed database action for the entry picked in the parent form's dgvZ grid, then
 * updates the parent's data and this form. After a Yes/No prompt it reads two key values and three
 * more cells from the first selected grid entry. It runs a command text built from those keys plus
 * JobYear and UserName, then reads back a scalar id. The id, the keys and the extra cells feed two
 * log records, RecordPictures and RecordAttachment. The rows matching the keys in the parent's
 * archive table and SourceTBL go to helpers, and the parent's adapter refills dsArchiveViewZ1.
 * Finally the form either shows the grid row at the remembered index or passes itself to a helper.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewZ : Form
    {
        /// <summary>
        /// Event handler that works on the parent form's state (dgvZ, dsArchiveViewZ1, SourceTBL,
        /// olda_ArchiveViewZ), so the parent must be set and its grid bound before it fires.
        /// </summary>
        void fQI0DY9sOC(object e, EventArgs o)
        {
            // Guard: a count of zero or less from the grid's selection means there is nothing to
            // act on, so the handler leaves before prompting or touching the database.
            if (CmwM29zmvURusqqx6bl(tXsaOEziLLu2k1oT5Qx(ParentArchiveVeiwZ.dgvZ)) <= 0)
            {
                return;
            }
            // The position is captured before any refill, because a refill can rebuild the grid's
            // rows and lose the selection that the code at the end restores.
            int selectedIndex = nr7o8vzyBe837baG3Yw(JsMBFxzscEmbimPUjvp(tXsaOEziLLu2k1oT5Qx(ParentArchiveVeiwZ.dgvZ), 0));
            // The keys and cell values are declared outside the try block and set to defaults, so
            // a failure part-way leaves them at 0, an empty string or false.
            long firstKey = 0L;
            long insertedId = 0L;
            long secondKey = 0L;
            long number = 0L;
            string text = "";
            bool flag = false;

            // Only a Yes answer reaches the database, and No falls straight through. With either
            // answer the code after the switch still runs and redraws this form from the grid.
            DialogResult dl = mL2JEnzEWtiyYupn78k(
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362),
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dl)
            {
                case DialogResult.Yes:
                    // A new connection is built for each confirmed run. It is opened through the
                    // command and closed in the finally block, so it never outlives the handler.
                    OleDbConnection conn = new OleDbConnection();
                    uHjSWZzuCbKlO6dCa94(conn, hgeBkXzRiXqjKXvOp4h(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
                    OleDbCommand cmq = new OleDbCommand("", conn);
                    try
                    {
                        // Two-element key array. The order (firstKey, then secondKey) must match
                        // the key columns of both tables, or the lookups below find nothing or the
                        // wrong row.
                        object[] keys = new object[2];
                        DataRow archiveRow = (DataRow)wq8sA7z7TrhmLJeA7Zt(yBqW2ZzT7PBBBVryKFL(eLsZD1zU7fZpBLAwkXp(ParentArchiveVeiwZ.dsArchiveViewZ1),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352)));
                        DataRow sourceRow = (DataRow)wq8sA7z7TrhmLJeA7Zt(ParentArchiveVeiwZ.SourceTBL);
                        YIkCPFiEFLGlgTIQ5i.RecordPictures firstLog = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
                        xOyi78pCDv3Y6es7uH.RecordAttachment secondLog = new xOyi78pCDv3Y6es7uH.RecordAttachment();
                        // Opens the connection reached through the command. It must happen before
                        // either execute call below, which share this one command.
                        jQOppVz97HXXSeaxtcF(cZRZClzwRt4GIL8XS4L(cmq));

                        // The first entry of the selection supplies the keys and the values that
                        // go into the logs, even when more than one entry is selected.
                        var selectedRow = JsMBFxzscEmbimPUjvp(tXsaOEziLLu2k1oT5Qx(ParentArchiveVeiwZ.dgvZ), 0);
                        firstKey = empFTtzbkMVWNJxYoOR(ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(selectedRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880))));
                        secondKey = empFTtzbkMVWNJxYoOR(ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(selectedRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))));
                        // The same three cells read here (number, text, flag) also appear among
                        // the values copied into this form's controls at the end of the handler.
                        number = empFTtzbkMVWNJxYoOR(ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(selectedRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496))));
                        text = ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(selectedRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString();
                        flag = XUobOGz0OoyHG8IbJfE(ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(selectedRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))));
                        keys[0] = firstKey;
                        keys[1] = secondKey;
                        // The key array looks up the row to remove in each local table. The
                        // earlier assignments to archiveRow and sourceRow are replaced here.
                        archiveRow = DoW9QWz58F5Vi5sThNc(siNMi3zkbpeHPClhQJp(yBqW2ZzT7PBBBVryKFL(eLsZD1zU7fZpBLAwkXp(ParentArchiveVeiwZ.dsArchiveViewZ1),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352))), keys);
                        sourceRow = DoW9QWz58F5Vi5sThNc(siNMi3zkbpeHPClhQJp(ParentArchiveVeiwZ.SourceTBL), keys);

                        // Fragments and values alternate, and the array is joined in order into
                        // one command text. Any added value needs its fragment beside it, or the
                        // text shifts.
                        object[] queryParts =
                        {
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65374), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66000), aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName,
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736), y249E0zJGX7kSTGRmqq(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736), cSqPkjzcNenyTh9Ckmd(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34736), kKd4GqzLRAWUkTmTS17(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34722), DZyfTWzqVkAbjgy9QqG(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66406), firstKey.ToString(),
                            Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(16530), secondKey.ToString()
                        };
                        // The first text runs as a non-query. Then the same command gets a second
                        // text, and its scalar result becomes insertedId, so the two must stay in
                        // this order on one connection.
                        a4cWV4zK69iRvsXeBL0(cmq, iMfBtOzOouC9xdUCrEr(queryParts));
                        LjlO0gzN0TqVlSDTBmy(cmq);
                        a4cWV4zK69iRvsXeBL0(cmq, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66512));
                        insertedId = empFTtzbkMVWNJxYoOR(MYv4OyzC0hrbvMcmZBs(cmq));

                        // Both log records carry the two keys as strings and a fixed label.
                        // firstLog also takes number, and secondLog takes text and flag.
                        firstLog.ghbW7dK3nbt = firstKey.ToString();
                        firstLog.q5QW7i5oRUy = secondKey.ToString();
                        firstLog.OMhW7tlrVni = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66550);
                        firstLog.nQ4W7W1d9xU = number;
                        // Each log is passed the new insertedId and the JobYear, so the two
                        // records tie to the row the command just produced. If the scalar step
                        // throws, no log is written.
                        e2185bzWBe2PRbZdC23(firstLog, insertedId.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());
                        secondLog.UXoWib7YZVG = firstKey.ToString();
                        secondLog.mboWi9qqMT9 = secondKey.ToString();
                        secondLog.N0GWifnnwg5 = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558);
                        secondLog.nSnWi3cZdqS = text;
                        secondLog.vnFWisbveVC = flag;
                        TuUSGrzMP6t1E9AFUac(secondLog, insertedId.ToString(), PavVRYoXjbTN6hP4Ax.mh9lBbOPEhukBDkjJm.JobYear.ToString());

                        // Local rows change only after both commands and both logs succeed. An
                        // exception before this point leaves the parent's tables as they were.
                        jJWgIaz49DoYmU70tMg(archiveRow);
                        GAfbnSzzjPhUQg6xkQJ(siNMi3zkbpeHPClhQJp(ParentArchiveVeiwZ.SourceTBL), sourceRow);
                        // The parent's adapter refills dsArchiveViewZ1, so the grid reflects the
                        // database after the local row changes above.
                        jWi4O1hffM7hl0J9ib7B(ParentArchiveVeiwZ.olda_ArchiveViewZ, ParentArchiveVeiwZ.dsArchiveViewZ1);
                        mU7lXrhfhFy68yT1p40Q();
                    }
                    catch (Exception ex)
                    {
                        // On failure a helper runs first, then a message built from the exception
                        // is shown. Processing goes on after the switch rather than ending the
                        // handler.
                        JbycAUhfrc1m0HjGTyoR();
                        IYOJechfxvU10pvDlpT0(zD7qlthfYFUDaGmvq2EM(ex));
                    }
                    finally
                    {
                        // The connection is closed through the command in every case, success or
                        // exception.
                        vXyYOFhfBUnlQra4YxTj(cZRZClzwRt4GIL8XS4L(cmq));
                    }
                    break;
                // No skips the database work but still reaches the redisplay below.
                case DialogResult.No:
                    break;
            }

            // The remembered index is compared with a value read from the grid's rows. Example:
            // with four rows left and index 2, they differ, so row 2 is selected and shown. With
            // index 4 and four rows they are equal, and the else branch runs.
            if (selectedIndex != kiAIrVzFZK593glQ2Hm(Uu7H0xzQGXXjlaRiWTf(ParentArchiveVeiwZ.dgvZ)))
            {
                // Row selectedIndex is flagged with true. currentRow is then read back from the
                // selection, so this call must come before the reads that follow.
                HAWOY5z8eKKTKtdgYI8(j2Ftp3zg9fPMman5B3O(Uu7H0xzQGXXjlaRiWTf(ParentArchiveVeiwZ.dgvZ), selectedIndex), true);
                var currentRow = JsMBFxzscEmbimPUjvp(tXsaOEziLLu2k1oT5Qx(ParentArchiveVeiwZ.dgvZ), 0);
                // Each control receives one cell of the newly selected row as a string, including
                // both keys. The form then shows that row's values rather than the one just
                // handled.
                uLCkuSz374ClLnK7US8(OthwXjO0e3, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880))).ToString());
                uLCkuSz374ClLnK7US8(F7Iwa5Cjv5, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794))).ToString());
                uLCkuSz374ClLnK7US8(ygwwDMobav, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2742))).ToString());
                uLCkuSz374ClLnK7US8(MLLwM15M6w, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58940))).ToString());
                uLCkuSz374ClLnK7US8(V34wL0fejL, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22076))).ToString());
                uLCkuSz374ClLnK7US8(ceXwhV9oeZ, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59006))).ToString());
                uLCkuSz374ClLnK7US8(s9iwnPSyxG, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59068))).ToString());
                uLCkuSz374ClLnK7US8(NGhwKgiXh8, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59132))).ToString());
                uLCkuSz374ClLnK7US8(LxtwEl4V89, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59198))).ToString());
                uLCkuSz374ClLnK7US8(QlHwI34s7D, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3670))).ToString());
                uLCkuSz374ClLnK7US8(BpbwJA1MjI, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3778))).ToString());
                uLCkuSz374ClLnK7US8(Uw9w7lPZBs, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56304))).ToString());
                uLCkuSz374ClLnK7US8(UEkwP2VxK4, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56382))).ToString());
                uLCkuSz374ClLnK7US8(eMbwVGCWnO, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56456))).ToString());
                uLCkuSz374ClLnK7US8(Gg9wmWCiUH, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56536))).ToString());
                uLCkuSz374ClLnK7US8(nSlwH14B0k, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56660))).ToString());
                uLCkuSz374ClLnK7US8(n3Twcu9VDT, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2938))).ToString());
                uLCkuSz374ClLnK7US8(mrmwo4xSpM, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7176))).ToString());
                uLCkuSz374ClLnK7US8(waXwZc11cq, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7298))).ToString());
                uLCkuSz374ClLnK7US8(uRPwWoWg8k, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7424))).ToString());
                uLCkuSz374ClLnK7US8(Mjmw4kxL4w, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7558))).ToString());
                uLCkuSz374ClLnK7US8(aTYwAsSXo1, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7690))).ToString());
                uLCkuSz374ClLnK7US8(ll1wCpCPCG, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7830))).ToString());
                uLCkuSz374ClLnK7US8(GafwtQHW9C, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7948))).ToString());
                uLCkuSz374ClLnK7US8(Ad6wiNe3H1, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496))).ToString());
                uLCkuSz374ClLnK7US8(Ya60vVETxr, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8058))).ToString());
                uLCkuSz374ClLnK7US8(d3C0SWwL1g, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8164))).ToString());
                uLCkuSz374ClLnK7US8(Sec0zSyJ8n, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2846))).ToString());
                uLCkuSz374ClLnK7US8(c45wdeZ5yT, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8272))).ToString());
                uLCkuSz374ClLnK7US8(M7XwgYZuKa, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580))).ToString());
                uLCkuSz374ClLnK7US8(WXLwyN9tlC, ymO1atza0CvMLdQbeOp(TGrNiwz6n9WECWgrw4u(YiAdbrz2mMuVrX0nyuo(currentRow), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686))).ToString());
            }
            else
            {
                // With no row at the remembered index to show, this form itself is handed to a
                // helper instead of being filled.
                OJm0h2hf1CtMDMomfFyD(this);
            }
        }
    }
}
