/*
 * Declares the fields of the SettingReference form and its Dispose override. The fields are a tab
 * control with ten tab pages, ten grids, ten text boxes and twenty buttons, plus ten OleDb
 * connections, forty OleDb commands, ten OleDb data adapters and one dsSetReferences data set.
 * Dispose first releases the components container and then hands off to the base Form, which
 * releases the form itself.
 */
using System.ComponentModel;
using System.Data.OleDb;
using System.Windows.Forms;
namespace Zalvorix
{
	public partial class SettingReference : Form
	{
		/// <summary>
		/// Holds any non-control components the form tracks. It may be null, so Dispose checks it
		/// before disposing it.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// dataGridView1 is the first of ten grids. dataGridView2 through dataGridView10 are
		/// declared further down with the same type.
		/// </summary>
		private DataGridView dataGridView1;

		private TextBox textBox1;

		private Label label1;

		private Button button1;

		/// <summary>
		/// Column14, Column15 and Column16 are text columns, while Column17 is declared as a
		/// checkbox column.
		/// </summary>
		private DataGridViewTextBoxColumn Column14;

		private DataGridViewTextBoxColumn Column15;

		private DataGridViewTextBoxColumn Column16;

		/// <summary>
		/// Being a DataGridViewCheckBoxColumn, its cells show a check box instead of an editable
		/// text value.
		/// </summary>
		private DataGridViewCheckBoxColumn Column17;

		private Button button2;

		/// <summary>
		/// The tab control has exactly ten TabPage fields available for its pages, tabPage1 through
		/// tabPage10. That matches the count of grids and of text boxes.
		/// </summary>
		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private TabPage tabPage3;

		private TabPage tabPage4;

		private TabPage tabPage5;

		private TabPage tabPage6;

		private TabPage tabPage7;

		private TabPage tabPage8;

		private TabPage tabPage9;

		private TabPage tabPage10;

		private TextBox textBox2;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Button button3;

		private Button button4;

		private Button button5;

		private Button button6;

		/// <summary>
		/// textBox3 through textBox10 each sit after a pair of buttons. That gives twenty buttons
		/// and ten text boxes in all.
		/// </summary>
		private TextBox textBox3;

		private Button button7;

		private Button button8;

		private TextBox textBox4;

		private Button button9;

		private Button button10;

		private TextBox textBox5;

		private Button button11;

		private Button button12;

		private TextBox textBox6;

		private Button button13;

		private Button button14;

		private TextBox textBox7;

		private Button button15;

		private Button button16;

		private TextBox textBox8;

		private Button button17;

		private Button button18;

		private TextBox textBox9;

		private Button button19;

		private Button button20;

		private TextBox textBox10;

		private DataGridView dataGridView2;

		private DataGridView dataGridView3;

		private DataGridView dataGridView4;

		private DataGridView dataGridView5;

		private DataGridView dataGridView6;

		private DataGridView dataGridView7;

		private DataGridView dataGridView8;

		private DataGridView dataGridView9;

		private DataGridView dataGridView10;

		/// <summary>
		/// Each OleDbCommand carries one SQL statement and its parameters, and it needs an open
		/// connection when it is executed directly.
		/// </summary>
		private OleDbCommand oleDbCommand1;

		private OleDbConnection oleDbConnection1;

		private OleDbCommand oleDbCommand2;

		private OleDbCommand oleDbCommand3;

		private OleDbCommand oleDbCommand4;

		/// <summary>
		/// An OleDbDataAdapter moves rows between the database and a DataSet. Fill runs its select
		/// command, opening a closed connection and closing it again afterwards. Update runs the
		/// insert, update or delete command for each changed row.
		/// </summary>
		private OleDbDataAdapter oleDbDataAdapter1;

		/// <summary>
		/// Typed DataSet that adapters can fill and grids can bind to as an in-memory store.
		/// </summary>
		private dsSetReferences dsSetReferences1;

		private OleDbCommand oleDbCommand5;

		private OleDbConnection oleDbConnection2;

		private OleDbCommand oleDbCommand6;

		private OleDbCommand oleDbCommand7;

