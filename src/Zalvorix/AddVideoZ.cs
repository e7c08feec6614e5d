/*
 * Lists records in a grid, adds a flag and a value to a chosen record, and saves the change. The
 * adapter fills a data set, and Filtering copies that table's rows matching FilterCodeID into
 * SourceTBL, which the grid shows. When the user picks a row and accepts the dialog, the same two
 * columns are written to the data set table and to SourceTBL. The adapter then saves the data set
 * and the parent view is refreshed. Load and refresh errors show a message and disable the
 * controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class AddVideoZ : Form
	{
		public AddVideoZ()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Walks two levels only: each top-level control and its direct children.
		/// </summary>
		public void DisableMethod()
		{
			int a, I;

			for (a = 0; a <= Controls.Count - 1; a++)
			{
				Controls[a].Enabled = false;

				for (I = 0; I <= Controls[a].Controls.Count - 1; I++)
				{
					Controls[a].Controls[I].Enabled = false;
				}
			}
		}

		public void ClearSearchField()
		{
			txtCodeID.Text = "";
		}

		/// <summary>
		/// Clearing before Fill makes the fill replace the loaded rows rather than add to them.
		/// Filtering then rebuilds the grid's table from the new data.
		/// </summary>
		public void MyRefresh()
		{
			//Create wait mode
			var WaitFlash = new WaitFlash();
			WaitFlash.Show();

			try
			{
				R7ut1STFKW4.Clear();
				uDFt1vUmEda.Fill(R7ut1STFKW4);
				Filtering();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				DisableMethod();
			}

			//Hide wait mode time
			WaitFlash.Close();
			WaitFlash.Dispose();
		}

		/// <summary>
		/// Shows the grid's row count.
		/// </summary>
		public void RowsCounter()
		{
			NkZt18fklgF.Text = aPRt1g76AcF.Rows.Count.ToString();
		}

		/// <summary>
		/// Refreshes the parent view and reselects the row whose code equals FilterCodeID.
		/// </summary>
		public void UpdateParent()
		{
			//If not call by mainWindow not use parent
			bool NoParent = (MyViewZ == null);

			if (NoParent)
				return;

			try
			{
				MyViewZ.MyRefresh();
				MyViewZ.dgvZ.ClearSelection();

				int RowIndex = 0;
				int I;

				// The loop has no break, so the last matching row wins. With no match, RowIndex
				// stays 0 and the first row is selected.
				for (I = 0; I <= MyViewZ.dgvZ.Rows.Count - 1; I++)
				{
					if (Conversions.ToLong(MyViewZ.dgvZ.Rows[I].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value) == FilterCodeID)
						RowIndex = I;
				}

				MyViewZ.dgvZ.Rows[RowIndex].Selected = true;
				MyViewZ.dgvZ.CurrentCell = MyViewZ.dgvZ.Rows[RowIndex].Cells[0];
			}
			catch
			{
			}
		}

		/// <summary>
		/// Selects the rows matching FilterCodeID into SourceTBL and binds the grid to that table.
		/// </summary>
		public void Filtering()
		{
			try
			{
				SearchResult = R7ut1STFKW4.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438), FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));

				// CopyToDataTable throws on an empty row array. For no matches, Clone gives an
				// empty table with the same columns, so the grid keeps its layout.
				SourceTBL = SearchResult.Length == 0 ? R7ut1STFKW4.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Clone() : SearchResult.CopyToDataTable();

				aPRt1g76AcF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		private void AddVideoZ_Load(System.Object sender, System.EventArgs e)
		{
			WindowState = FormWindowState.Maximized;

			//Create wait mode
			var WaitFlash = new WaitFlash();
			WaitFlash.Show();

			// The adapter must take the shared connection's string before Fill runs.
			uDFt1vUmEda.SelectCommand.Connection.ConnectionString = ((System.Data.Common.DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;

			try
			{
				uDFt1vUmEda.Fill(R7ut1STFKW4);
				// Copy gives the grid its own table, with data and schema, apart from the data set
				// table.
				SourceTBL = R7ut1STFKW4.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Copy();
				aPRt1g76AcF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
				DisableMethod();
			}

			//Hide wait mode time
			WaitFlash.Close();
			WaitFlash.Dispose();
		}

		/// <summary>
		/// Acts on the first selected row only.
		/// </summary>
		private void AddSelected_Click(object sender, System.EventArgs e)
		{
			bool SearchFlag;
			long strLong, intMoney;
			string StrMon;
			object[] NewArray;
			DataRow NewRows, SourceRows;
			bool Result;

			SearchFlag = false;
			strLong = 0;
			intMoney = 0;
			StrMon = "";

			try
			{
				SearchFlag = Conversions.ToBoolean(aPRt1g76AcF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
				strLong = Conversions.ToLong(aPRt1g76AcF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
				intMoney = Conversions.ToLong(aPRt1g76AcF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				StrMon = aPRt1g76AcF.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
			}
			catch (Exception)
			{
				// A failed read, such as no selected row or a non-numeric cell, sets strLong to 0
				// so the method returns below.
				strLong = 0;
			}

			if (strLong == 0)
			{
				return;
			}

			// Rows whose first read column is already true are left unchanged.
			if (SearchFlag)
			{
				return;
			}

			try
			{
				var Dialog = new VideoZDialog(strLong.ToString(), intMoney.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558), StrMon, SearchFlag);
				Dialog.ShowDialog();

				Result = !Dialog.Accepted;

				if (Result)
				{
					return;
				}

				// The key values must follow the primary key column order. If no row matches, Find
				// returns null, and the write below throws into the catch, which shows the
				// message.
				NewArray = new object[2];
				NewArray[0] = strLong;
				NewArray[1] = intMoney;

				NewRows = R7ut1STFKW4.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Rows.Find(NewArray);
				SourceRows = SourceTBL.Rows.Find(NewArray);

				NewRows[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = Dialog.Accepted;
				NewRows[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = Dialog.Value;
				// SourceTBL is a separate copy, so the grid's table is updated as well.
				SourceRows[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = Dialog.Accepted;
				SourceRows[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = Dialog.Value;

				// Only changes in the data set are saved; the SourceTBL edits are for display.
				uDFt1vUmEda.Update(R7ut1STFKW4);

				UpdateParent();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
	}
}
