using Microsoft.VisualBasic;

namespace kOtORkdJKnPTTmxmEs
{
	// The error hooks the forms call in their catch blocks before the message: the readable copies of the
	// same handlers (Zalvorix/ViewMF.Handlers.AddPickButtonClick.cs) call Interaction.Beep() there.
	internal static class FkFemgI7P0diWyrB14
	{
		internal static void t4oWoYPCuWW() => Interaction.Beep();
		internal static void MyHWo62ZoUW() => Interaction.Beep();
		internal static void y0nWogeoxUs() => Interaction.Beep();
		internal static void B81WoqB9JBk() => Interaction.Beep();
		internal static void ylwWoy5TwE4() => Interaction.Beep();
		internal static void lWbWo533PGR() => Interaction.Beep();
		internal static void tMuWoawhK1i() => Interaction.Beep();
		internal static void ajuWoeKOoV7() => Interaction.Beep();
		internal static void N3GWoQDLCN6() => Interaction.Beep();
		internal static void FhOWoxTfIHO() => Interaction.Beep();
		internal static void kxAWojdry2q() => Interaction.Beep();
		internal static void dZDWouOmIP2() => Interaction.Beep();
		internal static void vPeWorRNkUq() => Interaction.Beep();
		internal static void uv1WopKyo8i() => Interaction.Beep();
		internal static void nuOWovBGbPe() => Interaction.Beep();
		internal static void nIZWoRoCH5h() => Interaction.Beep();
		internal static void kwMWo17bJee() => Interaction.Beep();
		internal static void TLTWo86EXfZ() => Interaction.Beep();
		internal static void RtJWoJ22iZF() => Interaction.Beep();
		internal static void OkCWolwgtcs() => Interaction.Beep();
		internal static void HnQWoFpVYsf() => Interaction.Beep();
	}
}
