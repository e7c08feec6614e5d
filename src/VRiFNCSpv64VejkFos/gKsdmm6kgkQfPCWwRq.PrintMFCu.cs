/*
 * Prints one record, passed in as e, through one of two WinForms print layouts, choosing between
 * them by the picture count read from the record. Every value is read from e by a string key
 * through pxPyydYx9jrnYlg9kXYN, and the keys come from lO4W7K53Qvi. A count of zero fills the
 * layout without pictures, prints it and returns. Any other count fills the layout with pictures
 * and loads up to four bitmaps from files whose paths combine the program folder, the class field
 * vEQik8Zg1ig, the owner code and the file code. Those bitmaps are kept in four class fields so
 * they outlive the print call and are handed to dGFqG6Yx4LEZNyY9Wiw3 only after the form has gone
 * to the printer.
 */
namespace VRiFNCSpv64VejkFos
{
  using System;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;

  internal partial class gKsdmm6kgkQfPCWwRq
  {
    /// <summary>
    /// Returns nothing; all output goes to the form it builds, the printer helper and the shared
    /// class fields. The two branches fill the same text boxes, checkboxes and office labels in the
    /// same order, so a field added or changed in one branch has to be changed in the other too.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SkWikGiUEvF(object e)
    {
      // These three codes start at zero but are overwritten from the record before first use.
      long fileCode = 0L;
      long pictureCount = 0L;
      long ownerCode = 0L;
      // Holds the picture count capped at four, because the layout has only four picture boxes.
      long shownPictures;
      // A new eight-part array is built for each picture, and only its last element differs
      // between pictures.
      object[] pathParts;
      Zalvorix.PrintMFCuPic printWithPictures;
      Zalvorix.PrintMFCuNoPic printWithoutPictures;
      A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 printer;

      // Set before anything else because it is read twice later: by the call before the picture
      // form is built, and as the third part of every picture path.
      vEQik8Zg1ig = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
      // Each code is read from the record and converted to long by T3HTOFYxbiGUlCPCTaZg. The owner
      // and file codes feed the picture paths, and the count chooses the branch.
      ownerCode = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8756)));
      fileCode = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47792)));
      pictureCount = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)));
      // Runs on both branches, after the codes are read and before any form is created.
      oymep8Yx0VE9DFybsv8h();

      // Only an exact zero takes this branch. Any other count, including a negative one, goes on
      // to the picture layout.
      if (pictureCount == 0L)
      {
        printWithoutPictures = new Zalvorix.PrintMFCuNoPic();
        // The file code is written with plain long.ToString, so 1205 appears as "1205". The money
        // fields below instead go through MkrKXCYxJopMGR8g9oP5.
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtCodeID, fileCode.ToString());
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
        // The field under key 7038 is compared with two strings. If either matches, txtEF gets the
        // first of the two, so both matches show the same text. If neither matches, txtEF is left
        // as the form created it.
        if (FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336))
            || FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180356)))
          WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtEF, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtMetrajBana, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)).ToString());
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)).ToString());
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtOtaghKhab, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3228)).ToString());
        // Money values are converted to long first, and MkrKXCYxJopMGR8g9oP5 turns that long into
        // the text shown. The next four fields follow the same pattern.
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtRahn, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896)))));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtMahdode, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)).ToString());
        // When the year field equals the string from key 1282, a fixed replacement string is shown
        // instead of the raw value.
        if (!FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282)))
          WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtSalSakht, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString());
        else
          WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtSalSakht, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210));
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.txtParking, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)).ToString());
        // Each of the eighteen checkboxes below gets its state the same way: the field is read as
        // a string, passed through PJde14YxLy0cfB3pZ3rV and then uI7RXxYxqNSPSlgjyxY2, and the
        // result goes with the checkbox to rZ4fdEYxO02lFO4FEF8A.
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkShomine, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4458)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkIfon, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4564)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkAnten, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4692)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkRemote, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4822)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkKomodDivari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4928)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkTras, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5054)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkTel, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5140)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkHoud, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5324)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkServiceFarangi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5658)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkEstakhr, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5798)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkSona, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5898)).ToString())));
        rZ4fdEYxO02lFO4FEF8A(printWithoutPictures.chkJakozi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5984)).ToString())));
        // The office name, address, phone and mobile come from class fields rather than from the
        // record, so they must already be set before this method runs.
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.lblDaftarName, oD0ikaVG5P0);
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.lblDaftarAddress, UQNikyUkuWo);
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.lblDaftarTel, Py8ikjrXwYh);
        WqId0rYx5eVTirTMX0VH(printWithoutPictures.lblDaftarMobile, ACtikF0RviZ);
        // The printer object is built only after every control has been filled, so it receives the
        // completed form together with two fixed strings.
        printer = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5((Form) printWithoutPictures, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820));
        // The printer is passed to its helper before the form itself is passed to
        // W0wU68YxMBx22AsfkEkk.
        mvEuGuYxWbiZqr8L22x1(printer);
        W0wU68YxMBx22AsfkEkk(printWithoutPictures);
        // Returning here keeps the picture code, including the call that follows, from running
        // when there are no pictures.
        return;
      }

      // Runs only on the picture path. It gets the shared field, both codes as strings and the
      // uncapped count, before the picture form is created.
      CcBRUBYxkY5PhiIsgkoN(vEQik8Zg1ig, fileCode.ToString(), ownerCode.ToString(), pictureCount);
      // From here to the office labels, the fills repeat the no-picture branch on the picture
      // layout.
      printWithPictures = new Zalvorix.PrintMFCuPic();
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtCodeID, fileCode.ToString());
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
      if (FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336))
          || FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180356)))
        WqId0rYx5eVTirTMX0VH(printWithPictures.txtEF, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180336));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtMetrajBana, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010)).ToString());
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtTabaghe, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130)).ToString());
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtOtaghKhab, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3228)).ToString());
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtRahn, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47896)))));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtMahdode, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)).ToString());
      if (!FvICSpYxckRrtjT9eY5L(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282)))
        WqId0rYx5eVTirTMX0VH(printWithPictures.txtSalSakht, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846)).ToString());
      else
        WqId0rYx5eVTirTMX0VH(printWithPictures.txtSalSakht, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180210));
      WqId0rYx5eVTirTMX0VH(printWithPictures.txtParking, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956)).ToString());
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkAnbari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkAsansor, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkNaghashi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkGachBori, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkShomine, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4458)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkIfon, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4564)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkAnten, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4692)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkRemote, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4822)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkKomodDivari, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4928)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkTras, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5054)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkTel, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5140)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkHoud, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5324)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkNoorMakhfi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkHalojen, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkServiceFarangi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5658)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkEstakhr, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5798)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkSona, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5898)).ToString())));
      rZ4fdEYxO02lFO4FEF8A(printWithPictures.chkJakozi, uI7RXxYxqNSPSlgjyxY2(PJde14YxLy0cfB3pZ3rV(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5984)).ToString())));
      WqId0rYx5eVTirTMX0VH(printWithPictures.lblDaftarName, oD0ikaVG5P0);
      WqId0rYx5eVTirTMX0VH(printWithPictures.lblDaftarAddress, UQNikyUkuWo);
      WqId0rYx5eVTirTMX0VH(printWithPictures.lblDaftarTel, Py8ikjrXwYh);
      WqId0rYx5eVTirTMX0VH(printWithPictures.lblDaftarMobile, ACtikF0RviZ);

      // Caps the count at four. For example, 7 becomes 4, 3 stays 3, and -1 stays -1, which then
      // loads no picture because every check below needs at least 1.
      shownPictures = 0L;
      if (pictureCount <= 4L)
        shownPictures = pictureCount;
      else
        shownPictures = 4L;

      // Picture n is loaded only when the capped count is at least n, so a count of 2 fills
      // PicBox1 and PicBox2 and leaves the other two empty.
      if (shownPictures >= 1L)
      {
        try
        {
          // The path parts are, in order: program folder, fixed string, shared field, fixed
          // string, owner code, fixed string, file code and a per-picture suffix. The codes go in
          // as boxed longs, so owner 12 and file 345 contribute "12" and "345" once
          // ffsnidYxKl4WcFsFHiek combines the parts into the string the cast expects.
          pathParts = new object[8];
          pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
          pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
          pathParts[2] = vEQik8Zg1ig;
          pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
          pathParts[4] = ownerCode;
          pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
          pathParts[6] = fileCode;
          pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180260);
          // The Bitmap constructor throws if the path cannot be opened as an image. In that case
          // the field is not assigned here and the catch below runs instead.
          cbnikx4J4nA = new Bitmap((string) ffsnidYxKl4WcFsFHiek(pathParts));
          // The bitmap is stored in a class field and not a local so that it can still be handed
          // to dGFqG6Yx4LEZNyY9Wiw3 after printing.
          EhJRilYxNWilCMfvJO9R(printWithPictures.PicBox1, cbnikx4J4nA);
        }
        catch (Exception ex)
        {
          // A failure on one picture calls FUH8oPYxCRphdNXWf9hB and then passes the exception,
          // after DkcUVCYxTf2eoIlJLZiu, to A1dNVBYx7d8KhQ9jNr6U. It does not stop the later
          // pictures or the printing, and the failed box stays empty.
          FUH8oPYxCRphdNXWf9hB();
          A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
        }
      }

      // The second picture uses the same path except for the suffix element, and the same failure
      // handling.
      if (shownPictures >= 2L)
      {
        try
        {
          pathParts = new object[8];
          pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
          pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
          pathParts[2] = vEQik8Zg1ig;
          pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
          pathParts[4] = ownerCode;
          pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
          pathParts[6] = fileCode;
          pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180276);
          nYTiku0NqH3 = new Bitmap((string) ffsnidYxKl4WcFsFHiek(pathParts));
          EhJRilYxNWilCMfvJO9R(printWithPictures.PicBox2, nYTiku0NqH3);
        }
        catch (Exception ex)
        {
          FUH8oPYxCRphdNXWf9hB();
          A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
        }
      }

      // The third picture differs from the others only in its suffix and its target box.
      if (shownPictures >= 3L)
      {
        try
        {
          pathParts = new object[8];
          pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
          pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
          pathParts[2] = vEQik8Zg1ig;
          pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
          pathParts[4] = ownerCode;
          pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
          pathParts[6] = fileCode;
          pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180292);
          yW9ikp98KNa = new Bitmap((string) ffsnidYxKl4WcFsFHiek(pathParts));
          EhJRilYxNWilCMfvJO9R(printWithPictures.PicBox3, yW9ikp98KNa);
        }
        catch (Exception ex)
        {
          FUH8oPYxCRphdNXWf9hB();
          A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
        }
      }

      // The fourth picture is the last one loaded, matching the cap of four.
      if (shownPictures >= 4L)
      {
        try
        {
          pathParts = new object[8];
          pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
          pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
          pathParts[2] = vEQik8Zg1ig;
          pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
          pathParts[4] = ownerCode;
          pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
          pathParts[6] = fileCode;
          pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180308);
          ugsik1oetDq = new Bitmap((string) ffsnidYxKl4WcFsFHiek(pathParts));
          EhJRilYxNWilCMfvJO9R(printWithPictures.PicBox4, ugsik1oetDq);
        }
        catch (Exception ex)
        {
          FUH8oPYxCRphdNXWf9hB();
          A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
        }
      }

      // As in the other branch, the printer is built only after all controls and any loaded
      // pictures are in place.
      printer = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5((Form) printWithPictures, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820));
      mvEuGuYxWbiZqr8L22x1(printer);
      W0wU68YxMBx22AsfkEkk(printWithPictures);

      // The bitmaps are handed on only after the form has been printed, since the picture boxes
      // use them until then. A null check guards each field, because a picture that was not loaded
      // leaves its field unassigned by this call.
      if (cbnikx4J4nA != null)
        dGFqG6Yx4LEZNyY9Wiw3(cbnikx4J4nA);
      if (nYTiku0NqH3 != null)
        dGFqG6Yx4LEZNyY9Wiw3(nYTiku0NqH3);
      if (yW9ikp98KNa != null)
        dGFqG6Yx4LEZNyY9Wiw3(yW9ikp98KNa);
      if (ugsik1oetDq != null)
        dGFqG6Yx4LEZNyY9Wiw3(ugsik1oetDq);
    }
  }
}
