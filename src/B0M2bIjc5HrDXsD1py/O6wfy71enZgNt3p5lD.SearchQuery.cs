/*
 * Builds one text value by joining fragments returned by
 * Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi for fixed integer keys, with the selector
 * string e choosing which of five branches runs. Each branch first assigns its own base fragment.
 * It then appends optional clauses in a fixed order, and each clause is added only when its
 * argument is non-zero, true or non-empty. Many fragment keys are shared between branches, so one
 * argument often adds the same text in several of them, while a few keys differ per branch. No
 * field of the class is read or written; the result depends on the arguments and on what the
 * lookup returns.
 */
using System;
using System.Runtime.CompilerServices;

namespace B0M2bIjc5HrDXsD1py
{
    internal partial class O6wfy71enZgNt3p5lD
    {
        /// <summary>
        /// Every long argument uses 0 to mean "add nothing". ab, ac, af and ag also treat -1 as a
        /// separate case that adds a fragment with no number. Clauses are appended in the order
        /// written in each branch, not in the order of the parameters, so callers cannot change
        /// their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string BNOWoLlAx5O(object e, long o, object w, long x, long y, long z, long aa, long ab, long ac, long ad, long ae, long af, long ag, long ah, long ai, bool aj, object ak, object al)
        {
            // Stays empty when kind matches none of the five selector fragments, so an unknown
            // selector returns an empty string rather than throwing.
            string text = "";
            // A direct cast: a non-string e throws InvalidCastException. A null e becomes a null
            // kind, which is then compared by string value with ==.
            string kind = (string)e;

            // Selectors are tested top to bottom and the first equal one wins, so at most one
            // branch runs for each call.
            if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15012))
            {
                // The base fragment is assigned rather than appended, so the result always starts
                // with this branch's own start text.
                text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256050);
                // The o clause uses a prefix key that differs per branch (256078 here, then
                // 256136, 256194, 256252 and 256308). For example, o = 42 appends fragment 256078
                // followed by "42".
                if (o != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256078) + o.ToString();
                }
                // Numbers are formatted with long.ToString(), which follows the current culture. A
                // negative value such as -7 therefore gets that culture's negative sign.
                if (x != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256336) + x.ToString();
                }
                if (y != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256380) + y.ToString();
                }
                // Convert.ToString returns an empty string for a null object, so a null w is
                // skipped just like an empty one. Otherwise w's own string form is placed,
                // unchanged, between fragments 256424 and 78170.
                if (Convert.ToString(w) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256424) + w + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170);
                }
                if (z != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256458) + z.ToString();
                }
                // ab has three cases: 0 adds nothing, -1 adds fragment 256502 alone, and any other
                // value adds fragment 256548 plus the number. For example, ab = 3 appends 256548
                // then "3", and ab = -2 appends 256548 then "-2", because only -1 is treated
                // specially.
                if (ab != 0)
                {
                    if (ab != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256548) + ab.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256502);
                }
                // Follows the same three-way rule as ab, using 256590 for -1 and 256636 before
                // other values. The ab, ac, af and ag keys are identical in every branch that
                // reads them.
                if (ac != 0)
                {
                    if (ac != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256636) + ac.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256590);
                }
                // ad and ae are read only here and in the 25042 branch; the other branches ignore
                // their values.
                if (ad != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256678) + ad.ToString();
                }
                if (ae != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256718) + ae.ToString();
                }
                // af and ag follow the same three-way rule as ab: 256758 or 256834 for -1, and
                // 256798 or 256874 before any other non-zero value.
                if (af != 0)
                {
                    if (af != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256798) + af.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256758);
                }
                if (ag != 0)
                {
                    if (ag != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256874) + ag.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256834);
                }
                // aj adds only a fragment, never a number, and its key depends on the branch:
                // 256910 here, 257104 in the second branch, 257188 in the third and fourth, and
                // nothing in the fifth.
                if (aj)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256910);
                }
                // ak and al are handled the same way in all five branches: they are always
                // appended last and in this order. Each opens with its own fragment (256956 or
                // 255712) and closes with fragment 59932.
                if (Convert.ToString(ak) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256956) + ak + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
                if (Convert.ToString(al) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712) + al + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
            }
            else if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56820))
            {
                // Unlike the first branch, this one skips ad, ae, af and ag and reads ah and ai
                // instead.
                text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256108);
                if (o != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256136) + o.ToString();
                }
                if (x != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256336) + x.ToString();
                }
                if (y != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256380) + y.ToString();
                }
                if (Convert.ToString(w) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256424) + w + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170);
                }
                if (z != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256458) + z.ToString();
                }
                if (ab != 0)
                {
                    if (ab != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256548) + ab.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256502);
                }
                if (ac != 0)
                {
                    if (ac != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256636) + ac.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256590);
                }
                // ah and ai are plain non-zero checks with no -1 case. Their keys, 257000 and
                // 257052, are shared by the second, fourth and fifth branches.
                if (ah != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257000) + ah.ToString();
                }
                if (ai != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257052) + ai.ToString();
                }
                if (aj)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257104);
                }
                if (Convert.ToString(ak) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256956) + ak + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
                if (Convert.ToString(al) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712) + al + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
            }
            else if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25042))
            {
                // Reads the same clauses as the first branch, except that it adds aa after w and
                // does not read z.
                text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256166);
                if (o != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256194) + o.ToString();
                }
                if (x != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256336) + x.ToString();
                }
                if (y != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256380) + y.ToString();
                }
                if (Convert.ToString(w) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256424) + w + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170);
                }
                // aa is read only here and in the 77186 branch, always right after the w clause.
                if (aa != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257142) + aa.ToString();
                }
                if (ab != 0)
                {
                    if (ab != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256548) + ab.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256502);
                }
                if (ac != 0)
                {
                    if (ac != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256636) + ac.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256590);
                }
                if (ad != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256678) + ad.ToString();
                }
                if (ae != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256718) + ae.ToString();
                }
                if (af != 0)
                {
                    if (af != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256798) + af.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256758);
                }
                if (ag != 0)
                {
                    if (ag != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256874) + ag.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256834);
                }
                if (aj)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257188);
                }
                if (Convert.ToString(ak) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256956) + ak + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
                if (Convert.ToString(al) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712) + al + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
            }
            else if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(77186))
            {
                // Combines the aa clause of the third branch with the ah and ai clauses of the
                // second branch. It uses aj's key 257188, the same as the third branch.
                text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256224);
                if (o != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256252) + o.ToString();
                }
                if (x != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256336) + x.ToString();
                }
                if (y != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256380) + y.ToString();
                }
                if (Convert.ToString(w) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256424) + w + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170);
                }
                if (aa != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257142) + aa.ToString();
                }
                if (ab != 0)
                {
                    if (ab != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256548) + ab.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256502);
                }
                if (ac != 0)
                {
                    if (ac != -1)
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256636) + ac.ToString();
                    else
                        text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256590);
                }
                if (ah != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257000) + ah.ToString();
                }
                if (ai != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257052) + ai.ToString();
                }
                if (aj)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257188);
                }
                if (Convert.ToString(ak) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256956) + ak + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
                if (Convert.ToString(al) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712) + al + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
            }
            else if (kind == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438))
            {
                // Reads only o, x, y, w, ah, ai, ak and al, so z, aa through ag, and aj have no
                // effect on this branch's result.
                text = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256282);
                if (o != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256308) + o.ToString();
                }
                // x and y use keys 257228 and 257264 here, instead of the 256336 and 256380 shared
                // by the other four branches.
                if (x != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257228) + x.ToString();
                }
                if (y != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257264) + y.ToString();
                }
                if (Convert.ToString(w) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256424) + w + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(78170);
                }
                if (ah != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257000) + ah.ToString();
                }
                if (ai != 0)
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(257052) + ai.ToString();
                }
                // In this branch ak and al follow straight after ai, because no aj clause comes
                // between them.
                if (Convert.ToString(ak) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(256956) + ak + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
                if (Convert.ToString(al) != "")
                {
                    text += Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(255712) + al + Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59932);
                }
            }

            // When every optional argument is 0, false, null or empty, the result is just the
            // chosen branch's base fragment.
            return text;
        }
    }
}
