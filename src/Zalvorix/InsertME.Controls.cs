/*
 * Holds the state of a Windows Forms window: five public numeric fields, the form's labels, group
 * boxes, combo boxes, check boxes, text boxes and buttons, a dataset field, and eight numbered
 * groups of OLE DB data-access objects. Dispose is the only method here; it releases the component
 * container when the form is disposed explicitly and then hands off to the base Form. Every field
 * is declared without an initializer, so each stays null or 0 until other code assigns it.
 */
using System.ComponentModel;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class InsertME : Form
	{
		/// <summary>
		/// Follows the standard Dispose pattern. Only when disposing is true, meaning a Dispose
		/// call rather than the finalizer, does it release the components container. That also
		/// releases whatever components were added to it. The null check covers a form whose
		/// container was never created. base.Dispose always runs last so the Form releases its own
		/// handle and child controls. The NoInlining attribute stops the JIT from inlining this
		/// method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// These five public long fields can be read and written by any code that holds the form.
		/// With no initializer, each starts at 0 until something sets it.
		/// </summary>
		public long PolPish;

		public long Ejare;

		public long MetrajBana;

		public long Khab;

		public long SalSakht;

		/// <summary>
		/// Only components added to this container are released by Dispose. Controls held only in
		/// the fields below are not released through it.
		/// </summary>
		private IContainer components;

		private GroupBox GroupBox3;

		private GroupBox GroupBox4;

		private GroupBox GroupBox5;

		private GroupBox GroupBox6;

		private Label Label4;

		private Label Label6;

		private Label Label7;

		private Label Label8;

		private Label Label9;

		private Label Label10;

		private Label Label11;

		private Label Label12;

		private Label Label13;

		private Label Label14;

		private ComboBox ComboBox1;

		private ComboBox ComboBox2;

		private ComboBox ComboBox3;

		private ComboBox ComboBox4;

		private ComboBox ComboBox5;

		private ComboBox ComboBox6;

		private ComboBox ComboBox7;

		private ComboBox ComboBox8;

		private ComboBox ComboBox9;

		private ComboBox ComboBox10;

		private Label Label15;

		private Label Label16;

		private ComboBox ComboBox11;

		private ComboBox ComboBox12;

		private ComboBox ComboBox13;

		private ComboBox ComboBox14;

		private Label Label17;

		private Label Label18;

		private ComboBox ComboBox15;

		private Label Label19;

		private ComboBox ComboBox16;

		private Label Label20;

		private Label Label21;

		private Label Label22;

		private Label Label23;

		private Label Label24;

		private Label Label25;

		private Label Label26;

		private Label Label27;

		private Label Label28;

		private Label Label29;

		private Label Label34;

		private Label Label35;

		private Label Label36;

		private CheckBox CheckBox7;

		private CheckBox CheckBox8;

		private CheckBox CheckBox9;

		private CheckBox CheckBox10;

		private CheckBox CheckBox11;

		private CheckBox CheckBox12;

		private CheckBox CheckBox13;

		private CheckBox CheckBox14;

		private CheckBox CheckBox15;

		private CheckBox CheckBox16;

		private CheckBox CheckBox17;

		private CheckBox CheckBox18;

		/// <summary>
		/// The TextBox, ComboBox and CheckBox fields are numbered, and their numbers carry no
		/// order. Any code that reads or fills them must look up each control by its exact field
		/// name.
		/// </summary>
		private TextBox TextBox1;

		private ComboBox ComboBox17;

		private Label Label38;

		private Label Label39;

		private TextBox TextBox2;

		private TextBox TextBox3;

		private TextBox TextBox4;

		private Label Label40;

		private Label Label41;

		private Label Label42;

		private Label Label43;

		private Label Label44;

		private Label Label45;

		private GroupBox GroupBox1;

		private TextBox TextBox5;

		private TextBox TextBox6;

		private TextBox TextBox7;

		private TextBox TextBox8;

		private TextBox TextBox9;

		private Label Label3;

		private Label Label46;

		private Label Label47;

		private Label Label48;

		private Button Button1;

		private Button Button2;

		private Button Button3;

		private TextBox TextBox10;

		private TextBox TextBox11;

		private Label Label5;

		private Label Label30;

		private Label Label31;

		private TextBox TextBox12;

		private CheckBox CheckBox1;

		private CheckBox CheckBox2;

		private CheckBox CheckBox3;

		private CheckBox CheckBox4;

		private CheckBox CheckBox5;

		private CheckBox CheckBox6;

		private Label Label32;

		private Label Label33;

		private Label Label37;

		private Label Label49;

		private Label Label50;

		private Label Label51;

		private TextBox TextBox13;

		private Label Label52;

		/// <summary>
		/// The field's name matches its type name. C# allows this and resolves the identifier to
		/// the field or the type from context.
		/// </summary>
		private dsInsertMERef dsInsertMERef;

		/// <summary>
		/// The data-access fields fall into eight numbered groups. Each group has an
		/// OleDbConnection, select, insert, update and delete OleDbCommands, and an
		/// OleDbDataAdapter, with the same number across the group. An OleDbDataAdapter runs its
		/// SelectCommand on Fill and its insert, update and delete commands on Update. When the
		/// connection is closed beforehand, the adapter opens it and closes it again itself.
		/// </summary>
		private OleDbCommand OleDbInsertCommand1;

		private OleDbConnection OleDbConnection1;

		private OleDbCommand OleDbDeleteCommand1;

		private OleDbCommand OleDbSelectCommand1;

		private OleDbCommand OleDbUpdateCommand1;

		private OleDbDataAdapter OleDbDataAdapter1;

		private OleDbCommand OleDbSelectCommand2;

		private OleDbConnection OleDbConnection2;

		private OleDbCommand OleDbDeleteCommand2;

		private OleDbCommand OleDbInsertCommand2;

		private OleDbCommand OleDbUpdateCommand2;

		private OleDbDataAdapter OleDbDataAdapter2;

		private OleDbCommand OleDbSelectCommand3;

		private OleDbConnection OleDbConnection3;

		private OleDbCommand OleDbDeleteCommand3;

		private OleDbCommand OleDbInsertCommand3;

		private OleDbCommand OleDbUpdateCommand3;

		private OleDbDataAdapter OleDbDataAdapter3;

		private OleDbCommand OleDbSelectCommand4;

		private OleDbConnection OleDbConnection4;

		private OleDbCommand OleDbDeleteCommand4;

		private OleDbCommand OleDbInsertCommand4;

		private OleDbCommand OleDbUpdateCommand4;

		private OleDbDataAdapter OleDbDataAdapter4;

		private OleDbCommand OleDbSelectCommand5;

		private OleDbConnection OleDbConnection5;

		private OleDbCommand OleDbDeleteCommand5;

		private OleDbCommand OleDbInsertCommand5;

		private OleDbCommand OleDbUpdateCommand5;

		private OleDbDataAdapter OleDbDataAdapter5;

		private OleDbCommand OleDbSelectCommand6;

		private OleDbConnection OleDbConnection6;

		private OleDbCommand OleDbDeleteCommand6;

		private OleDbCommand OleDbInsertCommand6;

		private OleDbCommand OleDbUpdateCommand6;

		private OleDbDataAdapter OleDbDataAdapter6;

		private OleDbCommand OleDbSelectCommand7;

		private OleDbConnection OleDbConnection7;

		private OleDbCommand OleDbDeleteCommand7;

		private OleDbCommand OleDbInsertCommand7;

		private OleDbCommand OleDbUpdateCommand7;

		private OleDbDataAdapter OleDbDataAdapter7;

		private OleDbCommand OleDbSelectCommand8;

		private OleDbConnection OleDbConnection8;

		private OleDbCommand OleDbDeleteCommand8;

		private OleDbCommand OleDbInsertCommand8;

		private OleDbCommand OleDbUpdateCommand8;

		/// <summary>
		/// This is the eighth and last adapter group; it follows the same layout as the first
		/// seven.
		/// </summary>
		private OleDbDataAdapter OleDbDataAdapter8;
	}
}
