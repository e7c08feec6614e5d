using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this layout: written like its siblings, with the controls the print module sets
	public class PrintMFCuNoPic : Form
	{
		public PrintMFCuNoPic()
		{
			InitializeComponent();
		}

		public GroupBox grpMain;
		public TextBox txtCodeID, txtEF, txtType, txtMetrajBana, txtTabaghe, txtOtaghKhab, txtGheymatMetri, txtGheymatNahaei, txtVam, txtRahn, txtNaghdi, txtMahdode, txtSalSakht, txtParking;
		public CheckBox chkAnbari, chkAsansor, chkNaghashi, chkGachBori, chkShomine, chkIfon, chkAnten, chkRemote, chkKomodDivari, chkTras, chkTel, chkHoud, chkNoorMakhfi, chkHalojen, chkServiceFarangi, chkEstakhr, chkSona, chkJakozi;
		public Label lblDaftarName, lblDaftarAddress, lblDaftarTel, lblDaftarMobile;

		private void InitializeComponent()
		{
			grpMain = new GroupBox();
			PrintLayout layout = new PrintLayout(this, grpMain, 5);
			txtCodeID = layout.Text("CodeID");
			txtEF = layout.Text("EF");
			txtType = layout.Text("Type");
			txtMetrajBana = layout.Text("MetrajBana");
			txtTabaghe = layout.Text("Tabaghe");
			txtOtaghKhab = layout.Text("OtaghKhab");
			txtGheymatMetri = layout.Text("GheymatMetri");
			txtGheymatNahaei = layout.Text("GheymatNahaei");
			txtVam = layout.Text("Vam");
			txtRahn = layout.Text("Rahn");
			txtNaghdi = layout.Text("Naghdi");
			txtMahdode = layout.Text("Mahdode");
			txtSalSakht = layout.Text("SalSakht");
			txtParking = layout.Text("Parking");
			chkAnbari = layout.Check("Anbari");
			chkAsansor = layout.Check("Asansor");
			chkNaghashi = layout.Check("Naghashi");
			chkGachBori = layout.Check("GachBori");
			chkShomine = layout.Check("Shomine");
			chkIfon = layout.Check("Ifon");
			chkAnten = layout.Check("Anten");
			chkRemote = layout.Check("Remote");
			chkKomodDivari = layout.Check("KomodDivari");
			chkTras = layout.Check("Tras");
			chkTel = layout.Check("Tel");
			chkHoud = layout.Check("Houd");
			chkNoorMakhfi = layout.Check("NoorMakhfi");
			chkHalojen = layout.Check("Halojen");
			chkServiceFarangi = layout.Check("ServiceFarangi");
			chkEstakhr = layout.Check("Estakhr");
			chkSona = layout.Check("Sona");
			chkJakozi = layout.Check("Jakozi");
			lblDaftarName = PrintLayout.Daftar(this, "Name");
			lblDaftarAddress = PrintLayout.Daftar(this, "Address");
			lblDaftarTel = PrintLayout.Daftar(this, "Tel");
			lblDaftarMobile = PrintLayout.Daftar(this, "Mobile");
			PrintLayout.End(this);
		}
	}
}
