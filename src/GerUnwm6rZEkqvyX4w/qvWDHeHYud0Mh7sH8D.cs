namespace GerUnwm6rZEkqvyX4w
{
	// The second text Main shows in its status labels.
	internal static class qvWDHeHYud0Mh7sH8D
	{
		internal static string d45tu7PCvLt = "";
	}
}
