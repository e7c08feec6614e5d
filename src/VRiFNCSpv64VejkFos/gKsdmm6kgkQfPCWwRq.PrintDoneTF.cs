/*
 * Builds a print preview for one record by reading dozens of values from the object e and writing
 * them into two newly created Zalvorix forms, PrintTFFull and PrintDone. Each value is looked up
 * through pxPyydYx9jrnYlg9kXYN with a key that lO4W7K53Qvi returns for a number. Plain values are
 * written with ToString, amounts pass through T3HTOFYxbiGUlCPCTaZg and MkrKXCYxJopMGR8g9oP5, and
 * flag values pass through PJde14YxLy0cfB3pZ3rV and uI7RXxYxqNSPSlgjyxY2 into
 * rZ4fdEYxO02lFO4FEF8A. Two fields depend on FvICSpYxckRrtjT9eY5L comparisons, and four labels
 * take class members rather than record data. Once every field is written, both forms go together
 * into a uOmbjtbNwv8lrH3hA5, which is passed to mvEuGuYxWbiZqr8L22x1; each call creates new form
 * instances and stores nothing.
 */
namespace VRiFNCSpv64VejkFos
{
    internal partial class gKsdmm6kgkQfPCWwRq
    {
        /// <summary>
        /// NoInlining makes the JIT keep kkuikJaVwZC as its own call frame instead of folding it
        /// into callers. The method takes the record as a plain object, so every read goes through
        /// pxPyydYx9jrnYlg9kXYN rather than typed members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void kkuikJaVwZC(object e)
        {
            // The initial 0 is never used, because the next statement but one always overwrites
            // it.
            long code = 0L;
            // This call runs before anything is read from e or any form is created, and its result
            // is discarded, so moving reads above it changes the order of effects.
            oymep8Yx0VE9DFybsv8h();
            // T3HTOFYxbiGUlCPCTaZg must yield a value assignable to long. The same conversion is
            // reused below for every amount field.
            code = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(88638)));

            // The first form is built and filled completely before the second one exists. Neither
            // form is shown here; both only reach the screen through the preview object at the
            // end.
            Zalvorix.PrintTFFull printTFFull = new Zalvorix.PrintTFFull();
            // The code goes out as the plain decimal text of the long, with no further formatting,
            // unlike the amount fields further down.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtCodeID, code.ToString());

