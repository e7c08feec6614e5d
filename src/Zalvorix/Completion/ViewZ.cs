using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// ViewZ (Main's "View Other"): the designer method the constructor calls (missing in the first commit), with the
	// controls src/Zalvorix/ViewZ.cs declares, the OleDbDataAdapters of T_Z and RefZType, and the handlers of its
	// filter fields and buttons: the list is the hub of the Z jobs (single view, edit, pictures, video, done, archive,
	// print, Excel). The handlers follow the order of the proxies in src/Zalvorix/ViewZ.Proxies.cs (the genuine bodies
	// are missing).
	public partial class ViewZ
	{
		private static string S(int id) => Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(id);

		private void InitializeComponent()
		{
			components = new Container();
			dsViewZ1 = new dsViewZ();
			dsViewZRef1 = new dsViewZRef();
			olda_ViewZ = ZForms.ListingAdapter("T_Z", true);
			oleDbConnection1 = olda_ViewZ.SelectCommand.Connection;
			oleDbCommand1 = olda_ViewZ.SelectCommand;
			oleDbCommand2 = olda_ViewZ.InsertCommand;
			oleDbCommand3 = olda_ViewZ.UpdateCommand;
			oleDbCommand4 = olda_ViewZ.DeleteCommand;
			olda_ViewZRef = ZForms.Adapter("RefZType", new[] { "RefZTypeID:int", "RefZTypeName:string" }, new[] { "RefZTypeID" }, false);
			oleDbConnection2 = olda_ViewZRef.SelectCommand.Connection;
			oleDbCommand5 = olda_ViewZRef.SelectCommand;
			tmrLoad = new Timer(components) { Interval = 100 };
			tmrLoad.Tick += tmrLoad_Tick;

			SuspendLayout();
			grbSearch = new GroupBox { Location = new Point(10, 0), Size = new Size(1000, 176), Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right, Text = "" };
			textBox1 = new TextBox { MaxLength = 10 };
			comboBox1 = new ComboBox { DataSource = dsViewZRef1.Tables["RefZType"], DisplayMember = "RefZTypeName", AutoCompleteMode = AutoCompleteMode.Suggest, AutoCompleteSource = AutoCompleteSource.ListItems };
			comboBox2 = new ComboBox { MaxLength = 10 };
			comboBox3 = new ComboBox { MaxLength = 10 };
			textBox2 = new TextBox { MaxLength = 50 };
			textBox3 = new TextBox { MaxLength = 100 };
			textBox4 = new TextBox { MaxLength = 13 };
			textBox5 = new TextBox { MaxLength = 13 };
			label1 = new Label { Text = "Code" };
			label2 = new Label { Text = "Type" };
			label3 = new Label { Text = "Area from" };
			label4 = new Label { Text = "Area to" };
			label5 = new Label { Text = "Owner" };
			label6 = new Label { Text = "Address" };
			label7 = new Label { Text = "Price from" };
			label8 = new Label { Text = "Price to" };
			label9 = new Label { BorderStyle = BorderStyle.Fixed3D };
			label10 = new Label { BorderStyle = BorderStyle.Fixed3D };
			label11 = new Label { Text = "Rows" };
			lblRowsCount = new Label { BorderStyle = BorderStyle.Fixed3D };
			Control[] fields = { label1, textBox1, label2, comboBox1, label3, comboBox2, label4, comboBox3, label5, textBox2, label6, textBox3, label7, textBox4, label9, label8, textBox5, label10 };
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i].Location = new Point(10 + (i % 6) * 160, 20 + (i / 6) * 30);
				fields[i].Size = new Size(150, 21);
				grbSearch.Controls.Add(fields[i]);
			}
			button1 = new Button { Text = "Search" };
			button2 = new Button { Text = "Clear search" };
			button1.Click += btnFilter_Click;
			button2.Click += btnClearFilter_Click;
			button1.Location = new Point(10, 115);
			button2.Location = new Point(170, 115);
			label11.Location = new Point(330, 118);
			lblRowsCount.Location = new Point(490, 118);
			foreach (Control c in new Control[] { button1, button2, label11, lblRowsCount })
			{
				c.Size = new Size(150, 23);
				grbSearch.Controls.Add(c);
			}
			textBox1.TextChanged += txtCodeID_TextChanged;
			comboBox1.TextChanged += cboType_TextChanged;
			comboBox1.SelectedIndexChanged += cboType_TextChanged;
			comboBox2.TextChanged += cboMetrajMin_TextChanged;
			comboBox3.TextChanged += cboMetrajMax_TextChanged;
			textBox2.TextChanged += txtMalekName_TextChanged;
			textBox3.TextChanged += txtAddress_TextChanged;
			textBox4.TextChanged += txtGheymatMin_TextChanged;
			textBox5.TextChanged += txtGheymatMax_TextChanged;

			button3 = new Button { Text = "Show" };
			button4 = new Button { Text = "Edit" };
			button5 = new Button { Text = "Add pictures" };
			button6 = new Button { Text = "Pictures" };
			button7 = new Button { Text = "Add video" };
			button8 = new Button { Text = "Video" };
			button9 = new Button { Text = "Done" };
			button10 = new Button { Text = "Delete" };
			button11 = new Button { Text = "Refresh" };
			button12 = new Button { Text = "Excel" };
			button13 = new Button { Text = "Print" };
			button14 = new Button { Text = "Print for customer" };
			button15 = new Button { Text = "Search panel" };
			button3.Click += btnSingle_Click;
			button4.Click += btnEdit_Click;
			button5.Click += btnAddPic_Click;
			button6.Click += btnViewPic_Click;
			button7.Click += btnAddVideo_Click;
			button8.Click += btnPlayVideo_Click;
			button9.Click += btnDone_Click;
			button10.Click += btnDelete_Click;
			button11.Click += btnRefresh_Click;
			button12.Click += btnExcel_Click;
			button13.Click += btnPrintFull_Click;
			button14.Click += btnPrintCustomer_Click;
			button15.Click += btnJamBaz_Click;
			FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Location = new Point(10, 574), Size = new Size(1000, 62), Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			foreach (Button button in new[] { button3, button4, button5, button6, button7, button8, button9, button10, button11, button12, button13, button14, button15 })
			{
				button.Size = new Size(110, 25);
				buttonPanel.Controls.Add(button);
			}
			Controls.Add(buttonPanel);

			dgvZ = new DataGridView { Location = new Point(10, 186), Size = new Size(1000, 380), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right };
			ZForms.Grid(dgvZ).Dock = DockStyle.None;
			DataGridViewColumn[] columns = ZForms.GridColumns(dgvZ, ZTables.ListingColumns);
			dataGridViewTextBoxColumn1 = (DataGridViewTextBoxColumn)columns[0];
			dataGridViewTextBoxColumn2 = (DataGridViewTextBoxColumn)columns[1];
			dataGridViewCheckBoxColumn1 = (DataGridViewCheckBoxColumn)columns[30];
			dgvZ.DoubleClick += btnSingle_Click;
			dgvZ.RowsAdded += dgvZ_RowsAdded;
			dgvZ.RowsRemoved += dgvZ_RowsRemoved;
			// Mono raises no RowsAdded for bound rows; the count follows each (re)binding
			dgvZ.DataBindingComplete += (s, e) => RowsCounter();
			Controls.Add(dgvZ);
			Controls.Add(grbSearch);

			ClientSize = new Size(1020, 640);
			Name = "ViewZ";
			Text = "View Other";
			RightToLeft = RightToLeft.Yes;
			Load += ViewZ_Load;
			ResumeLayout(false);
		}

		// the numeric filter fields: Empty -> 0, Number -> its value, NotNumber -> beep and clear (O6wfy71enZgNt3p5lD.CheckDigits)
		private long NumberField(Control field)
		{
			string text = (string)GetText(field);
			string kind = (string)CallExternalHelper3(text);
			if (StringEquals(kind, S(15032)))
				return ParseInt64(text);
			if (StringEquals(kind, S(15046)))
			{
				InvokeStep3();
				SetText(field, "");
			}
			return 0L;
		}

		private void txtCodeID_TextChanged(object sender, EventArgs e) => FilterCodeID = NumberField(textBox1);
		private void cboType_TextChanged(object sender, EventArgs e) => Type = (string)GetText(comboBox1);
		private void cboMetrajMin_TextChanged(object sender, EventArgs e) => MetrajMin = NumberField(comboBox2);
		private void cboMetrajMax_TextChanged(object sender, EventArgs e) => MetrajMax = NumberField(comboBox3);
		private void txtMalekName_TextChanged(object sender, EventArgs e) => MalekName = (string)GetText(textBox2);
		private void txtAddress_TextChanged(object sender, EventArgs e) => Address = (string)GetText(textBox3);

		private void txtGheymatMin_TextChanged(object sender, EventArgs e)
		{
			GheymatNahaeiMin = NumberField(textBox4);
			SetText(label9, CallExternalHelper4(GheymatNahaeiMin));
		}

		private void txtGheymatMax_TextChanged(object sender, EventArgs e)
		{
			GheymatNahaeiMax = NumberField(textBox5);
			SetText(label10, CallExternalHelper4(GheymatNahaeiMax));
		}

		private void btnFilter_Click(object sender, EventArgs e) => Filtering();

		private void btnClearFilter_Click(object sender, EventArgs e)
		{
			ClearSearchField();
			Filtering();
		}

		private void dgvZ_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) => RowsCounter();
		private void dgvZ_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) => RowsCounter();
		private void btnRefresh_Click(object sender, EventArgs e) => MyRefresh();
		private void btnJamBaz_Click(object sender, EventArgs e) => JamBazMethod();
		private void btnExcel_Click(object sender, EventArgs e) => CallExternalHelper8(dgvZ);

		// the selected row's cell, by the grid column's name
		private object Cell(int nameId) => GetCellValue(GetCellByName(GetCells(GetSelectedRowAt(GetSelectedRows(dgvZ), 0)), S(nameId)));

		// (CodeID, JobYear) of the selected row, or 0
		private long SelectedKey(out long jobYear)
		{
			jobYear = 0L;
			try
			{
				jobYear = ToInt64(Cell(8794));
				return ToInt64(Cell(58880));
			}
			catch (Exception)
			{
				return 0L;
			}
		}

		private void btnSingle_Click(object sender, EventArgs e)
		{
			if (SelectedKey(out long jobYear) == 0L)
				return;
			SingleViewZ single = new SingleViewZ();
			single.ParentVeiwZ = this;
			SetMdiParent(single, GetMdiParent(this));
			ShowControl(single);
		}

		private void btnEdit_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			EditZ edit = new EditZ();
			edit.CodeID = codeId;
			edit.JobYear = jobYear;
			edit.MyViewZ = this;
			SetMdiParent(edit, GetMdiParent(this));
			ShowControl(edit);
		}

		private void btnAddPic_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			AddPicZ addPic = new AddPicZ();
			addPic.MyViewZ = this;
			SetMdiParent(addPic, GetMdiParent(this));
			ShowControl(addPic);
			SetText(addPic.txtCodeID, codeId.ToString());
			FilterPictures(addPic);
		}

		private void btnViewPic_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			long picCount = ToInt64(Cell(8496));
			if (picCount == 0L)
			{
				InvokeStep4();
				return;
			}
			ViewPic viewPic = new ViewPic();
			viewPic.MyType = S(66550);
			viewPic.CodeID = codeId.ToString();
			viewPic.JobYear = jobYear.ToString();
			viewPic.PicCount = picCount;
			SetMdiParent(viewPic, GetMdiParent(this));
			ShowControl(viewPic);
		}

		private void btnAddVideo_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			AddVideoZ addVideo = new AddVideoZ();
			addVideo.MyViewZ = this;
			SetMdiParent(addVideo, GetMdiParent(this));
			ShowControl(addVideo);
			SetText(addVideo.txtCodeID, codeId.ToString());
			FilterVideos(addVideo);
		}

		private void btnPlayVideo_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			if (!ToBoolean(Cell(8580)))
			{
				InvokeStep6();
				return;
			}
			InvokeObjectHelper3(new WZRFK5Fkejgke7SELH.VideoPlayer(S(66558), codeId.ToString(), jobYear.ToString(), Convert.ToString(Cell(8686))));
		}

		private void btnDone_Click(object sender, EventArgs e)
		{
			long codeId = SelectedKey(out long jobYear);
			if (codeId == 0L)
				return;
			Done done = new Done();
			done.Type = S(59438);
			SetMdiParent(done, GetMdiParent(this));
			ShowControl(done);
			SetText(done.txtCodeID, codeId.ToString());
			FilterDone(done);
		}

		private DataRow SelectedListing()
		{
			long codeId = SelectedKey(out long jobYear);
			return codeId == 0L ? null : (DataRow)FindRow(GetTableRows(GetTableByName(GetTables(dsViewZ1), S(67772))), new object[] { codeId, jobYear });
		}

		private void btnPrintFull_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow row = SelectedListing();
				if (row != null)
					CallExternalHelper6(row);
			}
			catch (Exception ex)
			{
				InvokeStep7();
				ShowMessage(GetExceptionMessage(ex));
			}
		}

		private void btnPrintCustomer_Click(object sender, EventArgs e)
		{
			try
			{
				DataRow row = SelectedListing();
				if (row != null)
					CallExternalHelper7(row);
			}
			catch (Exception ex)
			{
				InvokeStep7();
				ShowMessage(GetExceptionMessage(ex));
			}
		}

		// Delete: the selected listings go to the archive (Archive_Z) and leave T_Z; their pictures and video stay
		// under the same keys, for ArchiveViewZ to restore or delete for good.
		private void btnDelete_Click(object sender, EventArgs e)
		{
			if (SelectedKey(out long firstYear) == 0L)
				return;
			if (ShowMessageBox("Move the selected listings to the archive?", S(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				return;
			string columns = string.Join(", ", ZForms.Names(ZTables.ListingColumns));
			OleDbConnection connection = new OleDbConnection();
			SetConnectionString(connection, GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			OleDbCommand command = new OleDbCommand("", connection);
			WaitFlash wait = new WaitFlash();
			ShowControl(wait);
			try
			{
				OpenConnection(connection);
				int count = GetCollectionCount(GetSelectedRows(dgvZ));
				for (int i = 0; i < count; i++)
				{
					long codeId = SelectedKey(out long jobYear);
					object[] keys = { codeId, jobYear };
					DataRow viewRow = (DataRow)FindRow(GetTableRows(GetTableByName(GetTables(dsViewZ1), S(67772))), keys);
					DataRow sourceRow = (DataRow)FindRow(GetTableRows(SourceTBL), keys);
					SetCommandText(command, Concat4("INSERT INTO Archive_Z (" + columns + ") SELECT " + columns + " FROM T_Z WHERE ZID = ", codeId.ToString(), " AND JobYear = ", jobYear.ToString()));
					ExecuteCommand(command);
					DeleteRow(viewRow);
					RemoveRow(GetTableRows(SourceTBL), sourceRow);
				}
				UpdateDataSet(olda_ViewZ, dsViewZ1);
				InvokeStep8();
			}
			catch (Exception ex)
			{
				InvokeStep9();
				ShowMessage(GetExceptionMessage(ex));
			}
			finally
			{
				CloseConnection(connection);
				CloseForm(wait);
				DisposeComponent(wait);
			}
		}
	}
}
