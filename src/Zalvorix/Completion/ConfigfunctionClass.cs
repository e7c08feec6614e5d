namespace Zalvorix
{
	// The picture cache folder ViewPic reads (the folder FileTools.ExportStoredFiles writes to: string 180224 without its
	// trailing separator).
	internal static class ConfigfunctionClass
	{
		internal static class AllPath
		{
			internal static string TempPicPath => NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224).TrimEnd('\\');
		}
	}
}