            // hasType stays true only when FvICSpYxckRrtjT9eY5L returns false against both
            // comparison strings. With &&, a true result from the first call skips the second
            // call. The value under key 7038 checked here is the same one later written to
            // txtVaziat.
            bool hasType = !FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336))
                && !FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180356));
            // When hasType is false, txtEF receives a value; when it is true, txtEF is not passed
            // anything in this method.
            if (!hasType)
            {
                // The string written is the one from key 180336, the first comparison string, even
                // when it was the second comparison (180356) that made hasType false.
                WqId0rYx5eVTirTMX0VH(printTFFull.txtEF, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336));
            }
            // The same value under key 2730 is read twice and written into both txtTitleType and
            // txtType.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTitleType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMetrajBana, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtArz, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtErtefa, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17866)).ToString());
            // Amount fields differ from plain text: the raw value is first converted by
            // T3HTOFYxbiGUlCPCTaZg, as for the code above, then its result is passed through
            // MkrKXCYxJopMGR8g9oP5 before being written. The next five fields follow the same
            // path.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtGheymatKol, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832)))));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtRahni, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896)))));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
            // Address and owner fields here use keys 3738, 2916, 7134, 7246 and 7374. The second
            // form reads the same keys, so both forms show the same values for them.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMalekName, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMalekTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMalekMobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMalekAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)).ToString());
            // Each of these values is turned into text with ToString; if pxPyydYx9jrnYlg9kXYN
            // returned null for a key, the call would throw NullReferenceException and no preview
            // would be built.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtHNGname, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtHNGtel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtHNGmobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)).ToString());

            // hasSalSakht is true when FvICSpYxckRrtjT9eY5L returns false for the value under key
            // 3846 against the string from key 1282.
            bool hasSalSakht = !FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282));
            if (hasSalSakht)
            {
                // In this branch the record's own value is written unchanged.
                WqId0rYx5eVTirTMX0VH(printTFFull.txtSalSakht, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString());
            }
            else
            {
                // Otherwise a fixed string from key 180210 replaces the record's value, so
                // txtSalSakht is always given something.
                WqId0rYx5eVTirTMX0VH(printTFFull.txtSalSakht, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210));
            }
            WqId0rYx5eVTirTMX0VH(printTFFull.txtSabegheShoghli, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17882)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTedadTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17914)).ToString());
            // Flag fields use a three-step chain: the value as text goes to PJde14YxLy0cfB3pZ3rV,
            // its result to uI7RXxYxqNSPSlgjyxY2, and that result to rZ4fdEYxO02lFO4FEF8A with the
            // form's chk control. Every chk field below repeats this chain with its own key.
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkKerkere, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18018)).ToString())));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMetrajBalkon, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17934)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtMetrajZirZamin, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17962)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtNamaDakhel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17994)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtKaf, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkDozdGir, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18048)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkVitrin, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18066)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkGavSandogh, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18082)).ToString())));
            // Text fields mixed among the flags still use the direct ToString path.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtGarmayesh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtSarmayesh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkAbdarKhane, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18106)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkDastshoei, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18130)).ToString())));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTedadOtagh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18152)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtParking, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTFFull.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)).ToString())));
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTedadTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtTedadVahed, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtLavazem, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18176)).ToString());
            // txtVaziat receives the raw value under key 7038, the same value the hasType check
            // compared above.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtVaziat, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString());
            WqId0rYx5eVTirTMX0VH(printTFFull.txtComment, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)).ToString());
            // Key 2804 is written here and again to the second form's txtSaveDate.
            WqId0rYx5eVTirTMX0VH(printTFFull.txtSaveDate, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804)).ToString());
            // The four label values come from members of this partial class, not from e, so they
            // are the same for every record printed in one run unless those members change.
            WqId0rYx5eVTirTMX0VH(printTFFull.lblDaftarName, oD0ikaVG5P0);
            WqId0rYx5eVTirTMX0VH(printTFFull.lblDaftarAddress, UQNikyUkuWo);
            WqId0rYx5eVTirTMX0VH(printTFFull.lblDaftarTel, Py8ikjrXwYh);
            WqId0rYx5eVTirTMX0VH(printTFFull.lblDaftarMobile, ACtikF0RviZ);

            // The second form receives the contract-side fields. Its field list overlaps the first
            // form only in the address and owner fields.
            Zalvorix.PrintDone printDone = new Zalvorix.PrintDone();
            WqId0rYx5eVTirTMX0VH(printDone.txtAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMalekName, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)).ToString());
            // txtMalekCodeMelli reads key 18194, which the first form does not use.
            WqId0rYx5eVTirTMX0VH(printDone.txtMalekCodeMelli, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18194)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMalekTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMalekMobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMalekAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtTarafName, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18254)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtTarafCodeMelli, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18350)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtTarafTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18276)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtTarafMobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18296)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtTarafAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18322)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMobayeNameNO, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180376)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtCodeRahgiri, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18382)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtPlace, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18408)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtMoshaver, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18422)).ToString());
            // txtKomisiun is the only amount on this form and follows the same
            // T3HTOFYxbiGUlCPCTaZg then MkrKXCYxJopMGR8g9oP5 path as the amounts on the first
            // form.
            WqId0rYx5eVTirTMX0VH(printDone.txtKomisiun, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18442)))));
            WqId0rYx5eVTirTMX0VH(printDone.txtDoneComment, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18520)).ToString());
            // Three save fields and three done fields each read their own key; the values are
            // written as given, without conversion.
            WqId0rYx5eVTirTMX0VH(printDone.txtSaveDay, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8128)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtSaveDate, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtSaveTime, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8232)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtDoneDay, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18462)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtDoneDate, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18480)).ToString());
            WqId0rYx5eVTirTMX0VH(printDone.txtDoneTime, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18500)).ToString());

            // Both filled forms are passed with printDone first and printTFFull second, together
            // with the string from key 77186. Swapping the first two arguments would hand each
            // form to the other's parameter.
            A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 preview = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printDone, printTFFull, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186));
            // This must stay last, since the forms are passed by reference and any field written
            // after this call would be set only after the preview object has been handed on.
            mvEuGuYxWbiZqr8L22x1(preview);
        }
    }
}
