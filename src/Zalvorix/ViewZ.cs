using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using Microsoft.VisualBasic;
namespace Zalvorix
{
	public partial class ViewZ : Form
	{
		public string Type = "";
		public string Address = "";
		public long FilterCodeID = 0L;
		public long GheymatNahaeiMin = 0L;
		public long GheymatNahaeiMax = 0L;
		public long MetrajMin = 0L;
		public long MetrajMax = 0L;
		public string MalekName = "";
		public DataRow[] SearchResult;
		public DataTable SourceTBL;
		public bool BazFlag = false;
		private IContainer components = null;
		private Button button1;
		private Button button2;
		private Button button3;
		private GroupBox grbSearch;
		private Button button4;
		private Button button5;
		private ComboBox comboBox1;
		private ComboBox comboBox2;
		private Label label1;
		private Label label2;
		public DataGridView dgvZ;
		private TextBox textBox1;
		private Label label3;
		private Button button6;
		private Button button7;
		private Label label4;
		private TextBox textBox2;
		private Button button8;
		private Button button9;
		private TextBox textBox3;
		private Label label5;
		private Label label6;
		private Label lblRowsCount;
		private Button button10;
		private Button button11;
		private Label label7;
		private TextBox textBox4;
		private Label label8;
		private Button button12;
		private Label label9;
		private ComboBox comboBox3;
		private Label label10;
		private TextBox textBox5;
		private Label label11;
		private Button button13;
		private Button button14;
		private Button button15;
		private OleDbCommand oleDbCommand1;
		private OleDbCommand oleDbCommand2;
		private OleDbCommand oleDbCommand3;
		private OleDbCommand oleDbCommand4;
		private OleDbConnection oleDbConnection1;
		private dsViewZRef dsViewZRef1;
		private OleDbCommand oleDbCommand5;
		private OleDbConnection oleDbConnection2;
		private OleDbCommand oleDbCommand6;
		private OleDbCommand oleDbCommand7;
		private OleDbCommand oleDbCommand8;
		private OleDbDataAdapter olda_ViewZRef;
		private Timer tmrLoad;
		public OleDbDataAdapter olda_ViewZ;
		public dsViewZ dsViewZ1;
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
		private DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
		public ViewZ()
		{
			this.InitializeComponent();
		}
		public void JamBazMethod()
		{
			if (base.WindowState == FormWindowState.Minimized)
			{
				return;
			}
			if (!this.BazFlag)
			{
				this.grbSearch.Visible = false;
				this.dgvZ.Top = this.dgvZ.Top - 176;
				this.dgvZ.Left = this.dgvZ.Left - 10;
				this.dgvZ.Height = this.dgvZ.Height + 253;
				this.dgvZ.Width = this.dgvZ.Width + 20;
				this.BazFlag = true;
			}
			else
			{
				this.grbSearch.Visible = true;
				this.dgvZ.Top = this.dgvZ.Top + 176;
				this.dgvZ.Left = this.dgvZ.Left + 10;
				this.dgvZ.Height = this.dgvZ.Height - 253;
				this.dgvZ.Width = this.dgvZ.Width - 20;
				this.BazFlag = false;
			}
		}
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
		public void MyRefresh()
		{
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			try
			{
				this.dsViewZ1.Clear();
				this.olda_ViewZ.Fill(this.dsViewZ1);
				this.Filtering();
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
		public void RowsCounter()
		{
			this.lblRowsCount.Text = this.dgvZ.Rows.Count.ToString();
		}
		public void Filtering()
		{
			try
			{
				this.SearchResult = (DataRow[])this.dsViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Select((string)CallExternalHelper1(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438), this.FilterCodeID, this.Type, this.MetrajMin, this.MetrajMax, 0L, 0L, 0L, 0L, 0L, 0L, 0L, 0L, this.GheymatNahaeiMin, this.GheymatNahaeiMax, false, this.Address, this.MalekName));
				this.SourceTBL = (DataTable)CallExternalHelper2(this.SearchResult, this.SourceTBL);
				this.dgvZ.DataSource = this.SourceTBL;
			}
			catch (Exception ex)
			{
				Console.Beep();
				MessageBox.Show(ex.Message);
				this.DisableMethod();
			}
		}
		public void ClearSearchField()
		{
			this.textBox1.Text = "";
			this.comboBox1.Text = "";
			this.comboBox2.Text = "";
			this.comboBox3.Text = "";
			this.textBox3.Text = "";
			this.textBox2.Text = "";
			this.textBox5.Text = "";
			this.textBox4.Text = "";
		}
		public void ClearMethod()
		{
			for (int i = 0; i < this.Controls.Count; i++)
			{
				for (int j = 0; j < this.Controls[i].Controls.Count; j++)
				{
					if (this.Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
					{
						this.Controls[i].Controls[j].Text = "";
					}
				}
			}
		}
		private void ViewZ_Load(object sender, EventArgs e)
		{
			base.WindowState = FormWindowState.Maximized;
			this.tmrLoad.Start();
		}
		private void tmrLoad_Tick(object sender, EventArgs e)
		{
			this.tmrLoad.Stop();
			WaitFlash waitFlash = new WaitFlash();
			waitFlash.Show();
			this.olda_ViewZ.SelectCommand.Connection.ConnectionString = (string)GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
			this.olda_ViewZRef.SelectCommand.Connection.ConnectionString = (string)GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT);
			try
			{
				this.olda_ViewZRef.Fill(this.dsViewZRef1);
				this.olda_ViewZ.Fill(this.dsViewZ1);
				this.SourceTBL = (DataTable)this.dsViewZ1.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(67772)].Copy();
				this.dgvZ.DataSource = this.SourceTBL;
				this.ClearMethod();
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
