/*
 * Click handlers that add and delete rows in lookup tables held in the shared dataset sTjiFEAluuJ,
 * where each numbered group pairs one grid, one table and one adapter. Each delete reads the key
 * from the first cell of the grid's first selected row and asks for Yes/No confirmation. It then
 * marks the matching row deleted, passes the dataset to that group's adapter and calls
 * Common.AfterDelete. Each add asks for confirmation, builds a new row with one column taken from
 * a text box, appends it and passes the dataset to the same adapter. Any failure beeps and shows
 * the exception message instead of propagating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
  public partial class SettingReference : Form
  {
    /// <summary>
    /// Deletes the row selected in HtNiFc0D8lM from the table looked up with 37562, saving through
    /// aGGiF8NDOoD.
    /// </summary>
    private void btnDelete1_Click(object sender, EventArgs e)
    {
      long num;
      // With no row selected, SelectedRows[0] throws, and a first cell that ToLong cannot convert
      // (for example DBNull) also throws. Both cases fall to 0, which the check below treats as
      // nothing to delete, so a row whose key really is 0 can never be deleted here.
      try
      {
        num = Conversions.ToLong(this.HtNiFc0D8lM.SelectedRows[0].Cells[0].Value);
      }
      catch (Exception)
      {
        num = 0L;
      }
      if (num == 0L)
        return;
      DialogResult dialogResult = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186088), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      // Only Yes acts; any other answer falls to default and nothing changes.
      switch (dialogResult)
      {
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(37562)].NewRow();
            // Rows.Find matches num against the table's primary key; if no row has that key it
            // returns null, and the Delete call then throws into the catch below.
            dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(37562)].Rows.Find(num);
            dataRow.Delete();
            // Delete only marks the row in the dataset, so this Update call is what receives the
            // change to save; AfterDelete is reached only if Update returns without throwing.
            this.aGGiF8NDOoD.Update(this.sTjiFEAluuJ);
            Common.AfterDelete();
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
        default:
          break;
      }
    }

    /// <summary>
    /// Adds a row to the table looked up with 41780, taking the one column value from oV1ijRjiIB7
    /// and saving through KlpiFq9hPX4, the adapter btnDelete2_Click also uses.
    /// </summary>
    private void btnAdd2_Click(object sender, EventArgs e)
    {
      DialogResult dialogResult1 = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186006), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      DialogResult dialogResult2 = dialogResult1;
      switch (dialogResult2)
      {
        case DialogResult.No:
          return;
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(41780)].NewRow();
            // The text goes in as typed, so an empty text box still adds a row with an empty
            // string in that column; other columns keep their table defaults.
            dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(41042)] = (object) this.oV1ijRjiIB7.Text;
            // The row becomes a pending insert only once it is added to Rows, so this must come
            // before Update for the adapter to see it.
            this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(41780)].Rows.Add(dataRow);
            this.KlpiFq9hPX4.Update(this.sTjiFEAluuJ);
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
      }
    }

    /// <summary>
    /// Same flow as btnDelete1_Click, but reads the key from grid OvviFo9T6qR and removes it from
    /// the 41780 table that btnAdd2_Click fills, saving through KlpiFq9hPX4.
    /// </summary>
    private void btnDelete2_Click(object sender, EventArgs e)
    {
      long num;
      try
      {
        num = Conversions.ToLong(this.OvviFo9T6qR.SelectedRows[0].Cells[0].Value);
      }
      catch (Exception)
      {
        num = 0L;
      }
      if (num == 0L)
        return;
      DialogResult dialogResult = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186088), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      switch (dialogResult)
      {
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(41780)].NewRow();
            dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(41780)].Rows.Find(num);
            dataRow.Delete();
            this.KlpiFq9hPX4.Update(this.sTjiFEAluuJ);
            Common.AfterDelete();
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
        default:
          break;
      }
    }

    /// <summary>
    /// Same as btnAdd2_Click for the third group: table 39580, column value from qpNijQWmJh3, saved
    /// through LltiFvS1GZv.
    /// </summary>
    private void btnAdd3_Click(object sender, EventArgs e)
    {
      DialogResult dialogResult1 = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186006), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      DialogResult dialogResult2 = dialogResult1;
      switch (dialogResult2)
      {
        case DialogResult.No:
          return;
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(39580)].NewRow();
            dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(38786)] = (object) this.qpNijQWmJh3.Text;
            this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(39580)].Rows.Add(dataRow);
            this.LltiFvS1GZv.Update(this.sTjiFEAluuJ);
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
      }
    }

    /// <summary>
    /// Deletes from the 39580 table using the key selected in RrkiFZGZZ22, with the same zero-key,
    /// confirmation and error rules as btnDelete1_Click.
    /// </summary>
    private void btnDelete3_Click(object sender, EventArgs e)
    {
      long num;
      try
      {
        num = Conversions.ToLong(this.RrkiFZGZZ22.SelectedRows[0].Cells[0].Value);
      }
      catch (Exception)
      {
        num = 0L;
      }
      if (num == 0L)
        return;
      DialogResult dialogResult = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186088), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      switch (dialogResult)
      {
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(39580)].NewRow();
            dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(39580)].Rows.Find(num);
            dataRow.Delete();
            this.LltiFvS1GZv.Update(this.sTjiFEAluuJ);
            Common.AfterDelete();
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
        default:
          break;
      }
    }

    /// <summary>
    /// Adds to the 40720 table from VEDijzw7Ttp through kBoi84ZgsFY; the explicit default case does
    /// nothing, so the behaviour matches the other add handlers.
    /// </summary>
    private void btnAdd4_Click(object sender, EventArgs e)
    {
      DialogResult dialogResult1 = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186006), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
      switch (dialogResult1)
      {
        case DialogResult.No:
          return;
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(40720)].NewRow();
            dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(39926)] = (object) this.VEDijzw7Ttp.Text;
            this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(40720)].Rows.Add(dataRow);
            this.kBoi84ZgsFY.Update(this.sTjiFEAluuJ);
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
        default:
          break;
      }
    }

    /// <summary>
    /// Deletes the key selected in rRFiFHpCXQT from the 40720 table and saves through kBoi84ZgsFY,
    /// then calls Common.AfterDelete on success.
    /// </summary>
    private void btnDelete4_Click(object sender, EventArgs e)
    {
      long num;
      try
      {
        num = Conversions.ToLong(this.rRFiFHpCXQT.SelectedRows[0].Cells[0].Value);
      }
      catch (Exception)
      {
        num = 0L;
      }
      // A key of 0 here means no usable selection, so the handler returns before showing the
      // confirmation.
      if (num == 0L)
        return;
      DialogResult dialogResult1 = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186088), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
      switch (dialogResult1)
      {
        case DialogResult.Yes:
          try
          {
            DataRow dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(40720)].NewRow();
            dataRow = this.sTjiFEAluuJ.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(40720)].Rows.Find(num);
            dataRow.Delete();
            this.kBoi84ZgsFY.Update(this.sTjiFEAluuJ);
            Common.AfterDelete();
            return;
          }
          catch (Exception ex)
          {
            Interaction.Beep();
            MessageBox.Show(ex.Message);
            return;
          }
        default:
          break;
      }
    }
  }
}
