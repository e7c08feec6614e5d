using System;
using System.Windows.Forms;

namespace Zalvorix
{
	// Common: the helpers ViewDoneME (src/Zalvorix/ViewDoneME.Handlers.cs, "using static Zalvorix.Common") calls and
	// nobody declares: the shared connection, the number check (the utility module's, with the names that file switches
	// on) and the error and message boxes.
	internal static class Common
	{
		internal static string ConnectionString => Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;

		internal static string CheckNumber(string text)
		{
			string kind = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
			if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
				return "Empty";
			if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
				return "Number";
			return "Invalid";
		}

		internal static void ShowNumberError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();

		internal static string RightError(Exception ex) => ex.Message;

		internal static void SQLErrorHandler(string message)
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
			MessageBox.Show(message);
		}

		internal static void ShowDeleteSucceeded() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.ShowInformation7();
	}
}
