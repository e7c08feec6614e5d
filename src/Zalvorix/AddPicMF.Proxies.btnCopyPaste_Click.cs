/*
 * Event handlers for an AddPicMF form, plus static helpers that wrap single WinForms calls. The
 * copy and view handlers read three cells from the first selected row of ctAiSzKvf2v and convert
 * them to picCount, codeId and jobYear, stopping quietly if that fails. The copy handler asks for
 * confirmation, builds a RecordPictures from those values and writes its nQ4W7W1d9xU result into
 * matching rows of two tables. It then calls jQtizEVJbt9.Update and refreshes. The text box
 * handler sets FilterCodeID according to which of three lookup strings a tag value derived from
 * txtCodeID matches.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Zalvorix {
    public partial class AddPicMF : Form {

        #region " Control buttons, textboxes "
        /// <summary>
        /// Any exception while reading the cells, such as no selected row or a value
        /// Convert.ToInt64 rejects, sets codeId to zero and the handler ends without a message.
        /// </summary>
        private void btnCopyPaste_Click(object sender, EventArgs e) {
            long picCount = 0L;
            long codeId = 0L;
            long jobYear = 0L;
            try {
                picCount = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                codeId = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                jobYear = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (Exception) {
                // Only codeId is reset here, so picCount or jobYear may already hold a value, but
                // the zero check below returns before either is used.
                codeId = 0L;
            }
            if (codeId == 0L) return;
            DialogResult dr = MessageBox.Show(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15074), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            // Closing the box or choosing No stops here, so nothing is created or saved.
            if (dr != DialogResult.Yes) return;
            // With a confirmed row whose picCount is 0, the work passes to OMFmrQY4cm3b7PfMfYma
            // and no RecordPictures is built.
            if (picCount == 0L) {
                OMFmrQY4cm3b7PfMfYma();
                return;
            }
            try {
                // Uses the same lookup string (80538) that btnViewPic_Click assigns to
                // ViewPic.MyType, with picCount passed as a long and the two ids as strings.
                YIkCPFiEFLGlgTIQ5i.RecordPictures copy = new YIkCPFiEFLGlgTIQ5i.RecordPictures(codeId.ToString(), jobYear.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538), picCount);
                X6MudmY45IrXQwcaYkbB(copy);
                // The code below runs only when nQ4W7W1d9xU is 0, so the value written into both
                // rows is 0.
                if (copy.nQ4W7W1d9xU != 0L) return;
                // Rows.Find needs a two-column primary key on each table in this order, codeId
                // then jobYear. If no row matches, Find returns null and the indexer assignment
                // below throws, which lands in the catch.
                object[] keys = new object[2];
                DataRow row = GYHizmaXARd.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].NewRow();
                DataRow sourceRow = SourceTBL.NewRow();
                keys[0] = codeId;
                keys[1] = jobYear;
                row = GYHizmaXARd.Tables[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47686)].Rows.Find(keys);
                sourceRow = SourceTBL.Rows.Find(keys);
                row[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = copy.nQ4W7W1d9xU;
                sourceRow[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)] = copy.nQ4W7W1d9xU;
                // Both rows are changed before Update is called with the data set, and
                // UpdateParent and e7aQ4pY4Jn49XVCu32YH run only after Update returns without
                // throwing.
                jQtizEVJbt9.Update(GYHizmaXARd);
                UpdateParent();
                e7aQ4pY4Jn49XVCu32YH();
            }
            catch (Exception ex) {
                // Kt90mAY4Vn3eV4E8KZLd runs before the exception message is shown, for any failure
                // from building the copy through the refresh calls.
                Kt90mAY4Vn3eV4E8KZLd();
                MessageBox.Show(ex.Message);
            }
        }

        private void btnClose_Click(object sender, EventArgs e) {
            Xd5JPRY4L2JEe87fUpv6(this);
        }

        /// <summary>
        /// Reads the row the same way as the copy handler but asks no question. A zero picCount
        /// goes to F1vV6sY4qGjEONPAxH0b instead of opening a viewer.
        /// </summary>
        private void btnViewPic_Click(object sender, EventArgs e) {
            long picCount = 0L;
            long codeId = 0L;
            long jobYear = 0L;
            try {
                picCount = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8496)].Value);
                codeId = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(56242)].Value);
                jobYear = Convert.ToInt64(ctAiSzKvf2v.SelectedRows[0].Cells[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8794)].Value);
            }
            catch (Exception) {
                codeId = 0L;
            }
            if (codeId == 0L) return;
            if (picCount == 0L) {
                F1vV6sY4qGjEONPAxH0b();
                return;
            }
            ViewPic vp = new ViewPic();
            // Called before MyType, CodeID, JobYear and PicCount are set, so it runs while vp
            // still has default values for them.
            gAtuWIY4Kp5GNHHt6MYk(vp, ifrcvlY4OO4gjNb4lsYi(this));
            vp.MyType = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(80538);
            vp.CodeID = codeId.ToString();
            vp.JobYear = jobYear.ToString();
            vp.PicCount = picCount;
            IKKHBOY4dkhiAO21hpHC(vp);
        }

        /// <summary>
        /// The cast to string throws InvalidCastException if the derived value is some other
        /// non-null type. A tag matching none of the three strings changes nothing.
        /// </summary>
        private void txtCodeID_TextChanged(object sender, EventArgs e) {
            string tag = (string)Iy3Tx0Y4CoN0LilBFor9(Ucu9wLY4NtMZZlFG9br6(txtCodeID));
            if (tag == null) return;
            if (tag == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15020)) {
                FilterCodeID = 0L;
                return;
            }
            if (tag == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15032)) {
                FilterCodeID = MA043QY4Mnah9MWrd4sc(Ucu9wLY4NtMZZlFG9br6(txtCodeID));
                return;
            }
            if (tag == Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15046)) {
                r8CHlsY44HulpIB0nBJ1();
                FilterCodeID = 0L;
                // Setting Text can raise TextChanged again, so this handler may run once more with
                // the empty box.
                txtCodeID.Text = "";
            }
        }

        private void btnFilter_Click(object sender, EventArgs e) {
            Filtering();
        }

        /// <summary>
        /// The box is cleared before Filtering runs so the filter sees no code. Clearing it may
        /// also trigger txtCodeID_TextChanged.
        /// </summary>
        private void btnShowAll_Click(object sender, EventArgs e) {
            txtCodeID.Text = "";
            Filtering();
            if (MyViewMF == null) return;
            MyViewMF = null;
        }

        /// <summary>
        /// Both RowsAdded and RowsRemoved call RowsCounter, so the count follows each change to the
        /// grid's rows.
        /// </summary>
        private void dgvSource_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) {
            RowsCounter();
        }

        private void dgvSource_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) {
            RowsCounter();
        }

        private void btnRefresh_Click(object sender, EventArgs e) {
            MyRefresh();
        }

        private void btnExport_Click(object sender, EventArgs e) {
            rbddooY4zPHZ8auBOuju(ctAiSzKvf2v);
        }
        #endregion

        /// <summary>
        /// Most helpers below cast an object argument to one WinForms type and set a single
        /// property. A wrong type throws InvalidCastException, and a null target throws
        /// NullReferenceException when the member is used.
        /// </summary>
        internal static void DisposeObject(object target) => ((IDisposable)target).Dispose();

        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle) {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// Has the same body as SuspendFormLayout. Layout stays suspended until a matching
        /// ResumeLayout call on the same control.
        /// </summary>
        internal static void SuspendControlLayout(object control) => ((Control)control).SuspendLayout();

        /// <summary>
        /// Must be paired with EndInit on the same object.
        /// </summary>
        internal static void BeginInitialize(object target) => ((ISupportInitialize)target).BeginInit();

        internal static void SuspendFormLayout(object control) => ((Control)control).SuspendLayout();

        internal static void SetAnchor(object control, AnchorStyles anchor) => ((Control)control).Anchor = anchor;

        internal static void SetFont(object control, object font) => ((Control)control).Font = (Font)font;

        /// <summary>
        /// ResourceManager.GetObject returns null when no resource has that name, so the caller may
        /// receive null.
        /// </summary>
        internal static object GetResourceObject(object resources, object name) => ((ResourceManager)resources).GetObject((string)name);

        internal static void SetButtonImage(object button, object image) => ((ButtonBase)button).Image = (Image)image;

        internal static void SetImageAlign(object button, ContentAlignment align) => ((ButtonBase)button).ImageAlign = align;

        internal static void SetLocation(object control, Point location) => ((Control)control).Location = location;

        internal static void SetName(object control, object name) => ((Control)control).Name = (string)name;

        internal static void SetSize(object control, Size size) => ((Control)control).Size = size;

        internal static void SetTabIndex(object control, int index) => ((Control)control).TabIndex = index;

        internal static void SetText(object control, object text) => ((Control)control).Text = (string)text;

        internal static void SetUseVisualStyleBackColor(object button, bool value) => ((ButtonBase)button).UseVisualStyleBackColor = value;

        /// <summary>
        /// Each call adds the handler again, so calling twice for one control makes it run twice
        /// per click.
        /// </summary>
        internal static void AddClickHandler(object control, object handler) => ((Control)control).Click += (EventHandler)handler;

        internal static object GetControls(object control) => ((Control)control).Controls;

        /// <summary>
        /// The first argument must be a Control.ControlCollection, such as the value returned by
        /// GetControls.
        /// </summary>
        internal static void AddControl(object controls, object control) => ((Control.ControlCollection)controls).Add((Control)control);

        internal static void SetGroupBoxTabStop(object groupBox, bool value) => ((GroupBox)groupBox).TabStop = value;

        internal static void SetLabelBorderStyle(object label, BorderStyle style) => ((Label)label).BorderStyle = style;

        internal static void SetLabelTextAlign(object label, ContentAlignment align) => ((Label)label).TextAlign = align;

        internal static void SetMaxLength(object textBox, int length) => ((TextBoxBase)textBox).MaxLength = length;

        internal static void AddTextChangedHandler(object control, object handler) => ((Control)control).TextChanged += (EventHandler)handler;

        /// <summary>
        /// SystemColors values are read at call time, so they follow the current system color
        /// scheme.
        /// </summary>
        internal static Color GetWindowColor() {
            return SystemColors.Window;
        }

        internal static void SetBackColor(object control, Color color) => ((Control)control).BackColor = color;

        /// <summary>
        /// These grid helpers require a DataGridView, not just any Control.
        /// </summary>
        internal static void SetAllowUserToAddRows(object grid, bool value) => ((DataGridView)grid).AllowUserToAddRows = value;

        internal static void SetAllowUserToDeleteRows(object grid, bool value) => ((DataGridView)grid).AllowUserToDeleteRows = value;

        internal static void SetAllowUserToOrderColumns(object grid, bool value) => ((DataGridView)grid).AllowUserToOrderColumns = value;

        internal static void SetAllowUserToResizeRows(object grid, bool value) => ((DataGridView)grid).AllowUserToResizeRows = value;

        internal static void SetAutoGenerateColumns(object grid, bool value) => ((DataGridView)grid).AutoGenerateColumns = value;

        /// <summary>
        /// Cell style helpers act on a DataGridViewCellStyle object, not on the grid itself.
        /// </summary>
        internal static void SetCellAlignment(object style, DataGridViewContentAlignment align) => ((DataGridViewCellStyle)style).Alignment = align;

        internal static Color GetControlColor() {
            return SystemColors.Control;
        }

        internal static void SetCellBackColor(object style, Color color) => ((DataGridViewCellStyle)style).BackColor = color;

        internal static void SetCellFont(object style, object font) => ((DataGridViewCellStyle)style).Font = (Font)font;

        internal static Color GetWindowTextColor() {
            return SystemColors.WindowText;
        }

        internal static void SetCellForeColor(object style, Color color) => ((DataGridViewCellStyle)style).ForeColor = color;

        internal static Color GetHighlightColor() {
            return SystemColors.Highlight;
        }

        internal static void SetCellSelectionBackColor(object style, Color color) => ((DataGridViewCellStyle)style).SelectionBackColor = color;
    }
}
