/*
 * Event handlers that turn the search boxes' text into the numeric and string criteria kept in the
 * form's fields, and keep the grid's row count current. Each numeric handler asks InputKind to
 * classify its box's text and branches on one of three returned labels. One label resets the
 * criterion to 0, one parses the text with Convert.ToInt64, and one calls ShowInvalidNumber,
 * zeroes the criterion and blanks the box. None of these handlers runs the search; Filtering reads
 * the fields later when it builds its filter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveViewTF : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        void XuwtuDAkGBS(object e, EventArgs o)
        {
            // If the label matches none of the three, the criterion keeps its previous value.
            // Convert.ToInt64 below throws if the text is not a whole number within the range of
            // long.
            var Item = (string)InputKind(E6Ntuqj5aW3.Text);
            if (Item == "قیمت اجاره کل")
            {
                MetrajBanaMin = 0;
                return;
            }
            if (Item == "متراژ بنا")
            {
                MetrajBanaMin = Convert.ToInt64(E6Ntuqj5aW3.Text);
                return;
            }
            if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                MetrajBanaMin = 0;
                E6Ntuqj5aW3.Text = "";
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void FAgtuMbVmlu(object e, EventArgs o)
        {
            // Same classification as the minimum handler above, applied to the upper-bound box and
            // MetrajBanaMax.
            var Item = (string)InputKind(RRPtpCjMcXN.Text);

            if (Item == "قیمت اجاره کل")
            {
                MetrajBanaMax = 0;
                return;
            }
            if (Item == "متراژ بنا")
            {
                MetrajBanaMax = Convert.ToInt64(RRPtpCjMcXN.Text);
                return;
            }
            if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                MetrajBanaMax = 0;
                RRPtpCjMcXN.Text = "";
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Aw5tuXPFXoM(object e, EventArgs o)
        {
            var Item = (string)InputKind(HBJtpZ4oWvJ.Text);

            if (Item == "قیمت اجاره کل")
            {
                SalSakhtMin = 0;
                return;
            }
            if (Item == "متراژ بنا")
            {
                SalSakhtMin = Convert.ToInt64(HBJtpZ4oWvJ.Text);
                // A typed zero is stored as -1, which keeps it apart from the 0 that the other
                // branches store. For example, "0" leaves SalSakhtMin at -1, while "1390" is kept
                // as 1390.
                if (SalSakhtMin == 0)
                {
                    SalSakhtMin = -1;
                }
                return;
            }
            if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                SalSakhtMin = 0;
                HBJtpZ4oWvJ.Text = "";
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void PVmtuNPV3fa(object e, EventArgs o)
        {
            var Item = (string)InputKind(t6ltuRw8wN2.Text);

            if (Item == "قیمت اجاره کل")
            {
                SalSakhtMax = 0;
                return;
            }
            if (Item == "متراژ بنا")
            {
                // Same zero-to-minus-one rule as the minimum bound, so the text "0" gives
                // SalSakhtMax = -1.
                SalSakhtMax = Convert.ToInt64(t6ltuRw8wN2.Text);
                if (SalSakhtMax == 0)
                {
                    SalSakhtMax = -1;
                }
                return;
            }
            if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                SalSakhtMax = 0;
                t6ltuRw8wN2.Text = "";
                return;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void ELwtub9uWd3(object e, EventArgs o)
        {
            // Takes the raw text with no classification, so an empty box gives an empty-string
            // criterion.
            MalekName = zx5tpdRQTiO.Text;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void Udjtu9bI4t2(object e, EventArgs o)
        {
            // Also copied verbatim, so whatever is typed becomes the Address criterion passed to
            // MakeFilter.
            Address = d5htuv3lr22.Text;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void CP3tuf1v7LM(object e, EventArgs o)
        {
            // Unlike the handlers above, this one uses else-if without early returns. The echo on
            // the last line therefore runs whatever label InputKind returns.
            var Item = (string)InputKind(vw7tpHm5ABs.Text);
            if (Item == "قیمت اجاره کل")
            {
                GheymatNahaeiMin = 0;
            }
            else if (Item == "متراژ بنا")
            {
                GheymatNahaeiMin = Convert.ToInt64(vw7tpHm5ABs.Text);
            }
            else if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                GheymatNahaeiMin = 0;
                vw7tpHm5ABs.Text = "";
            }
            // Shows the stored minimum in a second control, for example "0" after a reset or
            // "2500" after parsing that text.
            kswtpmTw7Tn.Text = GheymatNahaeiMin.ToString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        void O37tu38rwiP(object e, EventArgs o)
        {
            var Item = (string)InputKind(CwItpW9pi0T.Text);
            if (Item == "قیمت اجاره کل")
            {
                GheymatNahaeiMax = 0;
            }
            else if (Item == "متراژ بنا")
            {
                GheymatNahaeiMax = Convert.ToInt64(CwItpW9pi0T.Text);
            }
            else if (Item == "نام مالک")
            {
                ShowInvalidNumber();
                GheymatNahaeiMax = 0;
                CwItpW9pi0T.Text = "";
            }
            // Shows the maximum the same way; if no label matched, the old value stays and is
            // shown again.
            vNotpAFubVg.Text = GheymatNahaeiMax.ToString();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void fk4tusI3FTJ(object e, DataGridViewRowsAddedEventArgs o) { RowsCounter(); }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void uAJtuB4WxOE(object e, DataGridViewRowsRemovedEventArgs o) { RowsCounter(); }
    }
}
