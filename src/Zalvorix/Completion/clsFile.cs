namespace Zalvorix
{
	// ViewPic's call that extracts a listing's pictures to the cache folder.
	internal static class clsFile
	{
		internal static void GetPICFiles(string type, string codeId, string jobYear, long count) => FileTools.ExportStoredFiles(type, codeId, jobYear, count);
	}
}
