/*
 * Event handlers that react to text in two groups of form controls. Three code handlers pass a
 * source box's text to ValidateValue and fill the matching target box only when the result is the
 * string "0". Boxes 1 and 2 get the text run through ParseValue then FormatValue, and box 3 gets
 * the raw text. Seventeen required-field handlers each recolour one marker with NoColor or
 * YesColor, judged by the length of its field's text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix;

public partial class ArchiveSingleViewME : Form
{
	/// <summary>
	/// NoInlining keeps each handler compiled as its own method rather than folded into a caller;
	/// every handler here carries it.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckCodeField1(object sender, EventArgs e)
	{
		// The result of ValidateValue is cast to string, so a non-string return throws
		// InvalidCastException here, while a null return passes the cast and just fails the "0"
		// test.
		string text = (string)ValidateValue(codeSourceTextBox1.Text);
		// Only the exact string "0" updates the target; any other result leaves codeTargetTextBox1
		// holding its previous text rather than clearing it.
		if (text == "0")
		{
			// The source text is read again here, not taken from the validated result, and goes
			// through ParseValue before FormatValue.
			codeTargetTextBox1.Text = FormatValue(ParseValue(codeSourceTextBox1.Text));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckCodeField2(object sender, EventArgs e)
	{
		string text = (string)ValidateValue(codeSourceTextBox2.Text);
		if (text == "0")
		{
			// Same path as field 1, with the second source and target pair.
			codeTargetTextBox2.Text = FormatValue(ParseValue(codeSourceTextBox2.Text));
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckCodeField3(object sender, EventArgs e)
	{
		string text = (string)ValidateValue(codeSourceTextBox3.Text);
		if (text == "0")
		{
			// Unlike fields 1 and 2, the third target receives the source text unchanged, with no
			// parsing or formatting.
			codeTargetTextBox3.Text = codeSourceTextBox3.Text;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField1(object sender, EventArgs e)
	{
		// A field counts as filled only above one character: empty text or "A" gives NoColor,
		// while "AB", length 2, gives YesColor. Spaces count toward the length.
		bool flag = requiredField1.Text.Length <= 1;
		if (flag)
		{
			// One branch or the other sets the marker on every call, so its colour follows the
			// current text instead of keeping an earlier state.
			requiredFieldMarker1.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker1.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField2(object sender, EventArgs e)
	{
		// Fields 2 to 17 repeat field 1's rule, each with its own field and marker, so a change to
		// the threshold must be made in all seventeen handlers.
		bool flag = requiredField2.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker2.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker2.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField3(object sender, EventArgs e)
	{
		bool flag = requiredField3.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker3.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker3.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField4(object sender, EventArgs e)
	{
		bool flag = requiredField4.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker4.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker4.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField5(object sender, EventArgs e)
	{
		bool flag = requiredField5.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker5.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker5.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField6(object sender, EventArgs e)
	{
		bool flag = requiredField6.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker6.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker6.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField7(object sender, EventArgs e)
	{
		bool flag = requiredField7.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker7.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker7.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField8(object sender, EventArgs e)
	{
		bool flag = requiredField8.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker8.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker8.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField9(object sender, EventArgs e)
	{
		bool flag = requiredField9.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker9.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker9.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField10(object sender, EventArgs e)
	{
		bool flag = requiredField10.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker10.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker10.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField11(object sender, EventArgs e)
	{
		bool flag = requiredField11.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker11.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker11.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField12(object sender, EventArgs e)
	{
		bool flag = requiredField12.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker12.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker12.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField13(object sender, EventArgs e)
	{
		bool flag = requiredField13.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker13.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker13.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField14(object sender, EventArgs e)
	{
		bool flag = requiredField14.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker14.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker14.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField15(object sender, EventArgs e)
	{
		bool flag = requiredField15.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker15.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker15.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField16(object sender, EventArgs e)
	{
		bool flag = requiredField16.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker16.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker16.BackColor = YesColor;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void CheckRequiredField17(object sender, EventArgs e)
	{
		// As in every other required field, a length of exactly 1 still counts as unfilled.
		bool flag = requiredField17.Text.Length <= 1;
		if (flag)
		{
			requiredFieldMarker17.BackColor = NoColor;
		}
		else
		{
			requiredFieldMarker17.BackColor = YesColor;
		}
	}
}
