namespace Zalvorix
{
	public partial class PrintTFCuPic
	{
		internal static void QNWgemBRnWYrKZagy0Zw(object e) { }
	}
}
