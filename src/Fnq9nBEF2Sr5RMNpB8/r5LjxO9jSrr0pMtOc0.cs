using System.Data.OleDb;
using System.Runtime.CompilerServices;

namespace Fnq9nBEF2Sr5RMNpB8
{
	internal partial class r5LjxO9jSrr0pMtOc0
	{
		public static OleDbConnection mhhi3fHVMxT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public r5LjxO9jSrr0pMtOc0()
		{
			InitializeRuntime();
			aCPGLorRCJd9SA6dNsOL(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static r5LjxO9jSrr0pMtOc0()
		{
			InitializeRuntime();
			mhhi3fHVMxT = new OleDbConnection("");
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
