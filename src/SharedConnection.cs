using System.Data.OleDb;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
	internal partial class SharedConnection
	{
		public static object Connection;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharedConnection()
		{
			InitializeRuntime();
			aCPGLorRCJd9SA6dNsOL(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SharedConnection()
		{
			InitializeRuntime();
			Connection = new OleDbConnection("");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse()
		{
			return false;
		}
	}
}
