/*
 * An entry form that loads its lookup lists from the database and turns typed text into five
 * numeric fields. Load points eight data adapters at one shared connection string and fills the
 * same DataSet from each. It then blanks the combo boxes, or disables every control if any step
 * throws. Each text or selection handler runs its control's text through CheckDigits and compares
 * the result with three strings from lO4W7K53Qvi. One string sets the field to 0, one parses the
 * text into it, and one beeps and clears both the field and the text. Two handlers also copy the
 * value into a second control.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Zalvorix
{
	public partial class InsertME : Form
	{
		/// <summary>
		/// All five values start at 0, so a field whose control is never filled in reads as 0.
		/// </summary>
		public InsertME ()
		{
			Khab = 0;
			this.MetrajBana = 0;
			this.Ejare = 0;
			this.PolPish = 0;
			this.SalSakht = 0;
			InitializeComponent ();
		}
		/// <summary>
		/// Disables each control on the form and each of its direct children. Controls nested
		/// deeper are not visited, though a disabled container still makes its whole subtree
		/// unusable.
		/// </summary>
		public void DisableMethod ()
		{
			int i;
			int j;
			for (i = 0; i < this.Controls.Count; i++) {
				this.Controls[i].Enabled = false;
				for (j = 0; j < this.Controls[i].Controls.Count; j++) {
					this.Controls[i].Controls[j].Enabled = false;
					if (j + 1 >= this.Controls[i].Controls.Count) {
						break;
					}
				}
				if (i + 1 >= this.Controls.Count) {
					break;
				}
			}
		}
		/// <summary>
		/// Blanks only controls whose exact type is ComboBox, since subclasses fail the GetType
		/// comparison. It checks only the direct children of the form's top-level controls, so a
		/// ComboBox placed straight on the form is left alone.
		/// </summary>
		public void ClearMethod ()
		{
			int i;
			int j;
			for (i = 0; i < this.Controls.Count; i++) {
				for (j = 0; j < this.Controls[i].Controls.Count; j++) {
					if (this.Controls[i].Controls[j].GetType () == typeof(System.Windows.Forms.ComboBox)) {
						this.Controls[i].Controls[j].Text = "";
					}
					if (j + 1 >= this.Controls[i].Controls.Count) {
						break;
					}
				}
				if (i + 1 >= this.Controls.Count) {
					break;
				}
			}
		}
		/// <summary>
		/// The connection strings must be set before the Fill calls, because each adapter opens its
		/// own SelectCommand connection.
		/// </summary>
		private void InsertME_Load (object sender, EventArgs e)
		{
			this.PbNtypkAM2Y.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.GZNty626SOt.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.kXftyO0sN0W.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.AtUtyDv4o1P.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.hjityfO87wU.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.moLtyeXAbcZ.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.NP7tyyg7jfA.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			this.RvftjiIgQ2a.SelectCommand.Connection.ConnectionString = Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString;
			// All eight adapters fill the same DataSet. If one throws, the adapters after it do
			// not run and ClearMethod is skipped.
			try {
				this.PbNtypkAM2Y.Fill (this.RuhtyIcldCS);
				this.GZNty626SOt.Fill (this.RuhtyIcldCS);
				this.kXftyO0sN0W.Fill (this.RuhtyIcldCS);
				this.AtUtyDv4o1P.Fill (this.RuhtyIcldCS);
				this.hjityfO87wU.Fill (this.RuhtyIcldCS);
				this.moLtyeXAbcZ.Fill (this.RuhtyIcldCS);
				this.NP7tyyg7jfA.Fill (this.RuhtyIcldCS);
				this.RvftjiIgQ2a.Fill (this.RuhtyIcldCS);
				// Runs after the fills, so the combo boxes show no text once their lists are
				// loaded.
				this.ClearMethod ();
			} catch (Exception ex) {
				Interaction.Beep ();
				MessageBox.Show (ex.Message);
				// Locks the whole form so no data is entered against incomplete lookup lists.
				this.DisableMethod ();
			}
		}
		private void cmbMetrajScaleAdvance_SelectedIndexChanged (object sender, EventArgs e)
		{
			// If Str matches none of the three strings, MetrajBana keeps its previous value and
			// the text is left unchanged.
			string Str = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits (this.fjGt5xb7QwV.Text);
			if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15020)) {
				this.MetrajBana = 0;
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15032)) {
				// Parsing happens only in this branch. For example, text "120" that lands here
				// sets MetrajBana to 120.
				this.MetrajBana = Conversions.ToLong (this.fjGt5xb7QwV.Text);
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15046)) {
				Interaction.Beep ();
				this.MetrajBana = 0;
				// Clearing the text here leaves an empty value for the next check.
				this.fjGt5xb7QwV.Text = "";
			}
		}
		private void cmbKHab_SelectedIndexChanged (object sender, EventArgs e)
		{
			string Str = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits (this.gdMtaAHCq5i.Text);
			if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15020)) {
				this.Khab = 0;
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15032)) {
				this.Khab = Conversions.ToLong (this.gdMtaAHCq5i.Text);
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15046)) {
				Interaction.Beep ();
				this.Khab = 0;
				this.gdMtaAHCq5i.Text = "";
			}
		}
		private void cmbSalSakht_SelectedIndexChanged (object sender, EventArgs e)
		{
			string Str = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits (this.JVkt5FsNcDK.Text);
			if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15020)) {
				this.SalSakht = 0;
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15032)) {
				this.SalSakht = Conversions.ToLong (this.JVkt5FsNcDK.Text);
			} else if (Str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15046)) {
				Interaction.Beep ();
				this.SalSakht = 0;
				this.JVkt5FsNcDK.Text = "";
			}
		}
		/// <summary>
		/// Follows the same three-way check as the combo handlers, then copies the value out.
		/// </summary>
		private void txtMeter_TextChanged (object sender, EventArgs e)
		{
			string str = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits (this.QWHtaToh6hs.Text);
			if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15020)) {
				this.PolPish = 0;
			} else if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15032)) {
				this.PolPish = Conversions.ToLong (this.QWHtaToh6hs.Text);
			} else if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15046)) {
				Interaction.Beep ();
				this.PolPish = 0;
				this.QWHtaToh6hs.Text = "";
			}
			// Mirrors PolPish into the second control, so it shows "0" after a zero or rejected
			// input and, for example, "250" after valid text "250".
			this.Xvqta6fSEx5.Text = this.PolPish.ToString ();
		}
		private void txtSarDarb_TextChanged (object sender, EventArgs e)
		{
			string str = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits (this.oQmta2FNm9N.Text);
			if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15020)) {
				this.Ejare = 0;
			} else if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15032)) {
				this.Ejare = Conversions.ToLong (this.oQmta2FNm9N.Text);
			} else if (str == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (15046)) {
				Interaction.Beep ();
				this.Ejare = 0;
				this.oQmta2FNm9N.Text = "";
			}
			// Mirrors Ejare in the same way, showing "0" when the input was zeroed or rejected.
			this.T1HtakK9eqZ.Text = this.Ejare.ToString ();
		}
	}
}
