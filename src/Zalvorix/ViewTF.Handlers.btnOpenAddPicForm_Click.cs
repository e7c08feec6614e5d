/*
 * Event handlers for a form that lists invoices in the grid dgvTF, which is backed by
 * dsViewTF1.Invoice and SourceTBL. Most handlers begin the same way: they read the key cells of
 * the selected row, treat any failed read as code 0, and return early on 0. Some handlers then
 * open other MDI child forms for the chosen code. Others accept or reject pending changes on
 * dataset rows found by the composite key (CodeID, DateTF), or delete the selected invoices
 * through OleDb and push the change through olda_ViewTF. Every logging call casts MdiParent to
 * Main, so the form must be hosted in that parent.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class ViewTF : Form
	{
		private void btnOpenAddPicForm_Click(object sender, EventArgs e)
		{
			long CodeID;
			try
			{
				// Any failure here is caught and turned into 0, and the check below treats 0 as
				// nothing to open. Failures include having no selected row, a null cell or a
				// non-numeric value.
				CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
			}
			catch (System.Exception)
			{
				CodeID = 0L;
			}
			if (CodeID == 0L)
			{
				return;
			}
			((Main)this.MdiParent).MyLog("ویرایش فاکتور خرید شماره ");
			// The child form shares this form's MDI parent and holds a back-reference to this
			// view. txtCodeID is filled after Show and before MyRefresh, so MyRefresh sees the
			// selected code.
			AddPicTF AddFM = new AddPicTF();
			AddFM.MdiParent = this.MdiParent;
			AddFM.MyViewTF = this;
			AddFM.Show();
			AddFM.txtCodeID.Text = CodeID.ToString();
			AddFM.MyRefresh();
		}

		private void btnOpenAddVideoForm_Click(object sender, EventArgs e)
		{
			long CodeID;
			try
			{
				CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
			}
			catch (System.Exception)
			{
				CodeID = 0L;
			}
			if (CodeID == 0L)
			{
				return;
			}
			((Main)this.MdiParent).MyLog("ویرایش فاکتور خرید شماره ");
			// This follows the same order as the picture form: show the form, set txtCodeID, then
			// call MyRefresh.
			AddVideoTF AddFM = new AddVideoTF();
			AddFM.MdiParent = this.MdiParent;
			AddFM.MyViewTF = this;
			AddFM.Show();
			AddFM.txtCodeID.Text = CodeID.ToString();
			AddFM.MyRefresh();
		}

		private void OpenForm(object sender, EventArgs e)
		{
			long CodeID;
			try
			{
				CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
			}
			catch (System.Exception)
			{
				CodeID = 0L;
			}
			if (CodeID == 0L)
			{
				return;
			}
			((Main)this.MdiParent).MyLog("ویرایش فاکتور خرید جاری");
			Done doneForm = new Done();
			// Type is set to "ViewTF" before the form is shown or refreshed.
			doneForm.Type = "ViewTF";
			doneForm.MdiParent = this.MdiParent;
			doneForm.Show();
			doneForm.txtCodeID.Text = CodeID.ToString();
			doneForm.MyRefresh();
		}

		private void OpenMod(object sender, EventArgs e)
		{
			bool Editable = false;
			long CodeID = 0L;
			long DateTF = 0L;
			string Description = "";
			try
			{
				// All four reads share one try block. A failure in any of them resets CodeID to 0
				// and aborts, even if Editable was already read.
				Editable = Convert.ToBoolean(dgvTF.SelectedRows[0].Cells["Editable"].Value);
				CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
				DateTF = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["DateTF"].Value);
				Description = dgvTF.SelectedRows[0].Cells["Description"].Value.ToString();
			}
			catch (System.Exception)
			{
				CodeID = 0L;
			}
			if (CodeID == 0L)
			{
				return;
			}
			// A row whose Editable cell is false gets ShowEditNotAllowed instead of an editor.
			if (Editable)
			{
				InvoiceEditor Editor = new InvoiceEditor("ViewTF", CodeID.ToString(), DateTF.ToString(), Description);
				Editor.Open();
			}
			else
			{
				ShowEditNotAllowed();
			}
		}

		private void AcceptSelectedRows(object sender, EventArgs e)
		{
			long CodeID;
			CodeID = 0L;
			var DateTF = 0L;
			try
			{
				var ParamValues = new object[2];
				for (int i = 0; i < dgvTF.SelectedRows.Count; i++)
				{
					// Find takes the key values in the order CodeID, DateTF. If no row matches,
					// Find returns null and the resulting exception ends the loop, while rows
					// handled earlier stay accepted.
					CodeID = Convert.ToInt64(dgvTF.SelectedRows[i].Cells["CodeID"].Value);
					DateTF = Convert.ToInt64(dgvTF.SelectedRows[i].Cells["DateTF"].Value);
					ParamValues[0] = CodeID;
					ParamValues[1] = DateTF;
					dsViewTF1.Invoice.Rows.Find(ParamValues).AcceptChanges();
				}
			}
			catch (System.Exception er13094)
			{
				ExceptionHandler();
				MessageBox.Show(GetExceptionMessage(er13094));
			}
		}

		private void RejectSelectedRows(object sender, EventArgs e)
		{
			long CodeID;
			CodeID = 0L;
			var DateTF = 0L;
			try
			{
				var ParamValues = new object[2];
				for (int i = 0; i < dgvTF.SelectedRows.Count; i++)
				{
					// This mirrors AcceptSelectedRows, but each matching row is returned to its
					// original values instead.
					CodeID = Convert.ToInt64(dgvTF.SelectedRows[i].Cells["CodeID"].Value);
					DateTF = Convert.ToInt64(dgvTF.SelectedRows[i].Cells["DateTF"].Value);
					ParamValues[0] = CodeID;
					ParamValues[1] = DateTF;
					dsViewTF1.Invoice.Rows.Find(ParamValues).RejectChanges();
				}
			}
			catch (System.Exception er13094)
			{
				ExceptionHandler();
				MessageBox.Show(GetExceptionMessage(er13094));
			}
		}

		private void frmViewTF_FormClosed(object sender, FormClosedEventArgs e)
		{
			((Main)this.MdiParent).MyLog("بستن تب مشاهده فاکتورهای فروش");
		}

		private void btnDelete_Click(object sender, EventArgs e)
		{
			long CodeID;
			long DateTF = 0L;
			try
			{
				CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
				DateTF = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["DateTF"].Value);
			}
			catch (System.Exception)
			{
				CodeID = 0L;
			}
			if (CodeID == 0L)
			{
				return;
			}
			// Nothing is deleted unless the user answers Yes.
			var res = MessageBox.Show("آیا مطمئن حذف فعالیت هستید؟", "حذف فعالیت", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (res != System.Windows.Forms.DialogResult.Yes)
			{
				return;
			}
			OleDbConnection MyConnection = new OleDbConnection();
			MyConnection.ConnectionString = MyConnectionString;
			OleDbCommand MyCommand = new OleDbCommand("", MyConnection);
			try
			{
				try
				{
					var ParamValues = new object[2];
					DataRow RowCell = dsViewTF1.Invoice.NewRow();
					DataRow SourceTBLCell = SourceTBL.NewRow();
					// The count is taken once, before the loop starts, and each pass reads
					// SelectedRows[0] rather than index i.
					long SelectedCount = dgvTF.SelectedRows.Count;
					MyCommand.Connection.Open();
					WaitFlash StartWait = new WaitFlash();
					StartWait.Show();
					for (int i = 0; i < SelectedCount; i++)
					{
						CodeID = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["CodeID"].Value);
						DateTF = Convert.ToInt64(dgvTF.SelectedRows[0].Cells["DateTF"].Value);
						ParamValues[0] = CodeID;
						ParamValues[1] = DateTF;
						RowCell = dsViewTF1.Invoice.Rows.Find(ParamValues);
						SourceTBLCell = SourceTBL.Rows.Find(ParamValues);
						// OleDb binds ? placeholders by position, so CodeID must be added before
						// DateTF.
						MyCommand.CommandText = "DELETE FROM Sell WHERE CodeID = ? AND DateTF = ?";
						MyCommand.Parameters.Clear();
						MyCommand.Parameters.AddWithValue("CodeID", CodeID);
						MyCommand.Parameters.AddWithValue("DateTF", DateTF);
						MyCommand.ExecuteNonQuery();
						// The dataset row is only marked Deleted, while the SourceTBL row is
						// removed outright.
						RowCell.Delete();
						SourceTBL.Rows.Remove(SourceTBLCell);
					}
					// This sends the dataset's pending changes, including the rows marked Deleted,
					// through olda_ViewTF, and then the grid is reloaded.
					olda_ViewTF.Update(dsViewTF1);
					StartWait.Close();
					StartWait.Dispose();
					MyRefresh();
				}
				catch (System.Exception er)
				{
					ExceptionHandler();
					MessageBox.Show(GetExceptionMessage(er));
				}
			}
			finally
			{
				// The connection is closed whether the deletes succeeded or failed.
				MyCommand.Connection.Close();
			}
		}

		private void btnRefresh_Click(object sender, EventArgs e)
		{
			MyRefresh();
		}

		private void ClearGridSelection(object sender, EventArgs e)
		{
			dgvTF.ClearSelection();
		}

		protected override void Dispose(bool disposing)
		{
			// QLIt9gB6e3v is disposed only on explicit disposal, and before the base form does its
			// own cleanup.
			if (disposing && QLIt9gB6e3v != null)
			{
				QLIt9gB6e3v.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
