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
			if (Operators.CompareString(text, Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1728), false) == 0)
			{
				this.gAqjwYRmCH.Text = this.A4tjUXITNQ.Text;
			}
		}
		private void DeleteButton_Click(object e, EventArgs o)
		{
			var num = 0L;
			var num2 = 0L;
			try
			{
				num = Conversions.ToLong(this.A4tjUXITNQ.Text);
				num2 = Conversions.ToLong(this.AmTj6PsZJk.Text);
			}
			catch (Exception)
			{
				num = 0L;
			}
			if (num == 0L)
			{
				return;
			}
			var array = new object[2];
			array[0] = num;
			array[1] = num2;
			var text = MethodType;
			if (text == null)
			{
				return;
			}
			if (Operators.CompareString(text, Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1740), false) == 0)
			{
				try
				{
					this.ParentVeiwDoneME.dsViewDoneME1.Tables[Strings.ChrW(1801) + Strings.ChrW(1737) + Strings.ChrW(339) + Strings.ChrW(648) + Strings.ChrW(1738) + Strings.ChrW(1667) + Strings.ChrW(809)].Rows.Find(array).Delete();
				}
				catch (Exception ex)
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (Operators.CompareString(text, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(311) + Strings.ChrW(241) + Strings.ChrW(892) + Strings.ChrW(339) + Strings.ChrW(616) + Strings.ChrW(557), false) == 0)
			{
				try
				{
					this.ParentVeiwDoneMF.dsViewDoneMF1.Tables[Strings.ChrW(1704) + Strings.ChrW(339) + Strings.ChrW(557) + Strings.ChrW(617) + Strings.ChrW(584) + Strings.ChrW(710) + Strings.ChrW(246)].Rows.Find(array).Delete();
				}
				catch (Exception ex2)
				{
					Interaction.MsgBox(ex2.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (Operators.CompareString(text, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(316) + Strings.ChrW(617) + Strings.ChrW(1681) + Strings.ChrW(1707) + Strings.ChrW(1654) + Strings.ChrW(1734), false) == 0)
			{
				try
				{
					this.ParentVeiwDoneTE.dsViewDoneTE1.Tables[Strings.ChrW(1738) + Strings.ChrW(756) + Strings.ChrW(616) + Strings.ChrW(583) + Strings.ChrW(221) + Strings.ChrW(1616) + Strings.ChrW(273)].Rows.Find(array).Delete();
				}
				catch (Exception ex3)
				{
					Interaction.MsgBox(ex3.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (Operators.CompareString(text, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(312) + Strings.ChrW(574) + Strings.ChrW(1718) + Strings.ChrW(1711) + Strings.ChrW(1648) + Strings.ChrW(1717), false) == 0)
			{
				try
				{
					this.ParentVeiwDoneTF.dsViewDoneTF1.Tables[Strings.ChrW(1738) + Strings.ChrW(1664) + Strings.ChrW(759) + Strings.ChrW(616) + Strings.ChrW(583) + Strings.ChrW(227) + Strings.ChrW(246)].Rows.Find(array).Delete();
				}
				catch (Exception ex4)
				{
					Interaction.MsgBox(ex4.Message, MsgBoxStyle.OkOnly, null);
				}
			}
			else if (Operators.CompareString(text, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(312) + Strings.ChrW(339) + Strings.ChrW(1758) + Strings.ChrW(1682) + Strings.ChrW(316) + Strings.ChrW(589), false) == 0)
			{
				try
				{
					this.ParentVeiwDoneZ.dsViewDoneZ1.Tables[Strings.ChrW(1738) + Strings.ChrW(756) + Strings.ChrW(616) + Strings.ChrW(583) + Strings.ChrW(221) + Strings.ChrW(764) + Strings.ChrW(273)].Rows.Find(array).Delete();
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
			if (Operators.CompareString(text, Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1728), false) == 0)
			{
				this.JxrjY3E8Dy.Text = Conversions.ToString(Conversions.ToLong(this.em1jKbW69k.Text));
			}
		}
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
			var s = MethodType;
			if (s == null)
			{
				return;
			}
			if (Operators.CompareString(s, Strings.ChrW(1740) + Strings.ChrW(1753) + Strings.ChrW(1728) + Strings.ChrW(1740) + Strings.ChrW(1740) + Strings.ChrW(1740), false) == 0)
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
			else if (Operators.CompareString(s, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(311) + Strings.ChrW(241) + Strings.ChrW(892) + Strings.ChrW(339) + Strings.ChrW(616) + Strings.ChrW(557), false) == 0)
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
			else if (Operators.CompareString(s, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(316) + Strings.ChrW(617) + Strings.ChrW(1681) + Strings.ChrW(1707) + Strings.ChrW(1654) + Strings.ChrW(1734), false) == 0)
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
			else if (Operators.CompareString(s, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(312) + Strings.ChrW(574) + Strings.ChrW(1718) + Strings.ChrW(1711) + Strings.ChrW(1648) + Strings.ChrW(1717), false) == 0)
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
			else if (Operators.CompareString(s, Strings.ChrW(1751) + Strings.ChrW(1701) + Strings.ChrW(312) + Strings.ChrW(339) + Strings.ChrW(1758) + Strings.ChrW(1682) + Strings.ChrW(316) + Strings.ChrW(589), false) == 0)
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
			if (disposing && this.RrWyqCNlWn != null)
			{
				this.RrWyqCNlWn.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
