using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddPicZ (Main's "Add pictures" for Other, or from ViewZ with the CodeID preset): the designer method (missing in
	// the first commit) with the controls src/Zalvorix/AddPicZ.cs declares, T_Z's adapter, and the handlers whose
	// genuine bodies are missing, written in the order of the proxies of src/Zalvorix/AddPicZ.Proxies.cs: delete and
	// view the pictures, close, the CodeID filter, Excel. Adding is dgvAddPicZ_DoubleClick (also the Add button).
	public partial class AddPicZ
	{
		private static string S(int id) => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(id);

		private void InitializeComponent()
		{
			components = new Container();
			dsAddPicZ1 = new dsAddPicZ();
			oleDbDataAdapter1 = ZForms.ListingAdapter("T_Z", true);
			oleDbConnection1 = oleDbDataAdapter1.SelectCommand.Connection;
			oleDbSelectCommand1 = oleDbDataAdapter1.SelectCommand;
			oleDbInsertCommand1 = oleDbDataAdapter1.InsertCommand;
			oleDbUpdateCommand1 = oleDbDataAdapter1.UpdateCommand;
			oleDbDeleteCommand1 = oleDbDataAdapter1.DeleteCommand;
			SuspendLayout();
			groupBox1 = new GroupBox { Dock = DockStyle.Top, Height = 50, Text = "" };
			label1 = new Label { Text = "Code", Location = new Point(10, 20), Size = new Size(60, 21) };
			txtCodeID = new TextBox { Location = new Point(75, 20), Size = new Size(100, 21), MaxLength = 10 };
			txtCodeID.TextChanged += txtCodeID_TextChanged;
			button5 = new Button { Text = "Search", Location = new Point(185, 18), Size = new Size(90, 25) };
			button6 = new Button { Text = "Clear search", Location = new Point(280, 18), Size = new Size(90, 25) };
			label2 = new Label { Text = "Rows", Location = new Point(390, 20), Size = new Size(50, 21) };
			lblRowsCount = new Label { BorderStyle = BorderStyle.Fixed3D, Location = new Point(445, 20), Size = new Size(60, 21) };
			groupBox1.Controls.AddRange(new Control[] { label1, txtCodeID, button5, button6, label2, lblRowsCount });
			button5.Click += btnFilter_Click;
			button6.Click += btnClearFilter_Click;

			dgvAddPicZ = ZForms.Grid(new DataGridView());
			DataGridViewColumn[] columns = ZForms.GridColumns(dgvAddPicZ, ZTables.ListingColumns);
			dataGridViewTextBoxColumn1 = (DataGridViewTextBoxColumn)columns[0];
			dataGridViewCheckBoxColumn1 = (DataGridViewCheckBoxColumn)columns[30];
			dgvAddPicZ.DoubleClick += dgvAddPicZ_DoubleClick;
			dgvAddPicZ.RowsAdded += (s, e) => RowsCounter();
			dgvAddPicZ.RowsRemoved += (s, e) => RowsCounter();
			// Mono raises no RowsAdded for bound rows; the count follows each (re)binding
			dgvAddPicZ.DataBindingComplete += (s, e) => RowsCounter();

			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
			button1 = new Button { Text = "Add pictures", Size = new Size(110, 25) };
			button2 = new Button { Text = "Delete pictures", Size = new Size(110, 25) };
			button3 = new Button { Text = "Pictures", Size = new Size(110, 25) };
			button4 = new Button { Text = "Excel", Size = new Size(110, 25) };
			button7 = new Button { Text = "Refresh", Size = new Size(110, 25) };
			button8 = new Button { Text = "Close", Size = new Size(110, 25) };
			button1.Click += dgvAddPicZ_DoubleClick;
			button2.Click += btnDelete_Click;
			button3.Click += btnView_Click;
			button4.Click += btnExcel_Click;
			button7.Click += (s, e) => MyRefresh();
			button8.Click += btnClose_Click;
			buttons.Controls.AddRange(new Control[] { button1, button2, button3, button4, button7, button8 });

			Controls.Add(dgvAddPicZ);
			Controls.Add(buttons);
			Controls.Add(groupBox1);
			ClientSize = new Size(900, 500);
			Name = "AddPicZ";
			Text = "Add pictures: Other";
			RightToLeft = RightToLeft.Yes;
			Load += AddPicZ_Load;
			ResumeLayout(false);
		}

		private object SelectedCell(int nameId) => GetCellValue(GetCellByName(GetRowCells(GetSelectedRowAt(GetSelectedRows(dgvAddPicZ), 0)), S(nameId)));

		private void btnDelete_Click(object sender, EventArgs e)
		{
			long picCount = 0L, codeId = 0L, jobYear = 0L;
			try
			{
				picCount = ToInt64(SelectedCell(8496));
				codeId = ToInt64(SelectedCell(58880));
				jobYear = ToInt64(SelectedCell(8794));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
				return;
			if (ShowMessageBox(S(57180), S(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) != DialogResult.Yes)
				return;
			if (picCount == 0L)
			{
				ResourceStepOne();
				return;
			}
			try
			{
				YIkCPFiEFLGlgTIQ5i.RecordPictures pictures = new YIkCPFiEFLGlgTIQ5i.RecordPictures(codeId.ToString(), jobYear.ToString(), S(66550), picCount);
				CallHelperEnd(pictures);
				object[] keys = { codeId, jobYear };
				DataRow row = (DataRow)FindRow(GetTableRows(GetTableByName(GetDataSetTables(dsAddPicZ1), S(67772))), keys);
				DataRow sourceRow = (DataRow)FindRow(GetTableRows(SourceTBL), keys);
				SetRowField(row, S(8476), pictures.ImageCount);
				SetRowField(sourceRow, S(8476), pictures.ImageCount);
				UpdateDataSet(oleDbDataAdapter1, dsAddPicZ1);
				UpdateParent();
				ResourceStepTwo();
			}
			catch (Exception ex)
			{
				RuntimeStepFour();
				ShowMessage(GetExceptionMessage(ex));
			}
		}

		private void btnClose_Click(object sender, EventArgs e) => CloseWindow(this);

		private void btnView_Click(object sender, EventArgs e)
		{
			long picCount = 0L, codeId = 0L, jobYear = 0L;
			try
			{
				picCount = ToInt64(SelectedCell(8496));
				codeId = ToInt64(SelectedCell(58880));
				jobYear = ToInt64(SelectedCell(8794));
			}
			catch (Exception)
			{
				codeId = 0L;
			}
			if (codeId == 0L)
				return;
			if (picCount == 0L)
			{
				RuntimeStepFive();
				return;
			}
			ViewPic viewPic = new ViewPic();
			SetMdiParent(viewPic, GetMdiParent(this));
			viewPic.MyType = S(66550);
			viewPic.CodeID = codeId.ToString();
			viewPic.JobYear = jobYear.ToString();
			viewPic.PicCount = picCount;
			ShowControl(viewPic);
		}

		private void txtCodeID_TextChanged(object sender, EventArgs e)
		{
			string text = (string)GetText(txtCodeID);
			string kind = (string)CallHelperSingle(text);
			if (StringsEqual(kind, S(15020)))
				FilterCodeID = 0L;
			else if (StringsEqual(kind, S(15032)))
				FilterCodeID = ParseInt64(text);
			else if (StringsEqual(kind, S(15046)))
			{
				RuntimeStepSix();
				FilterCodeID = 0L;
				SetText(txtCodeID, "");
			}
		}

		private void btnFilter_Click(object sender, EventArgs e) => Filtering();

		private void btnClearFilter_Click(object sender, EventArgs e)
		{
			ClearSearchField();
			Filtering();
		}

		private void btnExcel_Click(object sender, EventArgs e) => CallHelperAction(dgvAddPicZ);
	}
}
