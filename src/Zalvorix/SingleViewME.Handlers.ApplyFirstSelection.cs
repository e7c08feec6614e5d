/*
 * Event handlers for the form that keep paired controls in step with the text of their source
 * controls. The three selection handlers normalize a selector's text, stop on null or on the
 * string for key 15020, and copy the selector's text into a paired target only when it equals the
 * string for key 15032. The first two reformat that text through ParseValue and FormatValue, while
 * the third copies it unchanged. All the other handlers convert an input's text with ToNumber and
 * paint a paired control NoColor when the number is at most 1, or YesColor otherwise.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class SingleViewME : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyFirstSelection(object e, System.EventArgs o)
		{
			// The cast to string throws an InvalidCastException if NormalizeKey returns a
			// non-string object. A null result passes the cast and is caught by the check below.
			// Neither parameter is read; the handler works only from the control's current text.
			string text = (string)NormalizeKey(ReadText(this.FirstSelector));
			// Null and the string for key 15020 both end the handler with no change to the target.
			if (text == null || text == DictionaryService.StringOf(15020))
			{
				return;
			}
			// Only the normalized text is compared here, and any other value leaves the target as
			// it is.
			if (text == DictionaryService.StringOf(15032))
			{
				// The value written is taken from a fresh read of the raw selector text rather
				// than from the normalized text. It is parsed and then reformatted before it
				// reaches FirstTarget.
				WriteText(this.FirstTarget, FormatValue(ParseValue(ReadText(this.FirstSelector))));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplySecondSelection(object e, System.EventArgs o)
		{
			string text = (string)NormalizeKey(ReadText(this.SecondSelector));
			if (text == null || text == DictionaryService.StringOf(15020))
			{
				return;
			}
			if (text == DictionaryService.StringOf(15032))
			{
				// Same flow as the first handler, but it reads SecondSelector and writes
				// SecondTarget.
				WriteText(this.SecondTarget, FormatValue(ParseValue(ReadText(this.SecondSelector))));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ApplyThirdSelection(object e, System.EventArgs o)
		{
			string text = (string)NormalizeKey(ReadText(this.ThirdSelector));
			if (text == null || text == DictionaryService.StringOf(15020))
			{
				return;
			}
			if (text == DictionaryService.StringOf(15032))
			{
				// Unlike the other two selection handlers, this one writes the raw selector text
				// without parsing or formatting it.
				WriteText(this.ThirdTarget, ReadText(this.ThirdSelector));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateTopButtonColor(object e, System.EventArgs o)
		{
			// The value 1 counts as off. For example, text that ToNumber turns into 1, 0 or -3
			// gives NoColor, while 2 gives YesColor.
			bool flag = ToNumber(ReadText(this.TopInput)) <= 1;
			if (flag)
			{
				// A color is set in both branches, so the button always shows the state of its
				// input after this handler runs.
				SetColor(this.TopButton, NoColor);
			}
			else
			{
				SetColor(this.TopButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateBottomButtonColor(object e, System.EventArgs o)
		{
			// Each of the color handlers below follows the same rule. Only the input that is read
			// and the control that is painted change from one handler to the next.
			bool flag = ToNumber(ReadText(this.BottomInput)) <= 1;
			if (flag)
			{
				SetColor(this.BottomButton, NoColor);
			}
			else
			{
				SetColor(this.BottomButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateToLeftButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.ToLeftInput)) <= 1;
			if (flag)
			{
				SetColor(this.ToLeftButton, NoColor);
			}
			else
			{
				SetColor(this.ToLeftButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateToRightButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.ToRightInput)) <= 1;
			if (flag)
			{
				SetColor(this.ToRightButton, NoColor);
			}
			else
			{
				SetColor(this.ToRightButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateToBottomButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.ToBottomInput)) <= 1;
			if (flag)
			{
				SetColor(this.ToBottomButton, NoColor);
			}
			else
			{
				SetColor(this.ToBottomButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateTouchButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.TouchInput)) <= 1;
			if (flag)
			{
				SetColor(this.TouchButton, NoColor);
			}
			else
			{
				SetColor(this.TouchButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateRunButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.RunInput)) <= 1;
			if (flag)
			{
				SetColor(this.RunButton, NoColor);
			}
			else
			{
				SetColor(this.RunButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateEmptyButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.EmptyInput)) <= 1;
			if (flag)
			{
				SetColor(this.EmptyButton, NoColor);
			}
			else
			{
				SetColor(this.EmptyButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateSaveButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.SaveInput)) <= 1;
			if (flag)
			{
				SetColor(this.SaveButton, NoColor);
			}
			else
			{
				SetColor(this.SaveButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateLoadButtonColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.LoadInput)) <= 1;
			if (flag)
			{
				SetColor(this.LoadButton, NoColor);
			}
			else
			{
				SetColor(this.LoadButton, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateDrawLinesColor(object e, System.EventArgs o)
		{
			// This handler paints DrawLines itself, and not a control whose name ends in Button.
			bool flag = ToNumber(ReadText(this.DrawLinesInput)) <= 1;
			if (flag)
			{
				SetColor(this.DrawLines, NoColor);
			}
			else
			{
				SetColor(this.DrawLines, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateDrawHolesColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.DrawHolesInput)) <= 1;
			if (flag)
			{
				SetColor(this.DrawHoles, NoColor);
			}
			else
			{
				SetColor(this.DrawHoles, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdatePermArcMoveColor(object e, System.EventArgs o)
		{
			// Values of 1 or below paint PermArcMove NoColor. Any value above 1 paints it
			// YesColor.
			bool flag = ToNumber(ReadText(this.PermArcMoveInput)) <= 1;
			if (flag)
			{
				SetColor(this.PermArcMove, NoColor);
			}
			else
			{
				SetColor(this.PermArcMove, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateWorkWithMOColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.WorkWithMOInput)) <= 1;
			if (flag)
			{
				SetColor(this.WorkWithMO, NoColor);
			}
			else
			{
				SetColor(this.WorkWithMO, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateLoadPermColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.LoadPermInput)) <= 1;
			if (flag)
			{
				SetColor(this.LoadPerm, NoColor);
			}
			else
			{
				SetColor(this.LoadPerm, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateSnapMOColor(object e, System.EventArgs o)
		{
			bool flag = ToNumber(ReadText(this.SnapMOInput)) <= 1;
			if (flag)
			{
				SetColor(this.SnapMO, NoColor);
			}
			else
			{
				SetColor(this.SnapMO, YesColor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void UpdateWorkWithSCurveColor(object e, System.EventArgs o)
		{
			// This is the last handler of this kind. It ties WorkWithSCurveInput to WorkWithSCurve
			// with the same threshold of 1.
			bool flag = ToNumber(ReadText(this.WorkWithSCurveInput)) <= 1;
			if (flag)
			{
				SetColor(this.WorkWithSCurve, NoColor);
			}
			else
			{
				SetColor(this.WorkWithSCurve, YesColor);
			}
		}
	}
}
