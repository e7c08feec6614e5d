/*
 * Event handlers for the form, each taking the usual sender and EventArgs pair. Most read a value
 * from one control field through a7k80Xre3ZV4aQsZ2FcD, pass it to eRQjGPreF1HAu7B62uxw, and treat
 * a result of 1 or less as no selection. They then call t4gHLOrG9TmLA029jgpl with a paired target
 * field and either NoColor or YesColor, gated by the flags from RMwBRprG6epaIurkfOGq() and
 * BEHf6UrGamfa8uM9UtG8(). Two handlers instead read a string, compare it with two strings from
 * lO4W7K53Qvi and may call H188svrGoC0Tx3XfHxgI. The handlers share no locals; all of them act
 * only through the form's fields and these helper calls.
 */
#pragma warning disable 1591

namespace Zalvorix
{
    using System;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public partial class SingleViewMF : Form
    {
        /// <summary>
        /// Acts on the string value of lQkiILQNQ7b, but only when BEHf6UrGamfa8uM9UtG8() returns
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void qD0i7sKpBs2(object e, EventArgs o)
        {
            // This flag is tested before the value is read, so a true flag leaves the control
            // unread.
            if (BEHf6UrGamfa8uM9UtG8())
            {
                return;
            }

            // The cast lets null through, which the next check handles, but a non-string value
            // would throw InvalidCastException here.
            var selection = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));

