namespace Zalvorix
{
	// what PrintTFFull's fragments miss: the constructor (and components) for its designer, and the obfuscator's
	// start-up call under the name its proxy fragment gives it
	public partial class PrintTFFull
	{
		private System.ComponentModel.IContainer components = null;

		public PrintTFFull()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		static class ProtectionRuntime
		{
			internal static class Loader
			{
				internal static void Initialize() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
			}
		}
	}
}
