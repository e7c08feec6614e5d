/*
 * Declares the controls and data-access members of the AddPicME Windows Forms form: one grid,
 * eight buttons, three labels, a group box, a text box, four OLE DB commands with an adapter and a
 * connection, a typed dataset instance, and the grid's 57 text columns plus one check box column.
 * It also releases the form's component container on disposal and exposes four public fields that
 * code outside the form can read or assign.
 */
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class AddPicME : Form
	{
		/// <summary>
		/// Holds components registered with the form; Dispose releases it only when it is not null,
		/// so a form whose container was never created still disposes cleanly.
		/// </summary>
		private IContainer components;

		private DataGridView DataGridView1;

		private Button Button1;

		private Button Button2;

		private Button Button3;

		private Button Button4;

		private Button Button5;

		private Button Button6;

		private Label Label1;

		/// <summary>
		/// Unlike the other controls this text box is public, so code outside the form can read or
		/// set its text directly.
		/// </summary>
		public TextBox txtCodeID;

		private Label Label2;

		private Label Label3;

		private GroupBox GroupBox1;

		private Button Button7;

		private Button Button8;

		/// <summary>
		/// By the standard OleDbDataAdapter pattern, an adapter fills a dataset through its select
		/// command and writes added, changed and deleted rows back through its insert, update and
		/// delete commands once those are assigned to it.
		/// </summary>
		private OleDbCommand OleDbSelectCommand1;

		private OleDbCommand OleDbInsertCommand1;

		private OleDbCommand OleDbUpdateCommand1;

		private OleDbCommand OleDbDeleteCommand1;

		private OleDbDataAdapter OleDbDataAdapter1;

		/// <summary>
		/// Connection used by the OLE DB commands declared above; an OleDbCommand cannot execute
		/// until it has an open connection.
		/// </summary>
		private OleDbConnection OleDbConnection1;

		private dsAddPicME DsAddPicME1;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn5;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn6;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn7;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn8;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn9;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn10;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn11;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn12;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn13;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn14;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn15;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn16;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn17;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn18;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn19;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn20;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn21;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn22;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn23;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn24;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn25;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn26;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn27;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn28;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn29;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn30;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn31;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn32;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn33;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn34;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn35;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn36;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn37;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn38;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn39;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn40;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn41;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn42;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn43;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn44;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn45;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn46;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn47;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn48;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn49;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn50;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn51;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn52;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn53;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn54;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn55;

		/// <summary>
		/// The only check box column among the grid's columns; all 57 others are text box columns.
		/// </summary>
		private DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn1;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn56;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn57;

		/// <summary>
		/// NoInlining stops the JIT from inlining this override into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The container is released only for an explicit Dispose call (disposing true); on the
			// finalizer path other managed objects may already be finalized and must not be
			// touched.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// Runs in both cases so the Form base releases its window handle and child controls
			// after the container.
			base.Dispose(disposing);
		}

		/// <summary>
		/// The public fields below have no initializers: FilterCodeID starts at 0 and SearchResult,
		/// SourceTBL and MyViewME start as null until something assigns them.
		/// </summary>
		public long FilterCodeID;

		public DataRow[] SearchResult;

		public DataTable SourceTBL;

		public ViewME MyViewME;
	}
}
