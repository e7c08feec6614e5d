/*
 * Fills two print forms from one late-bound record and shows them together in a preview. The
 * caller passes any object whose default indexer accepts column-name strings. The method calls
 * BeginPrint first, then reads each field by key and copies it into the text boxes and check boxes
 * of a Zalvorix.PrintMEFull and a Zalvorix.PrintDone. Both forms then go to
 * ContractPreview.PreviewForm, which is handed to ShowPreview. No step here catches exceptions, so
 * one bad field stops the whole sequence before any preview appears.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Windows.Forms;
namespace VRiFNCSpv64VejkFos
{
	internal sealed partial class gKsdmm6kgkQfPCWwRq
	{
		/// <summary>
		/// Stops the JIT from inlining this method into its callers, so it always runs as its own
		/// stack frame.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void iAQik6WKesw(object e)
		{
			// These locals start at their defaults so that each one has a value before use. Each
			// is then given its real value below.
			long id = default(long);
			Zalvorix.PrintMEFull printMEFull = default(Zalvorix.PrintMEFull);
			Zalvorix.PrintDone printDone = default(Zalvorix.PrintDone);
			ContractPreview.PreviewForm preview = default(ContractPreview.PreviewForm);
			bool flag = default(bool);

			// BeginPrint runs before the record is read at all. It therefore runs even if a later
			// conversion throws and the preview is never reached.
			id = 0L;
			BeginPrint();
			// LateIndexGet calls e's default indexer at run time with the key "ID".
			// Conversions.ToLong turns the result into a long, so a numeric string such as "42"
			// becomes 42. A value that can't be read as a number throws here, and nothing on
			// either form is filled.
			id = Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { "ID" }, null));

			// PrintMEFull gets the wider set of fields from the record, and PrintDone gets a
			// second set below. A key such as SaveDate is read again for each form rather than
			// cached.
			printMEFull = new Zalvorix.PrintMEFull();
			// The code box shows the already-converted id rather than the raw indexer value, so a
			// stored "0042" would print as 42.
			printMEFull.txtCodeID.Text = id.ToString();
			// Each text field follows the same pattern: index e by key, call ToString on the
			// result through late binding, then call ToString again on the object that comes back.
			// If a field holds DBNull, ToString yields an empty string, so the box is left blank
			// rather than failing.
			printMEFull.txtTitleType.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Type" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// The same Type value is written to both txtTitleType and txtType, so the two always
			// match.
			printMEFull.txtType.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Type" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMetrajBana.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "MtrajBana" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtTabaghe.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Tabaghe" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtOtaghKhab.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "OtaghKhabTedad" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// PolPish goes through ToLong and back to a string rather than being copied as text.
			// This makes the value print as a whole number, and ToLong rounds halves to even, so
			// 2.5 prints as 2. An empty or non-numeric value throws instead of printing blank.
			printMEFull.txtPolPish.Text = Conversions.ToString(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { "PolPish" }, null)));
			// Ejare is normalised the same way as PolPish, through ToLong and back to a string.
			printMEFull.txtEjare.Text = Conversions.ToString(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { "Ejare" }, null)));
			printMEFull.txtTabdil.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Tabdil" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtAddress.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Address" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// The comparison is binary, because its last argument is false, so case and exact
			// characters both count. flag is true only when SalSakht differs from the literal.
			flag = Operators.CompareString(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SalSakht" }, null), null, "ToString", new object[0], null, null, null).ToString(), "جمعه", false) != 0;
			// When SalSakht equals the literal, the record's value is not printed. The fixed text
			// on the else branch is used instead.
			if (flag)
			{
				printMEFull.txtSalSakht.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SalSakht" }, null), null, "ToString", new object[0], null, null, null).ToString();
			}
			else
			{
				// This placeholder is written only when the compared value matched the literal on
				// the flag line.
				printMEFull.txtSalSakht.Text = "SalSakhtName75Bana";
			}
			printMEFull.txtParking.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Parking" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// Each check box takes its state from Conversions.ToBoolean on the field's string.
			// "True" and "False" are accepted in any case, "0" gives false, and any other number
			// gives true. An empty string, as a DBNull field becomes, throws here.
			printMEFull.chkAnbari.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد انباری" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkAsansor.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد آسانسور" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkNaghashi.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد نقاشی" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkGachBori.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد گچ بری" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkShomine.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد شومینه" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkIfon.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد ایفون" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkAnten.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد آنتن" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkRemote.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد ریموت" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkKomodDivari.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت کمد دیواری" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkTras.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد تراس" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkTel.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد تلفن" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkHoud.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد هود" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkNoorMakhfi.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد نورمخفی" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkHalojen.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد هالوژن" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkServiceFarangi.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد خدمات فرانگی" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkEstakhr.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد استخر" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkSona.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد سونا" }, null), null, "ToString", new object[0], null, null, null));
			printMEFull.chkJakozi.Checked = Conversions.ToBoolean(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ثبت قرارداد جکوزی" }, null), null, "ToString", new object[0], null, null, null));
			// This and the following text fields use the same double ToString read as the other
			// text boxes, so a null-like value prints as an empty box.
			printMEFull.txtCabinet.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "TedaadKabinet" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtNama.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "NemaBina" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtKaf.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Kaf" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtGarmayesh.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Garmayesh" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtSarmayesh.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Sarmayegozari" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtJahat.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "DarJahat" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtTedadTabaghe.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "TedadTabaghe" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtTedadVahed.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "TedaadVahed" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtZirZamin.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ZirZamin" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMetrajZamin.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "MtrajZamin" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtVaziat.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Vaziat" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// Keys are matched exactly as written here. The form field and the record key can
			// differ in spelling and still pair up.
			printMEFull.txtComment.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Commment" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMalekName.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "MalekName" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMalekTel.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekTel" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMalekMobile.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekMobile" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtHNGname.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "HNGname" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtHNGtel.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "HNGtel" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtHNGmobile.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "HNGmobile" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtMalekAddress.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekAddress" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printMEFull.txtSaveDate.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SaveDate" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// The four office labels come from class-level members of this partial class, not from
			// e. They print the same on every call until those members change.
			printMEFull.lblDaftarName.Text = Conversions.ToString(oD0ikaVG5P0);
			printMEFull.lblDaftarAddress.Text = Conversions.ToString(UQNikyUkuWo);
			printMEFull.lblDaftarTel.Text = Conversions.ToString(Py8ikjrXwYh);
			printMEFull.lblDaftarMobile.Text = Conversions.ToString(ACtikF0RviZ);

			// PrintDone is built only after every PrintMEFull field has been read without error.
			printDone = new Zalvorix.PrintDone();
			// Address feeds both txtAddress here and txtPlace further down, so the two boxes
			// always show the same text.
			printDone.txtAddress.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Address" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMalekName.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "MalekName" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// The ReadMemmo-prefixed keys supply details for the Malek and Taraf fields. The same
			// key text that PrintMEFull used for tel, mobile and address is read again here.
			printDone.txtMalekCodeMelli.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekCodeID" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMalekTel.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekTel" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMalekMobile.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekMobile" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMalekAddress.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoMalekAddress" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtTarafName.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoTarrafName" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtTarafCodeMelli.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoTarafCodeID" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtTarafTel.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoTarrafTel" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// Unlike the other Taraf fields, the Taraf mobile comes from the key "MobileN" rather
			// than a ReadMemmo-prefixed key.
			printDone.txtTarafMobile.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "MobileN" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtTarafAddress.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "ReadMemmoTarrafAddress" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMobayeNameNO.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "TarafNameNoOMobaye" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtCodeRahgiri.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "CodeRahgiri" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtPlace.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Address" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtMoshaver.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "Name2" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// TarafmoshaverCom gets the same ToLong-then-string step as PolPish and Ejare. It
			// prints as a whole number, and a blank or non-numeric value throws before the preview
			// is built.
			printDone.txtKomisiun.Text = Conversions.ToString(Conversions.ToLong(NewLateBinding.LateIndexGet(e, new object[1] { "TarafmoshaverCom" }, null)));
			printDone.txtDoneComment.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "DoneComment" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// SaveDay, SaveDate and SaveTime are each copied as plain text, with no date parsing,
			// so they print exactly as the record's ToString gives them.
			printDone.txtSaveDay.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SaveDay" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtSaveDate.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SaveDate" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtSaveTime.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "SaveTime" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtDoneDay.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "DoneDay" }, null), null, "ToString", new object[0], null, null, null).ToString();
			printDone.txtDoneDate.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "DoneDate" }, null), null, "ToString", new object[0], null, null, null).ToString();
			// DoneDTime is the key read into txtDoneTime. It is copied as text like the other day
			// and date fields.
			printDone.txtDoneTime.Text = NewLateBinding.LateGet(NewLateBinding.LateIndexGet(e, new object[1] { "DoneDTime" }, null), null, "ToString", new object[0], null, null, null).ToString();

			// PrintDone is passed first and PrintMEFull second, then a fixed string argument. The
			// preview form receives both fully filled forms at once.
			preview = new ContractPreview.PreviewForm(printDone, printMEFull, "5GEIE1OMBST");
			// ShowPreview is reached only when every field above converted without throwing. It is
			// the last step, after both forms are complete.
			ShowPreview(preview);
		}
	}
}
