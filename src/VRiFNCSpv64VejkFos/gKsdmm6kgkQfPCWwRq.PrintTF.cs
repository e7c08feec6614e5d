/*
 * Fills a new Zalvorix.PrintTFFull form from the record passed in as e, then hands the form on.
 * Each field value comes from calling pxPyydYx9jrnYlg9kXYN with e and a key string from
 * lO4W7K53Qvi. The value then reaches the form by one of three paths: plain text through ToString,
 * amounts through a long conversion and MkrKXCYxJopMGR8g9oP5, or checkbox states through a chain
 * of two calls. Two fields get a fixed string instead when a comparison succeeds, and four labels
 * are filled from fields of this class rather than from e. Every write finishes before the print
 * helper is built and before the form is passed on.
 */
using System.Windows.Forms;

namespace VRiFNCSpv64VejkFos
{
    internal partial class gKsdmm6kgkQfPCWwRq
    {
        /// <summary>
        /// The parameter e is a plain object and nothing here checks its shape before reading from
        /// it. A null result from pxPyydYx9jrnYlg9kXYN makes the ToString that follows it throw, so
        /// the form is left half filled and is never passed on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void y85ikTH7HwE(object e)
        {
            // Runs once per call, before the form is created and before any value is read from e.
            oymep8Yx0VE9DFybsv8h();
            // The raw value is converted to long and then shown with the number's own ToString. A
            // value that converts to 1024 therefore appears as "1024", without the
            // MkrKXCYxJopMGR8g9oP5 formatting that the amount fields get.
            long codeId = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(88638)));
            long recordNumber = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)));
            // A new form is created on every call, so no field keeps a value from an earlier
            // print.
            Zalvorix.PrintTFFull printForm = new Zalvorix.PrintTFFull();
            WqId0rYx5eVTirTMX0VH(printForm.txtCodeID, codeId.ToString());

            bool otherStatus;
            // txtEF gets the string under key 180336 when the status value under key 7038 passes
            // FvICSpYxckRrtjT9eY5L against either of two strings. If it passes the first test,
            // otherStatus is false at once. If it fails the first and passes the second,
            // otherStatus becomes !true, which is false, and the write still happens. Only a value
            // that fails both tests leaves otherStatus true.
            if (FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336)))
                otherStatus = false;
            else
                otherStatus = !FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180356));
            // When otherStatus is true, txtEF is never written and keeps whatever the form starts
            // with.
            if (!otherStatus)
                WqId0rYx5eVTirTMX0VH(printForm.txtEF, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336));

            // The same key feeds both txtTitleType and txtType, so the two boxes always show
            // identical text.
            WqId0rYx5eVTirTMX0VH(printForm.txtTitleType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMetrajBana, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtArz, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtErtefa, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17866)).ToString());
            // Amount fields go through the same long conversion as codeId, and
            // MkrKXCYxJopMGR8g9oP5 then turns that number into text. They do not show the raw
            // value's ToString the way the plain text fields do. The same pattern repeats for each
            // of the six amount boxes down to txtNaghdi.
            WqId0rYx5eVTirTMX0VH(printForm.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtGheymatKol, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtRahni, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
            WqId0rYx5eVTirTMX0VH(printForm.txtAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMalekName, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMalekTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMalekMobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMalekAddress, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtHNGname, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtHNGtel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtHNGmobile, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)).ToString());

            // If the value under key 3846 passes FvICSpYxckRrtjT9eY5L against the string under key
            // 1282, hasBuildYear is false. txtSalSakht then shows the fixed string under key
            // 180210 instead of the raw value. In every other case the raw value's text is shown.
            bool hasBuildYear = !FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282));
            if (hasBuildYear)
                WqId0rYx5eVTirTMX0VH(printForm.txtSalSakht, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString());
            else
                WqId0rYx5eVTirTMX0VH(printForm.txtSalSakht, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210));

            WqId0rYx5eVTirTMX0VH(printForm.txtSabegheShoghli, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17882)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtTedadTel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17914)).ToString());
            // Each checkbox takes the raw value's text through PJde14YxLy0cfB3pZ3rV, then through
            // uI7RXxYxqNSPSlgjyxY2, and rZ4fdEYxO02lFO4FEF8A applies the result to the box. Every
            // chk field in this method repeats that chain, so a change to how flags are read has
            // to be made at each one.
            rZ4fdEYxO02lFO4FEF8A(printForm.chkKerkere, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18018)).ToString())));
            WqId0rYx5eVTirTMX0VH(printForm.txtMetrajBalkon, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17934)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtMetrajZirZamin, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17962)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtNamaDakhel, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17994)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtKaf, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printForm.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkDozdGir, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18048)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkVitrin, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18066)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkGavSandogh, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18082)).ToString())));
            // Text fields placed between the checkboxes still use the plain ToString path, so no
            // formatting or conversion is applied to them.
            WqId0rYx5eVTirTMX0VH(printForm.txtGarmayesh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtSarmayesh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printForm.chkAbdarKhane, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18106)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkDastshoei, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18130)).ToString())));
            WqId0rYx5eVTirTMX0VH(printForm.txtTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtTedadOtagh, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18152)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtParking, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)).ToString());
            rZ4fdEYxO02lFO4FEF8A(printForm.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printForm.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)).ToString())));
            WqId0rYx5eVTirTMX0VH(printForm.txtTedadTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtTedadVahed, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtLavazem, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18176)).ToString());
            // txtVaziat shows, as raw text, the same key 7038 value that decided whether txtEF was
            // written above.
            WqId0rYx5eVTirTMX0VH(printForm.txtVaziat, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString());
            WqId0rYx5eVTirTMX0VH(printForm.txtComment, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)).ToString());
            // The save date is shown exactly as the raw value's ToString produces it, with no date
            // formatting applied here.
            WqId0rYx5eVTirTMX0VH(printForm.txtSaveDate, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804)).ToString());
            // These four labels come from fields of this class rather than from e, so they show
            // whatever those fields hold when the method runs.
            WqId0rYx5eVTirTMX0VH(printForm.lblDaftarName, oD0ikaVG5P0);
            WqId0rYx5eVTirTMX0VH(printForm.lblDaftarAddress, UQNikyUkuWo);
            WqId0rYx5eVTirTMX0VH(printForm.lblDaftarTel, Py8ikjrXwYh);
            WqId0rYx5eVTirTMX0VH(printForm.lblDaftarMobile, ACtikF0RviZ);
            // The helper is built only after every field has been written, so it receives the form
            // already filled, together with two key strings.
            A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 printHelper = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printForm, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180324), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186));
            // The helper is passed on first and the form second; the order of these two calls is
            // kept as written.
            mvEuGuYxWbiZqr8L22x1(printHelper);
            W0wU68YxMBx22AsfkEkk(printForm);
        }
    }
}
