/*
 * Copies one record, read from e through its late-bound indexer, into a new Zalvorix.PrintMFFull
 * form, then wraps that form and passes it on. Each value is looked up under a key returned by
 * lO4W7K53Qvi, and most are turned into text with ToString. Money-like amounts go through
 * Conversions.ToLong and then MkrKXCYxJopMGR8g9oP5, and the checkbox flags go through
 * PJde14YxLy0cfB3pZ3rV and then Convert.ToBoolean. Two fields are chosen by comparisons made with
 * FvICSpYxckRrtjT9eY5L. The header labels come from static members of this class, so those members
 * must already be set before the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VRiFNCSpv64VejkFos;

internal partial class gKsdmm6kgkQfPCWwRq
{
	/// <summary>
	/// NoInlining keeps this method as its own frame, so the JIT never folds it into a caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static void NcbikU3FvRi(object e)
	{
		// The first long is read again for the form, but codeValue is never read after it is
		// assigned.
		long checkValue = 0L;
		long codeValue = 0L;
		// Runs before any value is read from e, so whatever it prepares is in place for every
		// lookup below.
		oymep8Yx0VE9DFybsv8h();
		// The round trip through Conversions.ToLong and ToString puts the value into plain numeric
		// form. For example, an entry of "0125" is shown as "125", and text that is not numeric
		// throws here, before the form is built.
		checkValue = Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47792) }, null));
		codeValue = Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476) }, null));
		// The form is created once and every later line writes into this same instance. Nothing is
		// shown to the user until the hand-off at the end.
		Zalvorix.PrintMFFull frmPrintMFFull = new Zalvorix.PrintMFFull();
		frmPrintMFFull.txtCodeID.Text = checkValue.ToString();
		// flag is true only when the value under key 7038 matches neither of the two reference
		// strings according to FvICSpYxckRrtjT9eY5L. ToString is called on each lookup, so a null
		// from the indexer throws at this point.
		bool flag = !FvICSpYxckRrtjT9eY5L(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038) }, null).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336)) && !FvICSpYxckRrtjT9eY5L(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038) }, null).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180356));
		if (!flag)
		{
			// The same fixed text, lO4W7K53Qvi(180336), is written whichever of the two reference
			// strings matched. When neither matched, txtEF keeps the text it got from the form's
			// constructor.
			frmPrintMFFull.txtEF.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336);
		}
		// Key 2730 is read twice, once for txtTitleType here and once for txtType on the next
		// line, so the two boxes always show the same value.
		frmPrintMFFull.txtTitleType.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730) }, null).ToString();
		frmPrintMFFull.txtType.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730) }, null).ToString();
		frmPrintMFFull.txtMetrajBana.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010) }, null).ToString();
		frmPrintMFFull.txtTabaghe.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130) }, null).ToString();
		frmPrintMFFull.txtOtaghKhab.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3228) }, null).ToString();
		// Each amount is first forced to a long and then formatted by MkrKXCYxJopMGR8g9oP5. A
		// value that cannot convert to long throws, and no later field gets filled.
		frmPrintMFFull.txtGheymatMetri.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804) }, null)));
		frmPrintMFFull.txtGheymatKol.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832) }, null)));
		frmPrintMFFull.txtGheymatNahaei.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856) }, null)));
		frmPrintMFFull.txtVam.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886) }, null)));
		frmPrintMFFull.txtRahni.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896) }, null)));
		frmPrintMFFull.txtNaghdi.Text = MkrKXCYxJopMGR8g9oP5(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910) }, null)));
		// From here on, plain values are copied as text with no conversion, so whatever the
		// indexer holds is shown as it is.
		frmPrintMFFull.txtAddress.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738) }, null).ToString();
		// The value under key 3846 is shown only when FvICSpYxckRrtjT9eY5L reports that it does
		// not match lO4W7K53Qvi(1282).
		flag = !FvICSpYxckRrtjT9eY5L(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846) }, null).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282));
		if (flag)
		{
			frmPrintMFFull.txtSalSakht.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846) }, null).ToString();
		}
		else
		{
			// When the value under key 3846 matches, txtSalSakht gets the fixed text
			// lO4W7K53Qvi(180210) in place of the stored value.
			frmPrintMFFull.txtSalSakht.Text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210);
		}
		// These lookups fill the parking field and then two groups of name, phone, mobile and
		// address fields, each read under its own key.
		frmPrintMFFull.txtParking.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956) }, null).ToString();
		frmPrintMFFull.txtMalekName.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916) }, null).ToString();
		frmPrintMFFull.txtMalekTel.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134) }, null).ToString();
		frmPrintMFFull.txtMalekMobile.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246) }, null).ToString();
		frmPrintMFFull.txtMalekAddress.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374) }, null).ToString();
		frmPrintMFFull.txtHNGname.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502) }, null).ToString();
		frmPrintMFFull.txtHNGtel.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636) }, null).ToString();
		frmPrintMFFull.txtHNGmobile.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766) }, null).ToString();
		// Each flag is stringified, passed through PJde14YxLy0cfB3pZ3rV, and its result is given
		// to Convert.ToBoolean. A result that Convert.ToBoolean cannot read as a boolean throws,
		// and the checkboxes after it stay unset.
		frmPrintMFFull.chkAnbari.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042) }, null).ToString()));
		frmPrintMFFull.chkAsansor.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140) }, null).ToString()));
		frmPrintMFFull.chkNaghashi.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248) }, null).ToString()));
		frmPrintMFFull.chkGachBori.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352) }, null).ToString()));
		frmPrintMFFull.chkShomine.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4458) }, null).ToString()));
		frmPrintMFFull.chkIfon.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4564) }, null).ToString()));
		frmPrintMFFull.chkAnten.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4692) }, null).ToString()));
		frmPrintMFFull.chkRemote.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4822) }, null).ToString()));
		frmPrintMFFull.chkKomodDivari.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4928) }, null).ToString()));
		frmPrintMFFull.chkTras.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5054) }, null).ToString()));
		frmPrintMFFull.chkTel.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5140) }, null).ToString()));
		frmPrintMFFull.chkHoud.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5324) }, null).ToString()));
		frmPrintMFFull.chkNoorMakhfi.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408) }, null).ToString()));
		frmPrintMFFull.chkHalojen.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526) }, null).ToString()));
		frmPrintMFFull.chkServiceFarangi.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5658) }, null).ToString()));
		frmPrintMFFull.chkEstakhr.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5798) }, null).ToString()));
		frmPrintMFFull.chkSona.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5898) }, null).ToString()));
		frmPrintMFFull.chkJakozi.Checked = Convert.ToBoolean(PJde14YxLy0cfB3pZ3rV(NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5984) }, null).ToString()));
		// Key 5222 falls between the keys of the checkbox lookups but fills a text box, so its
		// value is copied as text and not converted to a flag.
		frmPrintMFFull.txtCabinet.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5222) }, null).ToString();
		frmPrintMFFull.txtNama.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6080) }, null).ToString();
		frmPrintMFFull.txtKaf.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164) }, null).ToString();
		frmPrintMFFull.txtGarmayesh.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242) }, null).ToString();
		frmPrintMFFull.txtSarmayesh.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352) }, null).ToString();
		frmPrintMFFull.txtJahat.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6462) }, null).ToString();
		frmPrintMFFull.txtTedadTabaghe.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550) }, null).ToString();
		frmPrintMFFull.txtTedadVahed.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682) }, null).ToString();
		frmPrintMFFull.txtZirZamin.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6804) }, null).ToString();
		frmPrintMFFull.txtMetrajZamin.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6912) }, null).ToString();
		// Key 7038 is the same key tested on the earlier line that sets txtEF. Here its raw text
		// is shown on the form whether or not it matched there.
		frmPrintMFFull.txtVaziat.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038) }, null).ToString();
		frmPrintMFFull.txtComment.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912) }, null).ToString();
		frmPrintMFFull.txtSaveDate.Text = NewLateBinding.LateIndexGet(e, new object[1] { Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804) }, null).ToString();
		// The four header labels come from static members of this class rather than from e.
		// Conversions.ToString turns whatever those members hold into text.
		frmPrintMFFull.lblDaftarName.Text = Conversions.ToString(oD0ikaVG5P0);
		frmPrintMFFull.lblDaftarAddress.Text = Conversions.ToString(UQNikyUkuWo);
		frmPrintMFFull.lblDaftarTel.Text = Conversions.ToString(Py8ikjrXwYh);
		frmPrintMFFull.lblDaftarMobile.Text = Conversions.ToString(ACtikF0RviZ);
		// The finished form is wrapped together with two fixed strings. All fields must be filled
		// before this point, because the wrapper receives the same form instance.
		A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 value = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5((Form)frmPrintMFFull, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180324), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820));
		// The wrapper is passed to mvEuGuYxWbiZqr8L22x1 first, and the bare form is handed over
		// only after that call returns.
		mvEuGuYxWbiZqr8L22x1(value);
		// The last step receives the fully populated form. Any exception thrown by an earlier
		// lookup or conversion means this line is never reached.
		W0wU68YxMBx22AsfkEkk(frmPrintMFFull);
	}
}
