namespace VRiFNCSpv64VejkFos
{
	// The print module: the callers' obfuscated names for the readable proxies and settings of its fragments.
	internal partial class gKsdmm6kgkQfPCWwRq
	{
		// agency details (LoadSettings reads them), the picture kind and the four pictures of a customer print
		public static string oD0ikaVG5P0 { get => (string)Setting1; set => Setting1 = value; }
		public static string UQNikyUkuWo { get => (string)Setting2; set => Setting2 = value; }
		public static string Py8ikjrXwYh { get => (string)Setting3; set => Setting3 = value; }
		public static string ACtikF0RviZ { get => (string)Setting4; set => Setting4 = value; }
		public static string vEQik8Zg1ig { get => (string)Setting5; set => Setting5 = value; }
		public static System.Drawing.Image cbnikx4J4nA { get => (System.Drawing.Image)Setting6; set => Setting6 = value; }
		public static System.Drawing.Image nYTiku0NqH3 { get => (System.Drawing.Image)Setting7; set => Setting7 = value; }
		public static System.Drawing.Image yW9ikp98KNa { get => (System.Drawing.Image)Setting8; set => Setting8 = value; }
		public static System.Drawing.Image ugsik1oetDq { get => (System.Drawing.Image)Setting9; set => Setting9 = value; }

		internal static void gHGik3TXhom() => LoadSettings();
		internal static void oymep8Yx0VE9DFybsv8h() => LoadSettings();
		internal static void fhX9a4YBfvv7ine0PACg(object e) { }
		internal static object pxPyydYx9jrnYlg9kXYN(object e, object o) => GetRowValue(e, o);
		internal static void WqId0rYx5eVTirTMX0VH(object e, object o) => SetControlText(e, o);
		internal static long T3HTOFYxbiGUlCPCTaZg(object e) => ToLong(e);
		internal static string MkrKXCYxJopMGR8g9oP5(long e) => (string)FormatAmount(e);
		internal static bool FvICSpYxckRrtjT9eY5L(object e, object o) => StringsEqual(e, o);
		internal static int PJde14YxLy0cfB3pZ3rV(object e) => GetLength(e);
		internal static bool uI7RXxYxqNSPSlgjyxY2(int e) => ToBoolean(e);
		internal static void rZ4fdEYxO02lFO4FEF8A(object e, bool o) => SetChecked(e, o);
		internal static object DkcUVCYxTf2eoIlJLZiu(object e) => GetExceptionMessage(e);
		internal static System.Windows.Forms.DialogResult A1dNVBYx7d8KhQ9jNr6U(object e) => ShowMessage(e);
		internal static void mvEuGuYxWbiZqr8L22x1(object e) => RunPrinter(e);
		internal static void W0wU68YxMBx22AsfkEkk(object e) => DisposeComponent(e);
		internal static void dGFqG6Yx4LEZNyY9Wiw3(object e) => DisposeImage(e);
		internal static object ffsnidYxKl4WcFsFHiek(object e) => ConcatAll(e);
		internal static void EhJRilYxNWilCMfvJO9R(object e, object o) => SetImage(e, o);
		internal static void FUH8oPYxCRphdNXWf9hB() => RunSharedStepTwo();
		internal static void nOupRdYxUdPb5rSaDhJf() => RunSharedStepOne();
		internal static void CcBRUBYxkY5PhiIsgkoN(object e, object o, object w, long x) => Zalvorix.FileTools.ExportStoredFiles(e, o, w, x);
		internal static bool gOKNTqYxpeFFy0iq5c97() => true;
		internal static void lBdPL3YxArofQ3lVK2sN() { }
		internal static void RhcjCrYxoQpC0T48RHTq(object e, object o) => SetConnectionString(e, o);
		internal static object DyIgn2YxXLUwquk9QKdD(object e) => GetConnectionString(e);
		internal static object RZygYMYxvZQj1kcYO9wA(object e) => GetCommandConnection(e);
		internal static void cI2gcGYxmge05DGE52T6(object e) => OpenConnection(e);
		internal static object yvd9wuYxES5GWytLLktN(object e) => ExecuteReader(e);
		internal static bool nPabSpYxuMSWumffvdpm(object e) => ReadNext(e);
		internal static object RevuiGYxRxaKRDWarOOa(object e, object o) => GetReaderValue(e, o);
		internal static void gOGWFNYxwSHPEqACZbnE(object e) => CloseConnection(e);
	}
}
