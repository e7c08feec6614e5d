using System;
using System.Data.Common;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Zalvorix
{
	// The file helpers' proxies (same shapes as the utility module's readable ones) and the settings they read.
	internal partial class FileTools
	{
		private static class AppData
		{
			internal static class Options
			{
				// the automatic daily backup option ("the value that means on" is string 240654)
				internal static object AutoBackup = "";
			}

			internal static class Folders
			{
				internal static object DataPath => NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
			}

			internal static class Database
			{
				internal static object ConnectionString => ((DbConnection)Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT).ConnectionString;
			}
		}

		internal static bool DirectoryExists(object e) => Directory.Exists((string)e);
		internal static object GetFiles(object e) => Directory.GetFiles((string)e);
		internal static bool FileExists(object e) => File.Exists((string)e);
		internal static long GetFileLength(object e) => ((FileInfo)e).Length;
		internal static object GetDirectories(object e) => Directory.GetDirectories((string)e);
		internal static float GetSubfolderSize(object e) => GetFolderSize(e);
		internal static bool AreEqual(object e, object o) => string.Equals(Convert.ToString(e), (string)o);
		internal static DayOfWeek GetDayOfWeek(object e, DateTime o) => ((Calendar)e).GetDayOfWeek(o);
		internal static DateTime GetNow() => DateTime.Now;
		internal static string CombinePath(object e, object o) => (string)e + (string)o;
		internal static void SetFileAttributes(object e, FileAttributes o) => File.SetAttributes((string)e, o);
		internal static void DeleteFile(object e) => File.Delete((string)e);
		internal static void CopyFile(object e, object o, bool w) => File.Copy((string)e, (string)o, w);
		internal static void SetConnectionString(object e, object o) => ((DbConnection)e).ConnectionString = (string)o;
		internal static string AsText(object e) => Convert.ToString(e);
		internal static void OpenConnection(object e) => ((DbConnection)e).Open();
		internal static void SetCommandTimeout(object e, int o) => ((DbCommand)e).CommandTimeout = o;
		internal static string ConcatAll(object e) => string.Concat((object[])e);
		internal static void SetCommandText(object e, object o) => ((DbCommand)e).CommandText = (string)o;
		internal static object ExecuteScalar(object e) => ((DbCommand)e).ExecuteScalar();
		internal static object CreateFile(object e) => File.Create((string)e);
		internal static void WriteBytes(object e, object o, int w, int x) => ((Stream)e).Write((byte[])o, w, x);
		internal static void FlushStream(object e) => ((Stream)e).Flush();
		internal static void CloseStream(object e) => ((Stream)e).Close();
		internal static void ResetBusyState() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		internal static DialogResult ShowMessage(object e) => MessageBox.Show((string)e);
		internal static object GetExceptionMessage(object e) => ((Exception)e).Message;
		internal static void CloseConnection(object e) => ((DbConnection)e).Close();
	}
}
