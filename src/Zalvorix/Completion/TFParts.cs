using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// Shared pieces of the TF forms' designer code: the T_TF columns, the data adapters written from the
	// schema (data/schema.sql), and a plain label+control layout.
	internal static class TFParts
	{
		internal static readonly string[] ListingColumns = {
			"Type", "MetrajBana", "Arz", "Ertefa", "GheymatMetri", "GheymatKol", "GheymatNahaei", "Vam", "Rahni",
			"Naghdi", "Mahdode", "Address", "SalSakht", "SabegheShoghli", "TedadTel", "MetrajBalkon", "MetrajZirZamin",
			"NamaDakhel", "Kaf", "KerkereBarghi", "Naghashi", "GachBori", "NoorMakhfi", "HalojenBandi", "DozdGir",
			"Vitrin", "GavSandogh", "Garmayesh", "Sarmayesh", "AbdarKhane", "Dastshoei", "Tabaghe", "TedadOtagh",
			"Parking", "Anbari", "Asansour", "TedadTabaghe", "TedadVahed", "Lavazem", "Vaziat", "MalekName", "MalekTel",
			"MalekMobile", "MalekAddress", "HamahangName", "HamahangTel", "HamahangMobile", "Comment", "SaveUser",
			"SaveDay", "SaveDate", "SaveTime", "SaveDateCode", "PicCount", "Video", "VideoEXT" };

		internal static readonly string[] DoneColumns = {
			"MalekCodeMelli", "MobayeNameNo", "TarafName", "TarafTel", "TarafMobile", "TarafAddress", "TarafCodeMelli",
			"CodeRahgiri", "Place", "Moshaver", "Komisiun", "DoneDay", "DoneDate", "DoneTime", "DoneComment", "DoneDateCode" };

		static readonly string[] Numeric = { "TFID", "JobYear", "MetrajBana", "Arz", "Ertefa", "GheymatMetri", "GheymatKol",
			"GheymatNahaei", "Vam", "Rahni", "Naghdi", "SalSakht", "TedadOtagh", "SaveDateCode", "PicCount", "Komisiun", "DoneDateCode" };

		internal static string[] Columns(string table)
		{
			var all = new System.Collections.Generic.List<string> { "TFID", "JobYear" };
			all.AddRange(ListingColumns);
			if (table == "Done_TF") all.AddRange(DoneColumns);
			return all.ToArray();
		}

		static OleDbParameter Param(string column, DataRowVersion version)
		{
			OleDbType type = column == "Video" ? OleDbType.Boolean : Array.IndexOf(Numeric, column) >= 0 ? OleDbType.Numeric : OleDbType.VarWChar;
			var p = new OleDbParameter(column, type, 0, column);
			p.SourceVersion = version;
			return p;
		}

		// An adapter on one table: SELECT all columns, and INSERT/UPDATE/DELETE keyed on (key..., by the original values).
		internal static OleDbDataAdapter Adapter(string table, string[] columns, string[] keys, bool autoKey)
		{
			var con = new OleDbConnection();
			var a = new OleDbDataAdapter();
			a.SelectCommand = new OleDbCommand("SELECT " + string.Join(", ", columns) + " FROM " + table, con);
			string[] ins = autoKey ? Array.FindAll(columns, c => c != keys[0]) : columns;
			a.InsertCommand = new OleDbCommand("INSERT INTO " + table + " (" + string.Join(", ", ins) + ") VALUES (" + string.Join(", ", Array.ConvertAll(ins, c => "?")) + ")", con);
			foreach (string c in ins) a.InsertCommand.Parameters.Add(Param(c, DataRowVersion.Current));
			string where = " WHERE " + string.Join(" AND ", Array.ConvertAll(keys, k => k + " = ?"));
			string[] set = Array.FindAll(columns, c => Array.IndexOf(keys, c) < 0);
			a.UpdateCommand = new OleDbCommand("UPDATE " + table + " SET " + string.Join(", ", Array.ConvertAll(set, c => c + " = ?")) + where, con);
			foreach (string c in set) a.UpdateCommand.Parameters.Add(Param(c, DataRowVersion.Current));
			foreach (string k in keys) a.UpdateCommand.Parameters.Add(Param(k, DataRowVersion.Original));
			a.DeleteCommand = new OleDbCommand("DELETE FROM " + table + where, con);
			foreach (string k in keys) a.DeleteCommand.Parameters.Add(Param(k, DataRowVersion.Original));
			a.TableMappings.Add("Table", table);
			return a;
		}

		internal static OleDbDataAdapter RefAdapter(string table)
		{
			return Adapter(table, new[] { table + "ID", table + "Name" }, new[] { table + "ID" }, true);
		}

		internal static FlowLayoutPanel Panel(Control parent, DockStyle dock)
		{
			var p = new FlowLayoutPanel();
			p.Dock = dock;
			p.AutoScroll = true;
			p.AutoSize = dock != DockStyle.Fill;
			p.RightToLeft = RightToLeft.Yes;
			parent.Controls.Add(p);
			p.BringToFront();
			return p;
		}

		// A caption and its control side by side.
		internal static T Field<T>(Control parent, string caption, T control) where T : Control
		{
			if (caption != null)
			{
				var l = new Label();
				l.Text = caption;
				l.AutoSize = false;
				l.Size = new Size(110, 22);
				l.TextAlign = ContentAlignment.MiddleRight;
				parent.Controls.Add(l);
			}
			if (control.Width < 60 || control is TextBox || control is ComboBox) control.Width = 150;
			parent.Controls.Add(control);
			// Three fields a row, so that a caption never wraps away from its box.
			int count = (parent.Tag as int? ?? 0) + 1;
			parent.Tag = count;
			var flow = parent as FlowLayoutPanel;
			if (flow != null && count % 3 == 0) flow.SetFlowBreak(control, true);
			return control;
		}

		internal static ComboBox Lookup(Control parent, string caption, ComboBox box, DataTable source, string display)
		{
			box.DataSource = source;
			box.DisplayMember = display;
			return Field(parent, caption, box);
		}

		internal static Button Button(Control parent, string text, Button b, EventHandler click)
		{
			b.Text = text;
			b.AutoSize = true;
			if (click != null) b.Click += click;
			parent.Controls.Add(b);
			return b;
		}

		internal static DataGridView Grid(Control parent, DataGridView g)
		{
			g.Dock = DockStyle.Fill;
			g.AllowUserToAddRows = false;
			g.AllowUserToDeleteRows = false;
			g.ReadOnly = true;
			g.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			g.RightToLeft = RightToLeft.Yes;
			parent.Controls.Add(g);
			g.BringToFront();
			return g;
		}

		// The columns' captions (the Persian names dsDoneView gives the same columns).
		internal static readonly System.Collections.Generic.Dictionary<string, string> Caption = new System.Collections.Generic.Dictionary<string, string> {
			{ "TFID", "کد" }, { "JobYear", "سال کاری" }, { "Type", "نوع" }, { "MetrajBana", "متراژ بنا" }, { "Arz", "عرض" },
			{ "Ertefa", "ارتفاع سقف" }, { "GheymatMetri", "قیمت متر مربع" }, { "GheymatKol", "قیمت کلی" },
			{ "GheymatNahaei", "قیمت تمام شده" }, { "Vam", "مبلغ وام" }, { "Rahni", "مبلغ رهن" }, { "Naghdi", "مبلغ نقدی" },
			{ "Mahdode", "محدوده آدرس" }, { "Address", "آدرس کامل" }, { "SalSakht", "سال ساخت" }, { "SabegheShoghli", "سابقه شغلی" },
			{ "TedadTel", "تعداد تلفن" }, { "MetrajBalkon", "بالکن" }, { "MetrajZirZamin", "زیرزمین" }, { "NamaDakhel", "نمای داخل" },
			{ "Kaf", "کف" }, { "KerkereBarghi", "کرکره برقی" }, { "Naghashi", "نقاشی" }, { "GachBori", "گچ بری" },
			{ "NoorMakhfi", "نور مخفی" }, { "HalojenBandi", "هالوژن بندی" }, { "DozdGir", "دزدگیر" }, { "Vitrin", "ویترین" },
			{ "GavSandogh", "گاوصندوق" }, { "Garmayesh", "گرمایش" }, { "Sarmayesh", "سرمایش" }, { "AbdarKhane", "آبدارخانه" },
			{ "Dastshoei", "سرویس بهداشتی" }, { "Tabaghe", "طبقه" }, { "TedadOtagh", "تعداد اتاق" }, { "Parking", "پارکینگ" },
			{ "Anbari", "انباری" }, { "Asansour", "آسانسور" }, { "TedadTabaghe", "تعداد طبقات" }, { "TedadVahed", "تعداد واحد" },
			{ "Lavazem", "وسایل و امکانات" }, { "Vaziat", "وضعیت" }, { "MalekName", "مالک" }, { "MalekTel", "تلفن مالک" },
			{ "MalekMobile", "موبایل مالک" }, { "MalekAddress", "آدرس مالک" }, { "HamahangName", "هماهنگ کننده" },
			{ "HamahangTel", "تلفن هماهنگی" }, { "HamahangMobile", "موبایل هماهنگی" }, { "Comment", "توضیحات" },
			{ "SaveUser", "کاربر ثبت" }, { "SaveDay", "روز ثبت" }, { "SaveDate", "تاریخ ثبت" }, { "SaveTime", "زمان ثبت" },
			{ "SaveDateCode", "کد تاریخ ثبت" }, { "PicCount", "عکس" }, { "Video", "فیلم" }, { "VideoEXT", "نوع فیلم" },
			{ "MalekCodeMelli", "کد ملی مالک" }, { "MobayeNameNo", "شماره مبایعه نامه" }, { "TarafName", "طرف معامله" },
			{ "TarafTel", "تلفن طرف معامله" }, { "TarafMobile", "موبایل طرف معامله" }, { "TarafAddress", "آدرس طرف معامله" },
			{ "TarafCodeMelli", "کد ملی طرف معامله" }, { "CodeRahgiri", "کد رهگیری" }, { "Place", "محل" }, { "Moshaver", "مشاور" },
			{ "Komisiun", "کمیسیون" }, { "DoneDay", "روز معامله" }, { "DoneDate", "تاریخ معامله" }, { "DoneTime", "زمان معامله" },
			{ "DoneComment", "توضیحات معامله" }, { "DoneDateCode", "کد تاریخ معامله" } };

		// The grid column names the forms look cells up by (the typed-DataSet designer's naming: column + column type).
		internal static string GridColumnName(string column)
		{
			return column + (column == "Video" ? "DataGridViewCheckBoxColumn" : "DataGridViewTextBoxColumn");
		}

		// A read-only grid with one column per table column, named as GridColumnName says, in the given order.
		internal static void GridColumns(DataGridView grid, System.Collections.Generic.IEnumerable<string> columns)
		{
			grid.AutoGenerateColumns = false;
			foreach (string c in columns)
			{
				DataGridViewColumn col = c == "Video" ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
				col.Name = GridColumnName(c);
				col.DataPropertyName = c;
				string caption;
				col.HeaderText = Caption.TryGetValue(c, out caption) ? caption : c;
				grid.Columns.Add(col);
			}
		}

		// A read-only box showing one value, captioned with its column's name.
		internal static TextBox Show(Control parent, string column)
		{
			string caption;
			return Field(parent, Caption.TryGetValue(column, out caption) ? caption : column, new TextBox { ReadOnly = true });
		}

		internal static string ConnectionString
		{
			get { return Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString; }
		}
	}
}
