namespace Zalvorix.Properties
{
	// The typed-DataSet generator's resource text that dsDoneView's rows read
	// (src/Zalvorix/dsDoneView.T_TERow.Values.Designer.cs).
	internal static partial class Resources
	{
		internal const string CannotGetStronglyTypedValue = "Cannot get value because it is DBNull.";
	}
}
