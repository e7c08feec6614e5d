/*
 * Confirms and saves the values from the edit form, then refreshes the owning list view, and also
 * provides small static helpers that each cast an object argument and perform one Windows Forms
 * operation. SaveChanges_Click runs only after a Yes answer. It copies every field into R under a
 * looked-up key and runs the two save calls. It then reloads MyViewTE's dataset and grid and
 * reselects the row whose key cell matches CodeID. The helpers take plain object parameters, so a
 * mismatched argument fails at the cast inside the helper rather than at the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using TINYLib;

namespace Zalvorix
{
    public partial class EditTE : Form
    {

        /// <summary>
        /// Runs in three stages: confirm, write and save, then refresh the list. A failed save
        /// stops everything after it, but a failed refresh does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveChanges_Click(object e, EventArgs o)
        {
            // The prompt text and caption come from the string table by index; the buttons are
            // limited to Yes and No.
            var CancelQ = uDmoE7YiXMjVZWTObp3l(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25498), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            var CancelQR = CancelQ;

            // The outer test excludes No and the inner one requires Yes. Together they mean only
            // an explicit Yes reaches the save; any other result falls through and the method does
            // nothing.
            if (CancelQR != System.Windows.Forms.DialogResult.No)
            {
                if (CancelQR == System.Windows.Forms.DialogResult.Yes)
                {
                    // Each call stores one value in R under a key from the string table. Some
                    // values come from QRdSlsYiHUGsbZc0Rop7 applied to a form field, others are
                    // fields boxed to object. Every key must be set here before the save calls
                    // below read R.
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730), QRdSlsYiHUGsbZc0Rop7(AXZixiFWtNU));
                    // These plain fields are boxed to object so that they pass through the same
                    // object-typed setter as the other values.
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3010), (object)Metraj);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856), (object)Arz);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17866), (object)Ertefa);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3846), (object)SalSakht);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18152), (object)Otagh);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3130), QRdSlsYiHUGsbZc0Rop7(Qw4i8u3VJJA));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6550), QRdSlsYiHUGsbZc0Rop7(aRwi8SHpA1j));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6682), QRdSlsYiHUGsbZc0Rop7(ebei8lAx34r));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17962), QRdSlsYiHUGsbZc0Rop7(nfZi8ryyJn7));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17934), QRdSlsYiHUGsbZc0Rop7(BxviuX8Z4Wx));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17994), QRdSlsYiHUGsbZc0Rop7(k09i8ejYtBt));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6164), QRdSlsYiHUGsbZc0Rop7(RqPi8qR1uCC));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6242), QRdSlsYiHUGsbZc0Rop7(vngi8QayUDw));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(6352), QRdSlsYiHUGsbZc0Rop7(r5Li8vWharY));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17914), QRdSlsYiHUGsbZc0Rop7(AWLi8prH2Wo));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3956), QRdSlsYiHUGsbZc0Rop7(yldi81LerCg));
                    // For this group, ka7VWqYimDIQsSBpsLKy combines a second looked-up string with
                    // sgh4a3YivhTAx91PPyWa of a field, and R stores the combined result rather
                    // than the raw field.
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18066), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22884), sgh4a3YivhTAx91PPyWa(rUriuHbiywJ)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18018), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22696), sgh4a3YivhTAx91PPyWa(RjFiuC8gIs5)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18048), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22800), sgh4a3YivhTAx91PPyWa(eo6iuoFnUvr)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18082), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22966), sgh4a3YivhTAx91PPyWa(GCWiuco3q9I)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4248), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4268), sgh4a3YivhTAx91PPyWa(BmUixktCqrE)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4352), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4372), sgh4a3YivhTAx91PPyWa(YOyixYQQnos)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5408), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5432), sgh4a3YivhTAx91PPyWa(tsTiuAKlIrK)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5526), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(5554), sgh4a3YivhTAx91PPyWa(AMTiuZFDVJA)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4140), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4160), sgh4a3YivhTAx91PPyWa(QjJix6ROfdg)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4042), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(4058), sgh4a3YivhTAx91PPyWa(djrixgpdqCk)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18106), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23060), sgh4a3YivhTAx91PPyWa(sPZixJspPg8)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18130), ka7VWqYimDIQsSBpsLKy(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(23156), sgh4a3YivhTAx91PPyWa(lyxix51bXyJ)));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7038), QRdSlsYiHUGsbZc0Rop7(DYgixy07K4e));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17882), QRdSlsYiHUGsbZc0Rop7(cOAiuMYpSiI));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(18176), QRdSlsYiHUGsbZc0Rop7(Eg5iuLmVdht));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3652), QRdSlsYiHUGsbZc0Rop7(DVbixaxnk6W));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738), QRdSlsYiHUGsbZc0Rop7(iJ3iuNWw0JY));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3344), (object)PolPish);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3452), (object)Ejare);
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3544), QRdSlsYiHUGsbZc0Rop7(ndHixjbMnOo));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916), QRdSlsYiHUGsbZc0Rop7(C4rixx7yrEd));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134), QRdSlsYiHUGsbZc0Rop7(cgMixuIa26P));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246), QRdSlsYiHUGsbZc0Rop7(iMlixq6VfDR));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502), QRdSlsYiHUGsbZc0Rop7(cLyixpqPHl0));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636), QRdSlsYiHUGsbZc0Rop7(Q3xix1ObGQi));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766), QRdSlsYiHUGsbZc0Rop7(RPtixlVA0SH));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374), QRdSlsYiHUGsbZc0Rop7(SIrixRpFTt1));
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912), QRdSlsYiHUGsbZc0Rop7(ePpiuWC5PUv));
                    // The current user name is read from a static property, so the stored value
                    // reflects whoever is logged in when Save is pressed.
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8016), aOd4l7xbhc9F68SuPU.AxH3Y4g7yn7UqL6Grr.UserName);
                    // These last four values come from parameterless calls rather than form fields
                    // and are evaluated at save time. The final one is boxed like the plain fields
                    // above.
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8128), XIJyBbYiElRig4j27hJL());
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804), gIcNeIYiRmhSUFNABUwW());
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8232), PVjbFGYiulUVEqNn51iD());
                    eYaNcGYioV7b0bsKmPBI(R, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8342), (object)aCugJXYiUx4gOLRJDeuJ());

                    // The two calls run in order, and the second is reached only if the first
                    // returns normally; an exception from either goes to the catch below.
                    try
                    {
                        rTmukoYiTwFrAN1GPnS9(DfliuOBJouo, LM1iu0IoQ9e);
                        yrIaGuYi7nxwQuTeDNEn();
                    }
                    catch (Exception x)
                    {
                        // On failure the handler calls ilaABYYitawapTSwUlOC and passes the
                        // converted exception to LJbiTQYiZYUL5G11KTox. The return then skips both
                        // the grid refresh and the final UpO6SkYiNidN8PK7gGgL call, so a failed
                        // save leaves the form as it was.
                        ilaABYYitawapTSwUlOC();
                        LJbiTQYiZYUL5G11KTox(HwvKaAYilaMp8GZkwIMW(x));
                        return;
                    }

                    // The refresh runs only after a successful save. It operates on MyViewTE's
                    // dataset first, then loads it through olda_ViewTE, then works on the view and
                    // its grid, so the row search below sees the reloaded data.
                    try
                    {
                        Mpe5HnYiw7MNZavvqRqH(MyViewTE.dsViewTE1);
                        xa47VAYineOKkSD6W4qi(MyViewTE.olda_ViewTE, MyViewTE.dsViewTE1);
                        MhBppDYi9seRJ9Pi9bWh(MyViewTE);
                        QNxg2VYibZUD0G3uL00j(MyViewTE.dgvTE);

                        // selectedIndex starts at 0, so if no row matches CodeID the first row is
                        // chosen.
                        int selectedIndex = 0;
                        for (int rowIndex = 0; rowIndex < Xd9r13YiLR37ShYAXQMS(Wr7HcwYi0dcki2juxI1Z(MyViewTE.dgvTE)); rowIndex++)
                        {
                            var rowCells = yOeVldYi5MDJJvcNRWWh(ICoTJVYikZr3OV48I0tI(Wr7HcwYi0dcki2juxI1Z(MyViewTE.dgvTE), rowIndex));
                            // Each row's cell, found by a looked-up column name, is converted and
                            // compared with CodeID. The loop does not stop at a match, so with
                            // duplicates the last matching row wins; with rows 2 and 5 both
                            // matching, selectedIndex ends as 5.
                            if (UbFV1uYi3yelkWga3OPZ(p7UCHGYickUVanJO6V23(T3w9JJYiJbtp2icfA9vn(rowCells, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(22004)))) == CodeID)
                            {
                                selectedIndex = rowIndex;
                            }
                        }

                        // The chosen row is marked selected, and the grid's current cell is set to
                        // column 0 of that row. Any exception here, for example from indexing a
                        // grid with no rows, is caught by the empty handler and the method still
                        // continues.
                        phFD1gYiqYQvu5aGhses(ICoTJVYikZr3OV48I0tI(Wr7HcwYi0dcki2juxI1Z(MyViewTE.dgvTE), selectedIndex), true);
                        jNG9AhYiKgnoP2rTqCZX(MyViewTE.dgvTE, x1vSYyYiOB39m3QY30Aa(yOeVldYi5MDJJvcNRWWh(ICoTJVYikZr3OV48I0tI(Wr7HcwYi0dcki2juxI1Z(MyViewTE.dgvTE), selectedIndex)), 0));
                    }
                    catch (Exception)
                    {
                    }

                    // After a confirmed save this is the same call CloseForm_Click makes; it is
                    // reached whether or not the refresh above succeeded.
                    UpO6SkYiNidN8PK7gGgL(this);
                }
            }
        }

        /// <summary>
        /// Performs only the final call that SaveChanges_Click makes after a save, with no prompt
        /// and without writing anything to R.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloseForm_Click(object e, EventArgs o)
        {
            UpO6SkYiNidN8PK7gGgL(this);
        }

        /// <summary>
        /// Has an empty body, so wiring it to an event makes that event a no-op.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IgnoredEvent_Handler(object e, EventArgs o)
        {
        }

        /// <summary>
        /// Casts to IDisposable before calling Dispose; a non-disposable argument throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e)
        {
            ((IDisposable)e).Dispose();
        }

        /// <summary>
        /// Forwards the bool to the form's Dispose overload; the argument must be an EditTE or the
        /// cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o)
        {
            ((EditTE)e).Dispose(o);
        }

        /// <summary>
        /// Returns a constant, so any condition built on it always takes the same branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            return false;
        }

        /// <summary>
        /// Forwards directly to Type.GetTypeFromHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        /// <summary>
        /// Suspends layout until a matching resume. This helper and SuspendChildLayout have
        /// identical bodies.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitialize(object e)
        {
            ((ISupportInitialize)e).BeginInit();
        }

        /// <summary>
        /// Identical to SuspendControlLayout; either one accepts any Control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o)
        {
            ((Control)e).Anchor = o;
        }

        /// <summary>
        /// Returns the control's child collection as object; pass that result to AddControl, which
        /// casts it back to Control.ControlCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
        {
            return ((Control)e).Controls;
        }

        /// <summary>
        /// The first argument must be a Control.ControlCollection, such as the value from
        /// GetControls, and the second must be a Control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o)
        {
            ((Control.ControlCollection)e).Add((Control)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o)
        {
            ((Control)e).Location = o;
        }

        /// <summary>
        /// The value is cast to string, so null is accepted and any non-string value throws
        /// InvalidCastException. SetText below follows the same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, Size o)
        {
            ((Control)e).Size = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o)
        {
            ((Control)e).TabIndex = o;
        }

        /// <summary>
        /// Requires a GroupBox specifically, unlike the setters above that accept any Control.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o)
        {
            ((GroupBox)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o)
        {
            ((Control)e).Text = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteMode(object e, AutoCompleteMode o)
        {
            ((ComboBox)e).AutoCompleteMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteSource(object e, AutoCompleteSource o)
        {
            ((ComboBox)e).AutoCompleteSource = o;
        }

        /// <summary>
        /// Casts to ListControl, so it accepts list boxes as well as combo boxes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o)
        {
            ((ListControl)e).FormattingEnabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetComboItems(object e)
        {
            return ((ComboBox)e).Items;
        }

        /// <summary>
        /// The item argument must be an object array; because of array covariance a string array
        /// also passes the cast, while a List or other collection throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboItems(object e, object o)
        {
            ((ComboBox.ObjectCollection)e).AddRange((object[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMaxLength(object e, int o)
        {
            ((ComboBox)e).MaxLength = o;
        }

        /// <summary>
        /// Adds a TextChanged subscription each time it is called, so calling it twice with the
        /// same handler makes that handler run twice per change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }

    }
}
