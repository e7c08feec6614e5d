/*
 * Handles the grid's button and double-click events: removing the selected archive rows, running
 * and clearing the search, and opening the single-record view. Each handler first reads the ID
 * from the first selected grid row and stops when none can be read or it is zero. Deletion fills a
 * RecordPictures and a RecordAttachment object per row and hands each to a helper. It then drops
 * the row from both the dataset table and the grid's SourceTBL copy, and finally pushes the
 * dataset to the database through olda_ArchiveViewTE.
 */
namespace Zalvorix
{
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using Microsoft.VisualBasic;
    using System.Runtime.CompilerServices;

public partial class ArchiveViewTE : Form
{
        /// <summary>
        /// OÃ‡Ä±lmÄ±ÅŸ bir dosyayÄ± silmesi
        /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnAAT_Fil_Del_Click(System.Object e, System.EventArgs o)
    {
        long archiveIndex = 0L;
        long secondIndex = 0L;
        long numberValue = 0L;
        string textValue = "";
        bool flagValue = false;
        DataRow datasetRow;
        DataRow sourceRow;
        YIkCPFiEFLGlgTIQ5i.RecordPictures logRecord;
        xOyi78pCDv3Y6es7uH.RecordAttachment fileRecord;
        int selectedCount;
        WaitFlash waitFlash;
        DialogResult answer;

        // Reading the first selected row doubles as the guard: with no selection SelectedRows[0]
        // throws, and any failed conversion lands in the catch, which forces the ID to zero so the
        // method returns.
        try
        {
            archiveIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
            secondIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            numberValue = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
            textValue = dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
            flagValue = Convert.ToBoolean(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
        }
        catch (Exception)
        {
            archiveIndex = 0L;
        }
        if (archiveIndex == 0L)
        {
            return;
        }

        // Nothing is removed unless the user answers Yes to the confirmation box.
        answer = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
        if (answer != DialogResult.Yes)
        {
            return;
        }

        try
        {
            // The two-element key holds archive index and second index in that order, which
            // Rows.Find needs to match a two-column primary key on both tables.
            object[] keys = new object[2];
            datasetRow = dsArchiveViewTE1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(147328)].NewRow();
            sourceRow = SourceTBL.NewRow();
            logRecord = new YIkCPFiEFLGlgTIQ5i.RecordPictures();
            fileRecord = new xOyi78pCDv3Y6es7uH.RecordAttachment();
            // The selection count is taken once before the loop because each pass removes the
            // first selected row from SourceTBL, the grid's data source, so SelectedRows shrinks
            // and index 0 then points at the next one; with rows A, B and C selected, the passes
            // read A, then B, then C.
            selectedCount = dgvTE.SelectedRows.Count;
            waitFlash = new WaitFlash();
            waitFlash.Show();

            for (int i = 0; i < selectedCount; i++)
            {
                archiveIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
                secondIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
                numberValue = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                textValue = dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
                flagValue = Convert.ToBoolean(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);

                // The same RecordPictures and RecordAttachment instances are reused, their fields
                // overwritten on every pass before being handed to the helpers.
                logRecord.ghbW7dK3nbt = archiveIndex.ToString();
                logRecord.q5QW7i5oRUy = secondIndex.ToString();
                logRecord.OMhW7tlrVni = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(96164);
                logRecord.nQ4W7W1d9xU = numberValue;
                agw0LNx33v9P3XAU28nj(logRecord);

                fileRecord.UXoWib7YZVG = archiveIndex.ToString();
                fileRecord.mboWi9qqMT9 = secondIndex.ToString();
                fileRecord.N0GWifnnwg5 = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(55538);
                fileRecord.nSnWi3cZdqS = textValue;
                fileRecord.vnFWisbveVC = flagValue;
                WdY7ywx3yLVDSMNR4abX(fileRecord);

                keys[0] = archiveIndex;
                keys[1] = secondIndex;
                datasetRow = dsArchiveViewTE1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(147328)].Rows.Find(keys);
                sourceRow = SourceTBL.Rows.Find(keys);
                // Delete only marks the dataset row as deleted so the adapter Update after the
                // loop sends it to the database, while Remove takes the row out of the separate
                // SourceTBL copy at once so the grid stops showing it.
                datasetRow.Delete();
                SourceTBL.Rows.Remove(sourceRow);
            }

            // One Update call after the loop commits every marked deletion together; if anything
            // earlier throws, the catch runs, this call is skipped and the deleted marks stay in
            // the dataset.
            olda_ArchiveViewTE.Update(dsArchiveViewTE1);
            S6XpnHxacRLYM9U1YkLF(waitFlash);
            guXO9KxaL1Pr6oQm65gr(waitFlash);
            EDUS24x38xWOqKe4nZkF();
        }
        catch (Exception ex)
        {
            fd1eEbxak6yLdGDEjbbX();
            yIVjWqxaJGrniO41C8WT(rne36xxa5754LVKlxwms(ex));
        }
    }

