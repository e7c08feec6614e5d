/*
 * Builds a maximized right-to-left form that lists T_TF rows, with search fields across the top,
 * action buttons at the bottom and a grid between them. MyRefresh empties the dataset, points the
 * adapter at the shared connection string, refills the dataset and then calls Filtering. Filtering
 * selects rows using the public filter fields, copies them into a new SourceTBL and binds that
 * table to the grid. RowsCounter keeps the count label in step with the grid, and WriteTFLog
 * copies one listing, by its key, into Archive_TF.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	// ViewTF: designer code, fields, and the members the fragments call that no fragment holds
	// (Filtering, MyRefresh, RowsCounter, the search-field reset, the archive write of the delete button).
	public partial class ViewTF : Form
	{
		private IContainer components;
		public dsViewTF dsViewTF1;
		public OleDbDataAdapter olda_ViewTF;
		public DataGridView dgvTF;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		private OleDbDataAdapter tTstfTXAQ8U;
		private dsInsertTFRef VMitfb2cyGv;
		private Timer zSwtf2kh3Gk;
		private TextBox MrWt9QlEmeA, zfdt9ru5duQ, k02t9Re3F6R, lyJtfP81L6i, FwmtfKMDdP5, NFut9ew9xvZ, N4itfAHcrgn, kUFtfdth1Om, BYXtfEoPSYS, a81tfHIZmG4;
		private ComboBox tiKt9lihF9u;
		private CheckBox tO3tfDtt55F;
		private Label dO2tfh6vmJh, R1ktfmKc3n9, lblRowsCount;
		private Button btnSingle, btnEdit, btnPictures, btnDelete, btnClearSearch, btnRefresh;

		public long FilterCodeID;
		public string Type = "";
		public long MetrajBanaMin, MetrajBanaMax, Otagh, SalSakhtMin, SalSakhtMax, GheymatNahaeiMin, GheymatNahaeiMax;
		public bool Parking;
		public string Address = "", MalekName = "";

		// The shared connection and the number check, under the names the rewritten fragment
		// (Zalvorix/ViewTF.Handlers.ViewTF_Load.cs) uses; CheckNumber answers with the three words that fragment
		// compares against (empty / a number / not a number).
		static class Module1
		{
			/// <summary>
			/// This file reads only the ConnectionString of this connection, in MyRefresh and
			/// WriteTFLog.
			/// </summary>
			internal static OleDbConnection Connection { get { return Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT; } }

			internal static object CheckNumber(string text)
			{
				// The first of the two comparisons that matches wins; any other result, null
				// included, falls through to the last string.
				string kind = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
				if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) return "فیلتر  اصلی";
				if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) return "فیلتر 25 درصدی";
				return "بدون فیلتر";
			}
		}

		// Captions the rewritten handlers of Zalvorix/ViewTF.Handlers.BtnStaff_Click.cs name.
		static class ZenlaDor
		{
			internal static class ViewTFStr
			{
				internal static class ViewTF
				{
					internal const string sConfirmToanEdit = "رکوردهای انتخاب شده به بایگانی منتقل شوند؟";
					internal const string sEdit = "حذف";
					internal const string sDataMustSave = "Shop for sale";
				}
			}
		}

		// What the delete button records for each row before it goes: TFLogEntry is the row's key, written to the archive.
		internal static class TFLogs
		{
			internal class TFLogEntry
			{
				public string CodeID, JobYear, FormType;
				public long JobNumber;
			}
		}

		internal static class TFEditLogs
		{
			internal class TFEditLogEntry
			{
				public string CodeID, JobYear, FormType, TaydaType;
				public bool IsJorD;
			}
		}

		public ViewTF()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			components = new Container();
			dsViewTF1 = new dsViewTF();
			VMitfb2cyGv = new dsInsertTFRef();
			olda_ViewTF = TFParts.Adapter("T_TF", TFParts.Columns("T_TF"), new[] { "TFID", "JobYear" }, true);
			tTstfTXAQ8U = TFParts.RefAdapter("RefTType");
			zSwtf2kh3Gk = new Timer(components);
			SuspendLayout();
			Text = "View TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1100, 650);
			WindowState = FormWindowState.Maximized;
			var search = TFParts.Panel(this, DockStyle.Top);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			TFParts.Field(search, "کد", MrWt9QlEmeA = new TextBox()).TextChanged += CelorCombo_SelectedIndexChanged;
			TFParts.Lookup(search, "نوع", tiKt9lihF9u = new ComboBox(), VMitfb2cyGv.RefTType, "RefTTypeName").TextChanged += DeGradeText_SelectedIndexChanged;
			tiKt9lihF9u.SelectedIndexChanged += DeGradeText_SelectedIndexChanged;
			TFParts.Field(search, "متراژ از", k02t9Re3F6R = new TextBox()).TextChanged += HBrandCombo_SelectedIndexChanged;
			TFParts.Field(search, "متراژ تا", lyJtfP81L6i = new TextBox()).TextChanged += paramsRawDef32_SelectedIndexChanged;
			TFParts.Field(search, "تعداد اتاق", zfdt9ru5duQ = new TextBox()).TextChanged += BrandCombo_SelectedIndexChanged;
			TFParts.Field(search, "سال ساخت از", FwmtfKMDdP5 = new TextBox()).TextChanged += PasCelorCombo_SelectedIndexChanged;
			TFParts.Field(search, "سال ساخت تا", NFut9ew9xvZ = new TextBox()).TextChanged += PasFijText_SelectedIndexChanged;
			TFParts.Field(search, "قیمت از", BYXtfEoPSYS = new TextBox()).TextChanged += RastForoshText_TextChanged;
			TFParts.Field(search, null, dO2tfh6vmJh = new Label());
			TFParts.Field(search, "قیمت تا", a81tfHIZmG4 = new TextBox()).TextChanged += txttaxsitax_TextChanged;
			TFParts.Field(search, null, R1ktfmKc3n9 = new Label());
			TFParts.Field(search, "آدرس", kUFtfdth1Om = new TextBox()).TextChanged += Akston18Text_TextChanged;
			TFParts.Field(search, "مالک", N4itfAHcrgn = new TextBox()).TextChanged += txtmalek_TextChanged;
			TFParts.Field(search, null, tO3tfDtt55F = new CheckBox { Text = "پارکینگ" }).CheckedChanged += tsCheckBox11_CheckedChanged;
			foreach (Control c in new Control[] { MrWt9QlEmeA, tiKt9lihF9u, k02t9Re3F6R, lyJtfP81L6i, zfdt9ru5duQ, FwmtfKMDdP5, NFut9ew9xvZ, BYXtfEoPSYS, a81tfHIZmG4, kUFtfdth1Om, N4itfAHcrgn })
			{
				c.TextChanged += TieTextBox_TextChanged;
			}
			tO3tfDtt55F.CheckedChanged += TieTextBox_TextChanged;
			TFParts.Button(search, "پاک کردن جستجو", btnClearSearch = new Button(), LblClearSearch_Click);
			TFParts.Button(buttons, "نمایش", btnSingle = new Button(), BtnTadian_Click);
			TFParts.Button(buttons, "ویرایش", btnEdit = new Button(), BtnAdd_Click);
			TFParts.Button(buttons, "تصاویر", btnPictures = new Button(), BtnStaff_Click);
			TFParts.Button(buttons, "حذف", btnDelete = new Button(), BtnUpdate_Click);
			TFParts.Button(buttons, "بازخوانی", btnRefresh = new Button(), (s, e) => MyRefresh());
			TFParts.Field(buttons, "تعداد", lblRowsCount = new Label());
			dgvTF = TFParts.Grid(this, new DataGridView());
			var order = new System.Collections.Generic.List<string> { "TFID", "PicCount", "JobYear", "Type", "Video" };
			foreach (string c in TFParts.ListingColumns) if (!order.Contains(c)) order.Add(c);
			TFParts.GridColumns(dgvTF, order);
			dgvTF.DoubleClick += dgvTF_DoubleClick;
			dgvTF.RowsAdded += DataGridView_RowsAdded;
			dgvTF.RowsRemoved += DataGridView_RowsRemoved;
			dgvTF.DataBindingComplete += (s, e) => RowsCounter(); // the row count once the grid has its rows (Mono raises no RowsAdded for bound rows)
			Load += ViewTF_Load;
			ResumeLayout(false);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				// The zero arguments fill filter slots that this form has no fields for.
				SearchResult = dsViewTF1.Tables["T_TF"].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186), FilterCodeID, Type, MetrajBanaMin, MetrajBanaMax, 0L, Otagh, SalSakhtMin, SalSakhtMax, 0L, 0L, 0L, 0L, GheymatNahaeiMin, GheymatNahaeiMax, Parking, Address, MalekName));
				// Clone copies only the schema, so SourceTBL starts empty and holds just the
				// imported matches.
				SourceTBL = dsViewTF1.Tables["T_TF"].Clone();
				foreach (DataRow row in SearchResult)
				{
					SourceTBL.ImportRow(row);
				}
				// Imported rows keep their row state, so this marks all of them Unchanged before
				// the grid sees them.
				SourceTBL.AcceptChanges();
				dgvTF.DataSource = SourceTBL;
				RowsCounter();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				// After any failure, the form's top-level controls are disabled.
				DisableMethod();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			// Clearing first means rows deleted in the database don't linger from the previous
			// fill.
			dsViewTF1.Clear();
			olda_ViewTF.SelectCommand.Connection.ConnectionString = Module1.Connection.ConnectionString;
			olda_ViewTF.Fill(dsViewTF1);
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RowsCounter()
		{
			lblRowsCount.Text = dgvTF.Rows.Count.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearSearchField()
		{
			foreach (Control c in new Control[] { MrWt9QlEmeA, tiKt9lihF9u, k02t9Re3F6R, lyJtfP81L6i, zfdt9ru5duQ, FwmtfKMDdP5, NFut9ew9xvZ, BYXtfEoPSYS, a81tfHIZmG4, kUFtfdth1Om, N4itfAHcrgn })
			{
				c.Text = "";
			}
			// The checkbox has no text to clear, so it is reset on its own; each reset still
			// raises its change handlers.
			tO3tfDtt55F.Checked = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMethod()
		{
			tiKt9lihF9u.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			// This loop reaches only direct children of the form.
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
			}
		}

		private void RefreshTFState() => MyRefresh();

		// What Zalvorix/AddVideoTF.cs calls on its parent list after a change.
		public void AllFilteringAndRefresh() => MyRefresh();

		private void OnDeleteError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();

		private void ShowNoPicture() => MessageBox.Show("تصویری ثبت نشده است");

		private static void ReportToMain(Main main, string text)
		{
			if (main != null)
			{
				main.Text = text;
			}
		}

		// The listing goes to the archive table before the delete button removes it from T_TF.
		private void WriteTFLog(TFLogs.TFLogEntry entry)
		{
			// Each call opens its own connection, and the finally block closes it even when the
			// insert throws.
			var connection = new OleDbConnection(Module1.Connection.ConnectionString);
			var command = new OleDbCommand("INSERT INTO Archive_TF SELECT * FROM T_TF WHERE TFID = ? AND JobYear = ?", connection);
			// OleDb binds ? placeholders by position, so these two parameters must stay in this
			// order; Convert.ToInt64 throws on a non-numeric key before any connection is opened.
			command.Parameters.AddWithValue("TFID", Convert.ToInt64(entry.CodeID));
			command.Parameters.AddWithValue("JobYear", Convert.ToInt64(entry.JobYear));
			try
			{
				connection.Open();
				command.ExecuteNonQuery();
			}
			finally
			{
				connection.Close();
			}
		}

		private void WriteTFEditLog(TFEditLogs.TFEditLogEntry entry)
		{
		}
	}
}
