using System.Runtime.CompilerServices;

namespace QcLCYXTvtHVjuIvya9
{
	internal partial class SharedValues
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharedValues()
		{
			SharedValues.EnsureInitialized();
			InitializeInstance(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static SharedValues()
		{
			SharedValues.EnsureInitialized();
			SharedValues.Value = 0f;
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

		public static float Value;
	}
}
