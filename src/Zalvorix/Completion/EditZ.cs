using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// EditZ: the designer method (missing in the first commit) with the controls src/Zalvorix/EditZ.cs uses
	// under their obfuscated names, the readable names src/Zalvorix/EditZ.Handlers.cs gives the same controls, the
	// fields, the adapters (T_Z and its RefZType lookup) and the few helpers the readable fragment calls under invented
	// names.
	public partial class EditZ
	{
		public long CodeID;
		public long JobYear;
		public ViewZ MyViewZ;
		public DataRow R;
		public long Metraj;
		public long Arz;
		public long Tool;
		public long GheymatMetri;
		public long GheymatKol;
		public long GheymatNahaei;
		public long Vam;

		private IContainer components;
		private OleDbDataAdapter BLZvffwCbJ;
		private dsEditZ pLKv3KjXwq;
		private OleDbDataAdapter m4hv0W6wcU;
		private dsInsertZRef cy1vwLh00G;
		private Label KTxvHISStf;
		private ComboBox doeQ1Cjk2L;
		private TextBox r88QqaqqGD, WkwQl5OGtJ, UZiQRFih6m, BIPQesJgha, rRlQQMqHFn, wUgQv2fYBM, MQZQrbHD3i, eE2vL9Dg28;
		private TextBox arVQSTfN7N, THsQz2KsBH, exDvdAiZjU;
		private Label FsaQgNJn9n, akWQJ6vyAO, CRMQ5KLonf, pdwQaYox99;
		private TextBox IODvW0ci3Z, WEFvAcSbNv, uujvc56QPf, q28viSv5Y0, jXKvtSJsjJ, Fxjv4QFJTR, UF9vCtoTcF, qJXvKxlbKm;
		private Button btnSave, btnCancel;

		// the readable fragment's names for the same controls and adapter
		private OleDbDataAdapter olda_EditZ => BLZvffwCbJ;
		private dsEditZ dsEditZ1 => pLKv3KjXwq;
		private ComboBox txtField1 => doeQ1Cjk2L;
		private TextBox txtMetraj => r88QqaqqGD;
		private TextBox txtArz => WkwQl5OGtJ;
		private TextBox txtTool => UZiQRFih6m;
		private TextBox txtField2 => BIPQesJgha;
		private TextBox txtField3 => rRlQQMqHFn;
		private TextBox txtField4 => wUgQv2fYBM;
		private TextBox txtField5 => MQZQrbHD3i;
		private TextBox txtField6 => eE2vL9Dg28;
		private TextBox txtGheymatMetri => arVQSTfN7N;
		private TextBox txtGheymatKol => THsQz2KsBH;
		private TextBox txtVam => exDvdAiZjU;
		private Label lblGheymatKol => akWQJ6vyAO;
		private Label lblVam => CRMQ5KLonf;
		private Label lblGheymatNahaei => pdwQaYox99;
		private TextBox txtField7 => IODvW0ci3Z;
		private TextBox txtField8 => WEFvAcSbNv;
		private TextBox txtField9 => uujvc56QPf;
		private TextBox txtField10 => jXKvtSJsjJ;
		private TextBox txtField11 => Fxjv4QFJTR;
		private TextBox txtField12 => UF9vCtoTcF;
		private TextBox txtField13 => q28viSv5Y0;
		private TextBox txtField14 => qJXvKxlbKm;

		private void InitializeComponent()
		{
			components = new Container();
			pLKv3KjXwq = new dsEditZ();
			BLZvffwCbJ = ZForms.ListingAdapter("T_Z", true);
			cy1vwLh00G = new dsInsertZRef();
			m4hv0W6wcU = ZForms.Adapter("RefZType", new[] { "RefZTypeID:int", "RefZTypeName:string" }, new[] { "RefZTypeID" }, false);
			SuspendLayout();
			KTxvHISStf = new Label { BorderStyle = BorderStyle.Fixed3D };
			doeQ1Cjk2L = new ComboBox { DataSource = cy1vwLh00G.Tables["RefZType"], DisplayMember = "RefZTypeName", MaxLength = 50 };
			r88QqaqqGD = new TextBox { MaxLength = 10 };
			WkwQl5OGtJ = new TextBox { MaxLength = 10 };
			UZiQRFih6m = new TextBox { MaxLength = 10 };
			BIPQesJgha = new TextBox { MaxLength = 50 };
			rRlQQMqHFn = new TextBox { MaxLength = 50 };
			wUgQv2fYBM = new TextBox { MaxLength = 50 };
			MQZQrbHD3i = new TextBox { MaxLength = 100 };
			eE2vL9Dg28 = new TextBox { MaxLength = 100 };
			arVQSTfN7N = new TextBox { MaxLength = 13 };
			THsQz2KsBH = new TextBox { MaxLength = 13 };
			exDvdAiZjU = new TextBox { MaxLength = 13 };
			FsaQgNJn9n = new Label { BorderStyle = BorderStyle.Fixed3D };
			akWQJ6vyAO = new Label { BorderStyle = BorderStyle.Fixed3D };
			CRMQ5KLonf = new Label { BorderStyle = BorderStyle.Fixed3D };
			pdwQaYox99 = new Label { BorderStyle = BorderStyle.Fixed3D };
			IODvW0ci3Z = new TextBox { MaxLength = 50 };
			WEFvAcSbNv = new TextBox { MaxLength = 50 };
			uujvc56QPf = new TextBox { MaxLength = 50 };
			q28viSv5Y0 = new TextBox { MaxLength = 100 };
			jXKvtSJsjJ = new TextBox { MaxLength = 50 };
			Fxjv4QFJTR = new TextBox { MaxLength = 50 };
			UF9vCtoTcF = new TextBox { MaxLength = 50 };
			qJXvKxlbKm = new TextBox { MaxLength = 100 };
			object[] layout = {
				"Code", KTxvHISStf, "Type", doeQ1Cjk2L, "Area", r88QqaqqGD, "Width", WkwQl5OGtJ, "Length", UZiQRFih6m,
				"Permit", BIPQesJgha, "Correction", rRlQQMqHFn, "Density", wUgQv2fYBM, "District", MQZQrbHD3i, "Address", eE2vL9Dg28,
				"Price per metre", arVQSTfN7N, "", FsaQgNJn9n, "Total price", THsQz2KsBH, "", akWQJ6vyAO, "Loan", exDvdAiZjU, "", CRMQ5KLonf,
				"Final price", pdwQaYox99, "Owner", IODvW0ci3Z, "Owner tel", WEFvAcSbNv, "Owner mobile", uujvc56QPf, "Owner address", q28viSv5Y0,
				"Coordinator", jXKvtSJsjJ, "Coordinator tel", Fxjv4QFJTR, "Coordinator mobile", UF9vCtoTcF, "Comment", qJXvKxlbKm };
			for (int i = 0; i < layout.Length; i += 2)
			{
				int row = i / 2 % 14, col = i / 2 / 14;
				Controls.Add(new Label { Text = (string)layout[i], Location = new Point(10 + col * 400, 10 + row * 27), Size = new Size(120, 21) });
				Control control = (Control)layout[i + 1];
				control.Location = new Point(135 + col * 400, 10 + row * 27);
				control.Size = new Size(250, 21);
				Controls.Add(control);
			}
			r88QqaqqGD.TextChanged += txtMetraj_TextChanged;
			WkwQl5OGtJ.TextChanged += txtArz_TextChanged;
			UZiQRFih6m.TextChanged += txtTool_TextChanged;
			arVQSTfN7N.TextChanged += txtGheymatMetri_TextChanged;
			THsQz2KsBH.TextChanged += txtGheymatKol_TextChanged;
			exDvdAiZjU.TextChanged += txtVam_TextChanged;
			btnSave = new Button { Text = "Save", Location = new Point(135, 400), Size = new Size(120, 25) };
			btnCancel = new Button { Text = "Close", Location = new Point(265, 400), Size = new Size(120, 25) };
			btnSave.Click += btnSave_Click;
			btnCancel.Click += btnCancel_Click;
			Controls.Add(btnSave);
			Controls.Add(btnCancel);
			AcceptButton = btnSave;
			ClientSize = new Size(810, 440);
			Name = "EditZ";
			Text = "Edit Other";
			RightToLeft = RightToLeft.Yes;
			StartPosition = FormStartPosition.CenterScreen;
			Load += EditZ_Load;
			ResumeLayout(false);
		}

		private static string od0vVdh98jviWoaRtMZH(long e) => (string)ConvertFromLong(e);
		private static string CheckNumber(string e) => (string)ConvertValue(e);
		private static long CalculateFinalPrice(long e, long o, long w) => map5Vwh9m8urW1Mq4KDR(e, o, w);
		private static object GetEditDate() => GetFirstValue();
		private static object GetEditTime() => GetSecondValue();
		private static object GetEditDay() => GetThirdValue();
		private static long GetEditNumber() => GetLongValue();
		private static void UpdateCurrentPrice() => RunCloseCheck();
	}
}
