using static Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y;

// The other names under which the fragments call the string table (VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi): one line each.
internal static class StringTable
{
	internal static string Get(int id) => lO4W7K53Qvi(id);
	internal static string GetString(int id) => lO4W7K53Qvi(id);
	internal static readonly Reader Default = new Reader();
	internal static readonly Reader Decoder = new Reader();
}

internal sealed class Reader
{
	internal string Get(int id) => lO4W7K53Qvi(id);
	internal string GetString(int id) => lO4W7K53Qvi(id);
	internal string GetText(int id) => lO4W7K53Qvi(id);
}

internal static class EncodedStrings
{
	internal static string Get(int id) => lO4W7K53Qvi(id);
	internal static readonly Reader Table = new Reader();
}

internal static class StringStore { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class StringResources { internal static readonly Reader Table = new Reader(); }
internal static class TextResources { internal static readonly Reader Instance = new Reader(); }
internal static class StringDecoder { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class AppStrings { internal static readonly Reader Store = new Reader(); }
internal static class EncryptedStrings { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class EncodedText { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class ProtectedStrings { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class ProtectedText { internal static string Get(int id) => lO4W7K53Qvi(id); }
internal static class mhATSII { internal static string ns(int id) => lO4W7K53Qvi(id); }

namespace StringProtection
{
	internal static class StringDecoder
	{
		internal static string Decode(int id) => lO4W7K53Qvi(id);
		internal static string Get(int id) => lO4W7K53Qvi(id);
	}
}

namespace company
{
	internal static class MyCompany { internal static string GetText(int id) => lO4W7K53Qvi(id); }
}

namespace Protection
{
	internal static class StringTable { internal static string Get(int id) => lO4W7K53Qvi(id); }
}
