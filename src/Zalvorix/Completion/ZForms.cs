using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
	// Pieces the Z forms' designer methods share: the OleDbDataAdapters with their SQL (data/schema.sql: T_Z,
	// Archive_Z, Done_Z, RefZType; keys (ZID, JobYear)), and the grid columns under the names the code reads cells
	// by (the designer's "<Column>DataGridViewTextBoxColumn").
	internal static class ZForms
	{
		internal static string[] Names(params string[][] lists)
		{
			List<string> names = new List<string>();
			foreach (string[] list in lists)
				foreach (string spec in list)
					names.Add(spec.Split(':')[0]);
			return names.ToArray();
		}

		static OleDbType TypeOf(string spec)
		{
			switch (spec.Split(':')[1])
			{
				case "int": return OleDbType.Integer;
				case "decimal": return OleDbType.Numeric;
				case "bool": return OleDbType.Boolean;
				default: return OleDbType.VarWChar;
			}
		}

		static OleDbParameter Parameter(string spec, DataRowVersion version)
		{
			string name = spec.Split(':')[0];
			OleDbParameter p = new OleDbParameter((version == DataRowVersion.Original ? "Original_" : "") + name, TypeOf(spec), 0, name);
			p.SourceVersion = version;
			return p;
		}

		// Select, and (write) Insert/Update/Delete of the table keyed by keys; an AutoNumber id column is left out of the Insert and the Update.
		internal static OleDbDataAdapter Adapter(string table, string[] specs, string[] keys, bool write, string autoNumber = null)
		{
			OleDbConnection connection = new OleDbConnection();
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			string[] names = Names(specs);
			adapter.SelectCommand = new OleDbCommand("SELECT " + string.Join(", ", names) + " FROM " + table, connection);
			adapter.TableMappings.Add("Table", table);
			if (!write)
				return adapter;
			List<string> insertNames = new List<string>();
			OleDbCommand insert = new OleDbCommand("", connection);
			OleDbCommand update = new OleDbCommand("", connection);
			OleDbCommand delete = new OleDbCommand("", connection);
			List<string> sets = new List<string>();
			foreach (string spec in specs)
			{
				string name = spec.Split(':')[0];
				if (name != autoNumber)
				{
					insertNames.Add(name);
					insert.Parameters.Add(Parameter(spec, DataRowVersion.Current));
				}
				if (name != autoNumber)
				{
					sets.Add(name + " = ?");
					update.Parameters.Add(Parameter(spec, DataRowVersion.Current));
				}
			}
			List<string> where = new List<string>();
			foreach (string key in keys)
			{
				string spec = Array.Find(specs, s => s.Split(':')[0] == key);
				where.Add(key + " = ?");
				update.Parameters.Add(Parameter(spec, DataRowVersion.Original));
				delete.Parameters.Add(Parameter(spec, DataRowVersion.Original));
			}
			insert.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", insertNames) + ") VALUES (" + string.Join(", ", insertNames.ConvertAll(n => "?")) + ")";
			update.CommandText = "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + string.Join(" AND ", where);
			delete.CommandText = "DELETE FROM " + table + " WHERE " + string.Join(" AND ", where);
			adapter.InsertCommand = insert;
			adapter.UpdateCommand = update;
			adapter.DeleteCommand = delete;
			return adapter;
		}

		internal static OleDbDataAdapter ListingAdapter(string table, bool write, params string[][] extra)
		{
			List<string[]> lists = new List<string[]> { ZTables.ListingColumns };
			lists.AddRange(extra);
			List<string> specs = new List<string>();
			foreach (string[] l in lists)
				specs.AddRange(l);
			return Adapter(table, specs.ToArray(), new[] { "ZID", "JobYear" }, write, table == "T_Z" ? "ZID" : null);
		}

		// The grid's columns, one per DataTable column, named as the designer names them.
		internal static DataGridViewColumn[] GridColumns(DataGridView grid, params string[][] lists)
		{
			List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
			grid.AutoGenerateColumns = false;
			foreach (string[] list in lists)
				foreach (string spec in list)
				{
					string name = spec.Split(':')[0];
					DataGridViewColumn column = spec.EndsWith(":bool") ? (DataGridViewColumn)new DataGridViewCheckBoxColumn { Name = name + "DataGridViewCheckBoxColumn" } : new DataGridViewTextBoxColumn { Name = name + "DataGridViewTextBoxColumn" };
					column.DataPropertyName = name;
					column.HeaderText = name;
					columns.Add(column);
				}
			grid.Columns.AddRange(columns.ToArray());
			return columns.ToArray();
		}

		// A list grid as the list forms use it: read-only, whole rows selected.
		internal static DataGridView Grid(DataGridView grid)
		{
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.ReadOnly = true;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.Dock = DockStyle.Fill;
			return grid;
		}
	}
}
