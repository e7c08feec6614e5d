/*
 * Event handlers for a form that acts on the row selected in the grid sD1tKmIZT57. StackClick asks
 * for confirmation, builds a StackStringData from the row's key and picture barcode, passes it to
 * EditStack, and writes the resulting ID into matching rows of two tables before saving. ViewClick
 * opens a ViewPic window for the row instead. The other handlers mostly pass work on to helpers
 * for filtering, counting rows, refreshing, loading and closing.
 */
namespace Zalvorix
{
	using System;
	using Microsoft.VisualBasic;
	using Microsoft.VisualBasic.CompilerServices;
	using System.Data;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using System.Data.OleDb;
	
	public partial class AddPicZ : System.Windows.Forms.Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)] void StackClick(Object e, EventArgs o)
		{
			long U; long coderow; long jobsrow;
			DialogResult W1;
			U = 0;
			coderow = 0;
			jobsrow = 0;
			
			// A missing selection or a cell that will not convert throws here, and the catch sets
			// coderow to 0 so the handler returns without asking anything.
			try
			{
				U = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["PicBarcode"].Value);
				coderow = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["CodeID"].Value);
				jobsrow = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["JobYear"].Value);
			}
			catch (Exception)
			{
				coderow = 0;
			}
			
			if (coderow == 0)
			{
				return;
			}
			
			W1 = MessageBox.Show("00003000", "ตรวจสอบ", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			
			switch (W1)
			{
				case DialogResult.Yes:
					break;
				default:
					return;
			}
			
			// This check comes after the prompt, so a row without a picture barcode still asks for
			// confirmation before NoPicture runs.
			if (U == 0)
			{
				NoPicture();
				return;
			}
			
			try
			{
				StackStringData z;
				
				z = new StackStringData(coderow.ToString(), jobsrow.ToString(), "เจ้าขวัญ", U);
				
				EditStack(z);
				
				// Rows are changed only when EditStack leaves ResultID at 0, so in this branch
				// StackID is set to 0.
				if (z.ResultID == 0)
				{
					DataRow MyRow;
					DataRow MyRowChk;
					System.Object[] pm;
					pm = new object[2];
					
					pm[0] = coderow;
					pm[1] = jobsrow;
					
					// Both lookups use the composite key CodeID then JobYear, so Find needs a
					// two-column primary key. A missing row makes the next assignment throw, which
					// the catch below handles.
					MyRow = A0PtKb0Er8C.Tables["DataTbl1"].Rows.Find(pm);
					MyRowChk = SourceTBL.Rows.Find(pm);
					
					MyRow["StackID"] = z.ResultID;
					MyRowChk["StackID"] = z.ResultID;
					
					AaxtKGkLrlL.Update(A0PtKb0Er8C);
					
					UpdateParent();
					
					SaveCompleted();
				}
			}
			catch (Exception ex)
			{
				ErrorInRun();
				PlsSubmitHandler(ex.ToString());
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void CLOSEclick(Object e, EventArgs o)
		{
			this.Close();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void ViewClick(Object e, EventArgs o)
		{
			long coderow; long jobsrow; long picrow;
			
			picrow = 0;
			coderow = 0;
			jobsrow = 0;
			
			try
			{
				picrow = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["PicBarcode"].Value);
				coderow = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["CodeID"].Value);
				jobsrow = Conversions.ToLong(sD1tKmIZT57.SelectedRows[0].Cells["JobYear"].Value);
			}
			catch (Exception)
			{
				coderow = 0;
			}
			
			if (coderow == 0)
			{
				return;
			}
			
			// Same rule as StackClick, but no confirmation is asked before viewing.
			if (picrow == 0)
			{
				NoPicture();
				return;
			}
			
			ViewPic z;
			
			z = new ViewPic();
			z.MdiParent = this.MdiParent;
			z.MyType = "เจ้าขวัญ";
			z.CodeID = coderow.ToString();
			z.JobYear = jobsrow.ToString();
			z.PicCount = picrow;
			
			z.Show();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void CodeIDChanged(Object e, EventArgs o)
		{
			string w;
			
			// The tag type picks the action: null does nothing, "UNKNOWN_TYPE" clears the filter
			// ID, the picture type takes the tag's ID, and an empty string resets the filter and
			// the text box. Any other value does nothing.
			w = (string)GetTagType(txtCodeID.Tag);
			if (w == null)
			{
				return;
			}
			
			if (w == "UNKNOWN_TYPE")
			{
				FilterCodeID = 0;
				return;
			}
			
			if (w == "เจ้าขวัญ")
			{
				FilterCodeID = GetTagID(txtCodeID.Tag);
				return;
			}
			
			if (w == "")
			{
				ResetCodeFilter();
				FilterCodeID = 0;
				txtCodeID.Text = "";
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void FILTERclick(Object e, EventArgs o)
		{
			Filtering();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void FormClosingZ(Object e, EventArgs o)
		{
			// The code text is cleared and the filter is rerun before the MyViewZ reference is
			// dropped.
			txtCodeID.Text = "";
			Filtering();
			if (this.MyViewZ == null)
			{
				return;
			}
			this.MyViewZ = null;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void RowsAdded(Object e, DataGridViewRowsAddedEventArgs o)
		{
			RowsCounter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void RowsRemoved(Object e, DataGridViewRowsRemovedEventArgs o)
		{
			RowsCounter();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void REFRESHclick(Object e, EventArgs o)
		{
			MyRefresh();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] void AddPicZLoad(Object e, EventArgs o)
		{
			SetupGrid(sD1tKmIZT57);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)] protected override void Dispose(bool disposing)
		{
			// DHvtKVxaI8a is released only on an explicit dispose, and only if it exists. The base
			// form then disposes the rest.
			if (disposing && DHvtKVxaI8a != null)
			{
				DHvtKVxaI8a.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
