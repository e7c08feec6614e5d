/*
 * Event handlers for the AddVideoTF form. They read identifiers from the selected grid row and
 * open EntryRemove or EntryEdit dialogs. They also drive filtering, refresh and row counting
 * through helpers on the partial class. Removal writes the dialog's result into the matching rows
 * of a dataset table and of SourceTBL, found by a two-part key. It then passes the dataset to
 * Qymi6XrGEYH.Update before updating the parent and refreshing the views.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Zalvorix
{
	/// <summary>
	/// نما فرم همسان سازی فیلم‌ها
	/// </summary>
	public partial class AddVideoTF : Form
	{
		/// <summary>
		/// حذف سطر انتخاب شده
		/// </summary>
		void btnRemoveItem_Click(object e, EventArgs o)
		{
			bool confirmed = false;
			long codeID = 0;
			long rowID = 0;
			string format = "";

			// Any failure reading the selected row, such as no selection, a null cell or a value
			// that will not convert, forces codeID to 0. The check below treats 0 as nothing to
			// remove, so the handler quits silently.
			try
			{
				confirmed = Convert.ToBoolean(qPPi6AQ2fqR.SelectedRows[0].Cells["VideoDataGridViewCheckBoxColumn"].Value);
				codeID = Convert.ToInt64(qPPi6AQ2fqR.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
				rowID = Convert.ToInt64(qPPi6AQ2fqR.SelectedRows[0].Cells[StringTable.Items[8794]].Value);
				format = qPPi6AQ2fqR.SelectedRows[0].Cells["VideoEXTDataGridViewTextBoxColumn"].Value.ToString();
			}
			catch (Exception)
			{
				codeID = 0;
			}

			if (codeID == 0)
				return;

			DialogResult i = MessageBox.Show(StringTable.Items[55548], StringTable.Items[15154], MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
			switch (i)
			{
				case DialogResult.Yes:
					{
						// The confirmed check runs only after the user answers Yes. Break here
						// leaves the switch without opening EntryRemove.
						if (!confirmed)
						{
							WarnNotConfirmed();
							break;
						}

						try
						{
							EntryRemove remove = new EntryRemove(codeID.ToString(), rowID.ToString(), StringTable.Items[82390], format, confirmed);
							remove.ShowDialog();
							// Canceling the dialog leaves both tables untouched.
							if (remove.Canceled)
								break;

							object[] keys = new object[2];
							DataRow videoRow = MBXi6NGEP3t.Tables[StringTable.Items[82400]].NewRow();
							DataRow sourceRow = SourceTBL.NewRow();
							// Rows.Find takes key values in primary-key column order, so codeID
							// then rowID must match the tables' two-column key. A missing row
							// yields null, and the assignments below then throw into the catch.
							keys[0] = codeID;
							keys[1] = rowID;
							videoRow = MBXi6NGEP3t.Tables[StringTable.Items[82400]].Rows.Find(keys);
							sourceRow = SourceTBL.Rows.Find(keys);
							videoRow[StringTable.Items[8566]] = remove.Canceled;
							videoRow[StringTable.Items[8646]] = remove.Note;
							sourceRow[StringTable.Items[8566]] = remove.Canceled;
							sourceRow[StringTable.Items[8646]] = remove.Note;
							// Both tables get the same values so the grid source and the dataset
							// agree, but only the dataset is passed to Update.
							Qymi6XrGEYH.Update(MBXi6NGEP3t);
							UpdateParent();
							RefreshViews();
						}
						catch (Exception x) { Log.AddLog(); MsgError(ErrorLog(x)); }
						break;
					}//case DialogResult.Yes:
				case DialogResult.No:
					break;
			}
		}

		/// <summary>
		/// اصلاح سطر جدول
		/// </summary>
		void btnRefreshItem_Click(object e, EventArgs o)
		{
			bool i = false;
			long t = 0;
			long u = 0;
			string v = "";

			try
			{
				i = Convert.ToBoolean(qPPi6AQ2fqR.SelectedRows[0].Cells["VideoDataGridViewCheckBoxColumn"].Value);
				t = Convert.ToInt64(qPPi6AQ2fqR.SelectedRows[0].Cells["TFIDDataGridViewTextBoxColumn"].Value);
				u = Convert.ToInt64(qPPi6AQ2fqR.SelectedRows[0].Cells[StringTable.Items[8794]].Value);
				v = qPPi6AQ2fqR.SelectedRows[0].Cells["VideoEXTDataGridViewTextBoxColumn"].Value.ToString();
			}
			catch (Exception)
			{
				t = 0;
			}

			// As in removal, 0 means the selection was missing or could not be read.
			if (t == 0)
				return;

			if (i == false)
			{
				WarnNotConfirmed();
				return;
			}

			// The dialog is shown modally, and its result is not read here.
			EntryEdit w = new EntryEdit(StringTable.Items[82390], t.ToString(), u.ToString(), v);
			w.ShowDialog();
		}

		/// <summary>
		/// بستن فرم
		/// </summary>
		void btnClose_Click(object e, EventArgs o)
		{
			Close();
		}

		/// <summary>
		/// فیلتر کردن جدول بر حسب کد یا نام فیلمها
		/// </summary>
		void filterBtn_Click(object e, EventArgs o)
		{
			// The result of CheckDigits is matched against three string-table entries. Null or any
			// other value leaves the filter unchanged.
			string i = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(txtCodeID.Text);
			if (i == null)
				return;
			if (i == StringTable.Items[15020])
			{
				FilterCodeID = 0;
				return;
			}
			else if (i == StringTable.Items[15032])
			{
				FilterCodeID = Convert.ToInt64(txtCodeID.Text);
				return;
			}
			else if (i == StringTable.Items[15046])
			{
				ClearFilter();
				FilterCodeID = 0;
				txtCodeID.Text = "";
				return;
			}
		}

		/// <summary>
		/// فیلتر نتیجه
		/// </summary>
		void FilterFixBTN_Click(object e, EventArgs o)
		{
			Filtering();
		}

		/// <summary>
		/// بروزرسانی و بازگشت
		/// </summary>
		void btnBack_Click(object e, EventArgs o)
		{
			txtCodeID.Text = "";
			Filtering();
			// Filtering has already run with the emptied code box before MyViewTF is cleared.
			if (MyViewTF == null)
				return;
			MyViewTF = null;
		}

		/// <summary>
		/// شمارنده سطر اضافه شده به جدول
		/// </summary>
		void Grid_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
		{
			// Both the row-added and row-removed events recount, which keeps the count in step
			// with the grid.
			RowsCounter();
		}

		/// <summary>
		/// شمارنده سطر حذف شده از جدول
		/// </summary>
		void Grid_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
		{
			RowsCounter();
		}

		/// <summary>
		/// رفرش کردن
		/// </summary>
		void btnRefresh_Click(object e, EventArgs o)
		{
			MyRefresh();
		}

		/// <summary>
		/// انتقال تمرکز به جدول
		/// </summary>
		void FocusGrid_Event(object e, EventArgs o)
		{
			qPPi6AQ2fqR.Focus();
		}
	}
}
