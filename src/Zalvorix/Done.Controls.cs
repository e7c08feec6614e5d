/*
 * Declares the fields of a Windows Forms window: text boxes, labels, buttons, a grid and a combo
 * box, plus five OLE DB sets that each pair a connection with an adapter and its select, insert,
 * update and delete commands. Public fields hold a type string, per-record values and a filter
 * with its search rows and source table, which other code sets directly.
 */
using Microsoft.VisualBasic;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Zalvorix
{
	public partial class Done : Form
	{
		private IContainer components;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private Label label5;
		private Label label6;
		private Label label7;
		private Label label8;
		private TextBox textBox5;
		private TextBox textBox6;
		private TextBox textBox7;
		private GroupBox groupBox1;
		private Label label9;
		private Label label10;
		private Label label11;
		private Button button1;
		private Button button2;
		private DataGridView dataGridView1;
		private Label label12;
		private Label label13;
		private Label label14;
		private Label label15;
		private ComboBox comboBox1;
		private TextBox textBox8;
		private Label label16;
		private TextBox textBox9;
		private Label label17;
		private GroupBox groupBox2;
		private Label label18;
		private Label label19;
		private Label label20;
		private Label label21;
		private Label label22;
		private Label label23;
		private TextBox textBox10;
		private TextBox textBox11;
		private TextBox textBox12;
		private TextBox textBox13;
		private TextBox textBox14;
		private TextBox textBox15;
		private Label label24;
		private Button button3;
		private Button button4;
		/// <summary>
		/// Unlike the other controls this text box is public, so code outside the form can read or
		/// write it.
		/// </summary>
		public TextBox txtCodeID;
		private Label label25;
		private Label label26;
		private Button button5;
		private Button button6;
		private OleDbCommand oleDbSelectCommand1;
		private OleDbConnection oleDbConnection1;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbCommand oleDbUpdateCommand1;
		private OleDbCommand oleDbDeleteCommand1;
		private OleDbDataAdapter oleDbDataAdapter1;
		private OleDbCommand oleDbSelectCommand2;
		private OleDbConnection oleDbConnection2;
		private OleDbCommand oleDbInsertCommand2;
		private OleDbCommand oleDbUpdateCommand2;
		private OleDbCommand oleDbDeleteCommand2;
		private OleDbDataAdapter oleDbDataAdapter2;
		private OleDbCommand oleDbSelectCommand3;
		private OleDbCommand oleDbInsertCommand3;
		private OleDbCommand oleDbUpdateCommand3;
		private OleDbCommand oleDbDeleteCommand3;
		private OleDbDataAdapter oleDbDataAdapter3;
		/// <summary>
		/// Set three declares its connection after its adapter, but field order has no effect on
		/// behaviour.
		/// </summary>
		private OleDbConnection oleDbConnection3;
		private OleDbCommand oleDbSelectCommand4;
		private OleDbConnection oleDbConnection4;
		private OleDbCommand oleDbInsertCommand4;
		private OleDbCommand oleDbUpdateCommand4;
		private OleDbCommand oleDbDeleteCommand4;
		private OleDbDataAdapter oleDbDataAdapter4;
		private OleDbCommand oleDbSelectCommand5;
		private OleDbConnection oleDbConnection5;
		private OleDbCommand oleDbInsertCommand5;
		private OleDbCommand oleDbUpdateCommand5;
		private OleDbCommand oleDbDeleteCommand5;
		private OleDbDataAdapter oleDbDataAdapter5;
		private dsDoneView dsDoneView1;

		// Types
		public  string Type;

		// Variables = ShortCut
		public long   CodeID;
		public long   JobYear;
		public long   PicCount;
		public bool   VideoState;
		public string VideoEXT;
		public long   Komisiun;

		// Shared Variables
		public          long            FilterCodeID;
		public          DataRow[]       SearchResult;
		public          DataTable       SourceTBL;

		/// <summary>
		/// Managed objects such as components are released only when disposing is true, meaning the
		/// call came through Dispose() rather than the finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// A null container would make the Dispose call throw, so it is checked first.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The base call runs in both cases so the form releases its window handle and child
			// controls.
			base.Dispose(disposing);
		}
	}
}
