/*
 * Event handlers for the SingleViewTE form that keep display controls and marker panels in step
 * with their input boxes and open a picture viewer. Each TextChanged handler reads only its own
 * input and writes only its paired display or marker. The only state they share is the NoColor and
 * YesColor fields and the strings fetched through ProtectedText.Get. viewPicturesButton_Click
 * parses the count, code and year boxes and, when both code and count are nonzero, opens a ViewPic
 * window under the same MDI parent.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class SingleViewTE : Form
	{
		private void codeInput_TextChanged(object sender, EventArgs e)
		{
			// The trimmed text is compared exactly and case-sensitively, but the untrimmed text is
			// copied, so surrounding spaces reach the display.
			string text = codeInput.Text.Trim();
			if (text == ProtectedText.Get(15032))
			{
				codeDisplay.Text = codeInput.Text;
			}
		}

		private void item1Input_TextChanged(object sender, EventArgs e)
		{
			// Fewer than two characters counts as not filled: empty or "A" gives NoColor, "AB"
			// gives YesColor. Items 2 to 12 below follow the same rule.
			bool flag = item1Input.Text.Length <= 1;
			if (flag)
			{
				item1Marker.BackColor = NoColor;
			}
			else
			{
				item1Marker.BackColor = YesColor;
			}
		}

		private void item2Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item2Input.Text.Length <= 1;
			if (flag)
			{
				item2Marker.BackColor = NoColor;
			}
			else
			{
				item2Marker.BackColor = YesColor;
			}
		}

		private void item3Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item3Input.Text.Length <= 1;
			if (flag)
			{
				item3Marker.BackColor = NoColor;
			}
			else
			{
				item3Marker.BackColor = YesColor;
			}
		}

		private void item4Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item4Input.Text.Length <= 1;
			if (flag)
			{
				item4Marker.BackColor = NoColor;
			}
			else
			{
				item4Marker.BackColor = YesColor;
			}
		}

		private void item5Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item5Input.Text.Length <= 1;
			if (flag)
			{
				item5Marker.BackColor = NoColor;
			}
			else
			{
				item5Marker.BackColor = YesColor;
			}
		}

		private void item6Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item6Input.Text.Length <= 1;
			if (flag)
			{
				item6Marker.BackColor = NoColor;
			}
			else
			{
				item6Marker.BackColor = YesColor;
			}
		}

		private void item7Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item7Input.Text.Length <= 1;
			if (flag)
			{
				item7Marker.BackColor = NoColor;
			}
			else
			{
				item7Marker.BackColor = YesColor;
			}
		}

		private void item8Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item8Input.Text.Length <= 1;
			if (flag)
			{
				item8Marker.BackColor = NoColor;
			}
			else
			{
				item8Marker.BackColor = YesColor;
			}
		}

		private void item9Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item9Input.Text.Length <= 1;
			if (flag)
			{
				item9Marker.BackColor = NoColor;
			}
			else
			{
				item9Marker.BackColor = YesColor;
			}
		}

		private void item10Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item10Input.Text.Length <= 1;
			if (flag)
			{
				item10Marker.BackColor = NoColor;
			}
			else
			{
				item10Marker.BackColor = YesColor;
			}
		}

		private void item11Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item11Input.Text.Length <= 1;
			if (flag)
			{
				item11Marker.BackColor = NoColor;
			}
			else
			{
				item11Marker.BackColor = YesColor;
			}
		}

		private void item12Input_TextChanged(object sender, EventArgs e)
		{
			bool flag = item12Input.Text.Length <= 1;
			if (flag)
			{
				item12Marker.BackColor = NoColor;
			}
			else
			{
				item12Marker.BackColor = YesColor;
			}
		}

		private void value1Input_TextChanged(object sender, EventArgs e)
		{
			string text = value1Input.Text.Trim();
			if (text == ProtectedText.Get(15032))
			{
				// Parsing and reformatting normalises the number, so leading zeros and whitespace
				// are dropped, as "007" shows as "7".
				value1Display.Text = Convert.ToString(Convert.ToInt64(value1Input.Text));
			}
		}

		private void value2Input_TextChanged(object sender, EventArgs e)
		{
			string text = value2Input.Text.Trim();
			if (text == ProtectedText.Get(15032))
			{
				value2Display.Text = Convert.ToString(Convert.ToInt64(value2Input.Text));
			}
		}

		/// <summary>
		/// Copied as raw text, so the count display can hold non-numeric text that the button
		/// handler later rejects.
		/// </summary>
		private void countInput_TextChanged(object sender, EventArgs e)
		{
			countDisplay.Text = countInput.Text;
		}

		private void copy1Input_TextChanged(object sender, EventArgs e)
		{
			copy1Display.Text = copy1Input.Text;
		}

		private void copy2Input_TextChanged(object sender, EventArgs e)
		{
			copy2Display.Text = copy2Input.Text;
		}

		private void copy3Input_TextChanged(object sender, EventArgs e)
		{
			copy3Display.Text = copy3Input.Text;
		}

		private void copy4Input_TextChanged(object sender, EventArgs e)
		{
			copy4Display.Text = copy4Input.Text;
		}

		private void optionInput_TextChanged(object sender, EventArgs e)
		{
			// The exact, untrimmed, case-sensitive match picks one of two fixed texts; any other
			// input, including empty, picks the first.
			bool flag = !(optionInput.Text == ProtectedText.Get(65328));
			if (flag)
			{
				optionDisplay.Text = ProtectedText.Get(35144);
			}
			else
			{
				optionDisplay.Text = ProtectedText.Get(65340);
			}
		}

		private void viewPicturesButton_Click(object sender, EventArgs e)
		{
			long picCount = 0L;
			long code = 0L;
			long year = 0L;
			// A failure in any of the three parses leaves code at 0. With count "5" and code
			// "abc", picCount is 5 but code is 0.
			try
			{
				picCount = Convert.ToInt64(countInput.Text);
				code = Convert.ToInt64(codeInput.Text);
				year = Convert.ToInt64(yearInput.Text);
			}
			catch (System.Exception)
			{
				// Resetting code here makes every parse failure, even one on year alone, end in
				// the silent return below.
				code = 0L;
			}
			// A zero or unparsable code returns without a beep, while a zero count beeps below.
			if (code == 0L)
			{
				return;
			}
			// Only zero is refused here, so a negative count still opens the viewer.
			if (picCount == 0L)
			{
				Interaction.Beep();
				return;
			}
			ViewPic view = new ViewPic();
			// Sharing this form's MDI parent keeps the viewer inside the same container window.
			view.MdiParent = MdiParent;
			view.MyType = ProtectedText.Get(96164);
			// Code and year are passed as the text of their parsed values, not as the raw box
			// text.
			view.CodeID = code.ToString();
			view.JobYear = year.ToString();
			view.PicCount = picCount;
			// Show is modeless, so this handler returns at once and each click can open another
			// viewer.
			view.Show();
		}
	}
}
