/*
 * Handles several of this form's UI events and provides many small static helpers. Each helper
 * takes an untyped object, casts it to one specific WinForms, ADO.NET or resource type, and then
 * reads, sets or calls a single member on it. The event handlers do their work by calling static
 * helpers of this class. The end-year combo handler and the open-selection handler both read state
 * first and return early when that read gives null or zero. The helpers keep no state of their
 * own. Every method here is marked NoInlining, so the JIT keeps each one as a separate call and
 * does not fold it into its caller. A wrong argument type fails with InvalidCastException at run
 * time, not at compile time.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.Common;

namespace Zalvorix
{
    public partial class ViewDoneZ : Form
    {
        /// <summary>
        /// Reads the current value through helpers on xQ7MFCPLix and compares it with three
        /// looked-up strings. Depending on which one matches, it zeroes EndYear, sets EndYear from
        /// the same control, or runs a helper, zeroes EndYear and clears the control's text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void EndYearCombo_Changed(object e, EventArgs o)
        {
            // The cast to string throws InvalidCastException if the helper returns some other
            // type. A null result passes the cast and triggers the early return below.
            string x = (string)ViewDoneZ.LHCQiMXICE71BeS92J1(ViewDoneZ.pxRf3IXdSUH3irCVgFK(this.xQ7MFCPLix));
            if (x == null)
                return;

            // The comparisons run in order and the first match ends the handler. A value that
            // matches none of the three leaves EndYear as it was.
            if (ViewDoneZ.iGNFm9XjL6o7TFHKe0X(x, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)))
            {
                this.EndYear = 0L;
                return;
            }

            if (ViewDoneZ.iGNFm9XjL6o7TFHKe0X(x, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)))
            {
                // Gets EndYear from a long-returning helper applied to the same nested read of
                // xQ7MFCPLix that produced x.
                this.EndYear = ViewDoneZ.sls5e2XVDEkFTOuHO5W(ViewDoneZ.pxRf3IXdSUH3irCVgFK(this.xQ7MFCPLix));
                return;
            }

            if (ViewDoneZ.iGNFm9XjL6o7TFHKe0X(x, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)))
            {
                // This branch is the only one that also clears the control. After the
                // parameterless helper runs, EndYear goes to 0 and SetText writes an empty string
                // into xQ7MFCPLix.
                ViewDoneZ.HkwO7EXS8Q9wuGjr6iq();
                this.EndYear = 0L;
                ViewDoneZ.SetText(this.xQ7MFCPLix, "");
            }
        }

        /// <summary>
        /// On close, casts the object that xsvWYMXQYFwulZWZ2LY returns for this form to Main and
        /// passes it, with a looked-up string, to the same helper that OpenSelectedDone calls. A
        /// non-Main result throws InvalidCastException here; a null result passes the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ViewDoneZ_FormClosed(object e, FormClosedEventArgs o)
            => ViewDoneZ.o0r4pyXFKtMY3b0v96K((Main)ViewDoneZ.xsvWYMXQYFwulZWZ2LY(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(25172));

        /// <summary>
        /// Takes a long from dgvViewDoneZ through a chain of helpers and stops if that value is 0.
        /// Otherwise it calls the Main helper and builds a DoneSingleView that is linked back to
        /// this form, then hands the view to two more helpers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OpenSelectedDone(object e, EventArgs o)
        {
            long num1;
            try
            {
                // The chain starts from dgvViewDoneZ, passes index 0 and a looked-up string to the
                // inner helpers, and ends in nMt2ipAzXTQoHZoepgd producing the long. Any exception
                // anywhere in the chain is caught below and turned into 0.
                num1 = ViewDoneZ.nMt2ipAzXTQoHZoepgd(ViewDoneZ.afpepEXlVdRVC25bkZc(ViewDoneZ.jWpQwVXtEJWLvl3dOHb(ViewDoneZ.uiClh0XnDaYBIWL5bSL(ViewDoneZ.nG7tVtXeAgh2ymwBvZK(ViewDoneZ.AJPJooXGWJJBZ0jsrEw(this.dgvViewDoneZ), 0)), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(58880))));
            }
            catch (Exception)
            {
                num1 = 0L;
            }

            // Zero means "nothing to open". A value that really is 0 cannot be told apart from a
            // failed read, and it also stops here.
            bool flag = num1 == 0L;
            if (flag)
                return;

            // This is the same call that ViewDoneZ_FormClosed makes, with a different looked-up
            // string. It runs before the new view is created.
            ViewDoneZ.o0r4pyXFKtMY3b0v96K((Main)ViewDoneZ.xsvWYMXQYFwulZWZ2LY(this), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59444));
            DoneSingleView doneSingleView = new DoneSingleView();
            // MethodType and ParentVeiwDoneZ are set before the view reaches the two helpers
            // below. That way, anything those helpers trigger already sees both values.
            doneSingleView.MethodType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438);
            doneSingleView.ParentVeiwDoneZ = this;
            // Passes the new view together with the object from xsvWYMXQYFwulZWZ2LY(this). This is
            // the same object cast to Main above, but it is passed here without a cast.
            ViewDoneZ.v0S698XPlTxxAB2YwkM(doneSingleView, ViewDoneZ.xsvWYMXQYFwulZWZ2LY(this));
            ViewDoneZ.g90yYEAT9LxJJUQCGvP(doneSingleView);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RefreshButton_Click(object e, EventArgs o) => this.MyRefresh();

        /// <summary>
        /// Casts dgvViewDoneZ to DataGridView, so if the field holds anything else, the click
        /// throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void GridButton_Click(object e, EventArgs o)
            => ViewDoneZ.EkrME4XplRu38VbVOLW((DataGridView)this.dgvViewDoneZ);

        /// <summary>
        /// Throws InvalidCastException when the argument does not implement IDisposable, and
        /// NullReferenceException when it is null. Null behaves the same way in every helper below
        /// that calls a member on its cast argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e)
            => ((IDisposable)e).Dispose();

        /// <summary>
        /// Calls the form's protected Dispose(bool). Passing true follows the standard pattern of
        /// releasing managed resources as well as unmanaged ones; false releases only unmanaged
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o)
            => ((ViewDoneZ)e).Dispose(o);

        /// <summary>
        /// Always returns true. Because of NoInlining, callers get the value through a real call
        /// rather than a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsTrue()
            => true;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsFalse()
            => false;

        /// <summary>
        /// Thin pass-through to Type.GetTypeFromHandle with the handle unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static System.Type GetTypeFromHandle(RuntimeTypeHandle e)
            => System.Type.GetTypeFromHandle(e);

        /// <summary>
        /// Has the same body as SuspendContainerLayout. SuspendLayout calls nest, so layout resumes
        /// only after a matching ResumeLayout for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e)
            => ((Control)e).SuspendLayout();

        /// <summary>
        /// BeginInit must be paired with EndInit on the same object, or the component stays in its
        /// initializing state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInitialize(object e)
            => ((ISupportInitialize)e).BeginInit();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendContainerLayout(object e)
            => ((Control)e).SuspendLayout();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o)
            => ((Control)e).Anchor = o;

        /// <summary>
        /// Returns the Control.ControlCollection that AddControl expects as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
            => ((Control)e).Controls;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o)
            => ((Control.ControlCollection)e).Add((Control)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o)
            => ((Control)e).Location = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o)
            => ((Control)e).Name = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, Size o)
            => ((Control)e).Size = o;

        /// <summary>
        /// Control.TabIndex rejects negative values with ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o)
            => ((Control)e).TabIndex = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o)
            => ((GroupBox)e).TabStop = o;

        /// <summary>
        /// A null second argument passes the string cast and is handed on to Control.Text
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o)
            => ((Control)e).Text = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDropDownStyle(object e, ComboBoxStyle o)
            => ((ComboBox)e).DropDownStyle = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o)
            => ((ListControl)e).FormattingEnabled = o;

        /// <summary>
        /// Returns the ComboBox.ObjectCollection that AddComboItems expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetComboItems(object e)
            => ((ComboBox)e).Items;

        /// <summary>
        /// The second argument must really be an array whose element type is a reference type, such
        /// as string[], so that it casts to object[]. ComboBox refuses AddRange with
        /// ArgumentException once DataSource has been set, so items have to be added before binding
        /// or not at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboItems(object e, object o)
            => ((ComboBox.ObjectCollection)e).AddRange((object[])o);

        /// <summary>
        /// Each call adds another subscription, so registering the same handler twice makes it run
        /// twice per text change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o)
            => ((Control)e).TextChanged += (EventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o)
            => ((Label)e).BorderStyle = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, ContentAlignment o)
            => ((Label)e).TextAlign = o;

        /// <summary>
        /// ComboBox does not derive from TextBoxBase, which is why this helper and
        /// SetTextBoxMaxLength cast to different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object e, int o)
            => ((ComboBox)e).MaxLength = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o)
            => ((TextBoxBase)e).MaxLength = o;

        /// <summary>
        /// Binding a DataSource takes over the item list. DisplayMember, set by the next helper,
        /// names the property of each bound item to show.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDataSource(object e, object o)
            => ((ComboBox)e).DataSource = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object e, object o)
            => ((ListControl)e).DisplayMember = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
            => ((DataSet)e).DataSetName = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
            => ((DataSet)e).SchemaSerializationMode = o;

        /// <summary>
        /// GetObject returns null when no resource has that name. Callers that cast the result,
        /// such as SetButtonImage, then pass that null through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o)
            => ((System.Resources.ResourceManager)e).GetObject((string)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object e, object o)
            => ((ButtonBase)e).Image = (Image)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object e, ContentAlignment o)
            => ((ButtonBase)e).ImageAlign = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o)
            => ((ButtonBase)e).UseVisualStyleBackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o)
            => ((Control)e).Click += (EventHandler)o;

        /// <summary>
        /// The SystemColors getters in this file return the current system color each time they are
        /// called, not a copy stored by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowColor()
            => SystemColors.Window;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, Color o)
            => ((Control)e).BackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o)
            => ((Control)e).Font = (Font)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o)
            => ((Control)e).RightToLeft = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToAddRows(object e, bool o)
            => ((DataGridView)e).AllowUserToAddRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToDeleteRows(object e, bool o)
            => ((DataGridView)e).AllowUserToDeleteRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToOrderColumns(object e, bool o)
            => ((DataGridView)e).AllowUserToOrderColumns = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAllowUserToResizeRows(object e, bool o)
            => ((DataGridView)e).AllowUserToResizeRows = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoGenerateColumns(object e, bool o)
            => ((DataGridView)e).AutoGenerateColumns = o;

        /// <summary>
        /// This helper and the cell-style setters below all work on a DataGridViewCellStyle. The
        /// grid receives that style object through SetColumnHeadersDefaultCellStyle or
        /// SetRowsDefaultCellStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellAlignment(object e, DataGridViewContentAlignment o)
            => ((DataGridViewCellStyle)e).Alignment = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
            => SystemColors.Control;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellBackColor(object e, Color o)
            => ((DataGridViewCellStyle)e).BackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellFont(object e, object o)
            => ((DataGridViewCellStyle)e).Font = (Font)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetWindowTextColor()
            => SystemColors.WindowText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellForeColor(object e, Color o)
            => ((DataGridViewCellStyle)e).ForeColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightColor()
            => SystemColors.Highlight;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionBackColor(object e, Color o)
            => ((DataGridViewCellStyle)e).SelectionBackColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetHighlightTextColor()
            => SystemColors.HighlightText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellSelectionForeColor(object e, Color o)
            => ((DataGridViewCellStyle)e).SelectionForeColor = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCellWrapMode(object e, DataGridViewTriState o)
            => ((DataGridViewCellStyle)e).WrapMode = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersDefaultCellStyle(object e, object o)
            => ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeight(object e, int o)
            => ((DataGridView)e).ColumnHeadersHeight = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetColumnHeadersHeightSizeMode(
      object e,
      DataGridViewColumnHeadersHeightSizeMode o)
            => ((DataGridView)e).ColumnHeadersHeightSizeMode = o;

        /// <summary>
        /// Returns the DataGridViewColumnCollection that AddGridColumns expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumns(object e)
            => ((DataGridView)e).Columns;

        /// <summary>
        /// Array covariance lets an array typed with a derived column class, such as
        /// DataGridViewTextBoxColumn[], pass the cast to DataGridViewColumn[].
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddGridColumns(object e, object o)
            => ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataMember(object e, object o)
            => ((DataGridView)e).DataMember = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridDataSource(object e, object o)
            => ((DataGridView)e).DataSource = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGridReadOnly(object e, bool o)
            => ((DataGridView)e).ReadOnly = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersVisible(object e, bool o)
            => ((DataGridView)e).RowHeadersVisible = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidth(object e, int o)
            => ((DataGridView)e).RowHeadersWidth = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeadersWidthSizeMode(
      object e,
      DataGridViewRowHeadersWidthSizeMode o)
            => ((DataGridView)e).RowHeadersWidthSizeMode = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowsDefaultCellStyle(object e, object o)
            => ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;

        /// <summary>
        /// RowTemplate is a DataGridViewRow, so SetRowHeight can be applied to it. The height then
        /// applies to the template used for new rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowTemplate(object e)
            => ((DataGridView)e).RowTemplate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowHeight(object e, int o)
            => ((DataGridViewRow)e).Height = o;

        /// <summary>
        /// Casts to DataGridViewBand, the shared base of rows and columns, so the same helper works
        /// for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandReadOnly(object e, bool o)
            => ((DataGridViewBand)e).ReadOnly = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectionMode(object e, DataGridViewSelectionMode o)
            => ((DataGridView)e).SelectionMode = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowCellErrors(object e, bool o)
            => ((DataGridView)e).ShowCellErrors = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowEditingIcon(object e, bool o)
            => ((DataGridView)e).ShowEditingIcon = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetShowRowErrors(object e, bool o)
            => ((DataGridView)e).ShowRowErrors = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabStop(object e, bool o)
            => ((Control)e).TabStop = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddDoubleClickHandler(object e, object o)
            => ((Control)e).DoubleClick += (EventHandler)o;

        /// <summary>
        /// Like the other Add helpers, each call adds one more subscription. The delegate must
        /// already have the specific DataGridView event handler type, or the cast fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsAddedHandler(object e, object o)
            => ((DataGridView)e).RowsAdded += (DataGridViewRowsAddedEventHandler)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddRowsRemovedHandler(object e, object o)
            => ((DataGridView)e).RowsRemoved += (DataGridViewRowsRemovedEventHandler)o;

        /// <summary>
        /// Unlike GetResourceObject, ResourceManager.GetString throws InvalidOperationException
        /// when the named resource exists but is not a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
            => ((System.Resources.ResourceManager)e).GetString((string)o);

        /// <summary>
        /// Uses the DbCommand base type, so any provider's command is accepted.
        /// SetCommandConnection, by contrast, requires an OleDbCommand and an OleDbConnection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
            => ((DbCommand)e).CommandText = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
            => ((OleDbCommand)e).Connection = (OleDbConnection)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
            => ((DbConnection)e).ConnectionString = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandParameters(object e)
            => ((OleDbCommand)e).Parameters;

        /// <summary>
        /// The array must have the exact type OleDbParameter[]; a plain object[] holding parameters
        /// fails the cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddCommandParameters(object e, object o)
            => ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);

        /// <summary>
        /// The three adapter setters require an OleDbDataAdapter and an OleDbCommand. The adapter
        /// uses each command only for its own role: delete, insert or select.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object e, object o)
            => ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object e, object o)
            => ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object e, object o)
            => ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;

        /// <summary>
        /// Reads TableMappings through the DataAdapter base type, so any adapter derived from it is
        /// accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
            => ((DataAdapter)e).TableMappings;
    }
}
