/*
 * Event handlers for the EditTF form. Each one reads one input field, passes it through
 * FBuF8ixMfYSJeUAqUEaD and oui1GExMh8U6jaR4RPlj, and compares the string result with three values
 * from lO4W7K53Qvi, using keys 15020, 15032 and 15046. The first match sets the field's long
 * property to 0. The second stores W6gmmgxMYIiCp7sZAltW of the field. The third calls
 * P9qG8nxMxuEkJkMAQc2s, zeroes the property and empties the field. The Metraj, GheymatMetri and
 * GheymatKol handlers all recompute the shared GheymatNahaei and write it to prLtO44A5cZ.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;


namespace Zalvorix
{
	public partial class EditTF : Form
	{
		/// <summary>
		/// Handles the Metraj field. The recompute at the end runs even when the category is null
		/// or matches none of the three keys, so the total is rewritten from whatever Metraj
		/// currently holds.
		/// </summary>
		private void TkvtUYWrNSX(object e, EventArgs o)
		{
			// A null result skips all category checks but not the recompute below.
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(rp8tOkxi6Gk));
			if (cat != null)
			{
				// The same three keys, in the same order, appear in every handler here, so a
				// change to one branch must be repeated in all of them to keep the fields
				// consistent.
				if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					Metraj = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					Metraj = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(rp8tOkxi6Gk));
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					// P9qG8nxMxuEkJkMAQc2s runs before the property is zeroed and the field
					// emptied, so the field no longer shows the text that led to this branch.
					P9qG8nxMxuEkJkMAQc2s();
					Metraj = 0L;
					h2IddaxWTtOef2HtTrSO(rp8tOkxi6Gk, "");
				}
			}
			// GheymatNahaei is always derived from all three inputs, never updated incrementally.
			// A stale GheymatMetri or GheymatKol therefore still affects the result here.
			GheymatNahaei = PfiNBWxMB9G1OfxoSRP8(GheymatMetri, GheymatKol, Metraj);
			h2IddaxWTtOef2HtTrSO(prLtO44A5cZ, j5BD5PxWWhXNojGk9Ts6(GheymatNahaei));
		}

		/// <summary>
		/// Unlike the Metraj handler, this returns early on a null category and writes nothing to
		/// any display control. The Arz, Ertefa, Otagh and SalSakht handlers follow this same
		/// shape.
		/// </summary>
		private void BoZtUg9mUBS(object e, EventArgs o)
		{
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(pfUtO2gjABb));
			if (cat == null)
			{
				return;
			}
			if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				Arz = 0L;
			}
			else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				Arz = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(pfUtO2gjABb));
			}
			else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				P9qG8nxMxuEkJkMAQc2s();
				Arz = 0L;
				h2IddaxWTtOef2HtTrSO(pfUtO2gjABb, "");
			}
		}

		private void RbItUJq02CZ(object e, EventArgs o)
		{
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(EL8t0LdgWpF));
			if (cat == null)
			{
				return;
			}
			if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				Ertefa = 0L;
			}
			else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				Ertefa = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(EL8t0LdgWpF));
			}
			else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				P9qG8nxMxuEkJkMAQc2s();
				Ertefa = 0L;
				h2IddaxWTtOef2HtTrSO(EL8t0LdgWpF, "");
			}
		}

		private void vKEtU59f7ma(object e, EventArgs o)
		{
			string text = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(vqatOYAChIN));
			if (text == null)
			{
				return;
			}
			if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				Otagh = 0L;
			}
			else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				Otagh = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(vqatOYAChIN));
			}
			else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				P9qG8nxMxuEkJkMAQc2s();
				Otagh = 0L;
				h2IddaxWTtOef2HtTrSO(vqatOYAChIN, "");
			}
		}

		private void aIYtUaC1lnu(object e, EventArgs o)
		{
			string text = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(rP2tOTXSmme));
			if (text == null)
			{
				return;
			}
			if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				SalSakht = 0L;
			}
			else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				SalSakht = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(rP2tOTXSmme));
			}
			else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				P9qG8nxMxuEkJkMAQc2s();
				SalSakht = 0L;
				h2IddaxWTtOef2HtTrSO(rP2tOTXSmme, "");
			}
		}

		private void da9tUyVvKVM(object e, EventArgs o)
		{
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(tLRt0dwN7dq));
			if (cat != null)
			{
				if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					GheymatMetri = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					GheymatMetri = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(tLRt0dwN7dq));
					// Storing a GheymatMetri value empties WCYtOzmIe95 and zeroes GheymatKol.
					// After this branch GheymatKol is 0, so the total sees only one of the two
					// prices.
					h2IddaxWTtOef2HtTrSO(WCYtOzmIe95, "");
					GheymatKol = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					P9qG8nxMxuEkJkMAQc2s();
					GheymatMetri = 0L;
					h2IddaxWTtOef2HtTrSO(tLRt0dwN7dq, "");
				}
			}
			// The current GheymatMetri is echoed to GC7tOcgy5Qa through j5BD5PxWWhXNojGk9Ts6
			// before the total is recomputed. The total then uses the updated GheymatMetri and the
			// just-zeroed GheymatKol.
			h2IddaxWTtOef2HtTrSO(GC7tOcgy5Qa, j5BD5PxWWhXNojGk9Ts6(GheymatMetri));
			GheymatNahaei = PfiNBWxMB9G1OfxoSRP8(GheymatMetri, GheymatKol, Metraj);
			h2IddaxWTtOef2HtTrSO(prLtO44A5cZ, j5BD5PxWWhXNojGk9Ts6(GheymatNahaei));
		}

		private void vvhtUjJoCuk(object e, EventArgs o)
		{
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(WCYtOzmIe95));
			if (cat != null)
			{
				if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					GheymatKol = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					GheymatKol = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(WCYtOzmIe95));
					// Mirrors the GheymatMetri handler: storing GheymatKol empties tLRt0dwN7dq and
					// zeroes GheymatMetri.
					h2IddaxWTtOef2HtTrSO(tLRt0dwN7dq, "");
					GheymatMetri = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					P9qG8nxMxuEkJkMAQc2s();
					GheymatKol = 0L;
					h2IddaxWTtOef2HtTrSO(WCYtOzmIe95, "");
				}
			}
			// Runs even on a null category, so imetOCV4f9Y always reflects the held GheymatKol.
			h2IddaxWTtOef2HtTrSO(imetOCV4f9Y, j5BD5PxWWhXNojGk9Ts6(GheymatKol));
			GheymatNahaei = PfiNBWxMB9G1OfxoSRP8(GheymatMetri, GheymatKol, Metraj);
			h2IddaxWTtOef2HtTrSO(prLtO44A5cZ, j5BD5PxWWhXNojGk9Ts6(GheymatNahaei));
		}

		/// <summary>
		/// The Vam and Rahni handlers echo their value into hQbtOA8i8uS and v78t0YvUX92 even on a
		/// null category, but they leave GheymatNahaei untouched.
		/// </summary>
		private void jfKtUF7YHJM(object e, EventArgs o)
		{
			string text = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(thJtOSjf2Rx));
			if (text != null)
			{
				if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					Vam = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					Vam = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(thJtOSjf2Rx));
				}
				else if (DsPPXYxMrGxWy7X12TTc(text, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					P9qG8nxMxuEkJkMAQc2s();
					Vam = 0L;
					h2IddaxWTtOef2HtTrSO(thJtOSjf2Rx, "");
				}
			}
			h2IddaxWTtOef2HtTrSO(hQbtOA8i8uS, j5BD5PxWWhXNojGk9Ts6(Vam));
		}

		private void UsRtU8DydRo(object e, EventArgs o)
		{
			string cat = (string)oui1GExMh8U6jaR4RPlj(FBuF8ixMfYSJeUAqUEaD(a2it0gTmB2Y));
			if (cat != null)
			{
				if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					Rahni = 0L;
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					Rahni = W6gmmgxMYIiCp7sZAltW(FBuF8ixMfYSJeUAqUEaD(a2it0gTmB2Y));
				}
				else if (DsPPXYxMrGxWy7X12TTc(cat, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					P9qG8nxMxuEkJkMAQc2s();
					Rahni = 0L;
					h2IddaxWTtOef2HtTrSO(a2it0gTmB2Y, "");
				}
			}
			h2IddaxWTtOef2HtTrSO(v78t0YvUX92, j5BD5PxWWhXNojGk9Ts6(Rahni));
		}
	}
}
