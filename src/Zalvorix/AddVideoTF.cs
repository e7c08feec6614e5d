/*
 * A maximized form that loads one table from the database through the data adapter Qymi6XrGEYH
 * into the data set MBXi6NGEP3t, then shows a copy of it, SourceTBL, in the grid qPPi6AQ2fqR.
 * MyRefresh reloads the data and Filtering narrows the grid to rows matching FilterCodeID.
 * Register_Click opens a NewDatarow dialog for the selected row and writes the result into both
 * tables. It then saves the data set and, through UpdateParent, refreshes MyViewTF and reselects
 * the matching row there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class AddVideoTF : Form
	{
		public AddVideoTF()
		{
			base.Load += this.AddVideoTF_Load;
			this.vQOi645sc4m = null;
			this.FilterCodeID = 0L;
			this.MyViewTF = null;
			this.InitializeComponent();
		}
		public void DisableMethod()
		{
			for (int i = 0; i < this.qPPi6AQ2fqR.Rows.Count; i++)
			{
				this.qPPi6AQ2fqR.Rows[i].ReadOnly = false;
				for (int j = 0; j < this.qPPi6AQ2fqR.Rows[i].Cells.Count; j++)
				{
					this.qPPi6AQ2fqR.Rows[i].Cells[j].ReadOnly = false;
				}
			}
		}
		public void ClearSearchField()
		{
			this.txtCodeID.Text = "";
		}
		public void MyRefresh()
		{
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			try
			{
				// The data set is emptied before refilling so that rows no longer in the source do
				// not stay in the grid.
				this.MBXi6NGEP3t.Clear();
				this.Qymi6XrGEYH.Fill(this.MBXi6NGEP3t);
				this.Filtering();
			}
			catch (Exception ex)
			{
				Module1.DE_allConnection();
				Checker.ShowError(Checker.GetError(ex));
				this.DisableMethod();
			}
			waitFlash.Close();
			waitFlash.Dispose();
		}
		public void RowsCounter()
		{
			this.yT8i6mBosT9.Text = this.qPPi6AQ2fqR.Rows.Count.ToString();
		}
		public void UpdateParent()
		{
			// MyViewTF stays null unless a caller assigns it, and then there is no parent view to
			// update.
			if (this.MyViewTF == null) {
				return;
			}
			try
			{
				this.MyViewTF.AllFilteringAndRefresh();
				this.MyViewTF.dgvTF.ClearSelection();
				// The scan keeps the last row whose value equals FilterCodeID, or row 0 if none
				// match. An empty parent grid throws on the index, and the empty catch swallows
				// that.
				int num = 0;
				for (int i = 0; i < this.MyViewTF.dgvTF.Rows.Count; i++)
				{
					if (Conversions.ToLong(this.MyViewTF.dgvTF.Rows[i].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314)].Value) == this.FilterCodeID) {
						num = i;
					}
				}
				this.MyViewTF.dgvTF.Rows[num].Selected = true;
				this.MyViewTF.dgvTF.CurrentCell = this.MyViewTF.dgvTF.Rows[num].Cells[0];
			}
			catch (Exception)
			{
			}
		}
		public void Filtering()
		{
			try
			{
				// Only FilterCodeID and one named field are passed to MakeFilter; every other
				// filter argument is zero, empty or false.
				this.SearchResult = this.MBXi6NGEP3t.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)].Select(Module1.MakeFilter(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186), this.FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				this.SourceTBL = (DataTable)Module1.RowsToTable(this.SearchResult, this.SourceTBL);
				this.qPPi6AQ2fqR.DataSource = this.SourceTBL;
			}
			catch (Exception ex)
			{
				Module1.DE_allConnection();
				Checker.ShowError(Checker.GetError(ex));
				this.DisableMethod();
			}
		}
		private void AddVideoTF_Load(object sender, EventArgs e)
		{
			WaitFlash waitFlash = new WaitFlash();
			base.WindowState = FormWindowState.Maximized;
			waitFlash.Show();
			// The connection string has to be set before Fill, since Fill opens that connection.
			this.Qymi6XrGEYH.SelectCommand.Connection.ConnectionString = Module1.ConnectionString;
			try
			{
				this.Qymi6XrGEYH.Fill(this.MBXi6NGEP3t);
				// SourceTBL is a copy, so the grid's table is separate from the data set that the
				// adapter saves.
				this.SourceTBL = this.MBXi6NGEP3t.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)].Copy();
				this.qPPi6AQ2fqR.DataSource = this.SourceTBL;
			}
			catch (Exception ex)
			{
				Module1.DE_allConnection();
				Checker.ShowError(Checker.GetError(ex));
				this.DisableMethod();
			}
			waitFlash.Close();
			waitFlash.Dispose();
		}
		private void Register_Click(object sender, EventArgs e)
		{
			bool flag = false;
			long num = 0L;
			long num2 = 0L;
			string nomre = "";
			try
			{
				DataGridViewRow firstRow = this.qPPi6AQ2fqR.SelectedRows[0];
				flag = Conversions.ToBoolean(firstRow.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
				num = Conversions.ToLong(firstRow.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314)].Value);
				num2 = Conversions.ToLong(firstRow.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				nomre = firstRow.Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
			}
			catch (Exception)
			{
				// When no row is selected, SelectedRows[0] throws, and num becomes 0 so the next
				// check returns without doing anything.
				num = 0L;
			}
			if (num == 0L)
			{
				return;
			}
			// A row whose flag is already true is not registered again; a message is shown
			// instead.
			if (flag)
			{
				Module1.ShowAlreadyCheckedMessage();
				return;
			}
			try
			{
				NewDatarow newDatarow = new NewDatarow(num.ToString(), num2.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82390), nomre, flag);
				newDatarow.ShowDialog();
				if (!newDatarow.IsChecked)
				{
					return;
				}
				object[] array = new object[2];
				DataTable table = this.MBXi6NGEP3t.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400)];
				DataRow dataRow = table.NewRow();
				DataRow dataRow2 = this.SourceTBL.NewRow();
				array[0] = num;
				array[1] = num2;
				// Find looks up the row by the pair (num, num2), so both tables need a two-column
				// primary key. The rows from NewRow are discarded, and a null from Find throws
				// into the catch below.
				dataRow = table.Rows.Find(array);
				dataRow2 = this.SourceTBL.Rows.Find(array);
				dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = newDatarow.IsChecked;
				dataRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = newDatarow.codeSabt;
				// SourceTBL is a separate copy, so it gets the same values to keep the grid in
				// step with the data set being saved.
				dataRow2[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = newDatarow.IsChecked;
				dataRow2[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = newDatarow.codeSabt;
				this.Qymi6XrGEYH.Update(this.MBXi6NGEP3t);
				this.UpdateParent();
				Module1.ShowSavedMessage();
			}
			catch (Exception ex)
			{
				Module1.DE_allConnection();
				Checker.ShowError(Checker.GetError(ex));
			}
		}
	}
}
