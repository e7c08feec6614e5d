/*
 * Each handler on InsertTF reads one control through qKJrMtjs0Yy3GcgFULN and utc8n0j20UZqb2W8iON,
 * then compares the resulting string with three strings from VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi (keys
 * 15020, 15032, 15046) to choose an action for that control's long field. The first match sets the
 * field to 0. The second stores what Jek3wdjaewu6W0CRkvg returns for the control. The third calls
 * GInr4sj3lrNp8VWAgIR, sets the field to 0 and passes the control an empty string through
 * ohMYOYjSMgTZoxdsSGB. The TextChanged handlers then pass the field through v4KbSGjQpZ79wmnkE77 to
 * a second control, and the two price handlers also recompute GheymatNahaei.
 */
using VFoBVufOjXrjuMyB2Y = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y;
using System;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Wjy23BXx9n8R28db9c;

namespace Zalvorix
{
	public partial class InsertTF : System.Windows.Forms.Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Ertefa_SelectedIndexChanged(object e, System.EventArgs o)
		{
			string w = default;

			// w only selects a branch; the stored field value comes from a second read of the same
			// control in the middle branch.
			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.F3uVnVbRnf));

			// A null w leaves Ertefa unchanged and skips everything below, whereas the TextChanged
			// handlers skip only the branch and still run their trailing updates.
			if ((object)w == null)
			{
				return;
			}

			// If w matches none of the three strings, no branch runs and Ertefa keeps its previous
			// value.
			if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				this.Ertefa = 0L;
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				this.Ertefa = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.F3uVnVbRnf));
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				// GInr4sj3lrNp8VWAgIR runs first, and only then is the field zeroed and the
				// control passed the empty string.
				this.GInr4sj3lrNp8VWAgIR();
				this.Ertefa = 0L;
				ohMYOYjSMgTZoxdsSGB(this.F3uVnVbRnf, "");
			}
		}

		/// <summary>
		/// Applies the same three-way choice as Ertefa_SelectedIndexChanged to Mu1HoAauyg and the
		/// Otagh field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Otagh_SelectedIndexChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.Mu1HoAauyg));

			if ((object)w == null)
			{
				return;
			}

			if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				this.Otagh = 0L;
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				this.Otagh = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.Mu1HoAauyg));
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				this.GInr4sj3lrNp8VWAgIR();
				this.Otagh = 0L;
				ohMYOYjSMgTZoxdsSGB(this.Mu1HoAauyg, "");
			}
		}

		/// <summary>
		/// Applies the same three-way choice to ejcHCvv5dE and the SalSakht field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SalSakht_SelectedIndexChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.ejcHCvv5dE));

			if ((object)w == null)
			{
				return;
			}

			if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				this.SalSakht = 0L;
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				this.SalSakht = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.ejcHCvv5dE));
			}
			else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				this.GInr4sj3lrNp8VWAgIR();
				this.SalSakht = 0L;
				ohMYOYjSMgTZoxdsSGB(this.ejcHCvv5dE, "");
			}
		}

		/// <summary>
		/// Handles VIUHJjqaC6 and GheymatMetri; GheymatMetri and GheymatKol are kept exclusive,
		/// because taking the middle branch in either handler zeroes the other field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GheymatMetri_TextChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.VIUHJjqaC6));

			if ((object)w != null)
			{
				if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					this.GheymatMetri = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					this.GheymatMetri = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.VIUHJjqaC6));
					// Storing a value here zeroes GheymatKol and passes aeAHg1ineF the empty
					// string, so HF8tUHjyjCk35m21ecX below receives (parsed value, 0, Metraj).
					ohMYOYjSMgTZoxdsSGB(this.aeAHg1ineF, "");
					this.GheymatKol = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					this.GInr4sj3lrNp8VWAgIR();
					this.GheymatMetri = 0L;
					ohMYOYjSMgTZoxdsSGB(this.VIUHJjqaC6, "");
				}
			}

			// Runs even when w is null, so AIVH61p2b7 and asZHTJZYLL are refreshed from whatever
			// GheymatMetri and GheymatKol currently hold.
			ohMYOYjSMgTZoxdsSGB(this.AIVH61p2b7, v4KbSGjQpZ79wmnkE77(this.GheymatMetri));
			// GheymatNahaei is recomputed from all three inputs; Metraj is read here but never
			// changed by these handlers.
			this.GheymatNahaei = HF8tUHjyjCk35m21ecX(this.GheymatMetri, this.GheymatKol, this.Metraj);

			ohMYOYjSMgTZoxdsSGB(this.asZHTJZYLL, v4KbSGjQpZ79wmnkE77(this.GheymatNahaei));
		}

		/// <summary>
		/// Mirrors GheymatMetri_TextChanged with the two price controls and their fields swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void GheymatKol_TextChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.aeAHg1ineF));

			if ((object)w != null)
			{
				if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					this.GheymatKol = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					this.GheymatKol = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.aeAHg1ineF));
					// Zeroes GheymatMetri, so a stored value of 500, for example, reaches
					// HF8tUHjyjCk35m21ecX as (0, 500, Metraj).
					ohMYOYjSMgTZoxdsSGB(this.VIUHJjqaC6, "");
					this.GheymatMetri = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					this.GInr4sj3lrNp8VWAgIR();
					this.GheymatKol = 0L;
					ohMYOYjSMgTZoxdsSGB(this.aeAHg1ineF, "");
				}
			}

			ohMYOYjSMgTZoxdsSGB(this.dG3HkNj51w, v4KbSGjQpZ79wmnkE77(this.GheymatKol));
			this.GheymatNahaei = HF8tUHjyjCk35m21ecX(this.GheymatMetri, this.GheymatKol, this.Metraj);

			ohMYOYjSMgTZoxdsSGB(this.asZHTJZYLL, v4KbSGjQpZ79wmnkE77(this.GheymatNahaei));
		}

		/// <summary>
		/// Handles D2qHYeQXY6 and Vam; no total is recomputed here, and only DK9H2atiRC is updated
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Vam_TextChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.D2qHYeQXY6));

			if ((object)w != null)
			{
				if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					this.Vam = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					this.Vam = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.D2qHYeQXY6));
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					this.GInr4sj3lrNp8VWAgIR();
					this.Vam = 0L;
					ohMYOYjSMgTZoxdsSGB(this.D2qHYeQXY6, "");
				}
			}

			ohMYOYjSMgTZoxdsSGB(this.DK9H2atiRC, v4KbSGjQpZ79wmnkE77(this.Vam));
		}

		/// <summary>
		/// Follows the same pattern as Vam_TextChanged for WgcVhVTW0c and Rahni, passing the result
		/// to IymVMPMOl0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Rahni_TextChanged(object e, System.EventArgs o)
		{
			string w = default;

			w = (string)utc8n0j20UZqb2W8iON(qKJrMtjs0Yy3GcgFULN(this.WgcVhVTW0c));

			if ((object)w != null)
			{
				if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					this.Rahni = 0L;
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					this.Rahni = Jek3wdjaewu6W0CRkvg(qKJrMtjs0Yy3GcgFULN(this.WgcVhVTW0c));
				}
				else if (C9V8Xej6Gfk1wMN8NMk(w, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					this.GInr4sj3lrNp8VWAgIR();
					this.Rahni = 0L;
					ohMYOYjSMgTZoxdsSGB(this.WgcVhVTW0c, "");
				}
			}

			ohMYOYjSMgTZoxdsSGB(this.IymVMPMOl0, v4KbSGjQpZ79wmnkE77(this.Rahni));
		}
	}
}
