/*
 * Handles events for a form showing one "done" record. Combo box changes copy text into paired
 * controls, the delete button removes a row from one of five DataSet tables held by a parent view,
 * and the details button opens a matching child form. Delete and details both branch on
 * MethodType, compared with five strings from Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi. A
 * null or unmatched MethodType does nothing. The ParentVeiwDone* field for the chosen branch must
 * be set beforehand, because each branch reads only its own.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using TINYLib;


namespace Zalvorix
{
	public partial class DoneSingleView :Form
	{
		private void SelectionCombo_Changed(object e, EventArgs o)
		{
			var text = this.A4tjUXITNQ.Text;
			// The copy happens only when the text equals this fixed six-character string, compared
			// case-sensitively (the false argument); any other text leaves gAqjwYRmCH unchanged.
			if (Operators.CompareString(text, "" + Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1728), false) == 0)
			{
				this.gAqjwYRmCH.Text = this.A4tjUXITNQ.Text;
			}
		}
		private void DeleteButton_Click(object e, EventArgs o)
		{
			// num and num2 together form the two-part key passed to Rows.Find below.
			var num = 0L;
			var num2 = 0L;
			try
			{
				num = Conversions.ToLong(this.A4tjUXITNQ.Text);
				num2 = Conversions.ToLong(this.AmTj6PsZJk.Text);
			}
			catch (Exception)
			{
				// A failure in either conversion resets num to 0. For example, "12" and "abc"
				// first set num to 12, then the second conversion throws, so num becomes 0 and the
				// guard below returns without deleting.
				num = 0L;
			}
			// Zero means no key, so a row whose first key part is 0 can never be deleted here.
			if (num == 0L)
			{
				return;
			}
			// Rows.Find matches these values to the table's primary key columns in order, so each
			// target table needs a two-column key in this order.
			var array = new object[2];
			array[0] = num;
			array[1] = num2;
			var text = MethodType;
			if (text == null)
			{
				return;
			}
			if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012))
			{
				try
				{
					// If no row matches, Find returns null and the following Delete throws; the
					// catch shows that as a message box. DataRow.Delete marks the row deleted in
					// the parent's DataSet and does not write to a database.
					this.ParentVeiwDoneME.dsViewDoneME1.Tables["Done_ME"].Rows.Find(array).Delete();
				}
				catch (Exception ex)
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
			{
				try
				{
					this.ParentVeiwDoneMF.dsViewDoneMF1.Tables["Done_MF"].Rows.Find(array).Delete();
				}
				catch (Exception ex2)
				{
					Interaction.MsgBox(ex2.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042))
			{
				try
				{
					this.ParentVeiwDoneTE.dsViewDoneTE1.Tables["Done_TE"].Rows.Find(array).Delete();
				}
				catch (Exception ex3)
				{
					Interaction.MsgBox(ex3.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
			{
				try
				{
					this.ParentVeiwDoneTF.dsViewDoneTF1.Tables["Done_TF"].Rows.Find(array).Delete();
				}
				catch (Exception ex4)
				{
					Interaction.MsgBox(ex4.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (text == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
			{
				try
				{
					this.ParentVeiwDoneZ.dsViewDoneZ1.Tables["Done_Z"].Rows.Find(array).Delete();
				}
				catch (Exception ex5)
				{
					Interaction.MsgBox(ex5.Message, MsgBoxStyle.OkOnly, null);
				}
			}
		}
		private void NumberCombo_Changed(object e, EventArgs o)
		{
			var text = this.em1jKbW69k.Text;
			if (Operators.CompareString(text, "" + Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1728), false) == 0)
			{
				// Runs on the same fixed string as SelectionCombo_Changed and writes the text's
				// Long conversion back as a decimal string.
				this.JxrjY3E8Dy.Text = Conversions.ToString(Conversions.ToLong(this.em1jKbW69k.Text));
			}
		}
		/// <summary>
		/// Each ValueCombo handler mirrors one source control into one fixed target on every
		/// change.
		/// </summary>
		private void ValueCombo1_Changed(object e, EventArgs o)
		{
			this.oBJjrWSvqY.Text = this.QIrjabHQ4r.Text;
		}
		private void ValueCombo2_Changed(object e, EventArgs o)
		{
			this.zjGjetFgvX.Text = this.Cvcj5OgRVs.Text;
		}
		private void ValueCombo3_Changed(object e, EventArgs o)
		{
			this.q0hjRxcNev.Text = this.no3jJ9aO2V.Text;
		}
		private void ValueCombo4_Changed(object e, EventArgs o)
		{
			this.Wy4jQYSppQ.Text = this.AKtjxFLYDh.Text;
		}
		private void ValueCombo5_Changed(object e, EventArgs o)
		{
			this.cmJjvsUvc6.Text = this.viFjuy49XY.Text;
		}
		private void ValueCombo6_Changed(object e, EventArgs o)
		{
			this.KLejSUBbrD.Text = this.L9SjpHGO9m.Text;
		}
		private void ShowDetailsButton_Click(object e, EventArgs o)
		{
			// Uses the same five-way dispatch as DeleteButton_Click. Every click opens a new form
			// that shares this form's parent view, so it works on the same DataSet, and the same
			// MDI parent. Exceptions are swallowed, so a failed open shows nothing.
			var s = MethodType;
			if (s == null)
			{
				return;
			}
			if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012))
			{
				try
				{
					DoneSingleViewME doneSingleViewME = new DoneSingleViewME();
					doneSingleViewME.ParentVeiwDoneME = this.ParentVeiwDoneME;
					doneSingleViewME.MdiParent = this.MdiParent;
					doneSingleViewME.Show();
				}
				catch (Exception)
				{
				}
			}
			else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
			{
				try
				{
					DoneSingleViewMF doneSingleViewMF = new DoneSingleViewMF();
					doneSingleViewMF.ParentVeiwDoneMF = this.ParentVeiwDoneMF;
					doneSingleViewMF.MdiParent = this.MdiParent;
					doneSingleViewMF.Show();
				}
				catch (Exception)
				{
				}
			}
			else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042))
			{
				try
				{
					DoneSingleViewTE doneSingleViewTE = new DoneSingleViewTE();
					doneSingleViewTE.ParentVeiwDoneTE = this.ParentVeiwDoneTE;
					doneSingleViewTE.MdiParent = this.MdiParent;
					doneSingleViewTE.Show();
				}
				catch (Exception)
				{
				}
			}
			else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
			{
				try
				{
					DoneSingleViewTF doneSingleViewTF = new DoneSingleViewTF();
					doneSingleViewTF.ParentVeiwDoneTF = this.ParentVeiwDoneTF;
					doneSingleViewTF.MdiParent = this.MdiParent;
					doneSingleViewTF.Show();
				}
				catch (Exception)
				{
				}
			}
			else if (s == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
			{
				try
				{
					DoneSingleViewZ doneSingleViewZ = new DoneSingleViewZ();
					doneSingleViewZ.ParentVeiwDoneZ = this.ParentVeiwDoneZ;
					doneSingleViewZ.MdiParent = this.MdiParent;
					doneSingleViewZ.Show();
				}
				catch (Exception)
				{
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			// RrWyqCNlWn is released only on an explicit dispose (disposing true), before
			// base.Dispose releases the form itself.
			if (disposing && this.RrWyqCNlWn != null)
			{
				this.RrWyqCNlWn.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
