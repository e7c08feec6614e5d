/*
 * Static helpers for a Windows Forms class. One walks the forms returned for an owner and acts on
 * those matching a kind. Others cast a value to a string on request, multiply with a fallback,
 * build grouped digit text from a long, and pick one of three strings for a validation outcome.
 * The rest read the current clock and build Persian-calendar date, weekday and time text, padding
 * values below ten by prepending a fixed string.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using PersianCalendar = System.Globalization.PersianCalendar;

namespace B0M2bIjc5HrDXsD1py {
    internal partial class O6wfy71enZgNt3p5lD {
        /// <summary>
        /// Applies a helper to every form in the owner's array whose helper-derived value equals
        /// kind. The array cast sits outside the try, so a wrong type reaches the caller. Any later
        /// exception, including a null value reaching Equals, is swallowed and ends the loop at
        /// that form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void l0WWohhIAJo(object owner, object kind) {
            Form[] forms = (Form[])nowDay10pxGEbvar5wWM(owner);
            try {
                for (int index = 0; index < forms.Length; index++) {
                    if (OFdPNv10AxKuiAE4qrlD(forms[index]).Equals(kind)) {
                        opfem31bCQEZBDXhmEXr(forms[index]);
                    }
                }
            } catch (Exception) {
            }
        }

        /// <summary>
        /// Returns value cast to string when useValue is true, otherwise an empty string. A null
        /// value comes back as null, and a non-string value throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string EFDWoD1HgLg(object value, bool useValue) {
            string result = "";
            if (useValue) {
                result = (string)value;
            }

            return result;
        }

        /// <summary>
        /// Returns fallback if either factor is zero, otherwise their product. For example, (3, 7,
        /// 4) gives 12 and (0, 7, 4) gives 7. The product is not range-checked here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static long drUWoMZhQY0(long first, long fallback, long second) {
            long result;
            if (first == 0L || second == 0L) {
                result = fallback;
            } else {
                result = first * second;
            }

            return result;
        }

        /// <summary>
        /// Zero and -1 both yield an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string XusWoXvgv3L(long number) {
            string text = "";
            if (number == 0L || number == -1L) {
                return text;
            }

            SqlInt64 rest = OUgL0010Xk2KEEIPasZV(number);
            int digitCount = 0;
            // The loop runs while the helper result of rest and 10, tested against 0, stays true.
            // Each pass prepends one digit value and replaces rest. After every third pass the
            // separator is prepended and the counter resets, so groups of three form from the
            // right.
            while (WC59uR10EG8BwsvsbrTf(oqaGig10mrfwI5ilZyS1(pPCCXN10v7ySalmvllP4(rest, OUgL0010Xk2KEEIPasZV(10L)), OUgL0010Xk2KEEIPasZV(0L)))) {
                digitCount++;
                SqlInt64 digit = yH1pyh10oU5mreAuTrB6(rest, OUgL0010Xk2KEEIPasZV(10L));
                text = (string)u2gnoK194teJhcyIC4cC(digit.ToString(), text);
                rest = pPCCXN10v7ySalmvllP4(rest, OUgL0010Xk2KEEIPasZV(10L));
                if (digitCount == 3) {
                    text = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257300), text);
                    digitCount = 0;
                }
            }

            // Whatever remains in rest after the loop becomes the leading part of the text.
            text = (string)u2gnoK194teJhcyIC4cC(rest.ToString(), text);
            return text;
        }

        /// <summary>
        /// Follows the same steps as XusWoXvgv3L but prepends a different separator string after
        /// every three digits. Zero and -1 likewise give an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string FormatWithCommas(long number) {
            string text = "";
            if (number == 0L || number == -1L) {
                return text;
            }

            SqlInt64 rest = OUgL0010Xk2KEEIPasZV(number);
            int digitCount = 0;
            while (WC59uR10EG8BwsvsbrTf(oqaGig10mrfwI5ilZyS1(pPCCXN10v7ySalmvllP4(rest, OUgL0010Xk2KEEIPasZV(10L)), OUgL0010Xk2KEEIPasZV(0L)))) {
                digitCount++;
                SqlInt64 digit = yH1pyh10oU5mreAuTrB6(rest, OUgL0010Xk2KEEIPasZV(10L));
                text = (string)u2gnoK194teJhcyIC4cC(digit.ToString(), text);
                rest = pPCCXN10v7ySalmvllP4(rest, OUgL0010Xk2KEEIPasZV(10L));
                if (digitCount == 3) {
                    text = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257306), text);
                    digitCount = 0;
                }
            }

            text = (string)u2gnoK194teJhcyIC4cC(rest.ToString(), text);
            return text;
        }

        /// <summary>
        /// The string cast happens before the try, so a non-string value throws to the caller. A
        /// non-null text for which the helper check against "" holds gets the first result.
        /// Otherwise the outcome depends on whether the helper call on value throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string CheckDigits(object value) {
            string result;
            string text = (string)value;
            if (text != null && xthLnf19cweUIJBSqju5(text, "")) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020);
            } else {
                try {
                    oimm2o1952UltoTNCBlp(value);
                    result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032);
                } catch (Exception) {
                    result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046);
                }
            }

            return result;
        }

        /// <summary>
        /// Packs the Persian year, month and day of the current moment into one number as
        /// year*10000 + month*100 + day. For example, 1402, 5 and 9 give 14020509. Each part reads
        /// the clock through its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static long BEIWo9aMkfa() {
            PersianCalendar calendar = new PersianCalendar();
            long result = VHZu0f19CQXOU55nK5vN(calendar, s9kg6s19O3N4xPrf9gUd()) * 10000 + A6XDHH19NUEHckLFwUfk(calendar, s9kg6s19O3N4xPrf9gUd()) * 100 + DUKiVj19KtkR5GFjX4H0(calendar, s9kg6s19O3N4xPrf9gUd());
            return result;
        }

        /// <summary>
        /// Builds hour text, a separator, then minute text. Each value under ten gets the fixed
        /// prefix, so hour 9 becomes that prefix followed by "9".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string G50Wofsor51() {
            DateTime now = s9kg6s19O3N4xPrf9gUd();
            long minute = now.Minute;
            now = s9kg6s19O3N4xPrf9gUd();
            long hour = now.Hour;

            string minuteText;
            if (minute >= 10L) {
                minuteText = minute.ToString();
            } else {
                minuteText = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282), minute.ToString());
            }

            string hourText;
            if (hour >= 10L) {
                hourText = hour.ToString();
            } else {
                hourText = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282), hour.ToString());
            }

            string result = (string)x9UUoI10HNyxdVrLVywU(hourText, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257316), minuteText);
            return result;
        }

        /// <summary>
        /// Converts the calendar helper's result for the current moment to text and compares it
        /// with seven fixed strings in order. The matching entry picks the result string, and no
        /// match returns an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string F0WWo3KV6TN() {
            string result = "";
            PersianCalendar calendar = new PersianCalendar();
            string dayName = D5uYm810xfLEbc7eJWFa(calendar, s9kg6s19O3N4xPrf9gUd()).ToString();

            if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254110)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257322);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254126)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257338);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254142)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257354);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254160)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257372);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254182)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257392);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254202)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257410);
            } else if (dayName == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(254218)) {
                result = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257422);
            }

            return result;
        }

        /// <summary>
        /// Builds year, separator, month, separator, day text from the current Persian date. It
        /// uses the same separator as XusWoXvgv3L.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static string YJMWosBiZV6() {
            PersianCalendar calendar = new PersianCalendar();
            long day = DUKiVj19KtkR5GFjX4H0(calendar, s9kg6s19O3N4xPrf9gUd());
            long month = A6XDHH19NUEHckLFwUfk(calendar, s9kg6s19O3N4xPrf9gUd());
            long year = VHZu0f19CQXOU55nK5vN(calendar, s9kg6s19O3N4xPrf9gUd());

            string dayText;
            if (day >= 10L) {
                dayText = day.ToString();
            } else {
                dayText = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282), day.ToString());
            }

            string monthText;
            if (month >= 10L) {
                monthText = month.ToString();
            } else {
                monthText = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282), month.ToString());
            }

            // Keeps only the last two digits of the year. For example, 1402 - 14*100 = 2, which
            // padding then turns into the prefix followed by "2".
            year -= year / 100L * 100L;
            string yearText;
            if (year >= 10L) {
                yearText = year.ToString();
            } else {
                yearText = (string)u2gnoK194teJhcyIC4cC(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(1282), year.ToString());
            }

            string[] parts = new string[5];
            parts[0] = yearText;
            parts[1] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257300);
            parts[2] = monthText;
            parts[3] = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257300);
            parts[4] = dayText;

            // The five parts are joined in array order by the helper.
            string result = (string)wXYQsY10jd2igDVRoiB0(parts);
            return result;
        }
    }
}
