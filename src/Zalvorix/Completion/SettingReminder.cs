using System;
using System.Data.OleDb;

namespace Zalvorix
{
	// what SettingReminder's readable code calls "MainMenu": the program's connection and, after a save, reading
	// the reminder setting back into the flag Main's timer looks at (S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders).
	public partial class SettingReminder
	{
		static class MainMenu
		{
			internal static string ConnectionString => Properties.Settings.Default.ConnectionString;

			internal static void RenewalOpinion()
			{
				OleDbConnection connection = new OleDbConnection(ConnectionString);
				try
				{
					connection.Open();
					object value = new OleDbCommand("select Reminder from Reminder", connection).ExecuteScalar();
					S6rUmwux5qlnrTpxbv.YDgKQb7aiOE1bBf45N.ShowReminders = value != null && value != DBNull.Value && Convert.ToInt32(value) == 1;
				}
				finally
				{
					connection.Close();
				}
			}

			// the renewal pop-ups themselves run from Main's timer when the flag is on
			internal static void RenewalRequest() { }
		}
	}
}
