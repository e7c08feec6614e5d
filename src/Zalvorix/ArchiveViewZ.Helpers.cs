/*
 * Handles events of the ArchiveViewZ form. Two price boxes classify their text through TextState,
 * keep GheymatNahaeiMin and GheymatNahaeiMax in step, and mirror each value into a label through
 * num. The remove action reads key cells from the selected grid rows and records each removal
 * through ArchiveHistorySQL and SingleWithShopSQL. It then deletes the matching rows from a
 * dataset table and from SourceTBL, and sends the dataset changes through olda_ArchiveViewZ in one
 * Update. Other handlers rerun Filtering, or open an ArchiveSingleViewZ in the same MDI parent
 * after a call on that parent.
 */
using System.Collections.Generic;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class ArchiveViewZ	:	System.Windows.Forms.Form
	{

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MinPrice_TextChanged(System.Object e, System.EventArgs o)
		{
			string MejreShakly = null;
			
			MejreShakly = (string)TextState(EEItJG151DT.Text);
			
			// The TextState result is checked against three fixed values; if it matches none,
			// GheymatNahaeiMin keeps its previous value.
			if (MejreShakly == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				GheymatNahaeiMin = 0;
			}
			else if (MejreShakly == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				GheymatNahaeiMin = int32(EEItJG151DT.Text);
			}
			else if (MejreShakly == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				// In the third case the handler beeps, resets the minimum to 0 and clears the box.
				Interaction.Beep();
				GheymatNahaeiMin = 0;
				EEItJG151DT.Text = "";
			}
			
			// This runs on every path, so the label shows the kept value even when no branch
			// matched.
			T75tJBjrUCK.Text = num(GheymatNahaeiMin);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MaxPrice_TextChanged(System.Object e, System.EventArgs o)
		{
			string MejreShakly_1 = null;
			
			MejreShakly_1 = (string)TextState(EaNtJ9XCGdm.Text);
			
			// This is the same three-way check as the minimum handler, applied to the maximum box
			// and GheymatNahaeiMax.
			if (MejreShakly_1 == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				GheymatNahaeiMax = 0;
			}
			else if (MejreShakly_1 == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				GheymatNahaeiMax = int32(EaNtJ9XCGdm.Text);
			}
			else if (MejreShakly_1 == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				Interaction.Beep();
				GheymatNahaeiMax = 0;
				EaNtJ9XCGdm.Text = "";
			}
			
			eaptJbrsJ04.Text = num(GheymatNahaeiMax);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgvZ_RowsAdded(System.Object e, DataGridViewRowsAddedEventArgs o)
		{
			// Adding and removing rows both go through RowsCounter, so the count is refreshed
			// either way.
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void dgvZ_RowsRemoved(System.Object e, DataGridViewRowsRemovedEventArgs o)
		{
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RemoveFromArchive_Click(System.Object e, System.EventArgs o)
		{
			long PostID = 0;
			long Ian = 0;
			long IDdgv = 0;
			string Kharid0Forosh1 = "";
			bool CallOffer = false;
			
			// Reading the first selected row also acts as a guard: with no selection the indexing
			// throws, PostID becomes 0 and the method returns before asking the user.
			try
			{
				PostID = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
				Ian = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
				IDdgv = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
				Kharid0Forosh1 = (string)(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString());
				CallOffer = boolB(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
			}
			catch (System.Exception)
			{
				PostID = 0;
			}
			
			
			if (PostID == 0)
			{
				return;
			}
			
			// Confirmation is asked once for the whole selection, and any answer but Yes leaves
			// the data untouched.
			DialogResult result = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			
			if (result != DialogResult.Yes)
			{
				return;
			}
			
			try
			{
				// The key array holds PostID then Ian, in that order, for Rows.Find, which matches
				// it against each table's primary key columns.
				object[] _VATTBL1Values = new object[2];
				
				System.Data.DataRow PostTBL = dsArchiveViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352)].NewRow();
				System.Data.DataRow PostDataGridViewTBL = SourceTBL.NewRow();
				
				// One instance of each is reused for every selected row, with its fields
				// overwritten before each Save or CollectDataSinlgeWithShopSQL call.
				ArchiveHistorySQL HistoryRow = new ArchiveHistorySQL();
				SingleWithShopSQL SingleRow = new SingleWithShopSQL();
				
				// The count is taken once before any row is removed. Each pass then reads
				// SelectedRows[0] again rather than indexing by the loop counter.
				int RowsCount = dgvZ.SelectedRows.Count;
				
				WaitFlash WaitForm = new WaitFlash();
				WaitForm.Show();
				
				for (int CountNewArchive = 0; CountNewArchive < RowsCount; CountNewArchive++)
				{
					PostID = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
					Ian = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
					IDdgv = longN(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
					Kharid0Forosh1 = (string)(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8686)].Value.ToString());
					CallOffer = boolB(dgvZ.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8580)].Value);
					
					HistoryRow.PostID = PostID.ToString();
					HistoryRow.Ian = Ian.ToString();
					HistoryRow.Operation = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66550);
					HistoryRow.IDdgv = IDdgv;
					HistoryRow.Save();
					
					SingleRow.PostID = PostID.ToString();
					SingleRow.Ian = Ian.ToString();
					SingleRow.Operation = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66558);
					SingleRow.Kharid0Forosh1 = Kharid0Forosh1;
					SingleRow.CallOffer = CallOffer;
					CollectDataSinlgeWithShopSQL(SingleRow);
					
					_VATTBL1Values[0] = PostID;
					_VATTBL1Values[1] = Ian;
					
					PostTBL = dsArchiveViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65352)].Rows.Find(_VATTBL1Values);
					PostDataGridViewTBL = SourceTBL.Rows.Find(_VATTBL1Values);
					
					// Delete only marks the dataset row as deleted, so the later Update can send
					// that deletion. Rows.Remove drops the SourceTBL row outright, with no pending
					// change.
					PostTBL.Delete();
					SourceTBL.Rows.Remove(PostDataGridViewTBL);
				}
				
				// A single Update after the loop sends all marked deletions together; an exception
				// inside the loop jumps to the catch and skips this call.
				olda_ArchiveViewZ.Update(dsArchiveViewZ1);
				
				WaitForm.Close();
				WaitForm.Dispose();
				// DoEvents lets pending window messages, such as repainting after the wait form
				// closes, run right away.
				Application.DoEvents();
			}
			catch (System.Exception PostAddEX)
			{
				Console.Beep();
				MessageBox.Show(PostAddEX.Message);
			}
			
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Search_Click(System.Object e, System.EventArgs o)
		{
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClearSearch_Click(System.Object e, System.EventArgs o)
		{
			// ClearSearchField runs first, so Filtering works from the cleared fields.
			ClearSearchField();
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ShowSingleView_Click(System.Object e, System.EventArgs y)
		{
			ArchiveSingleViewZ x = null;
			
			long w = 0;
			try
			{
				// Only the first grid row's cell is tested; an empty grid throws, w stays 0 and
				// nothing opens.
				w = longN(dgvZ.Rows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
			}
			catch (System.Exception)
			{
				w = 0;
			}
			
			if (w == 0)
			{
				return;
			}
			
			// This call on the MDI parent comes before the new form is created; the same call with
			// the same argument runs again when this form closes.
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67688));
			x = new ArchiveSingleViewZ();
			// The child gets a back reference to this form through ParentArchiveVeiwZ.
			x.ParentArchiveVeiwZ = this;
			x.MdiParent = this.MdiParent;
			x.Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OpenSingleView_Click(System.Object e, System.EventArgs y)
		{
			ArchiveSingleViewZ x = null;
			
			long w = 0;
			try
			{
				w = longN(dgvZ.Rows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880)].Value);
			}
			catch (System.Exception)
			{
				w = 0;
			}
			
			if (w == 0)
			{
				return;
			}
			
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67688));
			x = new ArchiveSingleViewZ();
			x.ParentArchiveVeiwZ = this;
			x.MdiParent = this.MdiParent;
			x.Show();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ArchiveViewZ_FormClosed(System.Object e, System.Windows.Forms.FormClosedEventArgs o)
		{
			// This repeats the call made before opening the single view, now once this form has
			// closed.
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.l0WWohhIAJo(this.MdiParent, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67688));
		}

	}
}
