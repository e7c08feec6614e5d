/*
 * Five handlers keep long fields of the EditME form in step with the text of their input boxes.
 * Each one passes a box's text to B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits and branches
 * on which of three result strings comes back: the first sets the field to zero, the second parses
 * the text into it, and the third beeps, zeroes the field and empties the box. The PolPish and
 * Ejare handlers also copy their field's value into a second control.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.CompilerServices;
namespace Zalvorix
{
	public partial class EditME : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void PolPishChanged(object e, EventArgs o)
		{
			// A null result matches no branch, so PolPish keeps its previous value.
			string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(qyQ7NigJ2m.Text);
			if (text != null)
			{
				if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
				{
					PolPish = 0L;
				}
				else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
				{
					// Only the second result parses the text; a box holding "250" stores 250 here,
					// and Ihb7MwnQDA then shows "250".
					PolPish = Convert.ToInt64(qyQ7NigJ2m.Text);
				}
				else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
				{
					// The field is zeroed and the box emptied together, so neither keeps the
					// rejected input.
					Microsoft.VisualBasic.Interaction.Beep();
					PolPish = 0L;
					qyQ7NigJ2m.Text = "";
				}
			}
			// This sits outside the null check, so Ihb7MwnQDA is refreshed on every call and shows
			// the old PolPish value when the helper returns null.
			Ihb7MwnQDA.Text = Convert.ToString(PolPish);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void KhabChanged(object e, EventArgs o)
		{
			string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(W7emhJNtOl.Text);
			// Unlike PolPishChanged, a null result returns at once, leaving Khab unchanged and
			// updating no other control.
			if (text == null)
			{
				return;
			}
			if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				Khab = 0L;
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				Khab = Convert.ToInt64(W7emhJNtOl.Text);
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				Microsoft.VisualBasic.Interaction.Beep();
				Khab = 0L;
				W7emhJNtOl.Text = "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SalSakhtChanged(object e, EventArgs o)
		{
			string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(GTEmpSpOIw.Text);
			if (text == null)
			{
				return;
			}
			if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				SalSakht = 0L;
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				SalSakht = Convert.ToInt64(GTEmpSpOIw.Text);
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				Microsoft.VisualBasic.Interaction.Beep();
				SalSakht = 0L;
				GTEmpSpOIw.Text = "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MetrajBanaChanged(object e, EventArgs o)
		{
			string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(a6ZmMhV9PT.Text);
			if (text == null)
			{
				return;
			}
			if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
			{
				MetrajBana = 0L;
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
			{
				MetrajBana = Convert.ToInt64(a6ZmMhV9PT.Text);
			}
			else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
			{
				Microsoft.VisualBasic.Interaction.Beep();
				MetrajBana = 0L;
				a6ZmMhV9PT.Text = "";
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EjareChanged(object e, EventArgs o)
		{
			string text = B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(mjG7XVrDgD.Text);
			if (text != null)
			{
				if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020))
				{
					Ejare = 0L;
				}
				else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032))
				{
					Ejare = Convert.ToInt64(mjG7XVrDgD.Text);
				}
				else if (text == global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046))
				{
					Microsoft.VisualBasic.Interaction.Beep();
					Ejare = 0L;
					mjG7XVrDgD.Text = "";
				}
			}
			// Like the PolPish handler, this runs on every call, so xdF7D7Gify shows the stored
			// Ejare value, which is 0 after a rejected entry.
			xdF7D7Gify.Text = Convert.ToString(Ejare);
		}
	}
}
