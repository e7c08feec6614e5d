/*
 * Event handlers for ArchiveViewTE copy user input into the form's filter properties. Name and
 * address are copied straight from control Text. Each numeric min/max property is set by comparing
 * a string read from its control against three looked-up keys. The first key sets the property to
 * 0, the second sets it to a value computed from the same control, and the third runs
 * EE1HZvx3SpXcULDMr6sl, sets 0 and passes an empty string for that control. The Ejare check
 * handler switches six controls together and moves EjareMin and EjareMax between 0 and -1, while
 * grid row additions and removals both call RowsCounter.
 */
using System;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveViewTE : Form
    {

        /// <summary>
        /// NoInlining stops the JIT from inlining this handler, and every handler here carries the
        /// same attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMetrajBanaMinChanged(object e, System.EventArgs o)
        {
            // The string comes from two chained calls on OpytIhWcx3m. The cast makes a non-string
            // result throw InvalidCastException, while a null result reaches the check below.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(OpytIhWcx3m));
            if (selected == null)
            {
                // On a null selection nothing changes, so MetrajBanaMin keeps its previous value.
                return;
            }
            // Every range handler here looks up the same keys, 15020, 15032 and 15046, so changing
            // what one key matches changes all of them. A selection matching none of the three
            // leaves the property as it was.
            if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                MetrajBanaMin = 0;
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // The value is computed from the same control that produced the selection.
                MetrajBanaMin = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(OpytIhWcx3m));
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                // EE1HZvx3SpXcULDMr6sl runs before the property is reset and before the empty
                // string is passed, so at that moment MetrajBanaMin still holds its old value.
                EE1HZvx3SpXcULDMr6sl();
                MetrajBanaMin = 0;
                //Void Textbox
                l4VkI0x2KIDYgpLrdT4D(OpytIhWcx3m, "");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMetrajBanaMaxChanged(object e, System.EventArgs o)
        {
            // This repeats the minimum handler for aV8tIT3K2aC and MetrajBanaMax. The two bounds
            // are set independently, and nothing here compares the minimum with the maximum.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(aV8tIT3K2aC));
            if (selected == null)
            {
                return;
            }
            if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                MetrajBanaMax = 0;
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                MetrajBanaMax = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(aV8tIT3K2aC));
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                EE1HZvx3SpXcULDMr6sl();
                MetrajBanaMax = 0;
                //Void Textbox
                l4VkI0x2KIDYgpLrdT4D(aV8tIT3K2aC, "");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSalSakhtMinChanged(object e, System.EventArgs o)
        {
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(d50tI2yP5b3));
            if (selected == null)
            {
                return;
            }
            if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                SalSakhtMin = 0; // change to zero
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                SalSakhtMin = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(d50tI2yP5b3));
                // Unlike the Metraj handlers, a computed 0 is stored as -1, so SalSakhtMin is 0
                // only after the first or third key. For example, a computed 5 stays 5, while a
                // computed 0 becomes -1.
                if (SalSakhtMin == 0)
                {
                    SalSakhtMin = -1;
                }
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                EE1HZvx3SpXcULDMr6sl();
                SalSakhtMin = 0; // change to zero
                // Set text box to Void
                l4VkI0x2KIDYgpLrdT4D(d50tI2yP5b3, "");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnSalSakhtMaxChanged(object e, System.EventArgs o)
        {
            // This mirrors OnSalSakhtMinChanged for a6PtIL5vhgh, including turning a computed 0
            // into -1.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(a6PtIL5vhgh));
            if (selected == null)
            {
                return;
            }
            if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                SalSakhtMax = 0; // change to zero
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                SalSakhtMax = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(a6PtIL5vhgh));
                if (SalSakhtMax == 0)
                {
                    SalSakhtMax = -1;
                }
            }
            else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                EE1HZvx3SpXcULDMr6sl();
                SalSakhtMax = 0; // change to zero
                // Set text box to Void
                l4VkI0x2KIDYgpLrdT4D(a6PtIL5vhgh, "");
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnMalekNameChanged(object e, System.EventArgs o)
        {
            // Text is read directly, with no helper call and no null check, so MalekName is
            // overwritten on every change of rwUtIUviH2Z.
            MalekName = (string)(rwUtIUviH2Z.Text);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnAddressChanged(object e, System.EventArgs o)
        {
            // This is the same direct copy as for MalekName, from E1btIBcbaqs into Address.
            Address = (string)(E1btIBcbaqs.Text);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEjareCheckedChanged(object e, System.EventArgs o)
        {
            // The negated result picks the branch: false from kEjtCex3GnsTaZDOCZUO passes true to
            // the six Ejare controls, and true passes false to them.
            bool notChecked = !kEjtCex3GnsTaZDOCZUO(vxgtIJARTAO);
            if (notChecked)
            {
                // All six controls get the same value, so they always switch as a group. EjareMin
                // and EjareMax then restart at 0, the same value the first key gives in their own
                // handlers.
                N7yGBfxa76NnPqICVM7O(G0ctIKORsC5, true);
                N7yGBfxa76NnPqICVM7O(JYetI7or39G, true);
                N7yGBfxa76NnPqICVM7O(dQktIZAlck0, true);
                N7yGBfxa76NnPqICVM7O(IR4tIx82Cye, true);
                N7yGBfxa76NnPqICVM7O(R68tIjkOhYw, true);
                N7yGBfxa76NnPqICVM7O(DxWtIagruMt, true);
                EjareMin = 0; // change to zero
                EjareMax = 0;
            }
            else
            {
                // Only G0ctIKORsC5 and IR4tIx82Cye receive an empty string. The other four
                // controls keep whatever was last written to them while they get false.
                l4VkI0x2KIDYgpLrdT4D(G0ctIKORsC5, "");
                l4VkI0x2KIDYgpLrdT4D(IR4tIx82Cye, "");
                // Disable fields
                N7yGBfxa76NnPqICVM7O(G0ctIKORsC5, false);
                N7yGBfxa76NnPqICVM7O(JYetI7or39G, false);
                N7yGBfxa76NnPqICVM7O(dQktIZAlck0, false);
                N7yGBfxa76NnPqICVM7O(IR4tIx82Cye, false);
                N7yGBfxa76NnPqICVM7O(R68tIjkOhYw, false);
                N7yGBfxa76NnPqICVM7O(DxWtIagruMt, false);
                // In this branch the pair becomes -1, which differs from the 0 set in the other
                // branch, so the two states leave different values in EjareMin and EjareMax.
                EjareMin = -1;
                EjareMax = -1; // change to -1
            }
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnPolPishMinChanged(object e, System.EventArgs o)
        {
            // Unlike the handlers above, a null selection does not return early. Control falls
            // through so the paired control is still written below.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(xXvtI8qSCs9));
            if (selected != null)
            {
                if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    PolPishMin = 0; // change to zero
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    PolPishMin = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(xXvtI8qSCs9));
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    EE1HZvx3SpXcULDMr6sl();
                    PolPishMin = 0; // change to zero
                    l4VkI0x2KIDYgpLrdT4D(xXvtI8qSCs9, "");
                }
            }
            // This line runs on every call, null selection included, so hPqtIF4rmXI receives
            // SBC8ZUx3eEMhc7vCoCCf of the current PolPishMin. For example, after the third key it
            // receives the result for 0.
            l4VkI0x2KIDYgpLrdT4D(hPqtIF4rmXI, SBC8ZUx3eEMhc7vCoCCf(PolPishMin));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnPolPishMaxChanged(object e, System.EventArgs o)
        {
            // This has the same flow as the minimum handler, reading from IkCtIEJ4xx6 and writing
            // the formatted PolPishMax to vCxtIPCEpda.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(IkCtIEJ4xx6));
            if (selected != null)
            {
                if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    PolPishMax = 0;
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    PolPishMax = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(IkCtIEJ4xx6));
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    EE1HZvx3SpXcULDMr6sl();
                    PolPishMax = 0;
                    // set textbox to Void
                    l4VkI0x2KIDYgpLrdT4D(IkCtIEJ4xx6, "");
                }
            }
            l4VkI0x2KIDYgpLrdT4D(vCxtIPCEpda, SBC8ZUx3eEMhc7vCoCCf(PolPishMax));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEjareMinChanged(object e, System.EventArgs o)
        {
            // G0ctIKORsC5 is also emptied and switched by OnEjareCheckedChanged, so both that
            // handler and this one assign EjareMin.
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(G0ctIKORsC5));
            if (selected != null)
            {
                if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    EjareMin = 0; // set to zero
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    EjareMin = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(G0ctIKORsC5));
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    EE1HZvx3SpXcULDMr6sl();
                    EjareMin = 0; // set to zero
                    // Set text box to Void
                    l4VkI0x2KIDYgpLrdT4D(G0ctIKORsC5, "");
                }
            }
            // JYetI7or39G is one of the six controls switched by the check handler. It receives
            // the formatted EjareMin only when this handler fires, not when the check handler sets
            // EjareMin to 0 or -1.
            l4VkI0x2KIDYgpLrdT4D(JYetI7or39G, SBC8ZUx3eEMhc7vCoCCf(EjareMin));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnEjareMaxChanged(object e, System.EventArgs o)
        {
            string selected = (string)CasqpOx3IiTpRSfj080X(Pw9mXBx3dCjNvDS3u0he(IR4tIx82Cye));
            if (selected != null)
            {
                if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
                {
                    EjareMax = 0; // set to zero
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
                {
                    EjareMax = epNgy1x3VoSchLmY9WEo(Pw9mXBx3dCjNvDS3u0he(IR4tIx82Cye));
                }
                else if (fBycMNx3jBKdcxB16qwN(selected, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
                {
                    EE1HZvx3SpXcULDMr6sl();
                    EjareMax = 0; // set to zero
                    // Set textbox to Void
                    l4VkI0x2KIDYgpLrdT4D(IR4tIx82Cye, "");
                }
            }
            // R68tIjkOhYw is likewise among the six switched controls and receives the formatted
            // EjareMax only from this handler.
            l4VkI0x2KIDYgpLrdT4D(R68tIjkOhYw, SBC8ZUx3eEMhc7vCoCCf(EjareMax));
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRowsAdded(object e, System.Windows.Forms.DataGridViewRowsAddedEventArgs o)
        {
            // The row event arguments are ignored, so RowsCounter runs once per event whatever
            // number of rows was added.
            RowsCounter();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnRowsRemoved(object e, System.Windows.Forms.DataGridViewRowsRemovedEventArgs o)
        {
            // Removals call the same RowsCounter as additions, so it runs after either kind of
            // change.
            RowsCounter();
        }
    }
}
