namespace sFi25keVp9hJxb2BuV
{
	// The obfuscator's module initialiser that every static constructor calls: nothing to set up here.
	internal static class GwgCjEGtBf9jyZds5l
	{
		internal static void kxZAbnjz3OEq2()
		{
		}
	}
}
