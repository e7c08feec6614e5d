/*
 * Shows seven information message boxes, each with an OK button and the Asterisk icon, whose text
 * comes from Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi with a different number per method
 * and whose caption comes from the same call with 34826 in all seven. The constructor runs the
 * shared setup call before passing the new instance to UtlxwqYKVNOXjJdRU34r.
 */
using System.Windows.Forms;
namespace leGZQT3ou8K3qjPRAW
{
	internal partial class YADQ42Yh8uomUyrk9S
	{
		public static void ShowInformation1()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186784), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation2()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186856), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation3()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186918), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation4()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186980), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation5()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187064), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation6()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187134), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public static void ShowInformation7()
		{
			ShowMessageBox(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(187220), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(34826), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
		public YADQ42Yh8uomUyrk9S()
		{
			// The setup call comes first so it has already run when UtlxwqYKVNOXjJdRU34r receives
			// the instance.
			InitializeRuntime();
			UtlxwqYKVNOXjJdRU34r(this);
		}
		/// <summary>
		/// Both strings are cast from object, so a non-string argument throws InvalidCastException;
		/// every ShowInformation method ignores the returned DialogResult, and with only OK offered
		/// it carries no choice.
		/// </summary>
		internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
		{
			return MessageBox.Show((string)e, (string)o, w, x);
		}
		internal static bool ReturnTrue()
		{
			return true;
		}
		internal static bool ReturnFalse()
		{
			return false;
		}
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
	}
}
