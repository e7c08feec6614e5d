using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// Plain layout and data-adapter helpers used by the designer methods of the MF forms (their first-commit
	// designer code is missing). The adapters' SQL is written from the schema (data/schema.sql).
	internal static class MFForms
	{
		internal const string ListingColumns = "JobYear,Type,MetrajBana,Tabaghe,TedadKhab,GheymatMetri,GheymatKol,GheymatNahaei,Vam,Rahni,Naghdi,Mahdode,Address,SalSakht,Parking,Anbari,Asansour,Naghashi,GachBori,Shoumine,IfonTasviri,AntenMarkazi,Remote,KomodDivari,Tras,Tel,Cabinet,Houd,NoorMakhfi,HalojenBandi,ServiceFarangi,Estakhr,Sona,Jakozi,Nama,Kaf,Garmayesh,Sarmayesh,Jahat,TedadTabaghe,TedadVahed,ZirZamin,MetrajZamin,Vaziat,MalekName,MalekTel,MalekMobile,MalekAddress,HamahangName,HamahangTel,HamahangMobile,Comment,SaveUser,SaveDay,SaveDate,SaveTime,SaveDateCode,PicCount,Video,VideoEXT";

		internal const string DoneColumns = ",MalekCodeMelli,MobayeNameNo,TarafName,TarafTel,TarafMobile,TarafAddress,TarafCodeMelli,CodeRahgiri,Place,Moshaver,Komisiun,DoneDay,DoneDate,DoneTime,DoneComment,DoneDateCode";

		static readonly string[] Numeric = { "MFID", "JobYear", "MetrajBana", "TedadKhab", "GheymatMetri", "GheymatKol", "GheymatNahaei", "Vam", "Rahni", "Naghdi", "SalSakht", "SaveDateCode", "PicCount", "Komisiun", "DoneDateCode" };

		internal static OleDbConnection NewConnection()
		{
			OleDbConnection shared = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT;
			return new OleDbConnection(shared == null ? "" : shared.ConnectionString);
		}

		static OleDbParameter Parameter(string column, DataRowVersion version)
		{
			OleDbType type = column.EndsWith("ID") && !column.StartsWith("MF") ? OleDbType.Integer : Array.IndexOf(Numeric, column) >= 0 ? OleDbType.Numeric : column == "Video" ? OleDbType.Boolean : OleDbType.VarWChar;
			OleDbParameter p = new OleDbParameter((version == DataRowVersion.Original ? "Original_" : "") + column, type, 0, column);
			p.SourceVersion = version;
			return p;
		}

		// An adapter over one table: SELECT of the columns; INSERT/UPDATE/DELETE keyed by the key columns when asked.
		internal static OleDbDataAdapter Adapter(string table, string columns, string keys, bool insert, bool update, bool delete, string orderBy = null)
		{
			OleDbConnection connection = NewConnection();
			string[] cols = columns.Split(',');
			string[] key = keys.Split(',');
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = new OleDbCommand("SELECT " + columns + " FROM " + table + (orderBy == null ? "" : " ORDER BY " + orderBy), connection);
			string where = " WHERE " + string.Join(" AND ", Array.ConvertAll(key, k => k + " = ?"));
			if (insert)
			{
				string[] ins = Array.FindAll(cols, c => !(c == key[0] && (table.StartsWith("T_") || table.StartsWith("Ref"))));
				OleDbCommand command = new OleDbCommand("INSERT INTO " + table + " (" + string.Join(", ", ins) + ") VALUES (" + string.Join(", ", Array.ConvertAll(ins, c => "?")) + ")", connection);
				foreach (string c in ins)
					command.Parameters.Add(Parameter(c, DataRowVersion.Current));
				adapter.InsertCommand = command;
			}
			if (update)
			{
				string[] upd = Array.FindAll(cols, c => Array.IndexOf(key, c) < 0);
				OleDbCommand command = new OleDbCommand("UPDATE " + table + " SET " + string.Join(", ", Array.ConvertAll(upd, c => c + " = ?")) + where, connection);
				foreach (string c in upd)
					command.Parameters.Add(Parameter(c, DataRowVersion.Current));
				foreach (string k in key)
					command.Parameters.Add(Parameter(k, DataRowVersion.Original));
				adapter.UpdateCommand = command;
			}
			if (delete)
			{
				OleDbCommand command = new OleDbCommand("DELETE FROM " + table + where, connection);
				foreach (string k in key)
					command.Parameters.Add(Parameter(k, DataRowVersion.Original));
				adapter.DeleteCommand = command;
			}
			adapter.TableMappings.Add("Table", table);
			return adapter;
		}

		// A caption and its input, side by side, added to a flowing panel.
		internal static T Field<T>(Control panel, string caption, T input, int width = 110) where T : Control
		{
			FlowLayoutPanel pair = new FlowLayoutPanel { AutoSize = true, WrapContents = false, Margin = new Padding(2) };
			Label label = new Label { Text = caption, AutoSize = false, Width = 90, TextAlign = ContentAlignment.MiddleRight };
			input.Width = width;
			// in a list form's search GroupBox the caption and its input go straight in, four to a row, as the ME lists place them
			if (panel is GroupBox)
			{
				int n = panel.Controls.Count / 2;
				label.Location = new Point(10 + n % 4 * 232, 20 + n / 4 * 38);
				input.Location = new Point(label.Right + 2, label.Top);
				panel.Controls.Add(label);
				panel.Controls.Add(input);
				return input;
			}
			pair.Controls.Add(label);
			pair.Controls.Add(input);
			panel.Controls.Add(pair);
			return input;
		}

		internal static Button Command(Control panel, Button button, string text, EventHandler click)
		{
			button.Text = text;
			button.AutoSize = true;
			if (click != null)
				button.Click += click;
			panel.Controls.Add(button);
			return button;
		}

		internal static FlowLayoutPanel Panel(Control parent, DockStyle dock)
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { Dock = dock, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, RightToLeft = RightToLeft.Yes };
			parent.Controls.Add(panel);
			return panel;
		}

		// The grid's columns, named as the list code reads its cells ("MFIDDataGridViewTextBoxColumn", ...).
		internal static void BindColumns(DataGridView grid, string columns)
		{
			grid.AutoGenerateColumns = false;
			foreach (string c in columns.Split(','))
			{
				DataGridViewColumn column = c == "Video" ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
				column.Name = c + (c == "Video" ? "DataGridViewCheckBoxColumn" : "DataGridViewTextBoxColumn");
				column.DataPropertyName = c;
				column.HeaderText = c;
				grid.Columns.Add(column);
			}
		}

		internal static DataGridView Grid(Control parent, DataGridView grid)
		{
			grid.Dock = DockStyle.Fill;
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.ReadOnly = true;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.RightToLeft = RightToLeft.Yes;
			parent.Controls.Add(grid);
			grid.BringToFront();
			return grid;
		}
	}
}
