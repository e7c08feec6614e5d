using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Zalvorix
{
	public partial class ArchiveSingleViewTE : Form
	{
        /// <summary>
        /// Every handler here carries NoInlining, so the JIT keeps each one as its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
		private void MatchCopyCombo_Changed(object e, EventArgs o)
		{
			// The converted text only chooses the branch. The copy below passes the raw control
			// text, not this value.
			string text = (string)ConvertText(GetText(obntbbWSDxP));
			if (text == null)
			{
				return;
			}
			// Entries 15020 and 15046 leave the target untouched, the same as an unmatched value;
			// only 15032 copies.
			if (TextEquals(text, EncodedStrings.Get(15020)))
			{
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15032)))
			{
				SetText(wcCtbR9VB3g, GetText(obntbbWSDxP));
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15046)))
			{
				return;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo1_Changed(object e, EventArgs o)
		{
			// A size of 0 or 1 counts as unset, so a one-character entry still gets NoColor; 2 and
			// up gets YesColor. The other eleven color handlers keep this same rule, each with its
			// own pair of controls.
			bool flag = GetTextSize(GetText(TnytbBXt6Hg)) <= 1;
			if (flag)
			{
				ApplyColor(xgHtba5vcAO, NoColor);
				return;
			}
			ApplyColor(xgHtba5vcAO, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo2_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(dS9tbWQeQPA)) <= 1;
			if (flag)
			{
				ApplyColor(vpjtb5no0hE, NoColor);
				return;
			}
			ApplyColor(vpjtb5no0hE, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo3_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(p8ftbUYSyky)) <= 1;
			if (flag)
			{
				ApplyColor(mvPtbj5XqoR, NoColor);
				return;
			}
			ApplyColor(mvPtbj5XqoR, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo4_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(ptMtbGbU08t)) <= 1;
			if (flag)
			{
				ApplyColor(hErtbyfcoSa, NoColor);
				return;
			}
			ApplyColor(hErtbyfcoSa, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo5_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(FYdtbO7XvkC)) <= 1;
			if (flag)
			{
				ApplyColor(wH5tb8TPmB0, NoColor);
				return;
			}
			ApplyColor(wH5tb8TPmB0, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo6_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(vn5tb4e7LTb)) <= 1;
			if (flag)
			{
				ApplyColor(rT5tbFQoSP5, NoColor);
				return;
			}
			ApplyColor(rT5tbFQoSP5, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo7_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(hPltbww8wpY)) <= 1;
			if (flag)
			{
				ApplyColor(cV8tbuNXNXn, NoColor);
				return;
			}
			ApplyColor(cV8tbuNXNXn, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo8_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(pbEtb0xf6yF)) <= 1;
			if (flag)
			{
				ApplyColor(J4EtbxHfTin, NoColor);
				return;
			}
			ApplyColor(J4EtbxHfTin, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo9_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(lrNtbXAO1HU)) <= 1;
			if (flag)
			{
				ApplyColor(YBetb1vIifH, NoColor);
				return;
			}
			ApplyColor(YBetb1vIifH, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo10_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(LcCtbDfKW7X)) <= 1;
			if (flag)
			{
				ApplyColor(RIItbp1w4pM, NoColor);
				return;
			}
			ApplyColor(RIItbp1w4pM, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo11_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(XnStbh5uhQu)) <= 1;
			if (flag)
			{
				ApplyColor(eaJtbl5GpxM, NoColor);
				return;
			}
			ApplyColor(eaJtbl5GpxM, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ColorCombo12_Changed(object e, EventArgs o)
		{
			bool flag = GetTextSize(GetText(pETtbM9KxDq)) <= 1;
			if (flag)
			{
				ApplyColor(zRCtbqrqxCY, NoColor);
				return;
			}
			ApplyColor(zRCtbqrqxCY, YesColor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void MatchConvertCombo1_Changed(object e, EventArgs o)
		{
			// A null conversion or any entry other than 15032 leaves the target unchanged.
			string text = (string)ConvertText(GetText(pOFtNSrorv9));
			if (text == null)
			{
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15020)))
			{
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15032)))
			{
				// The target gets the raw text passed through ParseValue and then FormatValue, not
				// the typed characters.
				SetText(k5HtbgPDQBI, FormatValue(ParseValue(GetText(pOFtNSrorv9))));
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15046)))
			{
				return;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void MatchConvertCombo2_Changed(object e, EventArgs o)
		{
			string text = (string)ConvertText(GetText(yaitNz9Rvit));
			if (text == null)
			{
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15020)))
			{
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15032)))
			{
				SetText(uGDtbJMVTZu, FormatValue(ParseValue(GetText(yaitNz9Rvit))));
				return;
			}
			if (TextEquals(text, EncodedStrings.Get(15046)))
			{
				return;
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyCombo1_Changed(object e, EventArgs o)
		{
			// This copies on every change, empty text included, with none of the filtering the
			// match handlers apply.
			SetText(P9StbYHrdiN, GetText(aHytNqZ8OMX));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyCombo2_Changed(object e, EventArgs o)
		{
			SetText(D9ntbTIuwfG, GetText(CovtN8ZyuRi));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyCombo3_Changed(object e, EventArgs o)
		{
			SetText(pJKtb2b3hxP, GetText(O9QtNxp07Jn));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyCombo4_Changed(object e, EventArgs o)
		{
			SetText(VUmtbk2ynqB, GetText(NKhtNu7Kalq));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void CopyCombo5_Changed(object e, EventArgs o)
		{
			SetText(hGvtb6SFK3p, GetText(Lh7tN1liB6m));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		private void ToggleCombo_Changed(object e, EventArgs o)
		{
			// Only an exact match with entry 65328 selects 65340. Every other value, empty
			// included, gets 35144.
			bool flag = !TextEquals(GetText(Wpit9i6ZNUy), EncodedStrings.Get(65328));
			if (flag)
			{
				SetText(vYit9ddQ24o, EncodedStrings.Get(35144));
				return;
			}
			SetText(vYit9ddQ24o, EncodedStrings.Get(65340));
		}
	}
}
