namespace leGZQT3ou8K3qjPRAW
{
	// The information messages: the callers' obfuscated names for the readable ShowInformationN.
	internal partial class YADQ42Yh8uomUyrk9S
	{
		internal static void xVIiQbtSoFL() => ShowInformation1();
		internal static void v1liQ9ZFGbq() => ShowInformation2();
		internal static void CAoiQfEVdfk() => ShowInformation3();
		internal static void sN8iQ3O9fLM() => ShowInformation4();
		internal static void snXiQsjTdtX() => ShowInformation5();
		internal static void EtHiQBddOZK() => ShowInformation6();
		internal static void UtlxwqYKVNOXjJdRU34r(object e) { }
	}
}
