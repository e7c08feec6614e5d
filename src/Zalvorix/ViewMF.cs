/*
 * A Windows Forms form that loads rows through an OLE DB data adapter into a typed dataset,
 * narrows them by criteria held in public fields, and shows the result in a grid. MyRefresh clears
 * and refills the dataset and then calls Filtering, which builds a filter expression with
 * Tools.MakeFilter, selects the matching rows, copies them into SourceTBL and binds the grid to
 * it. When either step throws, it beeps, shows the message and disables the form's controls
 * through DisableMethod. JamBazMethod switches between a layout with the search group box and one
 * with an enlarged grid, and BazFlag records which layout is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Zalvorix;

namespace Zalvorix
{
	public partial class ViewMF : Form
	{
		/// <summary>
		/// Type through MalekName are the criteria that Filtering passes to Tools.MakeFilter;
		/// callers set them before calling Filtering or MyRefresh.
		/// </summary>
		public string Type;

		public string Address;

		public long FilterCodeID;

		public long GheymatNahaeiMin;

		public long GheymatNahaeiMax;

		public long MetrajBanaMin;

		public long MetrajBanaMax;

		public long Khab;

		public long SalSakhtMin;

		public long SalSakhtMax;

		public bool Parking;

		public string MalekName;

		/// <summary>
		/// Rows returned by the last Select on the dataset's table; Tools.RowsToTable copies them
		/// into SourceTBL.
		/// </summary>
		public DataRow[] SearchResult;

		/// <summary>
		/// Passed into Tools.RowsToTable on each filter and replaced by its return value, which
		/// becomes the grid's data source.
		/// </summary>
		public DataTable SourceTBL;

		/// <summary>
		/// True while the group box is hidden and the grid is enlarged; JamBazMethod reads it to
		/// pick the direction of the next toggle.
		/// </summary>
		public bool BazFlag;

		public dsViewMF dsViewMF1;

		private OleDbCommand OleDbCommand2;

		private OleDbConnection OleDbConnection1;

		/// <summary>
		/// Fills dsViewMF1 on every MyRefresh.
		/// </summary>
		public OleDbDataAdapter olda_ViewMF;

		private OleDbCommand OleDbCommand1;

		private OleDbCommand OleDbCommand3;

		private OleDbCommand OleDbCommand4;

		private OleDbCommand OleDbCommand5;

		private OleDbCommand OleDbCommand6;

		private OleDbCommand OleDbCommand7;

		private OleDbCommand OleDbCommand8;

		private OleDbDataAdapter OleDbDataAdapter2;

		private dsViewMFRef dsViewMFRef1;

		private IContainer components;

		private Button Button1;

		private Button Button2;

		private Button Button6;

		private GroupBox GroupBox1;

		private ComboBox cmbKhab;

		private ComboBox cmbBerooni;

		private ComboBox cmbDarun;

		private Label Label3;

		private Label Label1;

		private Label Label2;

		private Label Label4;

		private Label Label14;

		private Button Button3;

		private Button Button4;

		private Label Label6;

		private ComboBox cmbEslahiatGeneral;

		private Button Button7;

		private TextBox txtAshk;

		private Label Label5;

		private Button Button10;

		private TextBox txtMetraj;

		private Label Label7;

		private Button Button15;

		private Button Button16;

		private TextBox txtTbkh;

		private Label Label22;

		private Label Label24;

		private Label Panel2;

		private Button Button17;

		private Button Button18;

		private Label Label26;

		private Label Label25;

		private TextBox txtMetrajAzar;

		private Button Button19;

		private CheckBox chbParking;

		private ComboBox cmbJensSanad;

		private Label Label30;

		private ComboBox cmbCodeKarbari;

		private Label Label48;

		private Label Label50;

		private TextBox txtMetrajax;

		private Label Label51;

		private Button btnWhatsapp;

		private Button Button5;

		private Button btClearMF;

		public DataGridView dgvMF;

		private OleDbConnection OleDbConnection2;

		private Timer Timer1;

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

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn56;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn57;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn58;

		private DataGridViewCheckBoxColumn DataGridViewCheckBoxColumn1;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn59;

		private DataGridViewTextBoxColumn DataGridViewTextBoxColumn60;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ViewMF()
		{
			// The criteria fields are given their defaults before InitializeComponent builds the
			// controls.
			Type = "";
			Address = "";
			FilterCodeID = 0L;
			GheymatNahaeiMin = 0L;
			GheymatNahaeiMax = 0L;
			MetrajBanaMin = 0L;
			MetrajBanaMax = 0L;
			Khab = 0L;
			SalSakhtMin = 0L;
			SalSakhtMax = 0L;
			Parking = false;
			MalekName = "";
			BazFlag = false;
			components = null;
			InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void JamBazMethod()
		{
			// A minimized form returns without toggling, so BazFlag and the grid's bounds still
			// change together.
			if (WindowState == FormWindowState.Minimized)
			{
				return;
			}
			if (!BazFlag)
			{
				GroupBox1.Visible = false;
				// The offsets here must mirror those in the other branch so that two toggles
				// restore the original bounds; for example, a Top of 200 becomes 24 and then 200
				// again.
				dgvMF.Top -= 176;
				dgvMF.Left -= 10;
				dgvMF.Height += 253;
				dgvMF.Width += 20;
				BazFlag = true;
			}
			else
			{
				GroupBox1.Visible = true;
				dgvMF.Top += 176;
				dgvMF.Left += 10;
				dgvMF.Height -= 253;
				dgvMF.Width -= 20;
				BazFlag = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			// Only top-level controls and their direct children are disabled here; controls nested
			// deeper become unusable because their disabled container takes their input.
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
				for (int j = 0; j < Controls[i].Controls.Count; j++)
				{
					Controls[i].Controls[j].Enabled = false;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			// The wait form stays up while the adapter loads and the filter runs.
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			try
			{
				// Clearing before Fill keeps the new load from being added to rows from the
				// previous one.
				dsViewMF1.Clear();
				olda_ViewMF.Fill(dsViewMF1);
				// Filtering catches its own exceptions, so only a failed Fill reaches the catch
				// below.
				Filtering();
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
			// The wait form is closed and disposed after both success and a handled failure.
			waitFlash.Close();
			waitFlash.Dispose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RowsCounter()
		{
			// Rows.Count includes the grid's blank new-row entry when AllowUserToAddRows is
			// enabled.
			Label24.Text = dgvMF.Rows.Count.ToString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				// The arguments go to MakeFilter by position, so their order must match its
				// parameter list. Select returns an empty array when nothing matches, and the grid
				// is then bound to an empty result.
				SearchResult = dsViewMF1.Tables[StringTable.Get(47686)].Select(Tools.MakeFilter(StringTable.Get(56820), FilterCodeID, Type, MetrajBanaMin, MetrajBanaMax, Khab, 0L, SalSakhtMin, SalSakhtMax, 0L, 0L, 0L, 0L, GheymatNahaeiMin, GheymatNahaeiMax, Parking, Address, MalekName));
				// The return value is cast back to DataTable, so RowsToTable must return a
				// DataTable or this line throws and the catch below disables the form.
				SourceTBL = (DataTable)Tools.RowsToTable(SearchResult, SourceTBL);
				dgvMF.DataSource = SourceTBL;
			}
			catch (Exception ex)
			{
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearSearchField()
		{
			// Only the inputs are reset; the criteria fields keep their values and the grid is not
			// filtered again.
			txtAshk.Text = "";
			cmbEslahiatGeneral.Text = "";
			cmbBerooni.Text = "";
			chbParking.Checked = false;
			cmbDarun.Text = "";
			cmbJensSanad.Text = "";
			cmbCodeKarbari.Text = "";
			cmbKhab.Text = "";
			txtTbkh.Text = "";
			txtMetraj.Text = "";
			txtMetrajax.Text = "";
			txtMetrajAzar.Text = "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMethod()
		{
			// Only ComboBoxes that sit directly inside a top-level control are cleared; any on the
			// form itself, or nested deeper, are skipped.
			for (int i = 0; i < Controls.Count; i++)
			{
				for (int j = 0; j < Controls[i].Controls.Count; j++)
				{
					// GetType().Equals matches the exact ComboBox type, so classes derived from
					// ComboBox are not cleared.
					if (Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
					{
						Controls[i].Controls[j].Text = "";
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Timer1_Tick(object sender, EventArgs e)
		{
			// Stopping right after maximizing makes each Start of the timer maximize the form just
			// once.
			WindowState = FormWindowState.Maximized;
			Timer1.Stop();
		}
	}
}
