using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// what PrintMEFull's fragments miss: the constructor, the controls its designer creates, two colour proxies
	public partial class PrintMEFull
	{
		private System.ComponentModel.IContainer components = null;

		public PrintMEFull()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		internal static Color X0giboxNp3OrnCdjnCUx() => GetCyanColor();
		internal static Color E2K2mdxNmC8EAr4erc77() => GetWindowColor();

		public Label lblType;
		public Label lblMetrajBana;
		public Label lblTabaghe;
		public Label lblOtaghKhab;
		public Label lblSalSakht;
		public Label lblTedadTabaghe;
		public Label lblTedadVahed;
		public Label lblMetrajZamin;
		public Label lblJahat;
		public Label lblZirZamin;
		public Label lblNama;
		public Label lblKaf;
		public Label lblGarmayesh;
		public Label lblSarmayesh;
		public Label lblCabinet;
		public Label lblParking;
		public Label lblAnbari;
		public Label lblNaghashi;
		public Label lblGachBori;
		public Label lblEjare;
		public Label lblPolPish;
		public Label lblVaziat;
		public Label lblTabdil;
		public Label lblAddress;
		public Label lblComment;
		public Label lblShomine;
		public Label lblIfon;
		public Label lblAnten;
		public Label lblRemote;
		public Label lblKomodDivari;
		public Label lblTras;
		public Label lblTel;
		public Label lblAsansor;
		public Label lblHoud;
		public Label lblNoorMakhfi;
		public Label lblHalojen;
		public Label lblServiceFarangi;
		public Label lblEstakhr;
		public Label lblSona;
		public Label lblJakozi;
		public TextBox txtGarmayesh;
		public TextBox txtSarmayesh;
		public TextBox txtCabinet;
		public TextBox txtParking;
		public TextBox txtJahat;
		public TextBox txtZirZamin;
		public TextBox txtNama;
		public TextBox txtKaf;
		public TextBox txtSalSakht;
		public TextBox txtTedadTabaghe;
		public TextBox txtTedadVahed;
		public TextBox txtMetrajZamin;
		public TextBox txtType;
		public TextBox txtMetrajBana;
		public TextBox txtTabaghe;
		public TextBox txtOtaghKhab;
		public TextBox txtCodeID;
		public TextBox txtEF;
		public TextBox txtTitleType;
		public GroupBox GroupBox1;
		public TextBox txtSaveDate;
		public Label lblSaveDate;
		public TextBox txtPolPish;
		public TextBox txtEjare;
		public CheckBox chkGachBori;
		public TextBox txtHNGmobile;
		public CheckBox chkNaghashi;
		public TextBox txtMalekMobile;
		public TextBox txtCodeTitle;
		public TextBox txtHNGtel;
		public CheckBox chkAnbari;
		public TextBox txtMalekTel;
		public TextBox txtHNGname;
		public CheckBox chkAnten;
		public TextBox txtMalekName;
		public TextBox txtMalekAddress;
		public CheckBox chkIfon;
		public TextBox txtComment;
		public TextBox txtAddress;
		public CheckBox chkShomine;
		public TextBox txtTabdil;
		public TextBox txtVaziat;
		public CheckBox chkTras;
		public CheckBox chkKomodDivari;
		public Label lblMalekAddress;
		public Label lblHNGname;
		public CheckBox chkRemote;
		public Label lblHNGmobile;
		public Label lblMalekMobile;
		public CheckBox chkHoud;
		public Label lblHNGtel;
		public Label lblMalekTel;
		public CheckBox chkAsansor;
		public Label lblMalekName;
		public CheckBox chkTel;
		public CheckBox chkServiceFarangi;
		public CheckBox chkHalojen;
		public CheckBox chkNoorMakhfi;
		public CheckBox chkJakozi;
		public CheckBox chkSona;
		public CheckBox chkEstakhr;
		public Label lblDaftarTel;
		public Label lblDaftarAddress;
		public Label lblDaftarMobile;
		public Label lblDaftarName;
		public System.Drawing.SizeF AutoScaleDimensions;
		public System.Drawing.Size ClientSize;
		public System.Drawing.Font Font;
	}
}
