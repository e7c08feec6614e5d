using System.Globalization;
using B0M2bIjc5HrDXsD1py;

namespace Zalvorix.Core
{
	// Form1's licence gate, joined to the program's own licence code (the module O6wfy71enZgNt3p5lD).
	public static class GlobalSetting
	{
		// Nothing in the program marks its data outdated.
		public static bool IsDataOutdated() => false;

		// The demo scheme: the TinyPlus key, or at most 110 records.
		public static bool IsLicenseValid() => O6wfy71enZgNt3p5lD.IsLicensed();

		// Today's Persian date as yyyymmdd.
		public static long GetCurrentDate() => O6wfy71enZgNt3p5lD.BEIWo9aMkfa();

		// The date the TinyPlus key holds (0 without a key).
		public static long GetExpireDate() => O6wfy71enZgNt3p5lD.ReadDongleCounter();

		// A real yyyymmdd date of the Persian calendar.
		public static bool IsDateValid(long date)
		{
			var calendar = new PersianCalendar();
			int year = (int)(date / 10000), month = (int)(date / 100 % 100), day = (int)(date % 100);
			return year >= 1 && year <= calendar.GetYear(calendar.MaxSupportedDateTime) && month >= 1 && month <= 12
				&& day >= 1 && day <= calendar.GetDaysInMonth(year, month);
		}
	}
}
