namespace PavVRYoXjbTN6hP4Ax
{
	// The job year set by Main_Load: the second key of every record.
	internal static class mh9lBbOPEhukBDkjJm
	{
		internal static long JobYear;
	}
}
