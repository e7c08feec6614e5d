using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
  public partial class SingleViewMF : Form
  {
    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label) e).TextAlign = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetComboBoxDropDownStyle(object e, ComboBoxStyle o) => ((ComboBox) e).DropDownStyle = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlFont(object e, object o) => ((Control) e).Font = (Font) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetListControlFormattingEnabled(object e, bool o) => ((ListControl) e).FormattingEnabled = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlRightToLeft(object e, RightToLeft o) => ((Control) e).RightToLeft = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlTabStop(object e, bool o) => ((Control) e).TabStop = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddComboBoxSelectedIndexChanged(object e, object o) => ((ComboBox) e).SelectedIndexChanged += (EventHandler) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddControlTextChanged(object e, object o) => ((Control) e).TextChanged += (EventHandler) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static Color GetWindowColor() => SystemColors.Window;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void t4gHLOrG9TmLA029jgpl(object e, Color o) => ((Control) e).BackColor = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTextBoxReadOnly(object e, bool o) => ((TextBoxBase) e).ReadOnly = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o) => ((TextBox) e).TextAlign = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetTextBoxMultiline(object e, bool o) => ((TextBoxBase) e).Multiline = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetControlControls(object e) => ((Control) e).Controls;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddToControlCollection(object e, object o) => ((Control.ControlCollection) e).Add((Control) o);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox) e).TabStop = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetResourceObject(object e, object o) => ((ResourceManager) e).GetObject((string) o);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetButtonImage(object e, object o) => ((ButtonBase) e).Image = (Image) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetButtonImageAlign(object e, ContentAlignment o) => ((ButtonBase) e).ImageAlign = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetButtonUseVisualStyleBackColor(object e, bool o) => ((ButtonBase) e).UseVisualStyleBackColor = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddControlClick(object e, object o) => ((Control) e).Click += (EventHandler) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetFormAcceptButton(object e, object o) => ((Form) e).AcceptButton = (IButtonControl) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl) e).AutoScaleDimensions = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl) e).AutoScaleMode = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static Color GetControlColor() => SystemColors.Control;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetFormClientSize(object e, Size o) => ((Form) e).ClientSize = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetFormControls(object e) => ((Control) e).Controls;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetFormIcon(object e, object o) => ((Form) e).Icon = (Icon) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlName(object e, object o) => ((Control) e).Name = (string) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetFormStartPosition(object e, FormStartPosition o) => ((Form) e).StartPosition = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlTag(object e, object o) => ((Control) e).Tag = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void AddFormLoad(object e, object o) => ((Form) e).Load += (EventHandler) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResumeControlLayout(object e, bool o) => ((Control) e).ResumeLayout(o);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void PerformControlLayout(object e) => ((Control) e).PerformLayout();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void ResumeFormLayout(object e, bool o) => ((Control) e).ResumeLayout(o);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void InitializeRuntime() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static Color GetLimeColor() => Color.Lime;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSelectedRows(object e) => ((DataGridView) e).SelectedRows;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetSelectedRowAt(object e, int o) => ((DataGridViewSelectedRowCollection) e)[o];

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetRowCells(object e) => ((DataGridViewRow) e).Cells;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetCellByName(object e, object o) => ((DataGridViewCellCollection) e)[(string) o];

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetCellValue(object e) => ((DataGridViewCell) e).Value;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetBandIndex(object e) => ((DataGridViewBand) e).Index;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetGridRows(object e) => ((DataGridView) e).Rows;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static int GetRowCount(object e) => ((DataGridViewRowCollection) e).Count;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetControlEnabled(object e, bool o) => ((Control) e).Enabled = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void ClearGridSelection(object e) => ((DataGridView) e).ClearSelection();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object GetRowAt(object e, int o) => ((DataGridViewRowCollection) e)[o];

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand) e).Selected = o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object a7k80Xre3ZV4aQsZ2FcD(object e) => ((Control) e).Text;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object qRKhYBreyUjR8bliOMpP(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool PX98ClreQJardGi28CwV(object e, object o) => (string) e == (string) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static int eRQjGPreF1HAu7B62uxw(object e) => ((string) e).Length;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static long DISeWgrePsJZWgcNVhLE(object e) => Convert.ToInt64((string) e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object cVS2usreHwDxaXlrP0gI(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void FeS3WXregpYGCRicmWIV() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.ylwWoy5TwE4();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object n8xrLmre8eR03GZQHpnJ(object e) => ((Form) e).MdiParent;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void mXIuCPrep5YSTX0sSFCO(object e, object o) => ((Form) e).MdiParent = (Form) o;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void W8O4qareABXMUAmHYkuB(object e) => ((Control) e).Show();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static bool z4g7XAreXfN6ySrCZiR4(object e) => Convert.ToBoolean((string) e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void fJ2ttwreoqIYMmZref9a() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.B81WoqB9JBk();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void cHvefnrevo67bpnbusNm(object e) => ((WZRFK5Fkejgke7SELH.VideoPlayer) e).z8LtFaH105b();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object EdBclvremLMpvEn37GhL(object e) => ((dsViewMF) e).Tables;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object vKrY6ireEcipvBnXOq8u(object e, object o) => ((DataTableCollection) e)[(string) o];

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object Dgr4rJreRN5Lgng3lnqW(object e) => ((DataTable) e).Rows;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object YsZFagreuaaKxRrpj71W(object e, object o) => ((DataRowCollection) e).Find((object[]) o);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void yB7PWqreUOUx22JbpwLo(object e) => VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.NcbikU3FvRi(e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void xyHOoQreTyvZYD50Uj4U() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.lWbWo533PGR();

    [MethodImpl(MethodImplOptions.NoInlining)] internal static object ANIlCore724c1jCJsD7T(object e) => ((Exception) e).Message;

    [MethodImpl(MethodImplOptions.NoInlining)] internal static DialogResult TQYVVYrewancTqOKeX82(object e) => MessageBox.Show((string) e);

    [MethodImpl(MethodImplOptions.NoInlining)] internal static void ulF7cjre9y4c1qPCHqZi(object e) => VRiFNCSpv64VejkFos.gKsdmm6kgkQfPCWwRq.SkWikGiUEvF(e);
  }
}
