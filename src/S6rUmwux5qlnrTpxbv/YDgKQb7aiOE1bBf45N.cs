namespace S6rUmwux5qlnrTpxbv
{
	// Set by Main_Load: whether the reminders are shown.
	internal static class YDgKQb7aiOE1bBf45N
	{
		internal static bool ShowReminders;
	}
}
