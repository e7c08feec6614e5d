namespace Zalvorix
{
	// ViewPic's error sound before it shows an error message.
	internal static class AccessClass
	{
		internal static class MessagingClass
		{
			internal static void ErrorMessage() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}
	}
}
