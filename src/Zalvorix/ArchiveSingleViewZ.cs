/*
 * Shows one record from the parent archive view's grid in a form of labelled combo boxes and text
 * boxes. The caller must set ParentArchiveVeiwZ before the form loads. The Load handler then
 * copies the first selected grid row into the 31 combo boxes, one cell per box. It finds each
 * column by a name returned from StringTable.Get.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class ArchiveSingleViewZ : Form
	{
		/// <summary>
		/// Public and not set by the constructor, so whoever creates the form must assign it before
		/// showing it. The Load handler dereferences it and its dgvZ grid with no null check, so an
		/// unassigned parent throws NullReferenceException on load.
		/// </summary>
		public ArchiveViewZ ParentArchiveVeiwZ;
		private IContainer components;
		private GroupBox GroupBox1;
		private GroupBox GroupBox2;
		private GroupBox GroupBox3;
		private GroupBox GroupBox4;
		private GroupBox GroupBox5;
		private GroupBox GroupBox6;
		private Label Label1;
		private Label Label2;
		private Label Label3;
		private Label Label4;
		private Label Label5;
		private Label Label6;
		private Label Label7;
		private Label Label8;
		private Label Label9;
		private Label Label10;
		private Label Label11;
		private Label Label12;
		private Label Label13;
		private Label Label14;
		private Label Label15;
		private Label Label16;
		private Label Label17;
		private Label Label18;
		private Label Label19;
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
		/// <summary>
		/// Combo boxes 1 through 31 each receive exactly one grid cell in the Load handler. The
		/// mapping is not in numeric order, so match a box to its column by the lookup key on its
		/// own line, not by its number.
		/// </summary>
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
		private ComboBox ComboBox11;
		private ComboBox ComboBox12;
		private ComboBox ComboBox13;
		private ComboBox ComboBox14;
		private ComboBox ComboBox15;
		private ComboBox ComboBox16;
		private ComboBox ComboBox17;
		private ComboBox ComboBox18;
		private ComboBox ComboBox19;
		private ComboBox ComboBox20;
		private ComboBox ComboBox21;
		private ComboBox ComboBox22;
		private ComboBox ComboBox23;
		private ComboBox ComboBox24;
		private ComboBox ComboBox25;
		private ComboBox ComboBox26;
		private ComboBox ComboBox27;
		private TextBox TextBox1;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private TextBox TextBox13;
		private Button Button1;
		private Button Button2;
		private Label Label30;
		private TextBox TextBox14;
		private ComboBox ComboBox28;
		private ComboBox ComboBox29;
		private Label Label31;
		private ComboBox ComboBox30;
		private ComboBox ComboBox31;
		private Button Button3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ArchiveSingleViewZ()
		{
			components = null;
			InitializeComponent();
		}

		/// <summary>
		/// Only SelectedRows[0] is read, so with several rows selected the form shows just that one
		/// entry of the grid's selection collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ArchiveSingleViewZ_Load(object sender, EventArgs e)
		{
			// Every line below has three preconditions. The grid must have at least one selected
			// row, otherwise SelectedRows[0] throws ArgumentOutOfRangeException. Each looked-up
			// name must match a grid column, otherwise the cell indexer throws ArgumentException.
			// The cell's Value must not be null, otherwise ToString throws NullReferenceException;
			// a DBNull value passes and yields an empty string.
			ComboBox27.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(58880)].Value.ToString();
			ComboBox30.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8794)].Value.ToString();
			ComboBox25.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(2742)].Value.ToString();
			ComboBox26.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(58940)].Value.ToString();
			ComboBox23.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(22076)].Value.ToString();
			ComboBox24.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(59006)].Value.ToString();
			// Each statement re-reads SelectedRows from the grid, so the same row is used
			// throughout only because nothing between these lines changes the selection.
			ComboBox20.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(59068)].Value.ToString();
			ComboBox21.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(59132)].Value.ToString();
			ComboBox22.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(59198)].Value.ToString();
			ComboBox19.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(3670)].Value.ToString();
			ComboBox29.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(3778)].Value.ToString();
			ComboBox17.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(56304)].Value.ToString();
			ComboBox18.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(56382)].Value.ToString();
			ComboBox15.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(56456)].Value.ToString();
			ComboBox16.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(56536)].Value.ToString();
			ComboBox14.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(56660)].Value.ToString();
			ComboBox11.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(2938)].Value.ToString();
			ComboBox12.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7176)].Value.ToString();
			ComboBox13.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7298)].Value.ToString();
			ComboBox7.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7424)].Value.ToString();
			ComboBox8.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7558)].Value.ToString();
			ComboBox9.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7690)].Value.ToString();
			ComboBox10.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7830)].Value.ToString();
			ComboBox6.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(7948)].Value.ToString();
			ComboBox5.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8496)].Value.ToString();
			ComboBox1.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8058)].Value.ToString();
			ComboBox2.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8164)].Value.ToString();
			ComboBox3.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(2846)].Value.ToString();
			ComboBox4.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8272)].Value.ToString();
			ComboBox28.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8580)].Value.ToString();
			// This is the last of the 31 assignments. It and the others set only each box's Text;
			// no Items list is modified here.
			ComboBox31.Text = ParentArchiveVeiwZ.dgvZ.SelectedRows[0].Cells[StringTable.Get(8686)].Value.ToString();
		}
	}
}
