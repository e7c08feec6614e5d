// Stand-in for the members of Microsoft.VisualBasic.Strings that this program calls (see Interaction.cs).
namespace Microsoft.VisualBasic
{
	public static class Strings
	{
		public static char ChrW(int CharCode) => (char)CharCode;

		public static string Trim(string str) => str == null ? "" : str.Trim(' ');
	}
}
