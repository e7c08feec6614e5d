using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace B0M2bIjc5HrDXsD1py
{
	internal partial class O6wfy71enZgNt3p5lD
	{
		// The rows of a filter result copied into an empty copy of the grid's table.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable qroWonX1Vhn(object rows, object table)
		{
			DataTable result = (DataTable)CloneTable(table);
			foreach (DataRow row in (DataRow[])rows)
			{
				DataRow copy = (DataRow)NewTableRow(result);
				for (int i = 0; i < GetDataCollectionCount(GetTableColumns(result)); i++)
					SetRowItem(copy, i, GetRowItem(row, i));
				AddTableRow(GetTableRows(result), copy);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void MZYWocsdfa9(object grid) => ExportGridToExcel(grid);
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void G0lWoH5KeAt(object category, object recordKey, object fieldKey, long count) => Zalvorix.FileTools.ExportStoredFiles(category, recordKey, fieldKey, count);
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool QMFWotrWhA8() => IsDongleValid();
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool fZAWo7UWf6g() => HasSingleLicense();
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static float VjaWoocgicy(object value) => Convert.ToSingle(value);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long oimm2o1952UltoTNCBlp(object e) => Convert.ToInt64(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void kuxBWQ10USv8UgBZx6Es(object e) { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static short PvktSD1900HkCWoFlf8l(object e, object o, object w, object x) => TinyPlusFindFirst(e, o, w, x);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object Y9NB3n19kIhMLvolQMrr(object e, TINYLib.EnumTPlusData o) => TinyPlusGetData(e, o);
	}
}
