// Stand-in for Microsoft.VisualBasic.FileIO.FileSystem.DeleteFile, which this program calls (see Interaction.cs).
namespace Microsoft.VisualBasic.FileIO
{
	public static class FileSystem
	{
		public static void DeleteFile(string file) => System.IO.File.Delete(file);
	}
}
