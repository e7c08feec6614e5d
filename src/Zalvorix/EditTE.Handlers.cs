/*
 * Six event handlers each read a string derived from one field, compare it with three keyed
 * strings and update a matching value: Arz, Ertefa, Otagh, SalSakht, PolPish or Ejare. The string
 * is eFvDwqYigoJgit3a3WE9 applied to QRdSlsYiHUGsbZc0Rop7 of the field, and gZGl7TYi819VhtkIMxdY
 * compares it with what lO4W7K53Qvi returns for keys 15020, 15032 and 15046. The PolPish and Ejare
 * handlers then also pass their resulting value to a second field.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class EditTE : Form
    {
        /// <summary>
        /// NoInlining keeps the JIT from inlining this handler; every handler here carries the same
        /// attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void U9Ei806EVM9(object e, EventArgs o)
        {
            // If eFvDwqYigoJgit3a3WE9 yields an object that is not a string, this cast throws;
            // null passes through and is handled next.
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(rOHi8xv1fa4));
            // A null result leaves Arz untouched and skips all three comparisons.
            if (w == null)
                return;

            // Comparisons run in key order 15020, 15032, 15046 and stop at the first match; a
            // string matching none of them leaves Arz unchanged.
            if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                // A match on the 15020 string sets Arz to 0 without touching the field.
                Arz = 0;
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // Calls QRdSlsYiHUGsbZc0Rop7 on the field again instead of reusing w, so Arz comes
                // from awTroJYipLtNUKlrkk6P of that result.
                Arz = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(rOHi8xv1fa4));
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                // vsYSnfYiAviB1ytZsKeV runs first, before Arz is reset and before the field is
                // passed an empty string.
                vsYSnfYiAviB1ytZsKeV();
                Arz = 0;
                hCqks7YDnLya087MZCkX(rOHi8xv1fa4, "");
            }
        }

        /// <summary>
        /// Same three-way choice as the Arz handler, applied to psGiuKT8YJa and Ertefa.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void W0mi8wYEZig(object e, EventArgs o)
        {
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(psGiuKT8YJa));
            if (w == null)
                return;

            if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                Ertefa = 0;
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                Ertefa = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(psGiuKT8YJa));
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                vsYSnfYiAviB1ytZsKeV();
                Ertefa = 0;
                hCqks7YDnLya087MZCkX(psGiuKT8YJa, "");
            }
        }

        /// <summary>
        /// Same pattern for Ckfi8R2GbEC and Otagh.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void O1qi8TUwQqX(object e, EventArgs o)
        {
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(Ckfi8R2GbEC));
            if (w == null)
                return;

            if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                Otagh = 0;
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                Otagh = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(Ckfi8R2GbEC));
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                vsYSnfYiAviB1ytZsKeV();
                Otagh = 0;
                hCqks7YDnLya087MZCkX(Ckfi8R2GbEC, "");
            }
        }

        /// <summary>
        /// Same pattern for tFIi8z1JpQm and SalSakht.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CP1i82Vr5rV(object e, EventArgs o)
        {
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(tFIi8z1JpQm));
            if (w == null)
                return;

            if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                SalSakht = 0;
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                SalSakht = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(tFIi8z1JpQm));
            }
            else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                vsYSnfYiAviB1ytZsKeV();
                SalSakht = 0;
                hCqks7YDnLya087MZCkX(tFIi8z1JpQm, "");
            }
        }

        /// <summary>
        /// Same three-way choice for TOWixFuJkTr and PolPish, but nested so the final step below
        /// always runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CF0i8ky93Ax(object e, EventArgs o)
        {
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(TOWixFuJkTr));
            // Unlike the first four handlers, a null result does not return early.
            if (w != null)
            {
                if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    PolPish = 0;
                }
                else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    PolPish = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(TOWixFuJkTr));
                }
                else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    vsYSnfYiAviB1ytZsKeV();
                    PolPish = 0;
                    hCqks7YDnLya087MZCkX(TOWixFuJkTr, "");
                }
            }

            // Runs on every call, even when the string was null or matched nothing, so FrKixsSl0JX
            // gets U4vsYCYiylpTGnvQZnIN of whatever PolPish now holds, for example 0 after the
            // first or third branch.
            hCqks7YDnLya087MZCkX(FrKixsSl0JX, U4vsYCYiylpTGnvQZnIN(PolPish));
        }

        /// <summary>
        /// Same structure as the PolPish handler, for s1tix8GuyuH, Ejare and TBqixB9Zdcn.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AjWi86bnk4y(object e, EventArgs o)
        {
            string w = (string)eFvDwqYigoJgit3a3WE9(QRdSlsYiHUGsbZc0Rop7(s1tix8GuyuH));
            if (w != null)
            {
                if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    Ejare = 0;
                }
                else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    Ejare = awTroJYipLtNUKlrkk6P(QRdSlsYiHUGsbZc0Rop7(s1tix8GuyuH));
                }
                else if (gZGl7TYi819VhtkIMxdY(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    vsYSnfYiAviB1ytZsKeV();
                    Ejare = 0;
                    hCqks7YDnLya087MZCkX(s1tix8GuyuH, "");
                }
            }

            // Always executed; after the third branch TBqixB9Zdcn receives U4vsYCYiylpTGnvQZnIN(0)
            // while s1tix8GuyuH was just passed an empty string.
            hCqks7YDnLya087MZCkX(TBqixB9Zdcn, U4vsYCYiylpTGnvQZnIN(Ejare));
        }
    }
}
