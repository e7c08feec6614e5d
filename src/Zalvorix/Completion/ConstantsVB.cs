namespace B0M2bIjc5HrDXsD1py
{
	// The dongle parameters the key reads pass to FindFirstTPlus: the same string-table entries the module's other key reads use.
	internal static class ConstantsVB
	{
		internal static string CmdPullPara => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253132);
		internal static string PortPara => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253200);
		internal static string PassPara => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(253404);
	}
}
