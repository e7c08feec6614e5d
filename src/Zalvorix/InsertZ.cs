using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Zalvorix
{
	public partial class InsertZ : Form
	{
		public long GheymatMetri;
		public long GheymatKol;
		public long GheymatNahaei;
		public long Vam;
		public long Naghdi;
		public long Metraj;
		public long Arz;
		public long Tool;

		private IContainer components;
		private GroupBox groupBox1;
		private GroupBox groupBox2;
		private GroupBox groupBox3;
		private GroupBox groupBox4;
		private Label label1;
		private Label label2;
		private Label label3;
		private Label label4;
		private TextBox txtArz;
		private TextBox txtMetraj;
		private TextBox txtTool;
		private ComboBox comboBox1;
		private Label label5;
		private Label label6;
		private Label label7;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private Label label8;
		private Label label9;
		private Label label10;
		private Label label11;
		private Label lblGheymatMetri;
		private Label label12;
		private Label lblGheymatKol;
		private Label label13;
		private Label lblGheymatNahaei;
		private TextBox txtGheymatMetri;
		private TextBox txtGheymatKol;
		private TextBox textBox5;
		private Label label14;
		private Label label15;
		private Label label16;
		private Label label17;
		private Label label18;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox8;
		private TextBox textBox9;
		private TextBox textBox10;
		private Button button1;
		private Button button2;
		private Button button3;
		private TextBox textBox11;
		private TextBox textBox12;
		private Label label19;
		private Label label20;
		private TextBox textBox13;
		private Label label21;
		private TextBox textBox14;
		private Label label22;
		private dsInsertZRef dsInsertZRef1;
		private OleDbCommand oleDbSelectCommand1;
		private OleDbConnection oleDbConnection1;
		private OleDbCommand oleDbInsertCommand1;
		private OleDbCommand oleDbUpdateCommand1;
		private OleDbCommand oleDbDeleteCommand1;
		private OleDbDataAdapter oleDbDataAdapter1;
		
		public InsertZ()
		{
			this.GheymatMetri = 0L;
			this.GheymatKol = 0L;
			this.GheymatNahaei = 0L;
			this.Vam = 0L;
			this.Naghdi = 0L;
			this.Metraj = 0L;
			this.Arz = 0L;
			this.Tool = 0L;
			this.components = null;
			InitializeComponent();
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
		
		private void InsertZ_Load(object sender, EventArgs e)
		{
			this.oleDbDataAdapter1.SelectCommand.Connection.ConnectionString = Conversions.ToString(GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			try
			{
				this.oleDbDataAdapter1.Fill(this.dsInsertZRef1);
				this.ClearMethod();
			}
			catch (Exception ex)
			{
				Console.Beep();
				MessageBox.Show(ex.Message);
				this.DisableMethod();
			}
		}
		
		private void txtMetraj_TextChanged(object sender, EventArgs e)
		{
			string text = (string)this.txtMetraj.Text.Clone();
			if (text != null)
			{
				if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15020))
				{
					this.Metraj = 0L;
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15032))
				{
					this.Metraj = Conversions.ToLong(this.txtMetraj.Text);
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15046))
				{
					Interaction.Beep();
					this.Metraj = 0L;
					this.txtMetraj.Text = "";
				}
			}
			this.GheymatNahaei = ComputeValue(this.GheymatMetri, this.GheymatKol, this.Metraj);
			this.lblGheymatNahaei.Text = this.GheymatNahaei.ToString();
		}
		
		private void txtArz_TextChanged(object sender, EventArgs e)
		{
			string text = (string)this.txtArz.Text.Clone();
			if (text == null)
			{
				return;
			}
			if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15020))
			{
				this.Arz = 0L;
			}
			else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15032))
			{
				this.Arz = Conversions.ToLong(this.txtArz.Text);
			}
			else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15046))
			{
				Interaction.Beep();
				this.Arz = 0L;
				this.txtArz.Text = "";
			}
		}
		
		private void txtTool_TextChanged(object sender, EventArgs e)
		{
			string text = (string)this.txtTool.Text.Clone();
			if (text == null)
			{
				return;
			}
			if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15020))
			{
				this.Tool = 0L;
			}
			else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15032))
			{
				this.Tool = Conversions.ToLong(this.txtTool.Text);
			}
			else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15046))
			{
				Interaction.Beep();
				this.Tool = 0L;
				this.txtTool.Text = "";
			}
		}
		
		private void txtGheymatMetri_TextChanged(object sender, EventArgs e)
		{
			string text = (string)this.txtGheymatMetri.Text.Clone();
			if (text != null)
			{
				if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15020))
				{
					this.GheymatMetri = 0L;
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15032))
				{
					this.GheymatMetri = Conversions.ToLong(this.txtGheymatMetri.Text);
					this.txtGheymatKol.Text = "";
					this.GheymatKol = 0L;
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15046))
				{
					Interaction.Beep();
					this.GheymatMetri = 0L;
					this.txtGheymatMetri.Text = "";
				}
			}
			this.lblGheymatMetri.Text = this.GheymatMetri.ToString();
			this.GheymatNahaei = ComputeValue(this.GheymatMetri, this.GheymatKol, this.Metraj);
			this.lblGheymatNahaei.Text = this.GheymatNahaei.ToString();
		}
		
		private void txtGheymatKol_TextChanged(object sender, EventArgs e)
		{
			string text = (string)this.txtGheymatKol.Text.Clone();
			if (text != null)
			{
				if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15020))
				{
					this.GheymatKol = 0L;
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15032))
				{
					this.GheymatKol = Conversions.ToLong(this.txtGheymatKol.Text);
					this.txtGheymatMetri.Text = "";
					this.GheymatMetri = 0L;
				}
				else if ((string)hD0KsohTKViHhZ4LT1Pb(text) == EncodedStrings.Table.Get(15046))
				{
					Interaction.Beep();
					this.GheymatKol = 0L;
					this.txtGheymatKol.Text = "";
				}
			}
			this.lblGheymatKol.Text = this.GheymatKol.ToString();
			this.GheymatNahaei = ComputeValue(this.GheymatMetri, this.GheymatKol, this.Metraj);
			this.lblGheymatNahaei.Text = this.GheymatNahaei.ToString();
		}
	}
}