		private OleDbCommand oleDbCommand8;

		private OleDbDataAdapter oleDbDataAdapter2;

		private OleDbCommand oleDbCommand9;

		private OleDbCommand oleDbCommand10;

		private OleDbCommand oleDbCommand11;

		private OleDbCommand oleDbCommand12;

		private OleDbDataAdapter oleDbDataAdapter3;

		private OleDbConnection oleDbConnection3;

		private OleDbCommand oleDbCommand13;

		private OleDbConnection oleDbConnection4;

		private OleDbCommand oleDbCommand14;

		private OleDbCommand oleDbCommand15;

		private OleDbCommand oleDbCommand16;

		private OleDbDataAdapter oleDbDataAdapter4;

		private OleDbCommand oleDbCommand17;

		private OleDbConnection oleDbConnection5;

		private OleDbCommand oleDbCommand18;

		private OleDbCommand oleDbCommand19;

		private OleDbCommand oleDbCommand20;

		private OleDbDataAdapter oleDbDataAdapter5;

		private OleDbCommand oleDbCommand21;

		private OleDbConnection oleDbConnection6;

		private OleDbCommand oleDbCommand22;

		private OleDbCommand oleDbCommand23;

		private OleDbCommand oleDbCommand24;

		private OleDbDataAdapter oleDbDataAdapter6;

		private OleDbCommand oleDbCommand25;

		private OleDbCommand oleDbCommand26;

		private OleDbCommand oleDbCommand27;

		private OleDbCommand oleDbCommand28;

		private OleDbDataAdapter oleDbDataAdapter7;

		private OleDbConnection oleDbConnection7;

		private OleDbCommand oleDbCommand29;

		private OleDbCommand oleDbCommand30;

		private OleDbCommand oleDbCommand31;

		private OleDbCommand oleDbCommand32;

		private OleDbDataAdapter oleDbDataAdapter8;

		private OleDbConnection oleDbConnection8;

		private OleDbCommand oleDbCommand33;

		private OleDbConnection oleDbConnection9;

		private OleDbCommand oleDbCommand34;

		private OleDbCommand oleDbCommand35;

		private OleDbCommand oleDbCommand36;

		private OleDbDataAdapter oleDbDataAdapter9;

		private OleDbCommand oleDbCommand37;

		private OleDbCommand oleDbCommand38;

		private OleDbCommand oleDbCommand39;

		private OleDbCommand oleDbCommand40;

		private OleDbDataAdapter oleDbDataAdapter10;

		private OleDbConnection oleDbConnection10;

		/// <summary>
		/// Estudo through Museu are twenty further text columns, declared with the same type as
		/// Column14 to Column16.
		/// </summary>
		private DataGridViewTextBoxColumn Estudo;

		private DataGridViewTextBoxColumn Complexo;

		private DataGridViewTextBoxColumn Agricola;

		private DataGridViewTextBoxColumn Industria;

		private DataGridViewTextBoxColumn Piscina;

		private DataGridViewTextBoxColumn Comercio;

		private DataGridViewTextBoxColumn Shopping;

		private DataGridViewTextBoxColumn Hotel;

		private DataGridViewTextBoxColumn Residencial;

		private DataGridViewTextBoxColumn Estadio;

		private DataGridViewTextBoxColumn Igreja;

		private DataGridViewTextBoxColumn TeatroConcha;

		private DataGridViewTextBoxColumn Teatro;

		private DataGridViewTextBoxColumn Cinema;

		private DataGridViewTextBoxColumn Aeroporto;

		private DataGridViewTextBoxColumn Hospitalar;

		private DataGridViewTextBoxColumn Escola;

		private DataGridViewTextBoxColumn Circo;

		private DataGridViewTextBoxColumn Templo;

		private DataGridViewTextBoxColumn Museu;

		/// <summary>
		/// Releases the components container only when disposing is true, that is, on an explicit
		/// Dispose call. During finalization other managed objects may already be finalized and
		/// must not be touched.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// Runs in every case, so the Form still releases its window handle and child controls
			// even when components is null.
			base.Dispose(disposing);
		}
	}
}
