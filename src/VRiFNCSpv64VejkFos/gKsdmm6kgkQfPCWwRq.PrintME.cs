/*
 * Fills one new Zalvorix.PrintMEFull instance from the values carried by e and passes it on. Each
 * value is fetched by pxPyydYx9jrnYlg9kXYN with a key from lO4W7K53Qvi. It is then handled in one
 * of three ways: turned into a string with ToString, converted through T3HTOFYxbiGUlCPCTaZg first,
 * or mapped through PJde14YxLy0cfB3pZ3rV and uI7RXxYxqNSPSlgjyxY2 for the chk members. Four
 * members take static values of this class instead of values from e. The form goes to
 * uOmbjtbNwv8lrH3hA5, mvEuGuYxWbiZqr8L22x1 and finally W0wU68YxMBx22AsfkEkk only after every
 * member has been assigned, so those calls see a fully populated form.
 */
using System.Windows.Forms;

namespace VRiFNCSpv64VejkFos
{
    internal partial class gKsdmm6kgkQfPCWwRq
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers, so the method keeps
        /// its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void zIfikBDYOYk(object e)
        {
            // The 0 start value is replaced by the converted lookup below before it is ever read,
            // so 0 appears on the form only if that conversion itself yields 0.
            long codeId = 0L;
            // This call runs before any lookup on e, so whatever it does is finished before the
            // first pxPyydYx9jrnYlg9kXYN read; moving it lower would change that order.
            oymep8Yx0VE9DFybsv8h();
            // The value under key 2656 is converted once here and kept as a long. Because this
            // happens before the form is created, a conversion that throws stops the method
            // without building any form.
            codeId = T3HTOFYxbiGUlCPCTaZg(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2656)));
            // This conversion, under key 8476, runs at the same early point, so an exception from
            // it also prevents the form from being built.
            T3HTOFYxbiGUlCPCTaZg(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)));

            var printMeFull = new Zalvorix.PrintMEFull();

            // The stored long is written back as text with long.ToString, which uses the general
            // format; for example 1234 becomes "1234", with no group separators.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtCodeID, codeId.ToString());

            // Both this member and txtType below read key 2730, so for a given e the two always
            // receive the same string.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtTitleType,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtType,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtMetrajBana,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtTabaghe,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtOtaghKhab,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3228)).ToString());

            // Unlike the plain fields, this value and the next go through T3HTOFYxbiGUlCPCTaZg and
            // then MkrKXCYxJopMGR8g9oP5. They are converted before being turned into text rather
            // than shown through the raw value's ToString.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtPolPish, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3344)))));
            WqId0rYx5eVTirTMX0VH(printMeFull.txtEjare, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3452)))));
            WqId0rYx5eVTirTMX0VH(printMeFull.txtTabdil,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3544)).ToString());

            WqId0rYx5eVTirTMX0VH(printMeFull.txtAddress,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)).ToString());

            // The key-3846 value, as a string, is passed with the string for key 1282 to
            // FvICSpYxckRrtjT9eY5L. When that returns false the value itself is shown; when it
            // returns true the fixed string for key 180210 is shown instead.
            if (!FvICSpYxckRrtjT9eY5L(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString(),
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282)))
            {
                // The lookup is repeated here rather than reused from the condition, so on this
                // path e is read twice for key 3846.
                WqId0rYx5eVTirTMX0VH(printMeFull.txtSalSakht,
                    pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString());
            }
            else
            {
                WqId0rYx5eVTirTMX0VH(printMeFull.txtSalSakht, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210));
            }

            WqId0rYx5eVTirTMX0VH(printMeFull.txtParking,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)).ToString());

            // Each chk member gets its value through the same chain: the raw lookup as a string,
            // then PJde14YxLy0cfB3pZ3rV, then uI7RXxYxqNSPSlgjyxY2, with the result passed to
            // rZ4fdEYxO02lFO4FEF8A. The chain repeats unchanged for all eighteen chk members, down
            // to chkJakozi.
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkShomine, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4458)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkIfon, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4564)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkAnten, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4692)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkRemote, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4822)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkKomodDivari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4928)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkTras, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5054)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkTel, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5140)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkHoud, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5324)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkServiceFarangi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5658)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkEstakhr, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5798)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkSona, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5898)).ToString())));
            rZ4fdEYxO02lFO4FEF8A(printMeFull.chkJakozi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5984)).ToString())));

            // Plain ToString assignments resume here. Each member is tied to its own key rather
            // than to its position, so txtCabinet uses 5222, a key that falls between those of
            // chkTel and chkHoud.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtCabinet,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5222)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtNama,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6080)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtKaf,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtGarmayesh,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtSarmayesh,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtJahat,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6462)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtTedadTabaghe,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtTedadVahed,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtZirZamin,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6804)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtMetrajZamin,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6912)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtVaziat,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtComment,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)).ToString());

            // These three members and the three after them are filled the same plain way, each
            // from its own key.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtMalekName,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtMalekTel,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtMalekMobile,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)).ToString());

            WqId0rYx5eVTirTMX0VH(printMeFull.txtHNGname,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtHNGtel,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)).ToString());
            WqId0rYx5eVTirTMX0VH(printMeFull.txtHNGmobile,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)).ToString());

            WqId0rYx5eVTirTMX0VH(printMeFull.txtMalekAddress,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)).ToString());
            // txtSaveDate receives the looked-up value's own ToString output unchanged, so its
            // text format is whatever that value produces.
            WqId0rYx5eVTirTMX0VH(printMeFull.txtSaveDate,
                pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804)).ToString());

            // These four values come from static members of this class rather than from e, so
            // every form built here shows the same four strings until those members change.
            WqId0rYx5eVTirTMX0VH(printMeFull.lblDaftarName, oD0ikaVG5P0);
            WqId0rYx5eVTirTMX0VH(printMeFull.lblDaftarAddress, UQNikyUkuWo);
            WqId0rYx5eVTirTMX0VH(printMeFull.lblDaftarTel, Py8ikjrXwYh);
            WqId0rYx5eVTirTMX0VH(printMeFull.lblDaftarMobile, ACtikF0RviZ);

            // The helper is constructed only after all members are filled. It takes the form and
            // the two strings for keys 180324 and 15012.
            var printHelper = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printMeFull,
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180324),
                Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012));
            // mvEuGuYxWbiZqr8L22x1 receives the helper before the form itself is passed on below,
            // so whatever it does with the helper happens first.
            mvEuGuYxWbiZqr8L22x1(printHelper);

            // The form is handed to W0wU68YxMBx22AsfkEkk last, and the method keeps no reference
            // to the form or the helper after it returns.
            W0wU68YxMBx22AsfkEkk(printMeFull);
        }
    }
}
