/*
 * Event handlers on the ArchiveSingleViewME form respond to selection changes by pushing a value
 * read from one member into a paired member. Five handlers each read a source member through
 * PBFv6QrUhB8E0R3E0kY9 and pass the result, together with a target member, to
 * NUpOouruisigypdc2MSu. Two more handlers run a test on the value they read and pass one of two
 * fixed values. The handlers share only the form's own members and need no order of calls.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualBasic.CompilerServices;
using Wjy23BXx9n8R28db9c;
using DataTable = System.Data.DataTable;

namespace Zalvorix
{
    public partial class ArchiveSingleViewME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFifthSelectionChanged(object e, EventArgs o)
        {
            // The four handlers below repeat this read-and-pass step, each with its own source and
            // target pair, so changing one pairing leaves the others alone.
            NUpOouruisigypdc2MSu(this.Fo1iGdEGRF9, PBFv6QrUhB8E0R3E0kY9(this.Mv8iBfR4qSn));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFourthSelectionChanged(object e, EventArgs o)
        {
            NUpOouruisigypdc2MSu(this.xWpiBzNXnn5, PBFv6QrUhB8E0R3E0kY9(this.xvOiB9dPcTD));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnThirdSelectionChanged(object e, EventArgs o)
        {
            NUpOouruisigypdc2MSu(this.UO6iBSK061P, PBFv6QrUhB8E0R3E0kY9(this.lmCiBb1aojD));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnSecondSelectionChanged(object e, EventArgs o)
        {
            NUpOouruisigypdc2MSu(this.dFliBvX45bt, PBFv6QrUhB8E0R3E0kY9(this.ubjiBNFUloy));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnFirstSelectionChanged(object e, EventArgs o)
        {
            NUpOouruisigypdc2MSu(this.SfLiGilyycf, PBFv6QrUhB8E0R3E0kY9(this.PWriB3K39tt));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnCountSelectionChanged(object e, EventArgs o)
        {
            bool flag = false;
            // The threshold is inclusive: a result of 1 or less takes NoColor, while 2 takes
            // YesColor.
            flag = ByRtTarU1i4DDnx8RgWO(PBFv6QrUhB8E0R3E0kY9(this.ODEiBKvOWBl)) <= 1;
            if (flag)
            {
                AIWHK1ruggd6vilpTQjr(this.Nu3iBr7H1lh, this.NoColor);
            }
            else
            {
                AIWHK1ruggd6vilpTQjr(this.Nu3iBr7H1lh, this.YesColor);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnStatusSelectionChanged(object e, EventArgs o)
        {
            // flag is true when BG4cj5rUYM8ePihUtcsp returns false for the read value and the
            // string looked up by 65328.
            bool flag = !BG4cj5rUYM8ePihUtcsp(PBFv6QrUhB8E0R3E0kY9(this.MrIiGWTBnEO), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65328));
            if (flag)
            {
                // When flag is true the target gets the string looked up by 35144; otherwise it
                // gets the one looked up by 65340.
                NUpOouruisigypdc2MSu(this.FJUiG44CvnE, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(35144));
            }
            else
            {
                NUpOouruisigypdc2MSu(this.FJUiG44CvnE, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65340));
            }
        }
    }
}
