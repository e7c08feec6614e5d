/*
 * Handles the form's button, text and grid events, and supplies static helpers that set WinForms
 * members through object-typed arguments. Three text handlers read a value from their control and
 * compare it against three strings looked up by key, in order. Depending on the first match, a
 * handler either zeroes a long field, assigns it from kn6D6TrR5PuHpoG32ySd, or calls
 * xkNmCqrRJpVIDY7EUF12 and empties the box; two handlers act only on the third match. Buttons
 * forward to SelectedChanged, Filtering, MyRefresh or aB70KDrRLmAEM4ZjPWDq, and both grid row
 * events recount through RowsCounter. Each static helper casts its first argument to one WinForms
 * type and touches one member, so a wrong type throws InvalidCastException at the cast.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class Done : Form
	{
		/// <summary>
		/// NoInlining keeps each of these methods a separate call rather than letting the JIT fold
		/// it into its caller; this click ignores its arguments and only runs SelectedChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Button1_Click(object e, EventArgs o)
		{
			SelectedChanged();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void KomisiunText_TextChanged(object e, EventArgs o)
		{
			// w comes from H8eH5UrRkCkaKrsKbo8W applied to hC0vu5rRpoR4xKBPDjoX(xXOifDHTYGp); a
			// non-string result throws at this cast, while null skips every comparison but still
			// reaches the final SetText.
			string w = (string)H8eH5UrRkCkaKrsKbo8W(hC0vu5rRpoR4xKBPDjoX(xXOifDHTYGp));
			if (w != null)
			{
				// GQeSeVrENU4m02RDgI6o tests w against the strings fetched by keys 15020, 15032
				// and 15046 in that order, and only the first match acts; with no match, Komisiun
				// keeps its previous value.
				if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				{
					Komisiun = 0L;
				}
				else if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				{
					// The new value is computed from the same hC0vu5rRpoR4xKBPDjoX result that
					// produced w, not from w itself.
					Komisiun = kn6D6TrR5PuHpoG32ySd(hC0vu5rRpoR4xKBPDjoX(xXOifDHTYGp));
				}
				else if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
				{
					// xkNmCqrRJpVIDY7EUF12 runs first, then Komisiun is zeroed, then the box is
					// emptied. Setting Text to a different value raises that control's TextChanged
					// again, so a handler bound to it runs once more on the empty text.
					xkNmCqrRJpVIDY7EUF12();
					Komisiun = 0L;
					SetText(xXOifDHTYGp, "");
				}
			}
			// Runs on every path, including null w and no match, so cq4ifsUTU6V always shows
			// ClIWhurRco24C0LNf2is of the current Komisiun.
			SetText(cq4ifsUTU6V, ClIWhurRco24C0LNf2is(Komisiun));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void NumberInput_TextChanged(object e, EventArgs o)
		{
			// Unlike KomisiunText_TextChanged, null and the first two matches return without
			// writing any field or display; only the third match has an effect.
			string w = (string)H8eH5UrRkCkaKrsKbo8W(hC0vu5rRpoR4xKBPDjoX(NFRifFvf7Pq));
			if (w == null)
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				// Same order as in KomisiunText_TextChanged: xkNmCqrRJpVIDY7EUF12 before the box
				// is cleared.
				xkNmCqrRJpVIDY7EUF12();
				SetText(NFRifFvf7Pq, "");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OtherNumberInput_TextChanged(object e, EventArgs o)
		{
			// Mirrors NumberInput_TextChanged for the control OXXifyUDWTO, with the same three
			// keys and the same early returns.
			string w = (string)H8eH5UrRkCkaKrsKbo8W(hC0vu5rRpoR4xKBPDjoX(OXXifyUDWTO));
			if (w == null)
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				xkNmCqrRJpVIDY7EUF12();
				SetText(OXXifyUDWTO, "");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseButton_Click(object e, EventArgs o)
		{
			// Passes the form itself to aB70KDrRLmAEM4ZjPWDq.
			aB70KDrRLmAEM4ZjPWDq(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TxtCodeID_TextChanged(object e, EventArgs o)
		{
			// Follows the KomisiunText_TextChanged pattern but writes FilterCodeID and updates no
			// display. It never calls Filtering itself; Filtering only runs from the two filter
			// buttons.
			string w = (string)H8eH5UrRkCkaKrsKbo8W(hC0vu5rRpoR4xKBPDjoX(txtCodeID));
			if (w == null)
				return;
			if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
			{
				FilterCodeID = 0L;
			}
			else if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
			{
				FilterCodeID = kn6D6TrR5PuHpoG32ySd(hC0vu5rRpoR4xKBPDjoX(txtCodeID));
			}
			else if (GQeSeVrENU4m02RDgI6o(w, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
			{
				xkNmCqrRJpVIDY7EUF12();
				// FilterCodeID is zeroed after xkNmCqrRJpVIDY7EUF12 and before txtCodeID is
				// emptied.
				FilterCodeID = 0L;
				SetText(txtCodeID, "");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FilterButton_Click(object e, EventArgs o)
		{
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClearFilterButton_Click(object e, EventArgs o)
		{
			// When txtCodeID was not already empty, clearing it raises its TextChanged first. If
			// TxtCodeID_TextChanged is attached, FilterCodeID is therefore updated before
			// Filtering runs.
			SetText(txtCodeID, "");
			Filtering();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Grid_RowsAdded(object e, DataGridViewRowsAddedEventArgs o)
		{
			// Rows being added and removed both lead to RowsCounter, so the count follows every
			// change to the grid's row collection.
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Grid_RowsRemoved(object e, DataGridViewRowsRemovedEventArgs o)
		{
			RowsCounter();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RefreshButton_Click(object e, EventArgs o)
		{
			MyRefresh();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ExportButton_Click(object e, EventArgs o)
		{
			// Hands the object zCvif3J2eLB to hJCKi5rRqpbSwjwfMhEf.
			hJCKi5rRqpbSwjwfMhEf(zCvif3J2eLB);
		}

		/// <summary>
		/// A null argument casts to a null IDisposable and then throws NullReferenceException on
		/// the Dispose call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e)
		{
			((IDisposable)e).Dispose();
		}
		/// <summary>
		/// Reaches the protected Dispose(bool) of a Done instance, which a static member of the
		/// same class may call; the flag is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o)
		{
			((Done)e).Dispose(o);
		}
		/// <summary>
		/// Returns the constant true; AlwaysFalse below returns the constant false.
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
		/// Thin wrapper over Type.GetTypeFromHandle for a runtime type handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static global::System.Type TypeFromHandle(RuntimeTypeHandle e)
		{
			return global::System.Type.GetTypeFromHandle(e);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e)
		{
			((Control)e).SuspendLayout();
		}
		/// <summary>
		/// Calls BeginInit on any ISupportInitialize, such as a DataGridView, before its properties
		/// are set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BeginInitObject(object e)
		{
			((ISupportInitialize)e).BeginInit();
		}
		/// <summary>
		/// Same body as SuspendControlLayout: SuspendLayout on the given control.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendContainerLayout(object e)
		{
			((Control)e).SuspendLayout();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, AnchorStyles o)
		{
			((Control)e).Anchor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation(object e, Point o)
		{
			((Control)e).Location = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTextBoxMaxLength(object e, int o)
		{
			((TextBoxBase)e).MaxLength = o;
		}
		/// <summary>
		/// o must be a string or null, or the cast throws.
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object e, BorderStyle o)
		{
			((Label)e).BorderStyle = o;
		}
		/// <summary>
		/// The handlers above write control text through this helper. o must be a string or null,
		/// and a change in text raises the control's TextChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText(object e, object o)
		{
			((Control)e).Text = (string)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object e, ContentAlignment o)
		{
			((Label)e).TextAlign = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormattingEnabled(object e, bool o)
		{
			((ListControl)e).FormattingEnabled = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetComboBoxMaxLength(object e, int o)
		{
			((ComboBox)e).MaxLength = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFont(object e, object o)
		{
			((Control)e).Font = (Font)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object e, RightToLeft o)
		{
			((Control)e).RightToLeft = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o)
		{
			((TextBox)e).TextAlign = o;
		}
		/// <summary>
		/// o must be an EventHandler. Subscribing the same handler twice makes it run twice per
		/// change.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTextChanged(object e, object o)
		{
			((Control)e).TextChanged += (EventHandler)o;
		}
		/// <summary>
		/// Returns the ControlCollection typed as object; AddControl casts it back before adding a
		/// child.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object e)
		{
			return ((Control)e).Controls;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl(object e, object o)
		{
			((Control.ControlCollection)e).Add((Control)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop(object e, bool o)
		{
			((GroupBox)e).TabStop = o;
		}
		/// <summary>
		/// Returns the current system color, which follows the user's theme; ControlColor,
		/// WindowTextColor, HighlightColor and HighlightTextColor below work the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color ControlLightLightColor()
		{
			return SystemColors.ControlLightLight;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object e, Color o)
		{
			((Control)e).BackColor = o;
		}
		/// <summary>
		/// ResourceManager.GetObject returns null for a missing name, and SetButtonImage then
		/// leaves the button without an image.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o)
		{
			return ((ResourceManager)e).GetObject((string)o);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o)
		{
			((ButtonBase)e).Image = (Image)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImageAlign(object e, ContentAlignment o)
		{
			((ButtonBase)e).ImageAlign = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o)
		{
			((ButtonBase)e).UseVisualStyleBackColor = o;
		}
		/// <summary>
		/// o must be an EventHandler; the button handlers above are of this shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClick(object e, object o)
		{
			((Control)e).Click += (EventHandler)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToAddRows(object e, bool o)
		{
			((DataGridView)e).AllowUserToAddRows = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToDeleteRows(object e, bool o)
		{
			((DataGridView)e).AllowUserToDeleteRows = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToOrderColumns(object e, bool o)
		{
			((DataGridView)e).AllowUserToOrderColumns = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAllowUserToResizeRows(object e, bool o)
		{
			((DataGridView)e).AllowUserToResizeRows = o;
		}
		/// <summary>
		/// These cell-style setters work on a DataGridViewCellStyle object, which
		/// SetColumnHeadersDefaultCellStyle or SetRowsDefaultCellStyle then assigns to a grid.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleAlignment(object e, DataGridViewContentAlignment o)
		{
			((DataGridViewCellStyle)e).Alignment = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color ControlColor()
		{
			return SystemColors.Control;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleBackColor(object e, Color o)
		{
			((DataGridViewCellStyle)e).BackColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleFont(object e, object o)
		{
			((DataGridViewCellStyle)e).Font = (Font)o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color WindowTextColor()
		{
			return SystemColors.WindowText;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleForeColor(object e, Color o)
		{
			((DataGridViewCellStyle)e).ForeColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color HighlightColor()
		{
			return SystemColors.Highlight;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleSelectionBackColor(object e, Color o)
		{
			((DataGridViewCellStyle)e).SelectionBackColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color HighlightTextColor()
		{
			return SystemColors.HighlightText;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleSelectionForeColor(object e, Color o)
		{
			((DataGridViewCellStyle)e).SelectionForeColor = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCellStyleWrapMode(object e, DataGridViewTriState o)
		{
			((DataGridViewCellStyle)e).WrapMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnHeadersDefaultCellStyle(object e, object o)
		{
			((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
		}
		/// <summary>
		/// Depending on the grid's ColumnHeadersHeightSizeMode, a fixed header height may be
		/// overridden by automatic sizing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnHeadersHeight(object e, int o)
		{
			((DataGridView)e).ColumnHeadersHeight = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o)
		{
			((DataGridView)e).ColumnHeadersHeightSizeMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMultiSelect(object e, bool o)
		{
			((DataGridView)e).MultiSelect = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGridReadOnly(object e, bool o)
		{
			((DataGridView)e).ReadOnly = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeadersVisible(object e, bool o)
		{
			((DataGridView)e).RowHeadersVisible = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeadersWidth(object e, int o)
		{
			((DataGridView)e).RowHeadersWidth = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o)
		{
			((DataGridView)e).RowHeadersWidthSizeMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowsDefaultCellStyle(object e, object o)
		{
			((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
		}
		/// <summary>
		/// Returns the grid's RowTemplate; height set on it through SetRowHeight applies to rows
		/// the grid creates later.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRowTemplate(object e)
		{
			return ((DataGridView)e).RowTemplate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRowHeight(object e, int o)
		{
			((DataGridViewRow)e).Height = o;
		}
		/// <summary>
		/// Takes any DataGridViewBand, so the same helper makes either a row or a column read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandReadOnly(object e, bool o)
		{
			((DataGridViewBand)e).ReadOnly = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectionMode(object e, DataGridViewSelectionMode o)
		{
			((DataGridView)e).SelectionMode = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetShowCellErrors(object e, bool o)
		{
			((DataGridView)e).ShowCellErrors = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetShowEditingIcon(object e, bool o)
		{
			((DataGridView)e).ShowEditingIcon = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetShowRowErrors(object e, bool o)
		{
			((DataGridView)e).ShowRowErrors = o;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabStop(object e, bool o)
		{
			((Control)e).TabStop = o;
		}
		/// <summary>
		/// o must be a DataGridViewRowsAddedEventHandler; a handler of the Grid_RowsAdded shape
		/// fits here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddRowsAdded(object e, object o)
		{
			((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;
		}
	}
}
