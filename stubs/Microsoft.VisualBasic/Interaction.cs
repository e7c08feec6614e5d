// Stand-in for the members of Microsoft.VisualBasic.Interaction that this program calls: Debian's mono has no
// Microsoft.VisualBasic at run time, and NuGet's Microsoft.VisualBasic (referenced for the rest) lacks these.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
	public enum MsgBoxStyle
	{
		OkOnly = 0, OkCancel = 1, AbortRetryIgnore = 2, YesNoCancel = 3, YesNo = 4, RetryCancel = 5,
		Critical = 16, Question = 32, Exclamation = 48, Information = 64
	}

	public enum MsgBoxResult
	{
		Ok = 1, Cancel = 2, Abort = 3, Retry = 4, Ignore = 5, Yes = 6, No = 7
	}

	public static class Interaction
	{
		public static void Beep() => Console.Beep();

		public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
		{
			var icon = (MessageBoxIcon)((int)Buttons & 0x70);
			return (MsgBoxResult)MessageBox.Show(Convert.ToString(Prompt), Convert.ToString(Title) ?? "", (MessageBoxButtons)((int)Buttons & 0x7), icon);
		}
	}
}
