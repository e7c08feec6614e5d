using System.Runtime.CompilerServices;

namespace QcLCYXTvtHVjuIvya9
{
	internal partial class T47ro4B9f6FyxBVGw4
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public T47ro4B9f6FyxBVGw4()
		{
			T47ro4B9f6FyxBVGw4.EnsureInitialized();
			InitializeInstance(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static T47ro4B9f6FyxBVGw4()
		{
			T47ro4B9f6FyxBVGw4.EnsureInitialized();
			T47ro4B9f6FyxBVGw4.ProgramFolderSize = 0f;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EnsureInitialized()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsAvailable()
		{
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsUnavailable()
		{
			return false;
		}

		public static float ProgramFolderSize;
	}
}