        /// <summary>
        /// Arama YapmasÄ± / BulÄ±nan satÄ±rlarÄ±n DataGridView'de gÃ¶zÃ¼kmesi (Filter) 
        /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnAAT_FilterPanel_Search_Click(System.Object e, System.EventArgs o)
    {
        // Filtering reads the search values held in the form's fields, not the controls
        // themselves.
        this.Filtering(
        );
    }

        /// <summary>
        /// CLear tuÅŸunun fonksiyonlarÄ±
        /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnBAT_FilterPanel_Clear_Click(System.Object e, System.EventArgs o)
    {
        // Clearing comes first so that Filtering runs against the reset search values.
        this.ClearSearchField(
        );
        this.Filtering(
        );
    }

    /// <summary>
    /// TullantÄ±ÄŸÄ± bir dosyayÄ± aÃ§masÄ±
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnAAT_Fil_Open_Click(System.Object e, System.EventArgs o)
    {
        long archiveIndex = 0L;
        ArchiveSingleViewTE singleView;
        bool notFound;

        try
        {
            // The ID serves only as a guard here; the new view receives nothing but this form as
            // its parent reference.
            archiveIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
        }
        catch (Exception)
        {
            archiveIndex = 0L;
        }
        notFound = archiveIndex == 0L;
        if (notFound)
        {
            return;
        }

        YfQGAZx3ADq9HF13V5xT((Main)this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(195662));
        singleView = new ArchiveSingleViewTE();
        // ParentArchiveVeiwTE gives the new view a reference back to this list form, and it opens
        // as a sibling MDI child under the same parent.
        singleView.ParentArchiveVeiwTE = this;
        singleView.MdiParent = this.MdiParent;
        singleView.Show();
    }

        /// <summary>
        /// Åžablon DataGridView'den Arama sonuÃ§larÄ± ile seÃ§ilince bilgilerin gÃ¶sterilmesi
        /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void dgvTE_DoubleClick(System.Object e, System.EventArgs o)
    {
        long archiveIndex = 0L;
        ArchiveSingleViewTE singleView;
        bool notFound;

        try
        {
            // Same guard and opening steps as the Open button, so a double-click and the button
            // behave alike.
            archiveIndex = Convert.ToInt64(dgvTE.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)].Value);
        }
        catch (Exception)
        {
            archiveIndex = 0L;
        }
        notFound = archiveIndex == 0L;
        if (notFound)
        {
            return;
        }

        YfQGAZx3ADq9HF13V5xT((Main)this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(195662));
        singleView = new ArchiveSingleViewTE();
        singleView.ParentArchiveVeiwTE = this;
        singleView.MdiParent = this.MdiParent;
        singleView.Show();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void ArchiveViewTE_FormClosed(System.Object e, System.Windows.Forms.FormClosedEventArgs o)
    {
        // Closing the form makes the same YfQGAZx3ADq9HF13V5xT call, with the same argument, that
        // the open handlers make before showing the single view.
        YfQGAZx3ADq9HF13V5xT((Main)this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(195662));
    }
}}
