namespace NLv8ScRyJPAWbMEc9k
{
	internal partial class eH9SOilXKDvBTHahni
	{
		internal static void FuxGE8YKByIek10ZFRHy(object o) { }
	}
}

// The readable name of eH9SOilXKDvBTHahni's namespace, still imported (unused) by
// src/Zalvorix/DoneSingleViewME.Proxies.cs.
namespace Zalvorix.Shared
{
}
