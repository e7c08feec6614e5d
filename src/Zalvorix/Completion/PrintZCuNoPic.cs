using System.Windows.Forms;

namespace Zalvorix
{
	// no file holds this layout: written like its siblings, with the controls the print module sets
	public class PrintZCuNoPic : Form
	{
		public PrintZCuNoPic()
		{
			InitializeComponent();
		}

		public GroupBox grpMain;
		public TextBox txtCodeID, txtType, txtMetraj, txtTool, txtArz, txtGheymatMetri, txtGheymatNahaei, txtVam, txtNaghdi, txtMahdode;
		public Label lblDaftarName, lblDaftarAddress, lblDaftarTel, lblDaftarMobile;

		private void InitializeComponent()
		{
			grpMain = new GroupBox();
			PrintLayout layout = new PrintLayout(this, grpMain, 4);
			txtCodeID = layout.Text("CodeID");
			txtType = layout.Text("Type");
			txtMetraj = layout.Text("Metraj");
			txtTool = layout.Text("Tool");
			txtArz = layout.Text("Arz");
			txtGheymatMetri = layout.Text("GheymatMetri");
			txtGheymatNahaei = layout.Text("GheymatNahaei");
			txtVam = layout.Text("Vam");
			txtNaghdi = layout.Text("Naghdi");
			txtMahdode = layout.Text("Mahdode");
			lblDaftarName = PrintLayout.Daftar(this, "Name");
			lblDaftarAddress = PrintLayout.Daftar(this, "Address");
			lblDaftarTel = PrintLayout.Daftar(this, "Tel");
			lblDaftarMobile = PrintLayout.Daftar(this, "Mobile");
			PrintLayout.End(this);
		}
	}
}
