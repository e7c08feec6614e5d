namespace Zalvorix.Shared
{
	internal partial class SharedState
	{
		public static object Value;
		public SharedState()
		{
			InitializeRuntime();
			FuxGE8YKByIek10ZFRHy(this);
		}
		static SharedState()
		{
			InitializeRuntime();
			Value = "";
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
