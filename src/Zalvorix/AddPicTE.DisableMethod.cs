/*
 * Loads rows into the dataset fgPiJDrYetc through daAddPicTE and shows them in the grid
 * w1hiJWM8NtF, either as a copy of the whole table or narrowed to FilterCodeID by Filtering.
 * Double-clicking a row lets the user pick a picture, writes its id into Field3 of both the
 * dataset row and the grid's row, and saves through the same adapter. After the save, UpdateParent
 * refreshes MyViewTE and reselects the row whose code matches FilterCodeID. Any load or filter
 * failure beeps, shows the message and disables the form's controls.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class AddPicTE : Form
	{

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AddPicTE()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disables each top-level control and its direct children only; controls nested deeper are
		/// not visited but normally follow the disabled state of their parent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
				int j = 0;
				while (j < Controls[i].Controls.Count)
				{
					Controls[i].Controls[j].Enabled = false;
					j = j + 1;
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ClearSearchField()
		{
			txtCodeID.Text = "";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			WaitFlash frmWait = default(WaitFlash);

			frmWait = new WaitFlash();
			frmWait.Show();
			try
			{
				// The dataset is cleared before Fill so reloaded rows replace the old ones instead
				// of being merged with them; Filtering then rebuilds SourceTBL from the fresh
				// data.
				fgPiJDrYetc.Clear();
				daAddPicTE.Fill(fgPiJDrYetc);
				Filtering();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			frmWait.Hide();
			frmWait.Dispose();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void RowsCounter()
		{
			AU6iJmh2fsa.Text = w1hiJWM8NtF.Rows.Count.ToString();
		}

		/// <summary>
		/// Does nothing when MyViewTE is null; any error inside is swallowed, so only the wait
		/// form's show and hide are certain.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void UpdateParent()
		{
			WaitFlash frmWait = default(WaitFlash);

			if (!ReferenceEquals(MyViewTE, null))
			{
				frmWait = new WaitFlash();
				frmWait.Show();
				try
				{
					MyViewTE.MyRefresh();
					MyViewTE.dgvTE.ClearSelection();
					// count starts at 0, so when no row matches FilterCodeID the first row is
					// selected, and with several matches the last one wins; an empty grid throws
					// here and is swallowed.
					int count = 0;
					for (int i = 0; i < MyViewTE.dgvTE.Rows.Count; i++)
					{
						if (Conversions.ToLong(MyViewTE.dgvTE.Rows[i].Cells["كد"].Value) == FilterCodeID)
						{
							count = i;
						}
					}
					MyViewTE.dgvTE.Rows[count].Selected = true;
					MyViewTE.dgvTE.CurrentCell = MyViewTE.dgvTE.Rows[count].Cells[0];
				}
				catch (Exception)
				{
				}
				frmWait.Hide();
				frmWait.Dispose();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				// Keeps only the rows that DBMethods.MakeFilter selects for FilterCodeID;
				// DBMethods.RowsToTable turns them into SourceTBL, which becomes the grid's
				// source.
				SearchResult = fgPiJDrYetc.Tables["_TEĆMuK56skk2q9AMD7m1IFUFbAV5kHijUKF33wsFN4v5BC_fa"].Select(DBMethods.MakeFilter("کد", FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				SourceTBL = DBMethods.RowsToTable(SearchResult, SourceTBL);
				w1hiJWM8NtF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void Form_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			WaitFlash frmWait = default(WaitFlash);

			WindowState = FormWindowState.Maximized;
			frmWait = new WaitFlash();
			frmWait.Show();
			// The connection string has to be set before the first Fill, because the adapter's
			// select command needs it to open the connection.
			daAddPicTE.SelectCommand.Connection.ConnectionString = DBMethods.GetConnectionString(AppSettings.DataBaseName);
			try
			{
				daAddPicTE.Fill(fgPiJDrYetc);
				// The grid is bound to a copy, so later edits to SourceTBL leave the dataset table
				// unchanged until both are written in dgvTE_DoubleClick.
				SourceTBL = fgPiJDrYetc.Tables["_TEĆMuK56skk2q9AMD7m1IFUFbAV5kHijUKF33wsFN4v5BC_fa"].Copy();
				w1hiJWM8NtF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			frmWait.Hide();
			frmWait.Dispose();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void dgvTE_DoubleClick(object sender, EventArgs e)
		{
			long VidFiche = 0L;
			long VidCode = 0L;
			long VidRow = 0L;
			object[] ParamArray;
			DataRow BacK;
			DataRow NewRow;

			try
			{
				// If nothing is selected or a cell can't be converted, VidCode is set to 0 and the
				// handler leaves without doing anything.
				VidFiche = Conversions.ToLong(w1hiJWM8NtF.SelectedRows[0].Cells["Field1"].Value);
				VidCode = Conversions.ToLong(w1hiJWM8NtF.SelectedRows[0].Cells["كد"].Value);
				VidRow = Conversions.ToLong(w1hiJWM8NtF.SelectedRows[0].Cells["Field2"].Value);
			}
			catch (Exception)
			{
				VidCode = 0L;
			}

			if (VidCode == 0L)
				return;

			// A non-zero Field1 ends the handler with a message instead of opening the picture
			// selector.
			if (VidFiche != 0L)
			{
				Messages.ShowPictureExists();
				return;
			}

			try
			{
				var frmPicture = new PictureSelector(VidCode.ToString(), VidRow.ToString(), "Caption1", VidFiche);
				frmPicture.ShowDialog();
				if (frmPicture.SelectedID == 0L)
					return;

				ParamArray = new object[2];
				BacK = fgPiJDrYetc.Tables["_TEĆMuK56skk2q9AMD7m1IFUFbAV5kHijUKF33wsFN4v5BC_fa"].NewRow();
				NewRow = SourceTBL.NewRow();
				ParamArray[0] = VidCode;
				ParamArray[1] = VidRow;
				// Find with the key pair (VidCode, VidRow) needs a two-column primary key on both
				// tables; if no row is found the indexer below throws and the catch shows the
				// message.
				BacK = fgPiJDrYetc.Tables["_TEĆMuK56skk2q9AMD7m1IFUFbAV5kHijUKF33wsFN4v5BC_fa"].Rows.Find(ParamArray);
				NewRow = SourceTBL.Rows.Find(ParamArray);
				BacK["Field3"] = frmPicture.SelectedID;
				// Field3 is also set on the grid's row, so the grid shows the new picture without
				// being reloaded.
				NewRow["Field3"] = frmPicture.SelectedID;
				daAddPicTE.Update(fgPiJDrYetc);
				UpdateParent();
				Messages.ShowSaved();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
			}
		}
	}
}