            if (selection == null)
            {
                return;
            }
            // A match with the first string ends the handler, so the second comparison runs only
            // for other values.
            if (PX98ClreQJardGi28CwV(selection, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }
            if (PX98ClreQJardGi28CwV(selection, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // The control's value goes along with LXFiIFUNLtc.
                H188svrGoC0Tx3XfHxgI(LXFiIFUNLtc, a7k80Xre3ZV4aQsZ2FcD(lQkiILQNQ7b));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void jEmi7BEwoQH(object e, EventArgs o)
        {
            // With a count of 0 or 1 this is true; with 2 or more it is false.
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(CfaiItCxjm5)) <= 1;

            // When this returns false no color is set, so the target keeps whatever color it had.
            if (RMwBRprG6epaIurkfOGq())
            {
                if (noSelection)
                {
                    t4gHLOrG9TmLA029jgpl(YcSiIUqyILf, NoColor);
                }
                else
                {
                    t4gHLOrG9TmLA029jgpl(YcSiIUqyILf, YesColor);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void wf2i7GMtYSS(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(rLkiIidk8N9)) <= 1;

            // This handler uses the opposite gate: it sets a color only while
            // BEHf6UrGamfa8uM9UtG8() is false.
            if (!BEHf6UrGamfa8uM9UtG8())
            {
                if (noSelection)
                {
                    t4gHLOrG9TmLA029jgpl(raliIGEdLRG, NoColor);
                }
                else
                {
                    t4gHLOrG9TmLA029jgpl(raliIGEdLRG, YesColor);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DMki7Ub6Nli(object e, EventArgs o)
        {
            // Because of short-circuiting, a true BEHf6UrGamfa8uM9UtG8() skips the count call
            // entirely and the target always gets YesColor.
            var noSelection = !BEHf6UrGamfa8uM9UtG8() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(NiZiIdi6PRo)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(oyQiIBGJeiE, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(oyQiIBGJeiE, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GP4i7OV2Ydu(object e, EventArgs o)
        {
            // Here a false RMwBRprG6epaIurkfOGq() skips the count and gives YesColor; NoColor
            // needs that flag true and a count of 1 or less.
            var noSelection = RMwBRprG6epaIurkfOGq() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(NK3iPz4cfIX)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(StQiIwGiJiM, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(StQiIwGiJiM, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CiHi70O33YQ(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(aI7iPS7vJ1e)) <= 1;

            if (RMwBRprG6epaIurkfOGq())
            {
                if (noSelection)
                {
                    t4gHLOrG9TmLA029jgpl(aPMiI0A1Se6, NoColor);
                }
                else
                {
                    t4gHLOrG9TmLA029jgpl(aPMiI0A1Se6, YesColor);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OT2i7wLh8Cv(object e, EventArgs o)
        {
            var noSelection = RMwBRprG6epaIurkfOGq() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(zn4iPvm5dJ9)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(JBHiIOFyA1u, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(JBHiIOFyA1u, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void pIti7TDTWTW(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(CP4iPQWsdL4)) <= 1;

            // The count is taken before the flag is checked, so the count call always runs;
            // YesColor results when either condition fails, for example a count of 3 with the flag
            // true.
            if (noSelection && RMwBRprG6epaIurkfOGq())
            {
                t4gHLOrG9TmLA029jgpl(BrmiIk9JhaK, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(BrmiIk9JhaK, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yn4i72IeBky(object e, EventArgs o)
        {
            var noSelection = !BEHf6UrGamfa8uM9UtG8() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(vPRiPersLQQ)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(QqeiI2rOviv, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(QqeiI2rOviv, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void PbRi7kwq2Ha(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(CJYiPrJ3nbW)) <= 1;

            // A count of 1 or less gives NoColor whatever the flag says; a higher count sets
            // YesColor only if RMwBRprG6epaIurkfOGq() is true, otherwise the color is left alone.
            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(WuCiITInJc7, NoColor);
            }
            else if (RMwBRprG6epaIurkfOGq())
            {
                t4gHLOrG9TmLA029jgpl(WuCiITInJc7, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void XGTi76SJixm(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(M3TiPR8cLeF)) <= 1;

            if (RMwBRprG6epaIurkfOGq())
            {
                if (noSelection)
                {
                    t4gHLOrG9TmLA029jgpl(NTbiIgfNrRo, NoColor);
                }
                else
                {
                    t4gHLOrG9TmLA029jgpl(NTbiIgfNrRo, YesColor);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void tvxi7YgGfm1(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(Jt1iPlh43JV)) <= 1;

            // Same three outcomes as the handler above: NoColor, YesColor, or no change when the
            // count exceeds 1 and the flag is false.
            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(MWgiIYUSic1, NoColor);
            }
            else if (RMwBRprG6epaIurkfOGq())
            {
                t4gHLOrG9TmLA029jgpl(MWgiIYUSic1, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void B7ri7gdNc9I(object e, EventArgs o)
        {
            var noSelection = !BEHf6UrGamfa8uM9UtG8() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(atRiPqeQh7J)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(jmkiI6hGqfP, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(jmkiI6hGqfP, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Goyi7Ja9mTP(object e, EventArgs o)
        {
            var noSelection = !BEHf6UrGamfa8uM9UtG8() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(ojCiP1UXMxb)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(apEiI5ebdeh, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(apEiI5ebdeh, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void vDQi75NUq3D(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(iUfiPpBdnT8)) <= 1;

            if (RMwBRprG6epaIurkfOGq())
            {
                if (noSelection)
                {
                    t4gHLOrG9TmLA029jgpl(msPiIhSj7wH, NoColor);
                }
                else
                {
                    t4gHLOrG9TmLA029jgpl(msPiIhSj7wH, YesColor);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void JCmi7aK8Z7F(object e, EventArgs o)
        {
            var noSelection = RMwBRprG6epaIurkfOGq() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(XoviPusFG6Z)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(ngmiIJmMsjb, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(ngmiIJmMsjb, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void h48i7ym3B4A(object e, EventArgs o)
        {
            var noSelection = RMwBRprG6epaIurkfOGq() && eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(lyfiPxNQb3a)) <= 1;

            if (noSelection)
            {
                t4gHLOrG9TmLA029jgpl(S9BiIj2PysR, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(S9BiIj2PysR, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void vY2i7jWr5Vk(object e, EventArgs o)
        {
            // Nothing happens, not even the count call, unless RMwBRprG6epaIurkfOGq() returns
            // true.
            if (!RMwBRprG6epaIurkfOGq())
            {
                return;
            }

            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(jJMiP8hHtGD)) <= 1;

            // NoColor needs both a count of 1 or less and a false BEHf6UrGamfa8uM9UtG8(); for
            // example, a count of 0 with that flag true still gives YesColor.
            if (noSelection && !BEHf6UrGamfa8uM9UtG8())
            {
                t4gHLOrG9TmLA029jgpl(vdviIylotRC, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(vdviIylotRC, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void yB5i7FuS0HM(object e, EventArgs o)
        {
            var noSelection = eRQjGPreF1HAu7B62uxw(a7k80Xre3ZV4aQsZ2FcD(CYNiPFYcNBM)) <= 1;

            if (noSelection && RMwBRprG6epaIurkfOGq())
            {
                t4gHLOrG9TmLA029jgpl(lBfiIaBoH8t, NoColor);
            }
            else
            {
                t4gHLOrG9TmLA029jgpl(lBfiIaBoH8t, YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void YD9i78112Nt(object e, EventArgs o)
        {
            // Reads the string value of wMaiPajk33x; null stops the handler.
            var selection = (string)qRKhYBreyUjR8bliOMpP(a7k80Xre3ZV4aQsZ2FcD(wMaiPajk33x));

            if (selection == null)
            {
                return;
            }
            if (PX98ClreQJardGi28CwV(selection, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                return;
            }
            // Unlike the lQkiILQNQ7b handler, the flag is checked only after the null test and the
            // first-string test, so the value is always read first.
            if (BEHf6UrGamfa8uM9UtG8())
            {
                return;
            }
            if (PX98ClreQJardGi28CwV(selection, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // The argument is built by passing the control to a7k80Xre3ZV4aQsZ2FcD, then
                // through DISeWgrePsJZWgcNVhLE and cVS2usreHwDxaXlrP0gI, and goes along with
                // I12iI3Fh13l.
                H188svrGoC0Tx3XfHxgI(I12iI3Fh13l, cVS2usreHwDxaXlrP0gI(DISeWgrePsJZWgcNVhLE(a7k80Xre3ZV4aQsZ2FcD(wMaiPajk33x))));
            }
        }
    }
}

#pragma warning restore 1591
