using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this layout: written like its siblings, with the controls the print module sets
	public class PrintTECuPic : Form
	{
		public PrintTECuPic()
		{
			InitializeComponent();
		}

		public GroupBox grpMain;
		public TextBox txtCodeID, txtType, txtMetrajBana, txtPolPish, txtEjare, txtMahdode, txtSalSakht, txtParking;
		public CheckBox chkKerkere, chkVitrin, chkGavSandogh, chkDozdGir, chkGachBori, chkNaghashi, chkHalojen, chkNoorMakhfi, chkAnbari, chkAsansor, chkDastshoei, chkAbdarKhane;
		public PictureBox PicBox1, PicBox2, PicBox3, PicBox4;
		public Label lblDaftarName, lblDaftarAddress, lblDaftarTel, lblDaftarMobile;

		private void InitializeComponent()
		{
			grpMain = new GroupBox();
			PrintLayout layout = new PrintLayout(this, grpMain, 3);
			txtCodeID = layout.Text("CodeID");
			txtType = layout.Text("Type");
			txtMetrajBana = layout.Text("MetrajBana");
			txtPolPish = layout.Text("PolPish");
			txtEjare = layout.Text("Ejare");
			txtMahdode = layout.Text("Mahdode");
			txtSalSakht = layout.Text("SalSakht");
			txtParking = layout.Text("Parking");
			chkKerkere = layout.Check("Kerkere");
			chkVitrin = layout.Check("Vitrin");
			chkGavSandogh = layout.Check("GavSandogh");
			chkDozdGir = layout.Check("DozdGir");
			chkGachBori = layout.Check("GachBori");
			chkNaghashi = layout.Check("Naghashi");
			chkHalojen = layout.Check("Halojen");
			chkNoorMakhfi = layout.Check("NoorMakhfi");
			chkAnbari = layout.Check("Anbari");
			chkAsansor = layout.Check("Asansor");
			chkDastshoei = layout.Check("Dastshoei");
			chkAbdarKhane = layout.Check("AbdarKhane");
			PicBox1 = layout.Picture(1);
			PicBox2 = layout.Picture(2);
			PicBox3 = layout.Picture(3);
			PicBox4 = layout.Picture(4);
			lblDaftarName = PrintLayout.Daftar(this, "Name");
			lblDaftarAddress = PrintLayout.Daftar(this, "Address");
			lblDaftarTel = PrintLayout.Daftar(this, "Tel");
			lblDaftarMobile = PrintLayout.Daftar(this, "Mobile");
			PrintLayout.End(this);
		}
	}
}
