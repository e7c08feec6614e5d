using System.Data;

namespace Zalvorix
{
	// The list forms copy their filtered rows with rows.CopyToDataTable() and then look rows up in the copy by its
	// primary key (Rows.Find). .NET's CopyToDataTable clones the source table (key included); Mono's copies the columns
	// only, so Find fails there. This overload (closer to the callers than System.Data's) clones the table as .NET does.
	internal static class DataRowArrayCopy
	{
		internal static DataTable CopyToDataTable(this DataRow[] rows)
		{
			DataTable table = rows[0].Table.Clone();
			foreach (DataRow row in rows)
				table.ImportRow(row);
			return table;
		}
	}
}
