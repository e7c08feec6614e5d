namespace aOd4l7xbhc9F68SuPU
{
	// The user name Main shows and the archive records as the one who archived.
	internal static class AxH3Y4g7yn7UqL6Grr
	{
		internal static string UserName = "";
	}
}
