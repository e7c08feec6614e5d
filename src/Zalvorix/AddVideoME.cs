/*
 * Form that loads one table through an OleDb data adapter into a typed dataset and shows a
 * filtered copy of it in a grid. AddVideoME_Load sets the connection string, fills dsAddVideoME1
 * and binds a copy as SourceTBL. MyRefresh empties and refills the dataset, then calls Filtering,
 * which rebuilds SourceTBL from a Select on the first table using FilterCodeID and rebinds the
 * grid. A failure while loading or filtering beeps, shows the exception message and disables the
 * form through DisableMethod. UpdateParent reloads the parent ViewME and selects the row in it
 * whose ID equals FilterCodeID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Zalvorix
{
	public partial class AddVideoME : Form
	{
		/// <summary>
		/// Code used by Filtering's Select and matched against the parent grid in UpdateParent; the
		/// handlers set it from the code box.
		/// </summary>
		public long FilterCodeID = 0L;
		/// <summary>
		/// Rows from the last Select; they still belong to the dataset table until CopyToDataTable
		/// copies them.
		/// </summary>
		public DataRow[] SearchResult;
		/// <summary>
		/// The table bound to the grid; each Filtering call replaces it with a new table rather
		/// than changing it, so a row reference taken earlier points into an old table.
		/// </summary>
		public DataTable SourceTBL;
		/// <summary>
		/// Parent view refreshed by UpdateParent; while it is null, UpdateParent does nothing.
		/// </summary>
		public ViewME MyViewME = null;
		private IContainer components = null;
		private GroupBox groupBox1;
		private Button button1;
		private Button button2;
		private Button button3;
		private Button button4;
		private Button button5;
		private Button button6;
		private Label label1;
		private Label lblRowsCount;
		private Label label2;
		private DataGridView dgvAddVideoME;
		public TextBox txtCodeID;
		private Button button7;
		private Button button8;
		private OleDbCommand oleDbSelectCommand1;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbCommand oleDbUpdateCommand1;
		private OleDbCommand oleDbDeleteCommand1;
		private OleDbDataAdapter daAddVideoME;
		private dsAddVideoME dsAddVideoME1;
		private OleDbConnection oleDbConnection1;
		private DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
		private DataGridViewCheckBoxColumn isSelectDataGridViewCheckBoxColumn;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn14;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn25;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn26;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn37;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn38;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn39;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn40;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn41;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn42;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn43;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn44;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn45;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn46;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn47;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn48;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn49;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn50;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn51;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn52;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn53;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn54;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn55;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn56;

		public AddVideoME()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Disables the top-level controls and their direct children only; deeper controls are
		/// still unusable because a disabled parent disables its children in effect.
		/// </summary>
		public void DisableMethod()
		{
			for (int i = 0; i < this.Controls.Count; i++)
			{
				this.Controls[i].Enabled = false;
				for (int j = 0; j < this.Controls[i].Controls.Count; j++)
				{
					this.Controls[i].Controls[j].Enabled = false;
				}
			}
		}

		public void ClearSearchField()
		{
			this.txtCodeID.Text = "";
		}

		public void MyRefresh()
		{
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			try
			{
				// Clearing first keeps Fill from adding rows onto the previous contents.
				this.dsAddVideoME1.Clear();
				this.daAddVideoME.Fill(this.dsAddVideoME1);
				this.Filtering();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				this.DisableMethod();
			}
			// The wait window closes after the try/catch, so it also closes when Fill or Filtering
			// fails.
			waitFlash.Close();
			waitFlash.Dispose();
		}

		public void RowsCounter()
		{
			// Rows.Count includes the new-row placeholder when the grid allows adding rows.
			this.lblRowsCount.Text = this.dgvAddVideoME.Rows.Count.ToString();
		}

		public void UpdateParent()
		{
			if (this.MyViewME == null)
			{
				return;
			}
			try
			{
				this.MyViewME.MyRefresh();
				this.MyViewME.dgvME.ClearSelection();
				int index = 0;
				// The loop keeps the last matching index; with no match, index stays 0 and the
				// first row is selected.
				for (int i = 0; i < this.MyViewME.dgvME.Rows.Count; i++)
				{
					// A DBNull or unconvertible ID throws, and the empty catch below swallows it,
					// so nothing is selected after that point; an empty grid throws the same way
					// at Rows[0].
					if (Convert.ToInt64(this.MyViewME.dgvME.Rows[i].Cells["MEIDDataGridViewTextBoxColumn"].Value) == this.FilterCodeID)
					{
						index = i;
					}
				}
				this.MyViewME.dgvME.Rows[index].Selected = true;
				this.MyViewME.dgvME.CurrentCell = this.MyViewME.dgvME.Rows[index].Cells[0];
			}
			catch (Exception)
			{
			}
		}

		public void Filtering()
		{
			try
			{
				// The filter expression comes from BNOWoLlAx5O, which receives a string from
				// lO4W7K53Qvi, FilterCodeID and otherwise zero, empty or false arguments.
				this.SearchResult = this.dsAddVideoME1.Tables[0].Select(B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BNOWoLlAx5O(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012), this.FilterCodeID, "", 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, false, "", ""));
				// CopyToDataTable throws on an empty sequence, so an empty result clones the
				// current SourceTBL instead, giving the grid a table with the same columns and no
				// rows.
				this.SourceTBL = this.SearchResult.Length > 0 ? this.SearchResult.CopyToDataTable() : this.SourceTBL.Clone();
				this.dgvAddVideoME.DataSource = this.SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				this.DisableMethod();
			}
		}

		private void AddVideoME_Load(object sender, EventArgs e)
		{
			this.WindowState = FormWindowState.Maximized;
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			// The connection string must be set before the first Fill opens the connection.
			this.daAddVideoME.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			try
			{
				this.daAddVideoME.Fill(this.dsAddVideoME1);
				// Copy gives the grid rows separate from dsAddVideoME1; later Filtering calls
				// replace this table.
				this.SourceTBL = this.dsAddVideoME1.Tables[0].Copy();
				this.dgvAddVideoME.DataSource = this.SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				this.DisableMethod();
			}
			waitFlash.Close();
			waitFlash.Dispose();
		}
	}
}
