using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddPicTF: designer code, fields, and the helpers the fragment (Zalvorix/AddPicTF.Handlers.cs) calls under other
	// names: Picture is the program's picture manager RecordPictures, StaticServices its messages and checks. The Add
	// button (no fragment holds it) is the manager's add step, as Delete is its delete step.
	public partial class AddPicTF : Form
	{
		private IContainer LRFiY0ZUxTb;
		public ViewTF MyViewTF;
		public TextBox txtCodeID;
		public long FilterCodeID;
		public DataTable SourceTBL;
		public DataRow[] SearchResult;
		private dsAddPicTF HwaiY8UQ0wj;
		private OleDbDataAdapter gl1iYlDy77O;
		private DataGridView cvsiYwtaUr0;
		private Label lblRows;
		private Button btnAdd, btnDelete, btnView, btnFilter, btnRefresh, btnExport, btnClose;

		class Picture
		{
			readonly YIkCPFiEFLGlgTIQ5i.RecordPictures manager;
			public Picture(string code, string year, string type, long count)
			{
				manager = new YIkCPFiEFLGlgTIQ5i.RecordPictures(code, year, type, count);
			}
			public void Add() => manager.a4KWmvUvPd6();
			public void Delete() => manager.lyaWmSGGdAZ();
			public long PictureID { get { return manager.nQ4W7W1d9xU; } }
		}

		static class MessageBoxJobMetod
		{
			internal static void Show(string message) => MessageBox.Show(message);
		}

		static class StaticServices
		{
			internal static class JobMetodes
			{
				internal static void Warning() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
				internal static void DoneMessage() => leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.sN8iQ3O9fLM();
				internal static void Write_To_Debug() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.y0nWogeoxUs();
				internal static string ShowError(Exception e) => e.Message;
				internal static void InvalidNumberWarning() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
				internal static void ExportToExcel(object grid) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.MZYWocsdfa9(grid);

				// The number check, answering with the three words txtCodeID_TextChanged compares against.
				internal static string GetTextKind(string text)
				{
					string kind = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(text);
					if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) return "£”ŌĪ¶¯Ųµ« ž";
					if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) return "Ę¶ŌĪ¶¯Ųµ« ž";
					return "ř¶ŌĪ¶¯Ųµ« ž";
				}
			}
		}

		public AddPicTF()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			LRFiY0ZUxTb = new Container();
			HwaiY8UQ0wj = new dsAddPicTF();
			gl1iYlDy77O = TFParts.Adapter("T_TF", TFParts.Columns("T_TF"), new[] { "TFID", "JobYear" }, true);
			SuspendLayout();
			Text = "Add Picture TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1100, 650);
			var top = TFParts.Panel(this, DockStyle.Top);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			TFParts.Field(top, "کد", txtCodeID = new TextBox()).TextChanged += txtCodeID_TextChanged;
			TFParts.Button(top, "فیلتر", btnFilter = new Button(), btnFilter_Click);
			TFParts.Button(buttons, "افزودن تصویر", btnAdd = new Button(), btnAdd_Click);
			TFParts.Button(buttons, "حذف تصاویر", btnDelete = new Button(), btnDelete_Click);
			TFParts.Button(buttons, "نمایش تصاویر", btnView = new Button(), btnView_Click);
			TFParts.Button(buttons, "بازخوانی", btnRefresh = new Button(), btnRefresh_Click);
			TFParts.Button(buttons, "اکسل", btnExport = new Button(), btnExport_Click);
			TFParts.Button(buttons, "بستن", btnClose = new Button(), btnClose_Click);
			TFParts.Field(buttons, "تعداد", lblRows = new Label());
			cvsiYwtaUr0 = TFParts.Grid(this, new DataGridView());
			TFParts.GridColumns(cvsiYwtaUr0, new[] { "TFID", "JobYear", "Type", "MetrajBana", "GheymatNahaei", "Address", "MalekName", "PicCount" });
			cvsiYwtaUr0.RowsAdded += Grid_RowsAdded;
			cvsiYwtaUr0.RowsRemoved += Grid_RowsRemoved;
			cvsiYwtaUr0.DataBindingComplete += (s, e) => RowsCounter(); // the row count once the grid has its rows (Mono raises no RowsAdded for bound rows)
			Load += FillOnLoad;
			Load += AddPicTF_Load;
			ResumeLayout(false);
		}

		// The list's first fill, before AddPicTF_Load filters it.
		private void FillOnLoad(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Maximized;
			gl1iYlDy77O.SelectCommand.Connection.ConnectionString = TFParts.ConnectionString;
			try
			{
				gl1iYlDy77O.Fill(HwaiY8UQ0wj);
			}
			catch (Exception ex)
			{
				MessageBoxJobMetod.Show(StaticServices.JobMetodes.ShowError(ex));
			}
		}

		public void MyRefresh()
		{
			try
			{
				HwaiY8UQ0wj.Clear();
				gl1iYlDy77O.SelectCommand.Connection.ConnectionString = TFParts.ConnectionString;
				gl1iYlDy77O.Fill(HwaiY8UQ0wj);
				Filtering();
			}
			catch (Exception ex)
			{
				MessageBoxJobMetod.Show(StaticServices.JobMetodes.ShowError(ex));
			}
		}

		public void Filtering()
		{
			SearchResult = HwaiY8UQ0wj.Tables["T_TF"].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186), FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
			SourceTBL = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.qroWonX1Vhn(SearchResult, HwaiY8UQ0wj.Tables["T_TF"]);
			SourceTBL.PrimaryKey = new[] { SourceTBL.Columns["TFID"], SourceTBL.Columns["JobYear"] };
			cvsiYwtaUr0.DataSource = SourceTBL;
			RowsCounter();
		}

		public void RowsCounter()
		{
			lblRows.Text = cvsiYwtaUr0.Rows.Count.ToString();
		}

		// The parent list shows the new picture count, with the same record selected.
		public void UpdateParent()
		{
			if (MyViewTF == null)
			{
				return;
			}
			MyViewTF.MyRefresh();
		}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			long count = 0L, code = 0L, year = 0L;
			try
			{
				count = cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8496)].Value is DBNull ? 0L : Convert.ToInt64(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8496)].Value);
				code = Convert.ToInt64(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(77314)].Value);
				year = Convert.ToInt64(cvsiYwtaUr0.SelectedRows[0].Cells[mhATSII.ns(8794)].Value);
			}
			catch (Exception)
			{
				code = 0L;
			}
			if (code == 0L)
			{
				return;
			}
			try
			{
				var p = new Picture(code.ToString(), year.ToString(), mhATSII.ns(82380), count);
				p.Add();
				object[] keys = { code, year };
				HwaiY8UQ0wj.Tables[mhATSII.ns(82400)].Rows.Find(keys)[mhATSII.ns(8476)] = p.PictureID;
				SourceTBL.Rows.Find(keys)[mhATSII.ns(8476)] = p.PictureID;
				gl1iYlDy77O.Update(HwaiY8UQ0wj);
				UpdateParent();
			}
			catch (Exception x)
			{
				StaticServices.JobMetodes.Write_To_Debug();
				MessageBoxJobMetod.Show(StaticServices.JobMetodes.ShowError(x));
			}
		}
	}
}
