using System;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// SingleViewZ: the controls its designer (src/Zalvorix/SingleViewZ.Designer.cs) creates, the designer under the
	// name the constructor calls, the handlers the designer wires under the names the fragments gave them, and proxies.
	public partial class SingleViewZ
	{
		public ViewZ ParentVeiwZ;
		private System.ComponentModel.IContainer aII2RxGDsO;

		private GroupBox Bdr2rX1CQL;
		private TextBox aBu6AfBcPy;
		private TextBox Llt6CnfX3G;
		private ComboBox fx9kRc2QqR;
		private Label Pk1k9Mdchh;
		private TextBox q83647WcQN;
		private Label fb3kfIVdFm;
		private Label veZk3rCDSX;
		private ComboBox cd36nkdnPh;
		private GroupBox zIo2eLjH31;
		private ComboBox w82k1eCKI6;
		private Label Nx9kba9XD3;
		private ComboBox C70kpqdUJX;
		private Label GbDkNBRIK6;
		private ComboBox SG8klvKfrP;
		private Label zUAkXbHdTt;
		private ComboBox cOPkqnsfn0;
		private Label EkMkMmvOXp;
		private GroupBox BfX2Qa1Cw0;
		private ComboBox YYj6PcyKmu;
		private Label iNA6Io02RE;
		private ComboBox PXOku0Dalr;
		private ComboBox IZbkFuJ5q7;
		private Label qaNkDANaTd;
		private ComboBox IDgkx76LBd;
		private Label EmlkhO2n4j;
		private ComboBox fROk8TkPHW;
		private Label JhakLkH4oG;
		private Label SdVkEDCgaq;
		private GroupBox lAi2vVUW41;
		private TextBox j5jkzbIfaM;
		private TextBox OGx6ds7dmq;
		private TextBox wnt6iOvTdX;
		private TextBox MTd6tAccie;
		private TextBox NSa6Wmw1jY;
		private ComboBox cW1kjmjSar;
		private Label NFjk7cLRvk;
		private Label Yo5kP3cNYO;
		private Label pyLkIwPKF8;
		private Label j2lknlt1BQ;
		private Label jJvkKHcx0t;
		private ComboBox awCkJvgdDo;
		private ComboBox ME2k5brCY9;
		private ComboBox YfYkaZbx5C;
		private ComboBox U12kymTFvN;
		private GroupBox ml92SxyKsQ;
		private TextBox ptw6VrPvwr;
		private Label FjH6H3rLDn;
		private ComboBox eSr6mMBSvy;
		private TextBox mFlkS0ZiU3;
		private ComboBox jgskggtZsm;
		private ComboBox RnykYFM1cS;
		private ComboBox cEZk6aMZZs;
		private Label BMmkmR4sXa;
		private Label BkQkV0SKCg;
		private Label WggkHTYIvQ;
		private ComboBox fmrkkt1r7u;
		private ComboBox NMqk2R0Yx6;
		private ComboBox rqEkTbXiDb;
		private Label CqrkZrLohf;
		private Label DgRkoforPj;
		private Label CHPkc9v6r4;
		private ComboBox CiPkwc46LG;
		private Label LABkCKZ7fM;
		private ComboBox J7Bk0uVO5Y;
		private Label CBfkAybLj4;
		private ComboBox G57kODMWbs;
		private Label nX5k4Fq3sR;
		private ComboBox Q7K6K2QaYc;
		private GroupBox sqG2zZLD2N;
		private TextBox LKrkrDhYRU;
		private TextBox PmckeqAy7K;
		private TextBox rNFkvRd4YT;
		private TextBox a5gkQMIkI9;
		private ComboBox TXpkUsoRZN;
		private ComboBox ukYkG0mqvX;
		private ComboBox qPZkBWHVIW;
		private ComboBox Owyksd3m2N;
		private Label TIakWpyyWU;
		private Label DwcktHVkjT;
		private Label e8yki4cV7k;
		private Label SO2kduAHYO;
		private Button tsP6clmV4o;
		private Button khw6oT6HhY;
		private Button ucU6ZEYwT6;
		private Button e31673wlce;
		private Button SJw6EtADi5;
		private Button ITB6LOIpsO;

		private Button btnPrintCustomer;

		// the designer, and the print-for-customer button whose handler (ButtonUpDate_Click) the designer lacks
		private void Qpg2wmnsHv()
		{
			InitializeComponent();
			// the buttons' images are missing: their captions say what they do
			tsP6clmV4o.Text = "Next";
			khw6oT6HhY.Text = "Previous";
			ucU6ZEYwT6.Text = "Pictures";
			SJw6EtADi5.Text = "Video";
			ITB6LOIpsO.Text = "Print";
			// the labels' captions are empty or another program's ("OperKoli", "DueDate", ...): each names the field beside it
			Pk1k9Mdchh.Text = "Code";
			fb3kfIVdFm.Text = "Job year";
			// the job-year box lies under the code box: it takes the place of the unused box beside its caption
			cd36nkdnPh.Bounds = q83647WcQN.Bounds;
			cd36nkdnPh.BringToFront();
			veZk3rCDSX.Text = "";
			Nx9kba9XD3.Text = "Length";
			GbDkNBRIK6.Text = "Width";
			zUAkXbHdTt.Text = "Area";
			EkMkMmvOXp.Text = "Type";
			iNA6Io02RE.Text = "Address";
			qaNkDANaTd.Text = "Density";
			EmlkhO2n4j.Text = "Correction";
			JhakLkH4oG.Text = "Permit";
			SdVkEDCgaq.Text = "District";
			NFjk7cLRvk.Text = "Cash";
			Yo5kP3cNYO.Text = "Final price";
			pyLkIwPKF8.Text = "Price per metre";
			j2lknlt1BQ.Text = "Loan";
			jJvkKHcx0t.Text = "Total price";
			FjH6H3rLDn.Text = "Video type";
			BMmkmR4sXa.Text = "Owner mobile";
			BkQkV0SKCg.Text = "Owner tel";
			WggkHTYIvQ.Text = "Owner";
			CqrkZrLohf.Text = "Coordinator mobile";
			DgRkoforPj.Text = "Coordinator tel";
			CHPkc9v6r4.Text = "Coordinator";
			LABkCKZ7fM.Text = "Owner address";
			CBfkAybLj4.Text = "Comment";
			nX5k4Fq3sR.Text = "Pictures";
			TIakWpyyWU.Text = "Time";
			DwcktHVkjT.Text = "Date";
			e8yki4cV7k.Text = "Day";
			SO2kduAHYO.Text = "Saved by";
			Bdr2rX1CQL.Text = "";
			zIo2eLjH31.Text = "";
			BfX2Qa1Cw0.Text = "";
			lAi2vVUW41.Text = "";
			ml92SxyKsQ.Text = "";
			sqG2zZLD2N.Text = "";
			btnPrintCustomer = new Button();
			btnPrintCustomer.Anchor = AnchorStyles.Top;
			btnPrintCustomer.Location = new System.Drawing.Point(ITB6LOIpsO.Left, ITB6LOIpsO.Bottom + 6);
			ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height + 30);
			btnPrintCustomer.Name = "btnPrintCustomer";
			btnPrintCustomer.Size = ITB6LOIpsO.Size;
			btnPrintCustomer.Text = "Print for customer";
			btnPrintCustomer.Click += ButtonUpDate_Click;
			Controls.Add(btnPrintCustomer);
		}

		private void ewD2aDSYmY(object sender, EventArgs e) => Button1_Click(sender, e);
		private void gAX2y99coY(object sender, EventArgs e) => ButtonAdd_Click(sender, e);
		private void MfD2jvv0pb(object sender, EventArgs e) => ButtonAddJobClient_Click(sender, e);
		private void K3y2F7fCWL(object sender, EventArgs e) => ButtonSelectType_Click(sender, e);
		private void AAm28A5L96(object sender, EventArgs e) => ButtonSelectTypeStyle_Click(sender, e);
		private void qib2xERjAG(object sender, EventArgs e) => ButtonAddCity_Click(sender, e);
		private void Uj32uXxV5c(object sender, EventArgs e) => ButtonSelectState_Click(sender, e);
		private void Ddn22slCAX(object sender, EventArgs e) => NextButton_Click(sender, e);
		private void uol2pN5dm2(object sender, EventArgs e) => ButtonOK_Click(sender, e);
		private void xP02q5D9Yl(object sender, EventArgs e) => Button6_Click(sender, e);
		internal static void ev3DTUhxtYQAdBikyEkK(object e, object o) => ((Control)e).Text = (string)o;
		internal static string iYG6wBhBBW2xE4lSsnjV(long e) => (string)B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

		private void znM2lNRytZ(object sender, EventArgs e) => ButtonDelete_Click(sender, e);
		private void Vla213wNCM(object sender, EventArgs e) => Close();
	}
}
