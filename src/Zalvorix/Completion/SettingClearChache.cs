using System;
using System.IO;
using System.Windows.Forms;

namespace Zalvorix
{
	// the helpers SettingClearChache's readable code names: the cache size Main_Load reads into
	// QcLCYXTvtHVjuIvya9.T47ro4B9f6FyxBVGw4.ProgramFolderSize (FileTools.GetFolderSize of the program folder), emptying the
	// folder the record pictures and videos are extracted to (FileTools.ExportStoredFiles: program folder + string
	// 180224), the number check of the new value, and the messages.
	public partial class SettingClearChache
	{
		static class Globals
		{
			internal static float ClearCacheSize
			{
				get => QcLCYXTvtHVjuIvya9.T47ro4B9f6FyxBVGw4.ProgramFolderSize;
				set => QcLCYXTvtHVjuIvya9.T47ro4B9f6FyxBVGw4.ProgramFolderSize = value;
			}
		}

		internal static class Utilities
		{
			static bool succeeded;

			internal static string CacheFolder => NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);

			// the cache files are the program folder's files whose path under it starts with the cache folder's name
			// (written as one path string, so on a system whose separator is not '\\' they lie flat in the folder)
			internal static void ClearCache(Main main, string folder)
			{
				succeeded = false;
				string programFolder = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
				string prefix = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224) + folder;
				try
				{
					foreach (string file in Directory.GetFiles(programFolder, "*", SearchOption.AllDirectories))
					{
						if (prefix.Length > 0 && file.Substring(programFolder.Length).StartsWith(prefix))
						{
							File.SetAttributes(file, FileAttributes.Normal);
							File.Delete(file);
						}
					}
					Globals.ClearCacheSize = ReadClearCacheSize();
					succeeded = true;
				}
				catch (Exception ex)
				{
					kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
					MessageBox.Show(ex.Message);
				}
			}

			internal static bool ClearCacheSucceeded() => succeeded;

			internal static object CheckNumber(string text)
			{
				if (text.Trim().Length == 0)
				{
					return "Empty";
				}
				return long.TryParse(text, out long number) && number >= 0 ? "Number" : "NotNumber";
			}

			internal static float ReadClearCacheSize() => FileTools.GetFolderSize(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder);
		}

		static class Messages
		{
			internal static void ShowInvalidNumber() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
			internal static void ShowDatabaseError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		static class DataAccess
		{
			internal static System.Data.OleDb.OleDbConnection Connection => Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT;
		}

		static class Notifications
		{
			internal static void ShowSaved() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}
	}
}
