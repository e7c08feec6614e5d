using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// AddVideoZ (Main's "Add video" for Other, or from ViewZ with the CodeID preset): the designer method (missing in
	// the first commit) with the controls its fragments use under their obfuscated names, T_Z's adapter, the fields.
	// Attach is AddSelected_Click (src/Zalvorix/AddVideoZ.cs), delete EditVideo_Click, play OpenVideo_Click.
	public partial class AddVideoZ
	{
		public ViewZ MyViewZ;
		public long FilterCodeID;
		public DataRow[] SearchResult;
		public DataTable SourceTBL;

		private IContainer components;
		private dsAddVideoZ R7ut1STFKW4;
		private OleDbDataAdapter uDFt1vUmEda;
		private DataGridView aPRt1g76AcF;
		private Label NkZt18fklgF;
		public TextBox txtCodeID;

		private void InitializeComponent()
		{
			components = new Container();
			R7ut1STFKW4 = new dsAddVideoZ();
			uDFt1vUmEda = ZForms.ListingAdapter("T_Z", true);
			SuspendLayout();
			GroupBox search = new GroupBox { Dock = DockStyle.Top, Height = 50, Text = "" };
			txtCodeID = new TextBox { Location = new Point(75, 20), Size = new Size(100, 21), MaxLength = 10 };
			txtCodeID.TextChanged += txtCodeID_TextChanged;
			Button filter = new Button { Text = "Search", Location = new Point(185, 18), Size = new Size(90, 25) };
			Button clearFilter = new Button { Text = "Clear search", Location = new Point(280, 18), Size = new Size(90, 25) };
			filter.Click += Filter_Click;
			clearFilter.Click += ClearFilter_Click;
			NkZt18fklgF = new Label { BorderStyle = BorderStyle.Fixed3D, Location = new Point(445, 20), Size = new Size(60, 21) };
			search.Controls.AddRange(new Control[] { new Label { Text = "Code", Location = new Point(10, 20), Size = new Size(60, 21) }, txtCodeID, filter, clearFilter,
				new Label { Text = "Rows", Location = new Point(390, 20), Size = new Size(50, 21) }, NkZt18fklgF });

			aPRt1g76AcF = ZForms.Grid(new DataGridView());
			ZForms.GridColumns(aPRt1g76AcF, ZTables.ListingColumns);
			aPRt1g76AcF.RowsAdded += Grid_RowsAdded;
			aPRt1g76AcF.RowsRemoved += Grid_RowsRemoved;
			// Mono raises no RowsAdded for bound rows; the count follows each (re)binding
			aPRt1g76AcF.DataBindingComplete += (s, e) => RowsCounter();

			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 34 };
			Button attach = new Button { Text = "Add video", Size = new Size(110, 25) };
			Button delete = new Button { Text = "Delete video", Size = new Size(110, 25) };
			Button play = new Button { Text = "Video", Size = new Size(110, 25) };
			Button excel = new Button { Text = "Excel", Size = new Size(110, 25) };
			Button refresh = new Button { Text = "Refresh", Size = new Size(110, 25) };
			Button exit = new Button { Text = "Close", Size = new Size(110, 25) };
			attach.Click += AddSelected_Click;
			delete.Click += EditVideo_Click;
			play.Click += OpenVideo_Click;
			excel.Click += Grid_Setup;
			refresh.Click += Refresh_Click;
			exit.Click += Exit_Click;
			buttons.Controls.AddRange(new Control[] { attach, delete, play, excel, refresh, exit });

			Controls.Add(aPRt1g76AcF);
			Controls.Add(buttons);
			Controls.Add(search);
			ClientSize = new Size(900, 500);
			Name = "AddVideoZ";
			Text = "Add video: Other";
			RightToLeft = RightToLeft.Yes;
			Load += AddVideoZ_Load;
			ResumeLayout(false);
		}
	}
}
