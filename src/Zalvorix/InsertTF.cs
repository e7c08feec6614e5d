/*
 * A Windows Forms data-entry form that, when it loads, points seven OleDb data adapters at the
 * shared connection string in Module1 and fills a typed dataset with them. If loading fails, the
 * form beeps, shows the error and disables its controls. Otherwise it blanks the combo boxes
 * inside its containers. Two combo-box handlers sort the typed text by comparing ConvertValue's
 * result with StringTable entries, then set the public Metraj or Arz field from that text. The
 * ComboBox3 handler also recomputes GheymatNahaei through CalculateFinalPrice and shows it in
 * Label45.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class InsertTF : Form
	{
		/// <summary>
		/// Designer container; the constructor sets it to null before InitializeComponent runs.
		/// </summary>
		private IContainer components;

		private GroupBox GroupBox1;
		private GroupBox GroupBox2;
		private GroupBox GroupBox4;
		private GroupBox GroupBox5;
		private GroupBox GroupBox6;
		private Label Label1;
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
		private Label Label30;
		private Label Label33;
		private Label Label34;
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
		private Label Label31;
		private Label Label32;
		private Label Label35;
		private Label Label36;
		private Label Label37;
		private Label Label38;
		private CheckBox CheckBox1;
		private CheckBox CheckBox2;
		private CheckBox CheckBox3;
		private CheckBox CheckBox4;
		private CheckBox CheckBox5;
		private CheckBox CheckBox6;
		private TextBox TextBox17;
		private ComboBox ComboBox17;
		private Label Label39;
		private Label Label40;
		private Label Label41;
		private Label Label42;
		private Label Label43;
		private Label Label44;
		private Label Label45;
		private Label Label46;
		private Label Label47;
		private Label Label48;
		private TextBox TextBox2;
		private TextBox TextBox3;
		private TextBox TextBox4;
		private TextBox TextBox5;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private Label Label49;
		private Label Label50;
		private Label Label51;
		private Label Label52;
		private Label Label53;
		private Button Button1;
		private Button Button2;
		private Button Button3;
		private TextBox TextBox16;
		private TextBox TextBox1;
		private Label Label54;
		private Label Label55;
		private Label Label56;
		private TextBox TextBox10;
		private Label Label58;
		private Label Label57;
		private TextBox TextBox11;
		private TextBox TextBox12;
		private CheckBox CheckBox7;
		private CheckBox CheckBox8;
		private CheckBox CheckBox9;
		private CheckBox CheckBox10;
		private CheckBox CheckBox11;
		private CheckBox CheckBox12;
		private Label Label59;
		private Label Label60;
		private Label Label61;
		private Label Label62;
		private Label Label63;
		private Label Label64;
		private ComboBox ComboBox18;
		private Label Label65;
		private TextBox TextBox13;
		private Label Label66;
		private TextBox TextBox14;
		private Label Label67;
		private Label Label68;

		/// <summary>
		/// Public numeric state shared by the handlers; the constructor zeroes each field, and
		/// GheymatNahaei is derived from GheymatMetri, GheymatKol and Metraj.
		/// </summary>
		public long GheymatMetri;
		public long GheymatKol;
		public long GheymatNahaei;
		public long Vam;
		public long Rahni;
		public long Naghdi;
		public long Metraj;
		public long Arz;
		public long Ertefa;
		public long SalSakht;
		public long Otagh;

		/// <summary>
		/// Typed dataset that all seven adapters fill in InsertTF_Load.
		/// </summary>
		private dsInsertTFRef dsInsertTFRef1;
		private OleDbCommand OleDbSelectCommand5;
		private OleDbConnection OleDbConnection1;
		private OleDbCommand OleDbInsertCommand5;
		private OleDbCommand OleDbUpdateCommand5;
		private OleDbCommand OleDbDeleteCommand5;
		private OleDbDataAdapter OleDbDataAdapter6;
		private OleDbCommand OleDbSelectCommand6;
		private OleDbConnection OleDbConnection2;
		private OleDbCommand OleDbInsertCommand6;
		private OleDbCommand OleDbUpdateCommand6;
		private OleDbCommand OleDbDeleteCommand6;
		private OleDbDataAdapter OleDbDataAdapter7;
		private OleDbCommand OleDbSelectCommand7;
		private OleDbConnection OleDbConnection3;
		private OleDbCommand OleDbInsertCommand7;
		private OleDbCommand OleDbUpdateCommand7;
		private OleDbCommand OleDbDeleteCommand7;
		private OleDbDataAdapter OleDbDataAdapter8;
		private OleDbCommand OleDbSelectCommand8;
		private OleDbCommand OleDbInsertCommand8;
		private OleDbCommand OleDbUpdateCommand8;
		private OleDbCommand OleDbDeleteCommand8;
		private OleDbDataAdapter OleDbDataAdapter9;
		private OleDbConnection OleDbConnection5;
		private OleDbCommand OleDbSelectCommand9;
		private OleDbConnection OleDbConnection6;
		private OleDbCommand OleDbInsertCommand9;
		private OleDbCommand OleDbUpdateCommand9;
		private OleDbCommand OleDbDeleteCommand9;
		private OleDbDataAdapter OleDbDataAdapter10;
		private OleDbCommand OleDbSelectCommand10;
		private OleDbConnection OleDbConnection7;
		private OleDbCommand OleDbInsertCommand10;
		private OleDbCommand OleDbUpdateCommand10;
		private OleDbCommand OleDbDeleteCommand10;
		private OleDbDataAdapter OleDbDataAdapter16;
		private OleDbCommand OleDbSelectCommand16;
		private OleDbCommand OleDbInsertCommand16;
		private OleDbCommand OleDbUpdateCommand16;
		private OleDbCommand OleDbDeleteCommand16;
		private OleDbDataAdapter OleDbDataAdapter32;
		private OleDbConnection OleDbConnection8;

		/// <summary>
		/// Resets every numeric field to zero, then builds the controls, so no handler sees stale
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsertTF()
		{
			Naghdi = 0L;
			Rahni = 0L;
			Vam = 0L;
			GheymatNahaei = 0L;
			GheymatKol = 0L;
			GheymatMetri = 0L;
			SalSakht = 0L;
			Otagh = 0L;
			Ertefa = 0L;
			Arz = 0L;
			Metraj = 0L;
			components = null;
			InitializeComponent();
		}

		/// <summary>
		/// Walks only two levels: top-level controls and their direct children; deeper controls are
		/// not set individually but cannot be used while a parent is disabled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DisableMethod()
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				Controls[i].Enabled = false;
				for (int j = 0; j < Controls[i].Controls.Count; j++)
				{
					Controls[i].Controls[j].Enabled = false;
				}
			}
		}

		/// <summary>
		/// Blanks only controls whose exact runtime type is ComboBox and that sit one level down,
		/// such as inside a GroupBox. Top-level combo boxes, ComboBox subclasses, text boxes and
		/// check boxes keep their contents.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ClearMethod()
		{
			for (int i = 0; i < Controls.Count; i++)
			{
				for (int j = 0; j < Controls[i].Controls.Count; j++)
				{
					if (Controls[i].Controls[j].GetType().Equals(typeof(ComboBox)))
					{
						Controls[i].Controls[j].Text = "";
					}
				}
			}
		}

		/// <summary>
		/// Connection strings must be assigned before any Fill, since each adapter opens the
		/// connection attached to its select command.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InsertTF_Load(object sender, EventArgs e)
		{
			// The same string is written through each adapter, so adapters that share a connection
			// object simply receive it again.
			OleDbDataAdapter9.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter8.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter6.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter7.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter16.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter10.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			OleDbDataAdapter32.SelectCommand.Connection.ConnectionString = Conversions.ToString(Module1.ConnectionString);
			try
			{
				// Fills run in sequence; if one throws, the later fills and ClearMethod are
				// skipped and the catch block runs.
				OleDbDataAdapter9.Fill(dsInsertTFRef1);
				OleDbDataAdapter8.Fill(dsInsertTFRef1);
				OleDbDataAdapter6.Fill(dsInsertTFRef1);
				OleDbDataAdapter7.Fill(dsInsertTFRef1);
				OleDbDataAdapter16.Fill(dsInsertTFRef1);
				OleDbDataAdapter10.Fill(dsInsertTFRef1);
				OleDbDataAdapter32.Fill(dsInsertTFRef1);
				// Reached only when every fill succeeded, so the user starts from empty combo
				// boxes.
				ClearMethod();
			}
			catch (Exception ex)
			{
				// On any load error the form stays open but is disabled, which prevents data entry
				// without the reference data.
				Interaction.Beep();
				MessageBox.Show(ex.Message);
				DisableMethod();
			}
		}

		/// <summary>
		/// ConvertValue's result is cast to string, so a non-string result throws here. Text that
		/// matches none of the three StringTable entries leaves Metraj unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
		{
			string text = (string)ConvertValue(ComboBox3.Text);
			if (text != null)
			{
				if (text == StringTable.GetString(15020))
				{
					Metraj = 0L;
				}
				else if (text == StringTable.GetString(15032))
				{
					// Converts the raw combo text, not the converted value, and throws if that
					// text cannot be turned into a long.
					Metraj = Conversions.ToLong(ComboBox3.Text);
				}
				else if (text == StringTable.GetString(15046))
				{
					Interaction.Beep();
					Metraj = 0L;
					// Beeps and blanks the box so the rejected entry is not kept alongside a
					// zeroed Metraj.
					ComboBox3.Text = "";
				}
			}
			// Runs even when the text is null or matches nothing, so Label45 always reflects the
			// current price fields. For example, after the first branch Metraj is 0 before the
			// call.
			GheymatNahaei = CalculateFinalPrice(GheymatMetri, GheymatKol, Metraj);
			Label45.Text = GheymatNahaei.ToString();
		}

		/// <summary>
		/// Same classification as ComboBox3, but it returns early on null and does not recompute
		/// the final price, so a change to Arz leaves Label45 as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
		{
			string text = (string)ConvertValue(ComboBox6.Text);
			if (text == null)
			{
				return;
			}
			if (text == StringTable.GetString(15020))
			{
				Arz = 0L;
			}
			else if (text == StringTable.GetString(15032))
			{
				// Throws if the combo text cannot be converted to a long.
				Arz = Conversions.ToLong(ComboBox6.Text);
			}
			else if (text == StringTable.GetString(15046))
			{
				Interaction.Beep();
				Arz = 0L;
				// Blanks the rejected entry after resetting Arz, mirroring the ComboBox3 handler.
				ComboBox6.Text = "";
			}
		}
	}
}
