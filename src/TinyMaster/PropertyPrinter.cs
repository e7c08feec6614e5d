/*
 * Builds a printable sheet for one property from a data row, sends it to a printer and then shows
 * it. PrintProperty reads the file id, code and picture count from the row, then picks a form:
 * PrintMECuNoPic when the count is zero, otherwise PrintMECuPic with up to four pictures. Both
 * forms get the same text fields, check boxes and office labels, and then follow the same order:
 * build a FormPrinter, call RunPrinter, then ShowForm. FieldText and FieldFlag read row values by
 * keys looked up in StringTable. PicturePath reads the static imageFolder, which PrintProperty
 * sets on its first step.
 */
using System;
using System.Drawing.Printing;
using Zalvorix;
using A0RP6chfcFrGfAgGQv;
using System.Data.SqlClient;
using System.Drawing;
namespace TinyMaster
{
    partial class PropertyPrinter

    {
        /// <summary>
        /// The parameter e is a data row. Every value is read through GetField with a column name
        /// taken from StringTable, so the numeric keys select columns, not values.
        /// </summary>
        public static void PrintProperty(object e)
        {
            long code = 0;
            long pictureCount = 0;
            long fileId = 0;
            // This is set first because PicturePath reads imageFolder from the static field rather
            // than taking it as an argument, and ExtractPictures is passed the same value.
            imageFolder = StringTable.Get(15064);
            fileId = ToInt64(GetField(e, StringTable.Get(8756)));
            code = ToInt64(GetField(e, StringTable.Get(2656)));
            // pictureCount decides both the branch and how many picture boxes are filled. A
            // negative count skips the early return, but then loads no bitmaps, because it is
            // below every threshold checked further down.
            pictureCount = ToInt64(GetField(e, StringTable.Get(8476)));
            PrepareImages();

            // A zero count uses the form without picture boxes. That path returns early, so
            // ExtractPictures and the bitmap code never run for it.
            if (pictureCount == 0)
            {
                PrintMECuNoPic noPicForm = new PrintMECuNoPic();
                SetText(noPicForm.txtCodeID, code.ToString());
                SetText(noPicForm.txtType, FieldText(e, 2730));
                SetText(noPicForm.txtMetrajBana, FieldText(e, 3010));
                SetText(noPicForm.txtTabaghe, FieldText(e, 3130));
                SetText(noPicForm.txtOtaghKhab, FieldText(e, 3228));
                SetText(noPicForm.txtPolPish, FormatAmount(ToInt64(GetField(e, StringTable.Get(3344)))));
                SetText(noPicForm.txtEjare, FormatAmount(ToInt64(GetField(e, StringTable.Get(3452)))));
                SetText(noPicForm.txtMahdode, FieldText(e, 3652));
                // When the year field matches the table string at 1282, the text at 180210 is
                // shown instead. The same check is repeated on the picture path.
                if (!TextEquals(FieldText(e, 3846), StringTable.Get(1282)))
                {
                    SetText(noPicForm.txtSalSakht, FieldText(e, 3846));
                }
                else
                {
                    SetText(noPicForm.txtSalSakht, StringTable.Get(180210));
                }
                SetText(noPicForm.txtParking, FieldText(e, 3956));
                // Each check box follows the same chain: the field's text is parsed by
                // ParseFlagText and then turned into a bool by ToFlag.
                SetChecked(noPicForm.chkAnbari, FieldFlag(e, 4042));
                SetChecked(noPicForm.chkAsansor, FieldFlag(e, 4140));
                SetChecked(noPicForm.chkNaghashi, FieldFlag(e, 4248));
                SetChecked(noPicForm.chkGachBori, FieldFlag(e, 4352));
                SetChecked(noPicForm.chkShomine, FieldFlag(e, 4458));
                SetChecked(noPicForm.chkIfon, FieldFlag(e, 4564));
                SetChecked(noPicForm.chkAnten, FieldFlag(e, 4692));
                SetChecked(noPicForm.chkRemote, FieldFlag(e, 4822));
                SetChecked(noPicForm.chkKomodDivari, FieldFlag(e, 4928));
                SetChecked(noPicForm.chkTras, FieldFlag(e, 5054));
                SetChecked(noPicForm.chkTel, FieldFlag(e, 5140));
                SetChecked(noPicForm.chkHoud, FieldFlag(e, 5324));
                SetChecked(noPicForm.chkNoorMakhfi, FieldFlag(e, 5408));
                SetChecked(noPicForm.chkHalojen, FieldFlag(e, 5526));
                SetChecked(noPicForm.chkServiceFarangi, FieldFlag(e, 5658));
                SetChecked(noPicForm.chkEstakhr, FieldFlag(e, 5798));
                SetChecked(noPicForm.chkSona, FieldFlag(e, 5898));
                SetChecked(noPicForm.chkJakozi, FieldFlag(e, 5984));
                SetText(noPicForm.lblDaftarName, officeName);
                SetText(noPicForm.lblDaftarAddress, officeAddress);
                SetText(noPicForm.lblDaftarTel, officeTel);
                SetText(noPicForm.lblDaftarMobile, officeMobile);
                // Both branches pass the same two table strings to FormPrinter. RunPrinter is
                // called before ShowForm, so printing starts before the form is displayed.
                FormPrinter noPicPrinter = new FormPrinter(noPicForm, StringTable.Get(46192), StringTable.Get(15012));
                RunPrinter(noPicPrinter);
                ShowForm(noPicForm);
                return;
            }

            // The pictures are extracted using the same folder, code and file id that PicturePath
            // later puts into each bitmap path.
            ExtractPictures(imageFolder, code.ToString(), fileId.ToString(), pictureCount);
            PrintMECuPic picForm = new PrintMECuPic();
            SetText(picForm.txtCodeID, code.ToString());
            SetText(picForm.txtType, FieldText(e, 2730));
            SetText(picForm.txtMetrajBana, FieldText(e, 3010));
            SetText(picForm.txtTabaghe, FieldText(e, 3130));
            SetText(picForm.txtOtaghKhab, FieldText(e, 3228));
            SetText(picForm.txtPolPish, FormatAmount(ToInt64(GetField(e, StringTable.Get(3344)))));
            SetText(picForm.txtEjare, FormatAmount(ToInt64(GetField(e, StringTable.Get(3452)))));
            SetText(picForm.txtMahdode, FieldText(e, 3652));
            if (!TextEquals(FieldText(e, 3846), StringTable.Get(1282)))
            {
                SetText(picForm.txtSalSakht, FieldText(e, 3846));
            }
            else
            {
                SetText(picForm.txtSalSakht, StringTable.Get(180210));
            }
            SetText(picForm.txtParking, FieldText(e, 3956));
            SetChecked(picForm.chkAnbari, FieldFlag(e, 4042));
            SetChecked(picForm.chkAsansor, FieldFlag(e, 4140));
            SetChecked(picForm.chkNaghashi, FieldFlag(e, 4248));
            SetChecked(picForm.chkGachBori, FieldFlag(e, 4352));
            SetChecked(picForm.chkShomine, FieldFlag(e, 4458));
            SetChecked(picForm.chkIfon, FieldFlag(e, 4564));
            SetChecked(picForm.chkAnten, FieldFlag(e, 4692));
            SetChecked(picForm.chkRemote, FieldFlag(e, 4822));
            SetChecked(picForm.chkKomodDivari, FieldFlag(e, 4928));
            SetChecked(picForm.chkTras, FieldFlag(e, 5054));
            SetChecked(picForm.chkTel, FieldFlag(e, 5140));
            SetChecked(picForm.chkHoud, FieldFlag(e, 5324));
            SetChecked(picForm.chkNoorMakhfi, FieldFlag(e, 5408));
            SetChecked(picForm.chkHalojen, FieldFlag(e, 5526));
            SetChecked(picForm.chkServiceFarangi, FieldFlag(e, 5658));
            SetChecked(picForm.chkEstakhr, FieldFlag(e, 5798));
            SetChecked(picForm.chkSona, FieldFlag(e, 5898));
            SetChecked(picForm.chkJakozi, FieldFlag(e, 5984));
            SetText(picForm.lblDaftarName, officeName);
            SetText(picForm.lblDaftarAddress, officeAddress);
            SetText(picForm.lblDaftarTel, officeTel);
            SetText(picForm.lblDaftarMobile, officeMobile);

            long shownPictures = 0;
            // The form has only four picture boxes, so the count is capped. A count of 7 shows 4
            // pictures, and a count of 2 shows 2.
            if (pictureCount <= 4)
            {
                shownPictures = pictureCount;
            }
            else
            {
                shownPictures = 4;
            }

            if (shownPictures >= 1)
            {
                // Each picture is loaded in its own try block. A missing or unreadable file only
                // reports its message, and the remaining pictures and the print still go ahead
                // with that box left empty.
                try
                {
                    // Only the suffix key changes between the four slots. Code and file id are the
                    // same for all of them.
                    picture1 = new Bitmap(PicturePath(code, fileId, 180260));
                    SetImage(picForm.PicBox1, picture1);
                }
                catch (Exception ex)
                {
                    HandleError();
                    ShowMessage(GetMessage(ex));
                }
            }
            if (shownPictures >= 2)
            {
                try
                {
                    picture2 = new Bitmap(PicturePath(code, fileId, 180276));
                    SetImage(picForm.PicBox2, picture2);
                }
                catch (Exception ex)
                {
                    HandleError();
                    ShowMessage(GetMessage(ex));
                }
            }
            if (shownPictures >= 3)
            {
                try
                {
                    picture3 = new Bitmap(PicturePath(code, fileId, 180292));
                    SetImage(picForm.PicBox3, picture3);
                }
                catch (Exception ex)
                {
                    HandleError();
                    ShowMessage(GetMessage(ex));
                }
            }
            if (shownPictures >= 4)
            {
                try
                {
                    picture4 = new Bitmap(PicturePath(code, fileId, 180308));
                    SetImage(picForm.PicBox4, picture4);
                }
                catch (Exception ex)
                {
                    HandleError();
                    ShowMessage(GetMessage(ex));
                }
            }

            // The picture form is printed and shown the same way as the form without pictures.
            FormPrinter picPrinter = new FormPrinter(picForm, StringTable.Get(46192), StringTable.Get(15012));
            RunPrinter(picPrinter);
            ShowForm(picForm);

            // The bitmaps live in fields and are released only after ShowForm returns, so they
            // stay usable while the form is printed and shown. The null checks cover slots that
            // were never loaded.
            if (picture1 != null)
            {
                DisposeImage(picture1);
            }
            if (picture2 != null)
            {
                DisposeImage(picture2);
            }
            if (picture3 != null)
            {
                DisposeImage(picture3);
            }
            if (picture4 != null)
            {
                DisposeImage(picture4);
            }
        }

