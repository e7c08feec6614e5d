// Stand-in for Microsoft.Office.Interop.Excel (the COM interop of Microsoft Excel, a host program that is not
// available here). It has only the members the program's export code calls, and it keeps the cells it is given
// (Application.Started lists every Application made, so the cells can be read back); it writes no file.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
	public enum XlWBATemplate { xlWBATWorksheet = -4167 }

	public enum XlLineStyle { xlContinuous = 1 }

	public enum XlBorderWeight { xlThin = 2, xlMedium = -4138 }

	public class _Application
	{
		public Workbooks Workbooks;

		public bool Visible;

		public void Quit() { }
	}

	public class Application : _Application
	{
		public static readonly List<Application> Started = new List<Application>();

		public Application()
		{
			Workbooks = new Workbooks();
			Started.Add(this);
		}
	}

	public class Workbooks
	{
		public readonly List<Workbook> Items = new List<Workbook>();

		public Workbook Add(object Template = null)
		{
			Workbook workbook = new Workbook();
			Items.Add(workbook);
			return workbook;
		}
	}

	public class _Workbook
	{
		public Sheets Worksheets = new Sheets();
	}

	public class Workbook : _Workbook
	{
		public Workbook()
		{
			Worksheets.Add(new Worksheet());
		}
	}

	public class Sheets
	{
		private readonly List<Worksheet> sheets = new List<Worksheet>();

		public void Add(Worksheet sheet) => sheets.Add(sheet);

		public object this[object index] => sheets[System.Convert.ToInt32(index) - 1];
	}

	public class _Worksheet
	{
		public readonly Dictionary<string, Range> CellTable = new Dictionary<string, Range>();

		public bool DisplayRightToLeft;

		public Range Cells => new Range(this, 0, 0);

		public Range get_Range(object Cell1, object Cell2 = null) => (Range)Cell1;

		public object Cell(int row, int column) => CellTable.TryGetValue(row + "," + column, out Range range) ? range.Value2 : null;
	}

	public class Worksheet : _Worksheet
	{
	}

	public class Range
	{
		private readonly _Worksheet sheet;

		public readonly int Row;

		public readonly int Column;

		public object Value2;

		public Font Font = new Font();

		public Range(_Worksheet sheet, int row, int column)
		{
			this.sheet = sheet;
			Row = row;
			Column = column;
		}

		public object Value { get => Value2; set => Value2 = value; }

		public object this[object row, object column]
		{
			get
			{
				string key = System.Convert.ToInt32(row) + "," + System.Convert.ToInt32(column);
				if (!sheet.CellTable.TryGetValue(key, out Range range))
				{
					range = new Range(sheet, System.Convert.ToInt32(row), System.Convert.ToInt32(column));
					sheet.CellTable[key] = range;
				}
				return range;
			}
		}
	}

	public class Font
	{
		public object Bold;
	}
}
