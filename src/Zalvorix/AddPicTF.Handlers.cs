/*
 * Handles the button, text box, grid and lifecycle events of the AddPicTF form. Delete and view
 * both read three identifiers from the first selected row of cvsiYwtaUr0 and treat a failed read
 * or a zero second identifier as "nothing selected". Delete asks for confirmation, calls
 * Picture.Delete, then writes the resulting PictureID into the matching rows of two tables, saves,
 * and calls UpdateParent. The code text box sets FilterCodeID, and both form load and the filter
 * button call Filtering.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix;
public partial class AddPicTF : Form
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnDelete_Click(object e, EventArgs o)
    {
        long InsPictureID = 0L;
        long OldPictureID = 0L;
        long NewPictureID = 0L;
        DialogResult MsgResult;

        object[] argvalues;
        DataRow drTF;
        DataRow dr;
        bool iNsert;

        try
        {
            // Any failure here, such as no selected row, lands in the catch. The catch zeroes
            // NewPictureID so the check below returns early.
            InsPictureID = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8496)].Value);
            NewPictureID = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(77314)].Value);
            OldPictureID = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8794)].Value);
        }
        catch (Exception)
        {
            NewPictureID = 0L;
        }

        // iNsert is reused below as a plain flag for several unrelated checks.
        iNsert = NewPictureID == 0L;
        if (iNsert)
        {
            return;
        }

        MsgResult = MessageBox.Show("ŲĪ« Ų ‘ ÷ šś­«ŁŽ ÕėåŌ ī Ų¬ŲŹŲ ¬ §«Ų ś ²ŲŁŲ± Ų ‘ ÷ šś­«ŁŽ ÕėåŌ ī Ų²ŘēŲں Ųųņ Ų ‘ ÷ Ų­ Ųū Ų²ŘēŲں Ųųņ» ª’»ėü šÝŁŲö¢á Ų Ų ŲŲŹłŲ« ³é Ł¬ «©ŲķÕķ",
            "¬«ŲŲ«Ž",
            MessageBoxButtons.YesNo,
            MessageBoxIcon.Exclamation);

        DialogResult switchExpr = MsgResult;
        // Only a Yes answer continues. Any other result leaves without deleting.
        switch (switchExpr)
        {
            case DialogResult.Yes:
                {
                    iNsert = InsPictureID == 0L;
                    break;
                }
            default:
                {
                    return;
                }
        }

        // A zero first identifier means the row has no picture to delete, so a warning is shown
        // instead.
        if (iNsert)
        {
            StaticServices.JobMetodes.Warning();
            return;
        }

        try
        {
            var p = new Picture(NewPictureID.ToString(), OldPictureID.ToString(), mhATSII.ns(82380), InsPictureID);
            p.Delete();
            // The rows are updated only when PictureID is zero after Delete.
            iNsert = p.PictureID != 0L;
            if (!iNsert)
            {
                argvalues = new object[2];
                argvalues[0] = NewPictureID;
                argvalues[1] = OldPictureID;
                // Both tables are searched with the same two-part key, new then old identifier.
                // The key order must match their primary keys.
                dr = HwaiY8UQ0wj.Tables[mhATSII.ns(82400)].Rows.Find(argvalues);
                drTF = SourceTBL.Rows.Find(argvalues);
                // If either Find returns null, this assignment throws and the catch below reports
                // the error.
                dr[mhATSII.ns(8476)] = p.PictureID;
                drTF[mhATSII.ns(8476)] = p.PictureID;
                // The dataset is saved before UpdateParent and the done message, so those steps
                // only run after a successful Update.
                gl1iYlDy77O.Update(HwaiY8UQ0wj);
                UpdateParent();
                StaticServices.JobMetodes.DoneMessage();
            }
        }
        catch (Exception x)
        {
            // Any error during delete or save is logged and shown to the user instead of being
            // thrown.
            StaticServices.JobMetodes.Write_To_Debug();
            MessageBoxJobMetod.Show(StaticServices.JobMetodes.ShowError(x));
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnClose_Click(object e, EventArgs o)
    {
        Close();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnView_Click(object e, EventArgs o)
    {
        long PictureID = 0L;
        long PictureID2 = 0L;
        long PictureID3 = 0L;
        ViewPic frmV;
        bool ret;
        try
        {
            PictureID = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8496)].Value);
            PictureID2 = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(77314)].Value);
            PictureID3 = Conversions.ToLong(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8794)].Value);
        }
        catch (Exception)
        {
            PictureID2 = 0L;
        }

        // As in delete, a failed read or a zero second identifier means no usable row, so the
        // method returns silently.
        ret = PictureID2 == 0L;
        if (ret)
        {
            return;
        }

        ret = PictureID != 0L;
        if (!ret)
        {
            StaticServices.JobMetodes.Warning();
            return;
        }

        // The viewer opens as an MDI sibling of this form. It gets the second and third
        // identifiers as strings and the first as the count.
        frmV = new ViewPic();
        frmV.MdiParent = MdiParent;
        frmV.MyType = mhATSII.ns(82380);
        frmV.CodeID = PictureID2.ToString();
        frmV.JobYear = PictureID3.ToString();
        frmV.PicCount = PictureID;
        frmV.Show();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void txtCodeID_TextChanged(object e, EventArgs o)
    {
        // A null kind leaves FilterCodeID as it was.
        string TB = StaticServices.JobMetodes.GetTextKind(txtCodeID.Text);
        if (TB is null)
        {
            return;
        }

        if (TB == "£”ŌĪ¶¯Ųµ« ž")
        {
            // With the first kind the filter falls back to zero.
            FilterCodeID = 0L;
            return;
        }

        if (TB == "Ę¶ŌĪ¶¯Ųµ« ž")
        {
            // Only the second kind parses the text as a number.
            FilterCodeID = Conversions.ToLong(txtCodeID.Text);
            return;
        }

        if (TB == "ř¶ŌĪ¶¯Ųµ« ž")
        {
            StaticServices.JobMetodes.InvalidNumberWarning();
            FilterCodeID = 0L;
            // Clearing the text raises this handler again with the new text.
            txtCodeID.Text = "";
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnFilter_Click(object e, EventArgs o)
    {
        Filtering();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void AddPicTF_Load(object e, EventArgs o)
    {
        bool ret;
        // Clearing the text first runs the text-changed handler, so FilterCodeID is set before
        // Filtering runs.
        txtCodeID.Text = "";
        Filtering();
        ret = MyViewTF is null;
        if (ret)
        {
            return;
        }

        // Any MyViewTF reference held from earlier is dropped once the form has loaded.
        MyViewTF = null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Grid_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
    {
        // The row counter is refreshed on every add or remove, so it follows both filtering and
        // deletes.
        RowsCounter();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void Grid_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
    {
        RowsCounter();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnRefresh_Click(object e, EventArgs o)
    {
        MyRefresh();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    private void btnExport_Click(object e, EventArgs o)
    {
        StaticServices.JobMetodes.ExportToExcel(cvsiYwtaUr0);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Dispose(bool disposing)
    {
        // LRFiY0ZUxTb is disposed only on an explicit dispose, not from a finalizer. Base cleanup
        // always runs after it.
        if (disposing && LRFiY0ZUxTb is object)
        {
            LRFiY0ZUxTb.Dispose();
        }

        base.Dispose(disposing);
    }
}
