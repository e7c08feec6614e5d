/*
 * Wraps single Windows Forms, grid, data-table, string-conversion and helper calls in static
 * methods that take and return plain object values, casting each argument to the expected type
 * only at the moment of use. A runtime value of the wrong type therefore fails with
 * InvalidCastException inside the wrapper rather than at compile time. Every method carries
 * NoInlining, so the JIT keeps each as a real call instead of folding its body into the caller.
 * The methods hold no state of their own, so the only required order is the one the framework
 * imposes, such as pairing SuspendLayout with ResumeLayout.
 */
using Zalvorix;
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SingleViewME : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void dP9Dy9BOjWRyqYKj7TbM()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        /// <summary>
        /// Returns a constant; NoInlining stops the JIT from replacing calls with the literal true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool k9BJUnBOdNDS3h69KCke() => true;

        /// <summary>
        /// Same pattern as the true-returning wrapper, with the constant false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool xP40LpBOIsyD6i2gxvXE() => false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color XLDI7oBOS3m1noMGMaHF()
        {
            return Color.Lime;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color a8eBR0BOGbnlMGo5y9iq()
        {
            // SystemColors values follow the user's current theme and are read again on each call,
            // not cached here.
            return SystemColors.Window;
        }

        /// <summary>
        /// The collection is empty when no row is selected, so indexing it at 0 afterwards would
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object BTCV50BOe2nOiQOWAOTp(object e) => ((DataGridView)e).SelectedRows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object JfXHjRBOnBajRLnBiwke(
          object e,
          int o)
        {
            // The index must lie in 0..Count-1 of the selected-rows collection, otherwise
            // ArgumentOutOfRangeException is raised.
            return ((DataGridViewSelectedRowCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object muPdFoBOtOibiKvYVTwG(object e) => ((DataGridViewRow)e).Cells;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object KtDsdaBOly3RyWAGcMMN(
          object e,
          object o)
        {
            // Looks a cell up by column name; a name that matches no column in the grid throws
            // ArgumentException.
            return ((DataGridViewCellCollection)e)[(string)o];
        }

        /// <summary>
        /// For an empty data-bound cell this is typically DBNull.Value or null, so a later cast to
        /// string can fail or yield null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ai1OH5BOZg3NLmOo0tXX(object e) => ((DataGridViewCell)e).Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void cuoVlBBODFBKRuTl5P9O(object e, object o)
        {
            ((Control)e).Text = (string)o;
        }

        /// <summary>
        /// Index is -1 for a shared row or one that is not part of a grid, so it cannot always be
        /// used to index Rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int Cf11OWBOiAYXK5ccL3rn(object e) => ((DataGridViewBand)e).Index;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object WHlic7BOsxaCqvldAfUK(object e) => ((DataGridView)e).Rows;

        /// <summary>
        /// When the grid lets users add rows, Count includes the blank new-row placeholder, e.g.
        /// three data rows report 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int nrw4yfBO2IIwSTUBOHt3(object e) => ((DataGridViewRowCollection)e).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void gvdIVyBO6E8hBu4eEeaW(object e, bool o)
        {
            ((Control)e).Enabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void auQJogBOaIZYb2jx5tOW(object e)
        {
            ((DataGridView)e).ClearSelection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object rdhomnBO3sjDt8ZokR2S(
          object e,
          int o)
        {
            // Indexing Rows returns an unshared row, which can cost memory on large grids if done
            // for every row.
            return ((DataGridViewRowCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void gSmIAtBOyvoVAnLghMnF(object e, bool o)
        {
            ((DataGridViewBand)e).Selected = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object oLdcq4BOQuSAWArLa3Kh(object e) => ((Control)e).Text;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object hOd3LFBOF6H8Y3L6tkIw(object e)
        {
            // Passes the value unchanged to CheckDigits on another type and returns its result as
            // object.
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool mt4DAOBOPJl586J58jBn(object e, object o)
        {
            // String equality compares by value, so two separate "12" instances are equal; two
            // nulls also compare equal, and a non-string argument throws at the cast.
            return (string)e == (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long cEZFsXBOHnan45aiGSVZ(object e)
        {
            // Convert.ToInt64 parses with the current culture and tolerates surrounding spaces:
            // "007" gives 7, null gives 0, "12a" throws FormatException and a value beyond long's
            // range throws OverflowException.
            return Convert.ToInt64((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object PZp06wBOgeWALUPIeEvq(long e)
        {
            // Hands the number to FormatWithCommas on another type and returns its result
            // unchanged.
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }

        /// <summary>
        /// Throws NullReferenceException for null input, since Length is read straight off the
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int yB8AoNBO87Ksxq5Hmy8h(object e) => ((string)e).Length;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void V9oKqQBOp36NLyt7dPD3(object e, Color o)
        {
            ((Control)e).BackColor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void qa63u0BOAfbrNN3fKlH3()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();
        }

        /// <summary>
        /// MdiParent is null when the form is not an MDI child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object I9x0PmBOXLbhWiVLO5Zm(object e) => ((Form)e).MdiParent;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WA3U6cBOowW6CIV24u5n(object e, object o)
        {
            ((Form)e).MdiParent = (Form)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void kwrhMHBOvfMJmOXfKtZy(object e)
        {
            ((Control)e).Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool PB03KpBOmTdonOsq3Ubu(object e)
        {
            // Accepts "True" or "false" in any letter case with surrounding whitespace; null gives
            // false, while "1" or "yes" throws FormatException.
            return Convert.ToBoolean((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ltkrGUBOEXKgr7H4nEBJ()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void qCcvbqBORtIXqP1M20pc(object e)
        {
            ((WZRFK5Fkejgke7SELH.VideoPlayer)e).z8LtFaH105b();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object fsTiMRBOuEIaKBcBfkFK(object e) => ((dsViewME)e).Tables;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object Ker13PBOUoxaAAQ5uHjd(
          object e,
          object o)
        {
            // Lookup by table name returns null when the set has no table of that name, so callers
            // must check before using Rows.
            return ((DataTableCollection)e)[(string)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object YT3TjDBOTnYnUfQLlMKT(object e) => ((DataTable)e).Rows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object dBQbl4BO7O5R3OZKQ4Ew(
          object e,
          object o)
        {
            // Find matches on the table's primary key: the array needs one value per key column,
            // e.g. { 5 } for a single key; it returns null when no row matches and throws
            // MissingPrimaryKeyException if the table has no key.
            return ((DataRowCollection)e).Find((object[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void yl4Xl5BOwjRiGY2Fo3IS(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.zIfikBDYOYk(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void KUVE7uBO9OIs98EYj677()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object y80OlBBObjKO9UsLjRKc(object e) => ((Exception)e).Message;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult gKb0JdBO04e9bUY7Md9k(object e)
        {
            // Shows text only, with an OK button and no caption, and blocks the calling thread
            // until the user closes it.
            return MessageBox.Show((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void qbD65yBOkZF6ITC2ZoHe(object e)
        {
            VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.EH1ikspP5a0(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IlAtnwBO5SFIrjD7ADPM(object e) => ((IDisposable)e).Dispose();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void xuPhGuBOJa2SZxwlLcdb(object e, bool o)
        {
            ((SingleViewME)e).Dispose(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type CgjycQBOcjH1VDeVH6Cw(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        /// <summary>
        /// SuspendLayout keeps a nesting count, so each call must be matched by a later
        /// ResumeLayout on the same control or layout stays suspended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void l15ua8BOLevZBdyFQHNj(object e) => ((Control)e).SuspendLayout();

        /// <summary>
        /// Same operation as the previous wrapper; every call adds one level to the suspend count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void UCFL3jBOqMAGfTUhsrmc(object e) => ((Control)e).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Fdy5FjBOOZgnf7iLqHLv(
          object e,
          AnchorStyles o)
        {
            ((Control)e).Anchor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void sAMFxCBOK3OhXT4ZXX3A(
          object e,
          ComboBoxStyle o)
        {
            ((ComboBox)e).DropDownStyle = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MHlGaCBOND0LyQS8EtNK(
          object e,
          object o)
        {
            ((Control)e).Font = (Font)o;
        }

        /// <summary>
        /// FormattingEnabled lets the list apply Format events and format strings to item display
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void B2EwveBOCdpdCL8UcEf5(object e, bool o)
        {
            ((ListControl)e).FormattingEnabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void euFb3BBOWGc6xWZYNQNP(
          object e,
          Point o)
        {
            ((Control)e).Location = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EgLtXsBOMfGGYsXMZXjZ(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RwnCGQBO4eH5WPQECFuD(
          object e,
          Size o)
        {
            ((Control)e).Size = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void wAR2DABOzbITbxL1ZEsJ(object e, int o)
        {
            ((Control)e).TabIndex = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void cpcj3qBKf6EAUKwqJLsV(object e, bool o)
        {
            ((Control)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void XeC4vBBKhg44h1FSi8m9(object e, int o)
        {
            ((ComboBox)e).DropDownHeight = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void mbrqI4BKrfyGo08NmXNy(object e, int o)
        {
            ((ComboBox)e).DropDownWidth = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void VwHITTBKYJ2AYd4iveex(object e, bool o)
        {
            ((ComboBox)e).IntegralHeight = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object lB9tiLBKxrtZ4x2gteMI(
          object e,
          object o)
        {
            // GetObject resolves the name against the current UI culture with fallback and returns
            // null when no resource has that name.
            return ((ResourceManager)e).GetObject((string)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WRu6eLBKBuCd82l5u8iA(
          object e,
          object o)
        {
            ((ButtonBase)e).Image = (Image)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void iQ1oVkBK1x9RB5wYl9vm(
          object e,
          ContentAlignment o)
        {
            ((ButtonBase)e).ImageAlign = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void qfgc7JBKdiEUei7Z8bTN(
          object e,
          RightToLeft o)
        {
            ((Control)e).RightToLeft = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BjBVIQBKItln6NKxO9Wh(object e, bool o)
        {
            ((ButtonBase)e).UseVisualStyleBackColor = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ooEQkrBKjyYUsqp8A455(
          object e,
          object o)
        {
            ((Control)e).Click += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ttqaOCBKVLRxZ58qkqCx(
          object e,
          BorderStyle o)
        {
            ((Label)e).BorderStyle = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rX3fG6BKSox1CFFRJhub(
          object e,
          ContentAlignment o)
        {
            ((Label)e).TextAlign = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void NTlacKBKGvCuMcPmZ8WX(
          object e,
          object o)
        {
            ((ComboBox)e).SelectedIndexChanged += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PG4OhABKeXuQda487kXd(
          object e,
          object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object kOkY8xBKnZZObafn63JW(object e) => ((Control)e).Controls;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void lMwT78BKtEUwJSxQW2xF(
          object e,
          object o)
        {
            ((Control.ControlCollection)e).Add((Control)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OuRUvVBKlJXeQmmgVkpd(object e, bool o)
        {
            ((GroupBox)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlQhN9BKZJp736hmbZ9Y(object e, bool o)
        {
            ((TextBoxBase)e).ReadOnly = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rYA6KDBKDOJMFLvOciIu(
          object e,
          HorizontalAlignment o)
        {
            ((TextBox)e).TextAlign = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void mNcuO6BKi3u8REmqaF1Z(object e, bool o)
        {
            ((TextBoxBase)e).Multiline = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void xitV0DBKsdPZ2mgfb8HO(
          object e,
          object o)
        {
            ((Form)e).AcceptButton = (IButtonControl)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void lpFYadBK2aqOxIQFDs3X(
          object e,
          SizeF o)
        {
            ((ContainerControl)e).AutoScaleDimensions = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void z1GwY6BK68quPZpP6mcS(
          object e,
          AutoScaleMode o)
        {
            ((ContainerControl)e).AutoScaleMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color ADdxyWBKaAtYLMs8egh8()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void H5RbKUBK3L3PJRAZSjlU(
          object e,
          Size o)
        {
            ((Form)e).ClientSize = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object lRqWvIBKyCgq4456Sm1S(object e) => ((Control)e).Controls;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void I5GgY2BKQK0itndu2lJk(object e, object o)
        {
            ((Form)e).Icon = (Icon)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void rDN0R5BKFvEyyLLil0VC(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void abQTTjBKPW2uqsVXpLs0(
          object e,
          FormStartPosition o)
        {
            ((Form)e).StartPosition = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RuDg1DBKH6mRTZWLNvjk(object e, object o)
        {
            ((Control)e).Tag = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void tG4AeCBKgI7iDrMyLacT(object e, object o)
        {
            ((Form)e).Load += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void jiXlrPBK8NMVsohULxAp(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }

        /// <summary>
        /// Forces an immediate layout pass regardless of pending changes, unless layout is still
        /// suspended.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void qdkfPjBKpphKeGFgoaoy(object e) => ((Control)e).PerformLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void W6JMytBKA7kiUOO0tilb(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
    }
}
