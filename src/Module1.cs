/*
 * Helper routines over an OleDb database and the folders under Globals.scPathCore. Export reads a
 * binary value from VedesTabla by three keys and writes it to a temp file, doing nothing if that
 * file already exists. Two methods return row counts of PDFTabla and VedesTabla, resetFolders
 * rebuilds ten work folders, and sql_DT copies nested arrays into a copy of a table's schema. Each
 * database method opens its own connection through OpenConn and closes it in finally, and errors
 * are reported rather than thrown to callers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

static partial class Module1
{
	private static readonly string[] workFolders =
	{
		"\\Mappa01",
		"\\Mappa02",
		"\\Mappa03",
		"\\Mappa04",
		"\\Mappa05",
		"\\Mappa06",
		"\\Mappa07",
		"\\Mappa08",
		"\\Mappa09",
		"\\Mappa10"
	};

	public static void Export(object f, object t, object e, object v)
	{
		// The file name includes v, but the query filters only on f, t and e, so v only sets which
		// file is written.
		string path = Globals.scPathCore + "\\temp." + (string)f + "." + (string)e + "." + (string)t + "." + (string)v;
		if (File.Exists(path))
			return;

		var cn = new OleDbConnection();

		try
		{
			OpenConn(cn);
			OleDbCommand command = new OleDbCommand("", cn);
			// A timeout of 0 makes the command wait without limit.
			command.CommandTimeout = 0;
			command.CommandText = "Select Adat From VedesTabla" + " Where Azon = @f and Azon2 = @t and Tipus = @e";
			command.Parameters.AddWithValue("@f", (string)f);
			command.Parameters.AddWithValue("@t", (string)t);
			command.Parameters.AddWithValue("@e", (string)e);
			// ExecuteScalar returns null when no row matches, and then no file is created.
			byte[] data = (byte[])command.ExecuteScalar();
			if (data == null)
				return;
			FileStream buf = File.OpenWrite(path);
			try
			{
				buf.Write(data, 0, data.Length);
				File.SetAttributes(path, FileAttributes.Normal);
				buf.Flush();
			}
			catch
			{
				buf.Close();
				File.Delete(path);
				throw;
			}
			buf.Close();
		}
		catch (Exception ex)
		{
			ERR();
			Dialog(ex.Message);
		}
		finally
		{
			if (cn.State != ConnectionState.Closed)
				cn.Close();
		}
	}

	public static void init_dbVedes()
	{
		if (new FileInfo(Globals.scPathCore + "\\V_adat.mdb").Length > Limits.MaxDbSize)
			fileCompact();
	}

	public static bool resetFolders()
	{
		bool retval = false;

		try
		{
			foreach (string folder in workFolders)
				if (Directory.Exists(Globals.scPathCore + folder))
					Directory.Delete(Globals.scPathCore + folder, true);
		}
		catch (Exception)
		{
		}

		// CreateDirectory also succeeds on folders that still exist, so true means all ten exist
		// afterwards even if deletion failed.
		try
		{
			foreach (string folder in workFolders)
				Directory.CreateDirectory(Globals.scPathCore + folder);
			retval = true;
		}
		catch (Exception ex)
		{
			retval = false;
			Dialog(ex.Message);
		}

		return retval;
	}

	public static long dbpdfSzamRows()
	{
		long retval = default;
		OleDbConnection cn;
		OleDbCommand com1;

		cn = new OleDbConnection();
		com1 = new OleDbCommand("SELECT  Count(*) xx FROM PDFTabla ;", cn);

		try
		{
			OpenConn(com1.Connection);
			var reader = com1.ExecuteReader();
			// Count(*) returns one row, so this assigns once; on error the result stays 0.
			while (reader.Read())
				retval = Conversions.ToLong(reader["xx"]);
		}
		catch (Exception)
		{
			REPORT();
		}
		finally
		{
			if (com1.Connection.State != ConnectionState.Closed)
				com1.Connection.Close();
		}

		return retval;
	}

	public static long rowszamRows()
	{
		long retval = default;
		OleDbConnection cn;
		OleDbCommand com1;

		cn = new OleDbConnection();
		com1 = new OleDbCommand("SELECT  Count(*) xx FROM VedesTabla ;", cn);

		try
		{
			OpenConn(com1.Connection);
			var reader = com1.ExecuteReader();
			while (reader.Read())
				retval = Conversions.ToLong(reader["xx"]);
		}
		catch (Exception)
		{
			REPORT();
		}
		finally
		{
			if (com1.Connection.State != ConnectionState.Closed)
				com1.Connection.Close();
		}

		return retval;
	}

	public static DataTable sql_DT(object Query, object dtSource)
	{
		DataTable retval = default;
		DataTable dt;
		int r;
		int c;
		DataRow row;

		// Clone copies only the schema. Each element of Query is an array read by column position,
		// so {"a", 5} fills columns 0 and 1.
		dt = ((DataTable)dtSource).Clone();
		for (r = 0; r < ((Array)Query).Length; r++)
		{
			row = dt.NewRow();
			for (c = 0; c < dt.Columns.Count; c++)
				row[c] = ((Array)((object[])Query)[r]).GetValue(c);

			dt.Rows.Add(row);
		}

		retval = dt;
		return retval;
	}
}
