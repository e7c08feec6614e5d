/*
 * Fills two print layouts from one record and shows them together in a preview window.
 * PrintFullFile reads each value from the record object by a key taken from StringTable, converts
 * it where needed, and copies it into the matching control of a PrintMFFull or a PrintDone
 * instance through SetText and SetChecked. InitializeData runs before any field is read or the
 * OfficeName, OfficeAddress, OfficeTel and OfficeMobile values are copied. After both layouts are
 * filled, they are passed to a PrintPreviewForm and shown through ShowPreview.
 */
using System.Runtime.CompilerServices;
using Zalvorix;
using Zalvorix.Preview;

namespace Zalvorix.Printing
{
    internal partial class PrintHelper
    {
        /// <summary>
        /// NoInlining makes the JIT keep this method as its own call frame instead of merging it
        /// into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void PrintFullFile(object e)
        {
            long fileCode;
            PrintMFFull printMFFull;
            PrintDone printDone;
            PrintPreviewForm preview;
            bool flag;

            // This zero is overwritten two lines later; the parsed value is the only one that
            // reaches the form.
            fileCode = 0L;
            InitializeData();
            // The code field goes through ToLong and is then written back as plain digits, so a
            // code of 1024 is shown as "1024", with no thousands grouping.
            fileCode = ToLong(GetField(e, StringTable.Get(47792)));
            printMFFull = new PrintMFFull();
            SetText(printMFFull.txtCodeID, fileCode.ToString());

            // The flag ends up false when the field keyed by entry 7038 matches entry 180336 or
            // entry 180356, and true otherwise.
            if (TextEquals(GetField(e, StringTable.Get(7038)).ToString(), StringTable.Get(180336)))
            {
                flag = false;
            }
            else
            {
                flag = !TextEquals(GetField(e, StringTable.Get(7038)).ToString(), StringTable.Get(180356));
            }
            // When either value matched, txtEF shows the text of entry 180336; otherwise txtEF
            // keeps whatever text the new PrintMFFull already had.
            if (!flag)
            {
                SetText(printMFFull.txtEF, StringTable.Get(180336));
            }

            // The same field fills both txtTitleType and txtType, so the two controls always show
            // the same text.
            SetText(printMFFull.txtTitleType, GetField(e, StringTable.Get(2730)).ToString());
            SetText(printMFFull.txtType, GetField(e, StringTable.Get(2730)).ToString());
            SetText(printMFFull.txtMetrajBana, GetField(e, StringTable.Get(3010)).ToString());
            SetText(printMFFull.txtTabaghe, GetField(e, StringTable.Get(3130)).ToString());
            SetText(printMFFull.txtOtaghKhab, GetField(e, StringTable.Get(3228)).ToString());
            // Money-style fields are parsed with ToLong and reformatted with FormatLong, while the
            // other text fields are copied as they are.
            SetText(printMFFull.txtGheymatMetri, FormatLong(ToLong(GetField(e, StringTable.Get(47804)))));
            SetText(printMFFull.txtGheymatKol, FormatLong(ToLong(GetField(e, StringTable.Get(47832)))));
            SetText(printMFFull.txtGheymatNahaei, FormatLong(ToLong(GetField(e, StringTable.Get(47856)))));
            SetText(printMFFull.txtVam, FormatLong(ToLong(GetField(e, StringTable.Get(47886)))));
            SetText(printMFFull.txtRahni, FormatLong(ToLong(GetField(e, StringTable.Get(47896)))));
            SetText(printMFFull.txtNaghdi, FormatLong(ToLong(GetField(e, StringTable.Get(47910)))));
            SetText(printMFFull.txtAddress, GetField(e, StringTable.Get(3738)).ToString());

            // A year value that matches entry 1282 is not printed; the text of entry 180210 is
            // shown in its place.
            flag = !TextEquals(GetField(e, StringTable.Get(3846)).ToString(), StringTable.Get(1282));
            if (flag)
            {
                SetText(printMFFull.txtSalSakht, GetField(e, StringTable.Get(3846)).ToString());
            }
            else
            {
                SetText(printMFFull.txtSalSakht, StringTable.Get(180210));
            }

            SetText(printMFFull.txtParking, GetField(e, StringTable.Get(3956)).ToString());
            SetText(printMFFull.txtMalekName, GetField(e, StringTable.Get(2916)).ToString());
            SetText(printMFFull.txtMalekTel, GetField(e, StringTable.Get(7134)).ToString());
            SetText(printMFFull.txtMalekMobile, GetField(e, StringTable.Get(7246)).ToString());
            SetText(printMFFull.txtMalekAddress, GetField(e, StringTable.Get(7374)).ToString());
            SetText(printMFFull.txtHNGname, GetField(e, StringTable.Get(7502)).ToString());
            SetText(printMFFull.txtHNGtel, GetField(e, StringTable.Get(7636)).ToString());
            SetText(printMFFull.txtHNGmobile, GetField(e, StringTable.Get(7766)).ToString());

            // Each checkbox value is a string passed through NormalizeFlag and then ToBoolean
            // before SetChecked, so the stored text must normalize to something ToBoolean accepts.
            SetChecked(printMFFull.chkAnbari, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4042)).ToString())));
            SetChecked(printMFFull.chkAsansor, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4140)).ToString())));
            SetChecked(printMFFull.chkNaghashi, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4248)).ToString())));
            SetChecked(printMFFull.chkGachBori, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4352)).ToString())));
            SetChecked(printMFFull.chkShomine, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4458)).ToString())));
            SetChecked(printMFFull.chkIfon, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4564)).ToString())));
            SetChecked(printMFFull.chkAnten, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4692)).ToString())));
            SetChecked(printMFFull.chkRemote, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4822)).ToString())));
            SetChecked(printMFFull.chkKomodDivari, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(4928)).ToString())));
            SetChecked(printMFFull.chkTras, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5054)).ToString())));
            SetChecked(printMFFull.chkTel, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5140)).ToString())));
            SetChecked(printMFFull.chkHoud, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5324)).ToString())));
            SetChecked(printMFFull.chkNoorMakhfi, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5408)).ToString())));
            SetChecked(printMFFull.chkHalojen, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5526)).ToString())));
            SetChecked(printMFFull.chkServiceFarangi, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5658)).ToString())));
            SetChecked(printMFFull.chkEstakhr, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5798)).ToString())));
            SetChecked(printMFFull.chkSona, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5898)).ToString())));
            SetChecked(printMFFull.chkJakozi, ToBoolean(NormalizeFlag(GetField(e, StringTable.Get(5984)).ToString())));

            SetText(printMFFull.txtCabinet, GetField(e, StringTable.Get(5222)).ToString());
            SetText(printMFFull.txtNama, GetField(e, StringTable.Get(6080)).ToString());
            SetText(printMFFull.txtKaf, GetField(e, StringTable.Get(6164)).ToString());
            SetText(printMFFull.txtGarmayesh, GetField(e, StringTable.Get(6242)).ToString());
            SetText(printMFFull.txtSarmayesh, GetField(e, StringTable.Get(6352)).ToString());
            SetText(printMFFull.txtJahat, GetField(e, StringTable.Get(6462)).ToString());
            SetText(printMFFull.txtTedadTabaghe, GetField(e, StringTable.Get(6550)).ToString());
            SetText(printMFFull.txtTedadVahed, GetField(e, StringTable.Get(6682)).ToString());
            SetText(printMFFull.txtZirZamin, GetField(e, StringTable.Get(6804)).ToString());
            SetText(printMFFull.txtMetrajZamin, GetField(e, StringTable.Get(6912)).ToString());
            // txtVaziat shows the raw value of the same field that chose the txtEF text above.
            SetText(printMFFull.txtVaziat, GetField(e, StringTable.Get(7038)).ToString());
            SetText(printMFFull.txtComment, GetField(e, StringTable.Get(7912)).ToString());
            // The save date read here is also written to printDone.txtSaveDate below, so both
            // layouts show the same date.
            SetText(printMFFull.txtSaveDate, GetField(e, StringTable.Get(2804)).ToString());

            // These four values come from static members and are the same for every record
            // printed.
            SetText(printMFFull.lblDaftarName, OfficeName);
            SetText(printMFFull.lblDaftarAddress, OfficeAddress);
            SetText(printMFFull.lblDaftarTel, OfficeTel);
            SetText(printMFFull.lblDaftarMobile, OfficeMobile);

            // The second layout repeats the address, the txtMalekName value, its telephone, mobile
            // and address fields, and the save date using the same keys as the first layout, so
            // both pages show identical values for them.
            printDone = new PrintDone();
            SetText(printDone.txtAddress, GetField(e, StringTable.Get(3738)).ToString());
            SetText(printDone.txtMalekName, GetField(e, StringTable.Get(2916)).ToString());
            SetText(printDone.txtMalekCodeMelli, GetField(e, StringTable.Get(18194)).ToString());
            SetText(printDone.txtMalekTel, GetField(e, StringTable.Get(7134)).ToString());
            SetText(printDone.txtMalekMobile, GetField(e, StringTable.Get(7246)).ToString());
            SetText(printDone.txtMalekAddress, GetField(e, StringTable.Get(7374)).ToString());
            SetText(printDone.txtTarafName, GetField(e, StringTable.Get(18254)).ToString());
            SetText(printDone.txtTarafCodeMelli, GetField(e, StringTable.Get(18350)).ToString());
            SetText(printDone.txtTarafTel, GetField(e, StringTable.Get(18276)).ToString());
            SetText(printDone.txtTarafMobile, GetField(e, StringTable.Get(18296)).ToString());
            SetText(printDone.txtTarafAddress, GetField(e, StringTable.Get(18322)).ToString());
            SetText(printDone.txtMobayeNameNO, GetField(e, StringTable.Get(180376)).ToString());
            SetText(printDone.txtCodeRahgiri, GetField(e, StringTable.Get(18382)).ToString());
            SetText(printDone.txtPlace, GetField(e, StringTable.Get(18408)).ToString());
            SetText(printDone.txtMoshaver, GetField(e, StringTable.Get(18422)).ToString());
            // Like the money fields above, this value is parsed with ToLong and reformatted with
            // FormatLong rather than copied as raw text.
            SetText(printDone.txtKomisiun, FormatLong(ToLong(GetField(e, StringTable.Get(18442)))));
            SetText(printDone.txtDoneComment, GetField(e, StringTable.Get(18520)).ToString());
            SetText(printDone.txtSaveDay, GetField(e, StringTable.Get(8128)).ToString());
            SetText(printDone.txtSaveDate, GetField(e, StringTable.Get(2804)).ToString());
            SetText(printDone.txtSaveTime, GetField(e, StringTable.Get(8232)).ToString());
            SetText(printDone.txtDoneDay, GetField(e, StringTable.Get(18462)).ToString());
            SetText(printDone.txtDoneDate, GetField(e, StringTable.Get(18480)).ToString());
            SetText(printDone.txtDoneTime, GetField(e, StringTable.Get(18500)).ToString());

            // Both filled layouts go to one preview, printDone as the first argument and
            // printMFFull as the second, together with the string from entry 56820.
            preview = new PrintPreviewForm(printDone, printMFFull, StringTable.Get(56820));
            ShowPreview(preview);
        }
    }
}
