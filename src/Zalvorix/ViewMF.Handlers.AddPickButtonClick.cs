/*
 * Button and form-event handlers for the ViewMF grid form. Three handlers read a numeric key from
 * the first selected row of dgvMF and stop if it is zero or unreadable. Otherwise they switch the
 * MDI parent's state through Main.ChangeGB, then open a child form with that key and refresh it.
 * The two refresh handlers find the selected rows in dsViewMF1 by a two-part key and change their
 * row state. The delete handler removes each selected record through an OleDb command, the dataset
 * and SourceTBL, then saves the dataset through olda_ViewMF.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class ViewMF : System.Windows.Forms.Form
	{
		#region открывает таблицу с фотографиями
		
		void AddPickButtonClick(object e, EventArgs o)
		{
			long CodeID;
			
			try
			{
				// Any failure here, such as no selected row or a DBNull cell, leaves CodeID at 0,
				// which the check below treats as nothing to open.
				CodeID = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(56242)].Value);
			}
			catch (Exception)
			{
				CodeID = 0;
			}
			
			if (CodeID == 0)
				return;
			
			((Main)MdiParent).ChangeGB(StringDecoder.Get(80592));
			
			AddPicMF AddPicMFSQL = new AddPicMF();
			
			AddPicMFSQL.MdiParent = MdiParent;
			// The child form gets a reference back to this form through MyViewMF.
			AddPicMFSQL.MyViewMF = this;
			AddPicMFSQL.Show();
			
			// The key goes into the child's txtCodeID after Show and before MyRefresh, so it is
			// already in place when MyRefresh is called.
			AddPicMFSQL.txtCodeID.Text = CodeID.ToString();
			AddPicMFSQL.MyRefresh();
		}
		#endregion
		
		#region открывает таблицу с сылаками на фотографии
		
		void DoneButtonClick(object e, EventArgs o)
		{
			long CodeID;
			
			try
			{
				CodeID = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(56242)].Value);
			}
			catch (Exception)
			{
				CodeID = 0;
			}
			
			if (CodeID == 0)
				return;
			
			((Main)MdiParent).ChangeGB(StringDecoder.Get(80612));
			
			Done DoneSQL = new Done();
			
			// Unlike the picture and video forms, Done gets a Type value and no MyViewMF
			// back-reference.
			DoneSQL.Type = StringDecoder.Get(80538);
			DoneSQL.MdiParent = MdiParent;
			DoneSQL.Show();
			
			DoneSQL.txtCodeID.Text = CodeID.ToString();
			DoneSQL.MyRefresh();
		}
		#endregion
		
		#region открывает таблицу с видеоматериалами
		
		void AddPickButtonClick1(object e, EventArgs o)
		{
			long CodeID;
			
			try
			{
				CodeID = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(56242)].Value);
			}
			catch (Exception)
			{
				CodeID = 0;
			}
			
			if (CodeID == 0)
				return;
			
			((Main)MdiParent).ChangeGB(StringDecoder.Get(56726));
			
			AddVideoMF AddCptSQL = new AddVideoMF();
			
			AddCptSQL.MdiParent = MdiParent;
			AddCptSQL.MyViewMF = this;
			AddCptSQL.Show();
			
			AddCptSQL.txtCodeID.Text = CodeID.ToString();
			AddCptSQL.MyRefresh();
		}
		
		#endregion
		
		#region открывает таблицу со ссылками на видеоматериалы
		#endregion
		
		#region Событие обновление таблицы
		void tsbRefreshClick(object e, EventArgs o)
		{
			long w = 0, count = 0;
			object[] obj = new object[2];
			
			try
			{
				for (int i = 0; i < dgvMF.SelectedRows.Count; i++)
				{
					// Find takes the two values in the order of the table's primary-key columns.
					// If no row matches, it returns null, and the exception this causes is caught
					// below, which ends the loop at that row.
					w = Convert.ToInt64(dgvMF.SelectedRows[i].Cells[StringDecoder.Get(56242)].Value);
					count = Convert.ToInt64(dgvMF.SelectedRows[i].Cells[StringDecoder.Get(8794)].Value);
					obj[0] = w;
					obj[1] = count;
					// SetModified only works on an Unchanged row, so a row that is already added,
					// changed or deleted throws, and the message is shown.
					dsViewMF1.Tables[StringDecoder.Get(47686)].Rows.Find(obj).SetModified();
				}
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
			}
		}

		#endregion
		
		#region Событие обновление таблицы
		void tsbRefreshClick1(object e, EventArgs o)
		{
			long w = 0, count = 0;
			object[] obj = new object[2];
			
			try
			{
				for (int i = 0; i < dgvMF.SelectedRows.Count; i++)
				{
					w = Convert.ToInt64(dgvMF.SelectedRows[i].Cells[StringDecoder.Get(56242)].Value);
					count = Convert.ToInt64(dgvMF.SelectedRows[i].Cells[StringDecoder.Get(8794)].Value);
					obj[0] = w;
					obj[1] = count;
					// AcceptChanges commits the row's pending edits, so a later adapter Update no
					// longer writes them.
					dsViewMF1.Tables[StringDecoder.Get(47686)].Rows.Find(obj).AcceptChanges();
				}
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
			}
		}
		#endregion
		
		#region Событие "форма закрылась"
		
		void ViewMFFormClosed(object e, FormClosedEventArgs o)
		{
			((Main)MdiParent).ChangeGB(StringDecoder.Get(80564));
		}
		
		#endregion
		
		#region Событие клика "удаления"
		void DeleteButtonClick(object e, EventArgs o)
		{
			long MyCodeID = 0, count = 0;
			
			try
			{
				MyCodeID = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(56242)].Value);
				count = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(8794)].Value);
			}
			catch (Exception)
			{
				MyCodeID = 0;
			}
			
			if (MyCodeID == 0)
				return;
			
			// Only Yes continues; No or any other result leaves the data untouched.
			DialogResult Answer = MessageBox.Show(StringDecoder.Get(15282), StringDecoder.Get(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			switch (Answer)
			{
				case DialogResult.Yes:
					break;
				case DialogResult.No:
					return;
				default:
					return;
			}
			
			OleDbConnection olConn = new OleDbConnection();
			olConn.ConnectionString = Properties.Settings.Default.ConnectionString;
			
			// One command object is reused for every row, and its text is replaced on each pass.
			OleDbCommand myComm = new OleDbCommand("", olConn);
			
			try
			{
				try
				{
					object[] obj = new object[2];
					DataRow rw;
					DataRow drMain;
					WaitFlash Wait;
					long SelCount = dgvMF.SelectedRows.Count;
					
					myComm.Connection.Open();
					
					Wait = new WaitFlash();
					Wait.Show();
					
					for (int i = 0; i < SelCount; i++)
					{
						// Each pass reads SelectedRows[0] rather than row i, and the loop repeats
						// SelCount times, a count taken before the loop.
						MyCodeID = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(56242)].Value);
						count = Convert.ToInt64(dgvMF.SelectedRows[0].Cells[StringDecoder.Get(8794)].Value);
						
						obj[0] = MyCodeID;
						obj[1] = count;
						
						rw = dsViewMF1.Tables[StringDecoder.Get(47686)].Rows.Find(obj);
						drMain = SourceTBL.Rows.Find(obj);
						
						// Both key parts are longs, so the command text holds only their digits
						// between the StringDecoder fragments.
						myComm.CommandText = string.Concat(StringDecoder.Get(80628), MyCodeID.ToString(), StringDecoder.Get(16530), count.ToString());
						
						myComm.ExecuteNonQuery();
						// The dataset row is only marked Deleted here, and olda_ViewMF.Update
						// after the loop sends those deletions. SourceTBL loses its row at once.
						rw.Delete();
						
						SourceTBL.Rows.Remove(drMain);
					}
					
					olda_ViewMF.Update(dsViewMF1);
					
					Wait.Close();
					Wait.Dispose();
					
					// DoEvents lets pending window messages run before the handler returns, such
					// as repainting after the wait form closes.
					Application.DoEvents();
				}
				catch (Exception ex)
				{
					Interaction.Beep();
					MessageBox.Show(ex.Message);
				}
			}
			finally
			{
				// The connection is closed on every path, including when Open or a command failed.
				myComm.Connection.Close();
			}
		}
		#endregion
		
		void RefreshButtonClick(object e, EventArgs o)
		{
			MyRefresh();
		}
		
		void tsbOpenClick(object e, EventArgs o)
		{
			// Only repaints the grid and reloads no data, unlike RefreshButtonClick, which calls
			// MyRefresh.
			dgvMF.Refresh();
		}
		
		
	}
	
}
