/*
 * Handlers on the EditMF form each take one input control, classify it through
 * Ylr31ShbPdH0v5H849Ov and SpmZdHhbF7qg3ViHglx2, and update one long field from the result. Every
 * handler checks the classification against the same three looked-up keys. The first key zeroes
 * the field, and the second stores lfGQuUhbgIIyLuQpVcJA's reading of the control. The third calls
 * Y3u1rNhb89cMmSuXxdTv, zeroes the field and blanks the control. Five handlers end by writing a
 * formatted value back; three of them rebuild GheymatNahaei from MetrajBana, GheymatMetri and
 * GheymatKol through Thnc2rhbpP04xIen9air, and storing either GheymatMetri or GheymatKol zeroes
 * and blanks the other.
 */
using System;
using Zalvorix;
using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Office.Interop;

namespace Zalvorix
{
    public partial class EditMF : System.Windows.Forms.Form
    {
        /// <summary>
        /// Updates MetrajBana from cC3SZkFsVO and then refreshes GheymatNahaei. The recompute also
        /// runs when the classification is null or matches no key, so the total is rebuilt from
        /// whatever MetrajBana already held.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void qW8v2kHnb8(object sender, System.EventArgs e)
        {
            // The cast gives null when the helper returns null, and throws InvalidCastException if
            // the helper returns a non-string object.
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(cC3SZkFsVO));
            if (kind != null)
            {
                if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    // The field is zeroed but the control's contents stay as they are, unlike the
                    // third case, which also blanks the control.
                    MetrajBana = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    // Whatever lfGQuUhbgIIyLuQpVcJA returns for the control is stored as is; no
                    // range check happens here.
                    MetrajBana = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(cC3SZkFsVO));
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    // Y3u1rNhb89cMmSuXxdTv runs before the field is zeroed, and the control is
                    // then blanked by passing an empty string through r3ZZ4shbdlcaRwMHAheJ.
                    Y3u1rNhb89cMmSuXxdTv();
                    MetrajBana = 0L;
                    r3ZZ4shbdlcaRwMHAheJ(cC3SZkFsVO, "");
                }
            }

            // The other two arguments are the fields kept by jlpvYem9bh and BSxvgdlMBu, so their
            // current values carry into the total unchanged.
            GheymatNahaei = Thnc2rhbpP04xIen9air(GheymatMetri, GheymatKol, MetrajBana);
            r3ZZ4shbdlcaRwMHAheJ(i1dzi5YTly, W8QW9Shbapn85hK7CcRd(GheymatNahaei));
        }

        /// <summary>
        /// Runs the same three-way update for SalSakht from hHaSmbat2a. A null classification
        /// returns at once, and no case writes a formatted value back or rebuilds a total
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void JjZv6HR47k(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(hHaSmbat2a));
            if (kind == null)
            {
                return;
            }

            if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                SalSakht = 0L;
            }
            else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                SalSakht = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(hHaSmbat2a));
            }
            else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                Y3u1rNhb89cMmSuXxdTv();
                SalSakht = 0L;
                r3ZZ4shbdlcaRwMHAheJ(hHaSmbat2a, "");
            }
        }

        /// <summary>
        /// Updates GheymatMetri from aFXzcEg6Nf, echoes it into fAvSR1NP3T and then rebuilds the
        /// total.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void jlpvYem9bh(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(aFXzcEg6Nf));
            if (kind != null)
            {
                if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    GheymatMetri = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    GheymatMetri = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(aFXzcEg6Nf));
                    // Storing GheymatMetri blanks TpuzAln6VD and zeroes GheymatKol, so only one of
                    // the two feeds the total. Example: with GheymatKol at 500 and a reading of
                    // 20, the recompute below receives Thnc2rhbpP04xIen9air(20, 0, MetrajBana).
                    r3ZZ4shbdlcaRwMHAheJ(TpuzAln6VD, "");
                    GheymatKol = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    Y3u1rNhb89cMmSuXxdTv();
                    GheymatMetri = 0L;
                    r3ZZ4shbdlcaRwMHAheJ(aFXzcEg6Nf, "");
                }
            }

            // The echo runs on every path, so in the first and third cases it writes the formatted
            // zero, and on a null classification it writes the unchanged value.
            r3ZZ4shbdlcaRwMHAheJ(fAvSR1NP3T, W8QW9Shbapn85hK7CcRd(GheymatMetri));
            GheymatNahaei = Thnc2rhbpP04xIen9air(GheymatMetri, GheymatKol, MetrajBana);
            r3ZZ4shbdlcaRwMHAheJ(i1dzi5YTly, W8QW9Shbapn85hK7CcRd(GheymatNahaei));
        }

        /// <summary>
        /// Mirrors jlpvYem9bh for GheymatKol from TpuzAln6VD, echoing into vb5zWt4MMj before the
        /// total is rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void BSxvgdlMBu(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(TpuzAln6VD));
            if (kind != null)
            {
                if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    GheymatKol = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    // The second case blanks aFXzcEg6Nf and zeroes GheymatMetri, keeping the two
                    // fields mutually exclusive in the total.
                    GheymatKol = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(TpuzAln6VD));
                    r3ZZ4shbdlcaRwMHAheJ(aFXzcEg6Nf, "");
                    GheymatMetri = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    Y3u1rNhb89cMmSuXxdTv();
                    GheymatKol = 0L;
                    r3ZZ4shbdlcaRwMHAheJ(TpuzAln6VD, "");
                }
            }

            r3ZZ4shbdlcaRwMHAheJ(vb5zWt4MMj, W8QW9Shbapn85hK7CcRd(GheymatKol));
            GheymatNahaei = Thnc2rhbpP04xIen9air(GheymatMetri, GheymatKol, MetrajBana);
            r3ZZ4shbdlcaRwMHAheJ(i1dzi5YTly, W8QW9Shbapn85hK7CcRd(GheymatNahaei));
        }

        /// <summary>
        /// Updates Khab from RXRSVMCme3. Like JjZv6HR47k, it returns early on a null classification
        /// and writes no formatted value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void zEcvk1V4hV(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(RXRSVMCme3));
            if (kind == null)
            {
                return;
            }

            if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                Khab = 0L;
            }
            else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                Khab = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(RXRSVMCme3));
            }
            else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                Y3u1rNhb89cMmSuXxdTv();
                Khab = 0L;
                r3ZZ4shbdlcaRwMHAheJ(RXRSVMCme3, "");
            }
        }

        /// <summary>
        /// Updates Rahni from cmszYSihpq and writes its formatted value to irazg70yFC even when the
        /// classification is null. GheymatNahaei is not touched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void L6dv5omoZB(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(cmszYSihpq));
            if (kind != null)
            {
                if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    Rahni = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    Rahni = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(cmszYSihpq));
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    Y3u1rNhb89cMmSuXxdTv();
                    Rahni = 0L;
                    r3ZZ4shbdlcaRwMHAheJ(cmszYSihpq, "");
                }
            }

            r3ZZ4shbdlcaRwMHAheJ(irazg70yFC, W8QW9Shbapn85hK7CcRd(Rahni));
        }

        /// <summary>
        /// Updates Vam from SBSzC2rMlf and writes its formatted value to YDWztnY8Rd. Like
        /// L6dv5omoZB, it leaves GheymatNahaei alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TXbvJDQYyG(object sender, System.EventArgs e)
        {
            string kind = (string)Ylr31ShbPdH0v5H849Ov(SpmZdHhbF7qg3ViHglx2(SBSzC2rMlf));
            if (kind != null)
            {
                if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    Vam = 0L;
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    Vam = lfGQuUhbgIIyLuQpVcJA(SpmZdHhbF7qg3ViHglx2(SBSzC2rMlf));
                }
                else if (SLwMYjhbHDjrJRXNlCVS(kind, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    Y3u1rNhb89cMmSuXxdTv();
                    Vam = 0L;
                    r3ZZ4shbdlcaRwMHAheJ(SBSzC2rMlf, "");
                }
            }

            r3ZZ4shbdlcaRwMHAheJ(YDWztnY8Rd, W8QW9Shbapn85hK7CcRd(Vam));
        }
    }
}
