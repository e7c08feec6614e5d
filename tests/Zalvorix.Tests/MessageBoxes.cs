using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace System.Runtime.CompilerServices
{
	[AttributeUsage(AttributeTargets.Method)]
	internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Zalvorix.Tests
{
	// Answers the program's message boxes in the tests (nobody is there to click): records each text and answers
	// with Answer. Starts when the test assembly loads.
	public static class MessageBoxes
	{
		public static DialogResult Answer = DialogResult.Yes;
		private static readonly List<string> seen = new List<string>();

		public static List<string> Seen { get { lock (seen) return seen.ToList(); } }

		public static void Clear() { lock (seen) seen.Clear(); }

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void Start()
		{
			new Thread(() =>
			{
				var text = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic)?.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				var answered = new HashSet<Form>();
				while (true)
				{
					Thread.Sleep(50);
					try
					{
						foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
							if (f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && answered.Add(f))
							{
								lock (seen) seen.Add(Convert.ToString(text?.GetValue(f)));
								f.BeginInvoke((Action)(() => f.DialogResult = Answer));
							}
					}
					catch (InvalidOperationException) { }
				}
			}) { IsBackground = true }.Start();
		}
	}
}
