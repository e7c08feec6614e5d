/*
 * Loads rows through the adapter N36L74eHUf into kx9LPLOARB and shows a copy of one table in the
 * grid RQqEvXmDyd, which Filtering can narrow to rows matching FilterCodeID. Double-clicking a row
 * whose Exists flag is false opens an UpdateTblMFRow dialog. On success, its result and message
 * are written to both tables, saved through the adapter, and MyViewMF is refreshed with the
 * matching row reselected. A load or filter failure beeps, shows the message and disables the
 * form's controls.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class AddVideoMF : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddVideoMF()
		{
			FilterCodeID = 0L;
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			int i;
			// Only direct children and their own children are disabled; controls nested deeper
			// keep their state.
			for (i = 0; i < this.Controls.Count; i++)
			{
				this.Controls[i].Enabled = false;
				int j;
				for (j = 0; j < this.Controls[i].Controls.Count; j++)
				{
					this.Controls[i].Controls[j].Enabled = false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearSearchField()
		{
			txtCodeID.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			WaitFlash WaitFlash = new WaitFlash();
			WaitFlash.Show();

			try
			{
				// Clearing first makes the refill replace rows instead of merging with stale ones;
				// Filtering then rebuilds the grid's table from the fresh data.
				kx9LPLOARB.Clear();
				N36L74eHUf.Fill(kx9LPLOARB);
				Filtering();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			WaitFlash.Close();
			WaitFlash.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RowsCounter()
		{
			Y0pLdKNf34.Text = RQqEvXmDyd.Rows.Count.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateParent()
		{
			int i, j;

			if (MyViewMF == null)
			{
				return;
			}

			try
			{
				MyViewMF.MyRefresh();
				MyViewMF.dgvMF.ClearSelection();
				// j starts at 0, so with no match the first row is selected, and with several
				// matches the last one wins; an empty grid makes Rows[0] throw into the empty
				// catch.
				j = 0;
				for (i = 0; i < MyViewMF.dgvMF.Rows.Count; i++)
				{
					if (Convert.ToInt64(MyViewMF.dgvMF.Rows[i].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value) == FilterCodeID)
					{
						j = i;
					}
				}
				MyViewMF.dgvMF.Rows[j].Selected = true;
				MyViewMF.dgvMF.CurrentCell = MyViewMF.dgvMF.Rows[j].Cells[0];
			}
			catch (Exception)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				this.SearchResult = kx9LPLOARB.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].Select(D4borXPmgkfZqiMn58k(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820), FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				this.SourceTBL = (DataTable) vEqBKkPRm50nI1rMyD3(this.SearchResult, this.SourceTBL);
				RQqEvXmDyd.DataSource = this.SourceTBL;
			}
			catch (Exception Exception)
			{
				Interaction.Beep();
				MessageBox.Show(Exception.Message);
				DisableMethod();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddVideoMF_Load(object eventSender, EventArgs eventArgs)
		{
			this.WindowState = FormWindowState.Maximized;
			WaitFlash WaitFlash = new WaitFlash();
			WaitFlash.Show();
			// The connection string must be set before Fill below uses the connection.
			N36L74eHUf.SelectCommand.Connection.ConnectionString = rxs8AePwrfEjmyVJm0G(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);

			try
			{
				N36L74eHUf.Fill(kx9LPLOARB);
				// The grid binds to a copy, so later edits must be written to both the copy and
				// kx9LPLOARB.
				this.SourceTBL = kx9LPLOARB.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].Copy();
				RQqEvXmDyd.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			WaitFlash.Close();
			WaitFlash.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgv_CellDoubleClick(object eventSender, EventArgs eventArgs)
		{
			bool Exists = false;
			long CodeID = 0L;
			long ParentCodeID = 0L;
			string ViewMNF = "";

			try
			{
				Exists = Convert.ToBoolean(this.RQqEvXmDyd.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
				CodeID = Convert.ToInt64(this.RQqEvXmDyd.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
				ParentCodeID = Convert.ToInt64(this.RQqEvXmDyd.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				ViewMNF = this.RQqEvXmDyd.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString();
			}
			catch (Exception)
			{
				// Any failure reading the selection, such as no selected row, resets CodeID to
				// zero, which the next check treats as nothing to do.
				CodeID = 0L;
			}

			if (CodeID == 0L)
			{
				return;
			}

			if (Exists)
			{
				Interaction.Beep();
				return;
			}

			try
			{
				UpdateTblMFRow C = new UpdateTblMFRow(CodeID.ToString(), ParentCodeID.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56828), ViewMNF, Exists);
				C.ShowDialog();
				if (!C.IsSucceeded)
				{
					return;
				}

				object[] objects = new object[2];
				objects[0] = CodeID;
				objects[1] = ParentCodeID;

				// Find with two values needs a two-column primary key ordered CodeID,
				// ParentCodeID; a missing row gives null and the assignments below throw into the
				// catch.
				DataRow DR = kx9LPLOARB.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].Rows.Find(objects);
				DataRow SourceRow = SourceTBL.Rows.Find(objects);
				DR[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = C.IsSucceeded;
				DR[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = C.ErrorMsg;
				SourceRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8566)] = C.IsSucceeded;
				SourceRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8646)] = C.ErrorMsg;
				// Only kx9LPLOARB is saved; SourceTBL was updated so the grid shows the outcome
				// without a reload.
				N36L74eHUf.Update(kx9LPLOARB);
				UpdateParent();
				Application.DoEvents();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
			}
		}
	}
}