        /// <summary>
        /// The column name comes from StringTable and the value is turned into text with ToString,
        /// so a null field value would throw here.
        /// </summary>
        static string FieldText(object row, int key)
        {
            return GetField(row, StringTable.Get(key)).ToString();
        }

        /// <summary>
        /// The row's text is parsed by ParseFlagText and then turned into a bool by ToFlag. All of
        /// the check boxes read their values this way.
        /// </summary>
        static bool FieldFlag(object row, int key)
        {
            return ToFlag(ParseFlagText(FieldText(row, key)));
        }

        /// <summary>
        /// The path is joined from eight parts in a fixed order: base path, a table string, the
        /// image folder, a table string, the file id, a table string, the code, and the slot
        /// suffix. For file id 12 and code 345, the digits 12 and then 345 appear between the fixed
        /// strings.
        /// </summary>
        static string PicturePath(long code, long fileId, int suffixKey)
        {
            object[] parts = new object[8];
            parts[0] = AppSettings.BasePath;
            parts[1] = StringTable.Get(180224);
            parts[2] = imageFolder;
            parts[3] = StringTable.Get(180248);
            parts[4] = fileId;
            parts[5] = StringTable.Get(180254);
            parts[6] = code;
            parts[7] = StringTable.Get(suffixKey);
            // Concat returns an object here, so the joined path is cast back to string.
            return (string)Concat(parts);
        }
    }
}
