namespace QcLCYXTvtHVjuIvya9
{
	internal partial class T47ro4B9f6FyxBVGw4
	{
		internal static void InitializeInstance(object o) { }
	}
}
