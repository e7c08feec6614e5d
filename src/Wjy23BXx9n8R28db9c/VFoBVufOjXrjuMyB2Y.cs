using System;
using System.Collections.Generic;
using System.IO;

namespace Wjy23BXx9n8R28db9c
{
	// The program's string table: every text is kept under its id in data/strings.tsv (id, tab, text;
	// \n, \t and \\ escaped), shipped beside the program.
	internal static class VFoBVufOjXrjuMyB2Y
	{
		private static Dictionary<int, string> table;

		internal static string lO4W7K53Qvi(int id)
		{
			if (table == null)
			{
				var loaded = new Dictionary<int, string>();
				string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "strings.tsv");
				foreach (string line in File.ReadAllLines(file))
				{
					int tab = line.IndexOf('\t');
					if (tab > 0 && int.TryParse(line.Substring(0, tab), out int key))
						loaded[key] = line.Substring(tab + 1).Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\\", "\\");
				}
				table = loaded;
			}
			return table.TryGetValue(id, out string text) ? text : "";
		}
	}
}
