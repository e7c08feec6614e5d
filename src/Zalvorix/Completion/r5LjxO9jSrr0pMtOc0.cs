namespace Fnq9nBEF2Sr5RMNpB8
{
	internal partial class r5LjxO9jSrr0pMtOc0
	{
		internal static void aCPGLorRCJd9SA6dNsOL(object o) { }
	}
}
