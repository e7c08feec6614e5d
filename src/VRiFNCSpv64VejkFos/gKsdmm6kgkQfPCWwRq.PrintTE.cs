/*
 * Fills a new Zalvorix.PrintTEFull form from the record object e and hands it on. The field lambda
 * reads each value by looking up a name string from an integer key and passing e and that name to
 * pxPyydYx9jrnYlg9kXYN. Most values go to WqId0rYx5eVTirTMX0VH as strings. Check boxes take a
 * parsed value through rZ4fdEYxO02lFO4FEF8A, and the four office labels come from static members
 * of this class. At the end the form is wrapped in a uOmbjtbNwv8lrH3hA5, and that wrapper and the
 * form are passed to two further calls.
 */
using System;
using System.Runtime.CompilerServices;

namespace VRiFNCSpv64VejkFos
{
    internal partial class gKsdmm6kgkQfPCWwRq
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it keeps its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void dX1ik00P7H3(object e)
        {
            // One key-to-string mapping serves two purposes: field names for lookups on e (through
            // field) and literal strings such as the fallback year and the helper arguments.
            Func<int, string> text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi;
            // The lambda captures e and repeats the lookup on every call, so field(2730) is read
            // twice below. Any lookup returning null makes the following ToString throw, which
            // ends the method part way through.
            Func<int, object> field = key => pxPyydYx9jrnYlg9kXYN(e, text(key));

            oymep8Yx0VE9DFybsv8h();
            // Both conversions run before the form is constructed. The second result is discarded,
            // so only its side effects or an exception from it matter here.
            long codeId = T3HTOFYxbiGUlCPCTaZg(field(17844));
            T3HTOFYxbiGUlCPCTaZg(field(8476));

            var printTE = new Zalvorix.PrintTEFull();

            // The code box shows the converted long, not the raw field text.
            WqId0rYx5eVTirTMX0VH(printTE.txtCodeID, codeId.ToString());
            // One field, 2730, fills both the title-type and the type box.
            WqId0rYx5eVTirTMX0VH(printTE.txtTitleType, field(2730).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtType, field(2730).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMetrajBana, field(3010).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtArz, field(17856).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtErtefa, field(17866).ToString());
            // These two boxes take a long conversion and then MkrKXCYxJopMGR8g9oP5. Every other
            // text box just uses ToString.
            WqId0rYx5eVTirTMX0VH(printTE.txtPolPish, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(field(3344))));
            WqId0rYx5eVTirTMX0VH(printTE.txtEjare, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(field(3452))));
            WqId0rYx5eVTirTMX0VH(printTE.txtTabdil, field(3544).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtAddress, field(3738).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMalekName, field(2916).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMalekTel, field(7134).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMalekMobile, field(7246).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMalekAddress, field(7374).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtHNGname, field(7502).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtHNGtel, field(7636).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtHNGmobile, field(7766).ToString());

            // When FvICSpYxckRrtjT9eY5L returns true for the field and text(1282), the fixed
            // string text(180210) is shown instead of the field.
            bool hasBuildYear = !FvICSpYxckRrtjT9eY5L(field(3846).ToString(), text(1282));
            if (hasBuildYear)
            {
                WqId0rYx5eVTirTMX0VH(printTE.txtSalSakht, field(3846).ToString());
            }
            else
            {
                WqId0rYx5eVTirTMX0VH(printTE.txtSalSakht, text(180210));
            }

            WqId0rYx5eVTirTMX0VH(printTE.txtSabegheShoghli, field(17882).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtTedadTel, field(17914).ToString());
            // Each check box value is the field's string passed through PJde14YxLy0cfB3pZ3rV and
            // then uI7RXxYxqNSPSlgjyxY2 before reaching rZ4fdEYxO02lFO4FEF8A.
            rZ4fdEYxO02lFO4FEF8A(printTE.chkKerkere, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18018).ToString())));
            WqId0rYx5eVTirTMX0VH(printTE.txtMetrajBalkon, field(17934).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtMetrajZirZamin, field(17962).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtNamaDakhel, field(17994).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtKaf, field(6164).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTE.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(4248).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(4352).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(5408).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(5526).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkDozdGir, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18048).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkVitrin, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18066).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkGavSandogh, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18082).ToString())));
            WqId0rYx5eVTirTMX0VH(printTE.txtGarmayesh, field(6242).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtSarmayesh, field(6352).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTE.chkAbdarKhane, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18106).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkDastshoei, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(18130).ToString())));
            WqId0rYx5eVTirTMX0VH(printTE.txtTabaghe, field(3130).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtTedadOtagh, field(18152).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtParking, field(3956).ToString());
            rZ4fdEYxO02lFO4FEF8A(printTE.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(4042).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printTE.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(field(4140).ToString())));
            WqId0rYx5eVTirTMX0VH(printTE.txtTedadTabaghe, field(6550).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtTedadVahed, field(6682).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtLavazem, field(18176).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtVaziat, field(7038).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtComment, field(7912).ToString());
            WqId0rYx5eVTirTMX0VH(printTE.txtSaveDate, field(2804).ToString());

            // These four labels come from static members of this class, not from e, so every print
            // shows the same values.
            WqId0rYx5eVTirTMX0VH(printTE.lblDaftarName, oD0ikaVG5P0);
            WqId0rYx5eVTirTMX0VH(printTE.lblDaftarAddress, UQNikyUkuWo);
            WqId0rYx5eVTirTMX0VH(printTE.lblDaftarTel, Py8ikjrXwYh);
            WqId0rYx5eVTirTMX0VH(printTE.lblDaftarMobile, ACtikF0RviZ);

            // The helper gets the fully populated form, so every value must be written before this
            // point. The helper is passed on first, and the form after it.
            var printHelper = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printTE, text(180324), text(25042));
            mvEuGuYxWbiZqr8L22x1(printHelper);
            W0wU68YxMBx22AsfkEkk(printTE);
        }
    }
}
