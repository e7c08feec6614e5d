namespace Zalvorix.Properties
{
	internal sealed partial class Settings
	{
		private static Settings defaultInstance = (Settings)global::System.Configuration.SettingsBase.Synchronized(new Settings());

		public static Settings Default => defaultInstance;

		// the program's connection string is the shared connection's (Form1 sets it from the connection file)
		public string ConnectionString => (Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT as System.Data.OleDb.OleDbConnection)?.ConnectionString;
	}
}
