/*
 * Runs the setup call sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2 from both constructors,
 * so it precedes first use of the class and repeats for each new instance.
 */
namespace NLv8ScRyJPAWbMEc9k
{
	internal partial class eH9SOilXKDvBTHahni
	{
		public static string ProgramFolder;
		public eH9SOilXKDvBTHahni()
		{
			InitializeRuntime();
			FuxGE8YKByIek10ZFRHy(this);
		}
		static eH9SOilXKDvBTHahni()
		{
			InitializeRuntime();
			ProgramFolder = "";
		}
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
		internal static bool ReturnTrue()
		{
			return true;
		}
		internal static bool ReturnFalse()
		{
			return false;
		}
	}
}
