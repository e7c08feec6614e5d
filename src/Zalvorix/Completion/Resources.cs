// Zalvorix.Resources: the DBNull messages that dsViewDoneME's Done_ME row
// (src/Zalvorix/dsViewDoneME.Done_MERow.Values.Designer.cs) reads from its resource class, in the typed-DataSet
// generator's wording.
namespace Zalvorix
{
	internal static partial class Resources
	{
		internal static class dsViewDoneME_DataTable
		{
			internal const string DBNullCabinetError = "The value for column 'Cabinet' in table 'Done_ME' is DBNull.";
			internal const string DBNullCommentError = "The value for column 'Comment' in table 'Done_ME' is DBNull.";
			internal const string DBNullEstakhrError = "The value for column 'Estakhr' in table 'Done_ME' is DBNull.";
			internal const string DBNullGarmayeshError = "The value for column 'Garmayesh' in table 'Done_ME' is DBNull.";
			internal const string DBNullHalojenBandiError = "The value for column 'HalojenBandi' in table 'Done_ME' is DBNull.";
			internal const string DBNullHamahangMobileError = "The value for column 'HamahangMobile' in table 'Done_ME' is DBNull.";
			internal const string DBNullHamahangNameError = "The value for column 'HamahangName' in table 'Done_ME' is DBNull.";
			internal const string DBNullHamahangTelError = "The value for column 'HamahangTel' in table 'Done_ME' is DBNull.";
			internal const string DBNullHoudError = "The value for column 'Houd' in table 'Done_ME' is DBNull.";
			internal const string DBNullJahatError = "The value for column 'Jahat' in table 'Done_ME' is DBNull.";
			internal const string DBNullJakoziError = "The value for column 'Jakozi' in table 'Done_ME' is DBNull.";
			internal const string DBNullKafError = "The value for column 'Kaf' in table 'Done_ME' is DBNull.";
			internal const string DBNullMalekAddressError = "The value for column 'MalekAddress' in table 'Done_ME' is DBNull.";
			internal const string DBNullMalekMobileError = "The value for column 'MalekMobile' in table 'Done_ME' is DBNull.";
			internal const string DBNullMalekNameError = "The value for column 'MalekName' in table 'Done_ME' is DBNull.";
			internal const string DBNullMalekTelError = "The value for column 'MalekTel' in table 'Done_ME' is DBNull.";
			internal const string DBNullMetrajZaminError = "The value for column 'MetrajZamin' in table 'Done_ME' is DBNull.";
			internal const string DBNullNamaError = "The value for column 'Nama' in table 'Done_ME' is DBNull.";
			internal const string DBNullNoorMakhfiError = "The value for column 'NoorMakhfi' in table 'Done_ME' is DBNull.";
			internal const string DBNullPicCountError = "The value for column 'PicCount' in table 'Done_ME' is DBNull.";
			internal const string DBNullSarmayeshError = "The value for column 'Sarmayesh' in table 'Done_ME' is DBNull.";
			internal const string DBNullSaveDateCodeError = "The value for column 'SaveDateCode' in table 'Done_ME' is DBNull.";
			internal const string DBNullSaveDateError = "The value for column 'SaveDate' in table 'Done_ME' is DBNull.";
			internal const string DBNullSaveDayError = "The value for column 'SaveDay' in table 'Done_ME' is DBNull.";
			internal const string DBNullSaveTimeError = "The value for column 'SaveTime' in table 'Done_ME' is DBNull.";
			internal const string DBNullSaveUserError = "The value for column 'SaveUser' in table 'Done_ME' is DBNull.";
			internal const string DBNullServiceFarangiError = "The value for column 'ServiceFarangi' in table 'Done_ME' is DBNull.";
			internal const string DBNullSonaError = "The value for column 'Sona' in table 'Done_ME' is DBNull.";
			internal const string DBNullTedadTabagheError = "The value for column 'TedadTabaghe' in table 'Done_ME' is DBNull.";
			internal const string DBNullTedadVahedError = "The value for column 'TedadVahed' in table 'Done_ME' is DBNull.";
			internal const string DBNullVaziatError = "The value for column 'Vaziat' in table 'Done_ME' is DBNull.";
			internal const string DBNullVideoError = "The value for column 'Video' in table 'Done_ME' is DBNull.";
			internal const string DBNullZirZaminError = "The value for column 'ZirZamin' in table 'Done_ME' is DBNull.";
		}
	}
}
