using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// DoneSingleView: one done deal of a ViewDone list, paged with next/previous. The designer method with the 24
	// fields the handlers fill (the readable fragment calls them txtField01..24), the parent lists, and the previous
	// button's handler (the next one's mirror).
	public partial class DoneSingleView
	{
		private IContainer RrWyqCNlWn;
		public string MethodType = "";
		public ViewDoneME ParentVeiwDoneME;
		public ViewDoneMF ParentVeiwDoneMF;
		public ViewDoneTE ParentVeiwDoneTE;
		public ViewDoneTF ParentVeiwDoneTF;
		public ViewDoneZ ParentVeiwDoneZ;
		private Label lblHeader;
		private Label lblSubHeader;
		private Button HqXjkwBjI4;
		private Button M9Cj2VDa5s;
		private Button btnDelete;
		private Button btnDetails;
		private Button btnClose;
		private Button btnPrint;
		internal TextBox A4tjUXITNQ;
		internal TextBox niRjsjsJXf;
		internal TextBox GiZjBtyMnp;
		internal TextBox WrHjGGWkyN;
		internal TextBox serj3i9nQv;
		internal TextBox dokjfdVmkr;
		internal TextBox pANjN5AbCA;
		internal TextBox Cs8jbbN6a5;
		internal TextBox tK5j9KMbcf;
		internal TextBox deTjMk1KDs;
		internal TextBox qNijXawhx5;
		internal TextBox LF5jhhhFA8;
		internal TextBox N7LjDlM64U;
		internal TextBox H4bjE4bh1K;
		internal TextBox WqYjLpVtp6;
		internal TextBox em1jKbW69k;
		internal TextBox QW1jnnO0KE;
		internal TextBox AmTj6PsZJk;
		internal TextBox QIrjabHQ4r;
		internal TextBox Cvcj5OgRVs;
		internal TextBox no3jJ9aO2V;
		internal TextBox AKtjxFLYDh;
		internal TextBox viFjuy49XY;
		internal TextBox L9SjpHGO9m;
		private Label gAqjwYRmCH;
		private Label JxrjY3E8Dy;
		private Label oBJjrWSvqY;
		private Label zjGjetFgvX;
		private Label q0hjRxcNev;
		private Label Wy4jQYSppQ;
		private Label cmJjvsUvc6;
		private Label KLejSUBbrD;
		private TextBox txtField01 => A4tjUXITNQ;
		private TextBox txtField02 => niRjsjsJXf;
		private TextBox txtField03 => GiZjBtyMnp;
		private TextBox txtField04 => WrHjGGWkyN;
		private TextBox txtField05 => serj3i9nQv;
		private TextBox txtField06 => dokjfdVmkr;
		private TextBox txtField07 => pANjN5AbCA;
		private TextBox txtField08 => Cs8jbbN6a5;
		private TextBox txtField09 => tK5j9KMbcf;
		private TextBox txtField10 => deTjMk1KDs;
		private TextBox txtField11 => qNijXawhx5;
		private TextBox txtField12 => LF5jhhhFA8;
		private TextBox txtField13 => N7LjDlM64U;
		private TextBox txtField14 => H4bjE4bh1K;
		private TextBox txtField15 => WqYjLpVtp6;
		private TextBox txtField16 => em1jKbW69k;
		private TextBox txtField17 => QW1jnnO0KE;
		private TextBox txtField18 => AmTj6PsZJk;
		private TextBox txtField19 => QIrjabHQ4r;
		private TextBox txtField20 => Cvcj5OgRVs;
		private TextBox txtField21 => no3jJ9aO2V;
		private TextBox txtField22 => AKtjxFLYDh;
		private TextBox txtField23 => viFjuy49XY;
		private TextBox txtField24 => L9SjpHGO9m;

		public DoneSingleView()
		{
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			RrWyqCNlWn = new Container();
			SuspendLayout();
			lblHeader = new Label { Location = new Point(12, 9), AutoSize = true, Name = "lblHeader", Font = new Font(Font.FontFamily, 12f, FontStyle.Bold) };
			lblSubHeader = new Label { Location = new Point(12, 36), AutoSize = true, Name = "lblSubHeader" };
			Controls.Add(lblHeader);
			Controls.Add(lblSubHeader);
			TextBox[] fields = { A4tjUXITNQ, niRjsjsJXf, GiZjBtyMnp, WrHjGGWkyN, serj3i9nQv, dokjfdVmkr, pANjN5AbCA, Cs8jbbN6a5, tK5j9KMbcf, deTjMk1KDs, qNijXawhx5, LF5jhhhFA8, N7LjDlM64U, H4bjE4bh1K, WqYjLpVtp6, em1jKbW69k, QW1jnnO0KE, AmTj6PsZJk, QIrjabHQ4r, Cvcj5OgRVs, no3jJ9aO2V, AKtjxFLYDh, viFjuy49XY, L9SjpHGO9m };
			Label[] copies = { gAqjwYRmCH, JxrjY3E8Dy, oBJjrWSvqY, zjGjetFgvX, q0hjRxcNev, Wy4jQYSppQ, cmJjvsUvc6, KLejSUBbrD };
			for (int i = 0; i < fields.Length; i++)
			{
				fields[i] = new TextBox { Location = new Point(12 + i % 3 * 250, 64 + i / 3 * 30), Size = new Size(230, 22), ReadOnly = true, Name = "txtField" + (i + 1).ToString("00") };
				Controls.Add(fields[i]);
			}
			for (int i = 0; i < copies.Length; i++)
			{
				copies[i] = new Label { Location = new Point(12 + i % 4 * 185, 310 + i / 4 * 24), AutoSize = true };
				Controls.Add(copies[i]);
			}
			A4tjUXITNQ = fields[0];
			niRjsjsJXf = fields[1];
			GiZjBtyMnp = fields[2];
			WrHjGGWkyN = fields[3];
			serj3i9nQv = fields[4];
			dokjfdVmkr = fields[5];
			pANjN5AbCA = fields[6];
			Cs8jbbN6a5 = fields[7];
			tK5j9KMbcf = fields[8];
			deTjMk1KDs = fields[9];
			qNijXawhx5 = fields[10];
			LF5jhhhFA8 = fields[11];
			N7LjDlM64U = fields[12];
			H4bjE4bh1K = fields[13];
			WqYjLpVtp6 = fields[14];
			em1jKbW69k = fields[15];
			QW1jnnO0KE = fields[16];
			AmTj6PsZJk = fields[17];
			QIrjabHQ4r = fields[18];
			Cvcj5OgRVs = fields[19];
			no3jJ9aO2V = fields[20];
			AKtjxFLYDh = fields[21];
			viFjuy49XY = fields[22];
			L9SjpHGO9m = fields[23];
			gAqjwYRmCH = copies[0];
			JxrjY3E8Dy = copies[1];
			oBJjrWSvqY = copies[2];
			zjGjetFgvX = copies[3];
			q0hjRxcNev = copies[4];
			Wy4jQYSppQ = copies[5];
			cmJjvsUvc6 = copies[6];
			KLejSUBbrD = copies[7];
			A4tjUXITNQ.TextChanged += SelectionCombo_Changed;
			em1jKbW69k.TextChanged += NumberCombo_Changed;
			QIrjabHQ4r.TextChanged += ValueCombo1_Changed;
			Cvcj5OgRVs.TextChanged += ValueCombo2_Changed;
			no3jJ9aO2V.TextChanged += ValueCombo3_Changed;
			AKtjxFLYDh.TextChanged += ValueCombo4_Changed;
			viFjuy49XY.TextChanged += ValueCombo5_Changed;
			L9SjpHGO9m.TextChanged += ValueCombo6_Changed;
			HqXjkwBjI4 = NewButton("بعدی", 12, r5yyYvDUu7);
			M9Cj2VDa5s = NewButton("قبلی", 112, PreviousButton_Click);
			btnDetails = NewButton("جزئیات", 212, ShowDetailsButton_Click);
			btnDelete = NewButton("حذف", 312, DeleteButton_Click);
			btnClose = NewButton("بستن", 412, (sender, e) => Close());
			btnPrint = NewButton("چاپ", 512, PrintButton_Click);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(780, 410);
			RightToLeft = RightToLeft.Yes;
			Name = "DoneSingleView";
			Text = "DoneSingleView";
			Load += DoneSingleView_Load;
			// the first commit has a done print for MF, TF and Z only
			Load += (sender, e) => btnPrint.Visible = MethodType != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012) && MethodType != Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042);
			ResumeLayout(false);
			PerformLayout();
		}

		private Button NewButton(string text, int x, EventHandler click)
		{
			Button button = new Button { Text = text, Location = new Point(x, 370), Size = new Size(90, 28), UseVisualStyleBackColor = true };
			button.Click += click;
			Controls.Add(button);
			return button;
		}

		// the list this view pages through, and its key column
		private DataGridView ParentGrid(out string firstColumn)
		{
			firstColumn = null;
			if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012))
			{
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2668);
				return ParentVeiwDoneME.dgvViewDoneME;
			}
			if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
			{
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242);
				return ParentVeiwDoneMF.dgvViewDoneMF;
			}
			if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042))
			{
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004);
				return ParentVeiwDoneTE.dgvViewDoneTE;
			}
			if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
			{
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77314);
				return ParentVeiwDoneTF.dgvViewDoneTF;
			}
			if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
			{
				firstColumn = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880);
				return ParentVeiwDoneZ.dgvViewDoneZ;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PreviousButton_Click(object sender, EventArgs e)
		{
			DataGridView grid = ParentGrid(out string firstColumn);
			if (grid == null)
			{
				return;
			}
			int selectedIndex = grid.SelectedRows[0].Index;
			if (selectedIndex == 0)
			{
				M9Cj2VDa5s.Enabled = false;
				return;
			}
			grid.ClearSelection();
			grid.Rows[selectedIndex - 1].Selected = true;
			FillFields(grid, firstColumn);
			HqXjkwBjI4.Enabled = true;
		}

		// Print: the deal's page with its listing's (the print module's done prints of MF, TF and Z), the row found by
		// its key as DeleteButton_Click finds it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PrintButton_Click(object sender, EventArgs e)
		{
			object[] key = new object[2];
			try
			{
				key[0] = Convert.ToInt64(A4tjUXITNQ.Text);
				key[1] = Convert.ToInt64(AmTj6PsZJk.Text);
				if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
					Printing.PrintHelper.PrintFullFile(ParentVeiwDoneMF.dsViewDoneMF1.Tables["Done_MF"].Rows.Find(key));
				else if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.kkuikJaVwZC(ParentVeiwDoneTF.dsViewDoneTF1.Tables["Done_TF"].Rows.Find(key));
				else if (MethodType == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
					VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.W0Sik52F7iH(ParentVeiwDoneZ.dsViewDoneZ1.Tables["Done_Z"].Rows.Find(key));
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
				MessageBox.Show(ex.Message);
			}
		}
	}
}
