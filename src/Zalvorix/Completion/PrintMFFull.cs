using System.Windows.Forms;

namespace Zalvorix
{
	// the designer of PrintMFFull (its other file holds the constructor and proxies): the controls the print module sets
	public partial class PrintMFFull
	{
		private System.ComponentModel.IContainer T5wtcMKErkU;
		internal static void dq4iYdxB08ihCoq5bhCt(object e) { }

		public GroupBox grpMain;
		public TextBox txtCodeID, txtTitleType, txtEF, txtType, txtMetrajBana, txtTabaghe, txtOtaghKhab, txtGheymatMetri, txtGheymatKol, txtGheymatNahaei, txtVam, txtRahni, txtNaghdi, txtSalSakht, txtParking, txtCabinet, txtNama, txtKaf, txtGarmayesh, txtSarmayesh, txtJahat, txtTedadTabaghe, txtTedadVahed, txtZirZamin, txtMetrajZamin, txtVaziat, txtSaveDate, txtMalekName, txtMalekTel, txtMalekMobile, txtHNGname, txtHNGtel, txtHNGmobile, txtAddress, txtMalekAddress, txtComment;
		public CheckBox chkAnbari, chkAsansor, chkNaghashi, chkGachBori, chkShomine, chkIfon, chkAnten, chkRemote, chkKomodDivari, chkTras, chkTel, chkHoud, chkNoorMakhfi, chkHalojen, chkServiceFarangi, chkEstakhr, chkSona, chkJakozi;
		public Label lblDaftarName, lblDaftarAddress, lblDaftarTel, lblDaftarMobile;

		private void TnftcDiHKLZ()
		{
			grpMain = new GroupBox();
			PrintLayout layout = new PrintLayout(this, grpMain, 12);
			txtCodeID = layout.Text("CodeID");
			txtTitleType = layout.Text("TitleType");
			txtEF = layout.Text("EF");
			txtType = layout.Text("Type");
			txtMetrajBana = layout.Text("MetrajBana");
			txtTabaghe = layout.Text("Tabaghe");
			txtOtaghKhab = layout.Text("OtaghKhab");
			txtGheymatMetri = layout.Text("GheymatMetri");
			txtGheymatKol = layout.Text("GheymatKol");
			txtGheymatNahaei = layout.Text("GheymatNahaei");
			txtVam = layout.Text("Vam");
			txtRahni = layout.Text("Rahni");
			txtNaghdi = layout.Text("Naghdi");
			txtSalSakht = layout.Text("SalSakht");
			txtParking = layout.Text("Parking");
			txtCabinet = layout.Text("Cabinet");
			txtNama = layout.Text("Nama");
			txtKaf = layout.Text("Kaf");
			txtGarmayesh = layout.Text("Garmayesh");
			txtSarmayesh = layout.Text("Sarmayesh");
			txtJahat = layout.Text("Jahat");
			txtTedadTabaghe = layout.Text("TedadTabaghe");
			txtTedadVahed = layout.Text("TedadVahed");
			txtZirZamin = layout.Text("ZirZamin");
			txtMetrajZamin = layout.Text("MetrajZamin");
			txtVaziat = layout.Text("Vaziat");
			txtSaveDate = layout.Text("SaveDate");
			txtMalekName = layout.Text("MalekName");
			txtMalekTel = layout.Text("MalekTel");
			txtMalekMobile = layout.Text("MalekMobile");
			txtHNGname = layout.Text("HNGname");
			txtHNGtel = layout.Text("HNGtel");
			txtHNGmobile = layout.Text("HNGmobile");
			txtAddress = layout.Text("Address");
			txtMalekAddress = layout.Text("MalekAddress");
			txtComment = layout.Text("Comment");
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
