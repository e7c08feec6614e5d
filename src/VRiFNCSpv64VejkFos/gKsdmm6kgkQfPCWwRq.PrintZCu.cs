/*
 * Prints a record passed in as an object: three numbers (record key, code id and picture count)
 * and several text fields are read from it by key. The picture count chooses between two print
 * forms. When it is zero, the form without pictures is filled and printed and the method returns.
 * Otherwise the form with pictures is filled, and up to four bitmaps are loaded from files whose
 * paths are built from the code id and record key. After printing, any bitmap held in the four
 * class-level fields is passed to dGFqG6Yx4LEZNyY9Wiw3.
 */
using System;
using System.Drawing;

namespace VRiFNCSpv64VejkFos
{

    partial class gKsdmm6kgkQfPCWwRq
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void SNbik2avJhR(object e)
        {
            long codeId = 0L;
            long pictureCount = 0L;
            long recordKey = 0L;

            // Sets the class-level vEQik8Zg1ig before anything else. It is reused later as an
            // argument to CcBRUBYxkY5PhiIsgkoN and as the third part of every picture path, so it
            // must be set before either of those.
            vEQik8Zg1ig = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(66550);
            // Each of these three values is read from e by key, then passed through
            // T3HTOFYxbiGUlCPCTaZg into a long.
            recordKey = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8756)));
            codeId = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57482)));
            pictureCount = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)));
            // Runs after the three numbers are read and before either form is built.
            oymep8Yx0VE9DFybsv8h();

            // Declared once here and assigned in exactly one of the two branches below, so the
            // print call after either branch always receives an instance.
            A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 printer;

            // A count of exactly zero takes the form without pictures. The method returns from
            // inside this branch, so the bitmap handling at the end never runs on this path.
            if (pictureCount == 0L)
            {
                Zalvorix.PrintZCuNoPic printZCuNoPic = new Zalvorix.PrintZCuNoPic();
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtCodeID, codeId.ToString());
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtMetraj, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57492)).ToString());
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtArz, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)).ToString());
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtTool, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57508)).ToString());
                // The four money-like fields go through T3HTOFYxbiGUlCPCTaZg and then
                // MkrKXCYxJopMGR8g9oP5 before being set. The other fields are set from the raw
                // value's ToString.
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.txtMahdode, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)).ToString());
                // These four labels come from class-level values, not from e, so they are the same
                // on every print.
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.lblDaftarName, oD0ikaVG5P0);
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.lblDaftarAddress, UQNikyUkuWo);
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.lblDaftarTel, Py8ikjrXwYh);
                WqId0rYx5eVTirTMX0VH(printZCuNoPic.lblDaftarMobile, ACtikF0RviZ);
                // Built with the filled form and two fixed strings. The picture branch makes the
                // same call, so a change here should be repeated there.
                printer = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printZCuNoPic, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438));
                mvEuGuYxWbiZqr8L22x1(printer);
                // Called on the form only after mvEuGuYxWbiZqr8L22x1 has used the printer.
                W0wU68YxMBx22AsfkEkk(printZCuNoPic);
                return;
            }

            // Only the picture path makes this call, and it happens before the form is filled. It
            // receives vEQik8Zg1ig, the code id, the record key and the picture count, which are
            // the same values that later make up the picture file paths.
            CcBRUBYxkY5PhiIsgkoN(vEQik8Zg1ig, codeId.ToString(), recordKey.ToString(), pictureCount);
            Zalvorix.PrintZCuPic printZCuPic = new Zalvorix.PrintZCuPic();
            // Fills the same fields, in the same order and with the same keys, as the form without
            // pictures.
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtCodeID, codeId.ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtType, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtMetraj, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57492)).ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtArz, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)).ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtTool, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57508)).ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
            WqId0rYx5eVTirTMX0VH(printZCuPic.txtMahdode, pxPyydYx9jrnYlg9kXYN(e, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652)).ToString());
            WqId0rYx5eVTirTMX0VH(printZCuPic.lblDaftarName, oD0ikaVG5P0);
            WqId0rYx5eVTirTMX0VH(printZCuPic.lblDaftarAddress, UQNikyUkuWo);
            WqId0rYx5eVTirTMX0VH(printZCuPic.lblDaftarTel, Py8ikjrXwYh);
            WqId0rYx5eVTirTMX0VH(printZCuPic.lblDaftarMobile, ACtikF0RviZ);

            // Limits pictures to the four boxes on the form. For example, a count of 7 gives 4 and
            // a count of 2 gives 2, so only the first two load blocks run. A negative count makes
            // every block below skip, yet the picture form is still printed.
            long picturesToShow = 0L;
            if (pictureCount <= 4L)
            {
                picturesToShow = pictureCount;
            }
            else
            {
                picturesToShow = 4L;
            }

            if (picturesToShow >= 1L)
            {
                try
                {
                    // The eight path parts are the program folder, a fixed piece, vEQik8Zg1ig, a
                    // fixed piece, the record key, a fixed piece, the code id and a final piece
                    // that differs for each picture slot. The longs are boxed into the object
                    // array.
                    object[] pathParts = new object[8];
                    pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
                    pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
                    pathParts[2] = vEQik8Zg1ig;
                    pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
                    pathParts[4] = recordKey;
                    pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
                    pathParts[6] = codeId;
                    pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180260);
                    // The result of ffsnidYxKl4WcFsFHiek is cast to string and opened as a file by
                    // Bitmap. A missing or unreadable file throws here, before the field is
                    // assigned or the box is set.
                    cbnikx4J4nA = new Bitmap((string)ffsnidYxKl4WcFsFHiek(pathParts));
                    EhJRilYxNWilCMfvJO9R(printZCuPic.PicBox1, cbnikx4J4nA);
                }
                catch (Exception ex)
                {
                    FUH8oPYxCRphdNXWf9hB();
                    A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
                }
            }

            if (picturesToShow >= 2L)
            {
                try
                {
                    object[] pathParts = new object[8];
                    pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
                    pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
                    pathParts[2] = vEQik8Zg1ig;
                    pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
                    pathParts[4] = recordKey;
                    pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
                    pathParts[6] = codeId;
                    // Only the last path part differs from slot one, which selects the second
                    // picture file.
                    pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180276);
                    nYTiku0NqH3 = new Bitmap((string)ffsnidYxKl4WcFsFHiek(pathParts));
                    EhJRilYxNWilCMfvJO9R(printZCuPic.PicBox2, nYTiku0NqH3);
                }
                catch (Exception ex)
                {
                    FUH8oPYxCRphdNXWf9hB();
                    A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
                }
            }

            if (picturesToShow >= 3L)
            {
                try
                {
                    object[] pathParts = new object[8];
                    pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
                    pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
                    pathParts[2] = vEQik8Zg1ig;
                    pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
                    pathParts[4] = recordKey;
                    pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
                    pathParts[6] = codeId;
                    // The third slot changes only the final path piece, in the same way as the
                    // earlier slots.
                    pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180292);
                    yW9ikp98KNa = new Bitmap((string)ffsnidYxKl4WcFsFHiek(pathParts));
                    EhJRilYxNWilCMfvJO9R(printZCuPic.PicBox3, yW9ikp98KNa);
                }
                catch (Exception ex)
                {
                    FUH8oPYxCRphdNXWf9hB();
                    A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
                }
            }

            if (picturesToShow >= 4L)
            {
                try
                {
                    object[] pathParts = new object[8];
                    pathParts[0] = NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
                    pathParts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180224);
                    pathParts[2] = vEQik8Zg1ig;
                    pathParts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180248);
                    pathParts[4] = recordKey;
                    pathParts[5] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180254);
                    pathParts[6] = codeId;
                    // The fourth and last slot changes only the final path piece, in the same way
                    // as the earlier slots.
                    pathParts[7] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180308);
                    ugsik1oetDq = new Bitmap((string)ffsnidYxKl4WcFsFHiek(pathParts));
                    EhJRilYxNWilCMfvJO9R(printZCuPic.PicBox4, ugsik1oetDq);
                }
                catch (Exception ex)
                {
                    FUH8oPYxCRphdNXWf9hB();
                    A1dNVBYx7d8KhQ9jNr6U(DkcUVCYxTf2eoIlJLZiu(ex));
                }
            }

            // Printing happens once, after all loads have been tried, so boxes that failed to load
            // are printed as the form left them.
            printer = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(printZCuPic, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46192), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438));
            mvEuGuYxWbiZqr8L22x1(printer);
            W0wU68YxMBx22AsfkEkk(printZCuPic);

            // The bitmaps are held in class-level fields, so each one is checked for null before
            // it goes to dGFqG6Yx4LEZNyY9Wiw3. The checks test the fields themselves, not whether
            // this call set them.
            if (cbnikx4J4nA != null)
            {
                dGFqG6Yx4LEZNyY9Wiw3(cbnikx4J4nA);
            }
            if (nYTiku0NqH3 != null)
            {
                dGFqG6Yx4LEZNyY9Wiw3(nYTiku0NqH3);
            }
            if (yW9ikp98KNa != null)
            {
                dGFqG6Yx4LEZNyY9Wiw3(yW9ikp98KNa);
            }
            if (ugsik1oetDq != null)
            {
                dGFqG6Yx4LEZNyY9Wiw3(ugsik1oetDq);
            }
        }
    }
}
