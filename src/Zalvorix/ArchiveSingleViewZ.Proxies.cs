/*
 * Gives the form static one-line helpers that take their arguments as object, cast them to a
 * concrete WinForms, ADO.NET or project type, and do one member access, call or event
 * subscription. They cover reading the grid's selected row, text and enabled state, connection
 * strings and command execution, DataSet table and row lookup, adapter updates, message boxes, and
 * the property setters used while building the form's controls. The helpers keep no state of their
 * own, so any needed order comes from the objects they wrap: a connection is opened before its
 * command runs, and layout is suspended before control setup and resumed after it. An argument of
 * the wrong type fails at the cast with InvalidCastException.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class ArchiveSingleViewZ : Form
    {
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        internal static bool ReturnTrue() => true;

        internal static bool ReturnFalse() => false;

        internal static object tXsaOEziLLu2k1oT5Qx(object e) => ((DataGridView)e).SelectedRows;

        /// <summary>
        /// Indexes the selected-row collection by position; an index outside 0 to Count-1 throws
        /// instead of returning null.
        /// </summary>
        internal static object JsMBFxzscEmbimPUjvp(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];

        internal static object YiAdbrz2mMuVrX0nyuo(object e) => ((DataGridViewRow)e).Cells;

        /// <summary>
        /// Looks the cell up by column name, so a name with no matching grid column throws rather
        /// than yielding null.
        /// </summary>
        internal static object TGrNiwz6n9WECWgrw4u(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];

        /// <summary>
        /// The value can be null or DBNull for an empty cell, so callers converting it must allow
        /// for both.
        /// </summary>
        internal static object ymO1atza0CvMLdQbeOp(object e) => ((DataGridViewCell)e).Value;

        internal static void uLCkuSz374ClLnK7US8(object e, object o) => ((Control)e).Text = (string)o;

        /// <summary>
        /// Index is the row's position in the grid's Rows collection, not in the selected-rows
        /// collection.
        /// </summary>
        internal static int nr7o8vzyBe837baG3Yw(object e) => ((DataGridViewBand)e).Index;

        internal static object Uu7H0xzQGXXjlaRiWTf(object e) => ((DataGridView)e).Rows;

        internal static int kiAIrVzFZK593glQ2Hm(object e) => ((DataGridViewRowCollection)e).Count;

        internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;

        /// <summary>
        /// Clearing first means a later Selected = true on one row leaves that row as the only
        /// selection.
        /// </summary>
        internal static void ClearSelection(object e) => ((DataGridView)e).ClearSelection();

        internal static object j2Ftp3zg9fPMman5B3O(object e, int o) => ((DataGridViewRowCollection)e)[o];

        internal static void HAWOY5z8eKKTKtdgYI8(object e, bool o) => ((DataGridViewBand)e).Selected = o;

        internal static object GetText(object e) => ((Control)e).Text;

        internal static object ToStringValue(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);

        /// <summary>
        /// Compares string contents, and two nulls count as equal; a non-string argument fails at
        /// the cast.
        /// </summary>
        internal static bool StringEquals(object e, object o) => (string)e == (string)o;

        /// <summary>
        /// Convert.ToInt64 on a string maps null to 0, "42" to 42, throws FormatException on
        /// non-digits and OverflowException past the long range.
        /// </summary>
        internal static long LNvW67zohC6KatlcORP(object e) => Convert.ToInt64((string)e);

        internal static object Int64ToObject(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

        internal static int CmwM29zmvURusqqx6bl(object e) => ((BaseCollection)e).Count;

        /// <summary>
        /// Returns which button the user pressed, so the caller can branch on a Yes/No or OK/Cancel
        /// answer.
        /// </summary>
        internal static DialogResult mL2JEnzEWtiyYupn78k(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);

        internal static object hgeBkXzRiXqjKXvOp4h(object e) => ((DbConnection)e).ConnectionString;

        /// <summary>
        /// The connection string can only be set while the connection is closed.
        /// </summary>
        internal static void uHjSWZzuCbKlO6dCa94(object e, object o) => ((DbConnection)e).ConnectionString = (string)o;

        internal static object eLsZD1zU7fZpBLAwkXp(object e) => ((dsArchiveViewZ)e).Tables;

        /// <summary>
        /// The string indexer returns null when the DataSet has no table of that name.
        /// </summary>
        internal static object yBqW2ZzT7PBBBVryKFL(object e, object o) => ((DataTableCollection)e)[(string)o];

        /// <summary>
        /// NewRow only builds a row shaped like the table; it is not in the table until added to
        /// its Rows.
        /// </summary>
        internal static object wq8sA7z7TrhmLJeA7Zt(object e) => ((DataTable)e).NewRow();

        internal static object cZRZClzwRt4GIL8XS4L(object e) => ((OleDbCommand)e).Connection;

        /// <summary>
        /// Opening a connection that is already open throws, so the caller must track its state.
        /// </summary>
        internal static void jQOppVz97HXXSeaxtcF(object e) => ((DbConnection)e).Open();

        /// <summary>
        /// Takes a scalar result: null becomes 0 and 7 becomes 7, but DBNull throws
        /// InvalidCastException.
        /// </summary>
        internal static long empFTtzbkMVWNJxYoOR(object e) => Convert.ToInt64(e);

        /// <summary>
        /// Null converts to false; a string must read "True" or "False" in any case, or
        /// FormatException is thrown.
        /// </summary>
        internal static bool XUobOGz0OoyHG8IbJfE(object e) => Convert.ToBoolean(e);

        internal static object siNMi3zkbpeHPClhQJp(object e) => ((DataTable)e).Rows;

        /// <summary>
        /// Find needs the table to have a primary key, with key values given in the order of its
        /// key columns; it returns null when no row matches.
        /// </summary>
        internal static DataRow DoW9QWz58F5Vi5sThNc(object e, object o) => ((DataRowCollection)e).Find((object[])o);

        internal static object y249E0zJGX7kSTGRmqq() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();

        internal static object cSqPkjzcNenyTh9Ckmd() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();

        internal static object kKd4GqzLRAWUkTmTS17() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();

        internal static long DZyfTWzqVkAbjgy9QqG() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();

        /// <summary>
        /// Joins the array's elements by their string form; a null element adds nothing, so {"a",
        /// null, 5} gives "a5".
        /// </summary>
        internal static object iMfBtOzOouC9xdUCrEr(object e) => string.Concat((object[])e);

        internal static void a4cWV4zK69iRvsXeBL0(object e, object o) => ((DbCommand)e).CommandText = (string)o;

        /// <summary>
        /// Returns the number of rows the statement affected.
        /// </summary>
        internal static int LjlO0gzN0TqVlSDTBmy(object e) => ((DbCommand)e).ExecuteNonQuery();

        /// <summary>
        /// Returns the first column of the first row, null when no row comes back and DBNull when
        /// that cell is empty.
        /// </summary>
        internal static object MYv4OyzC0hrbvMcmZBs(object e) => ((DbCommand)e).ExecuteScalar();

        internal static void e2185bzWBe2PRbZdC23(object e, object o, object w) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).RCtWmzXDSVM((string)o, (string)w);

        internal static void TuUSGrzMP6t1E9AFUac(object e, object o, object w) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).IPqWiNoTKyQ((string)o, (string)w);

        /// <summary>
        /// Delete marks the row Deleted so a later adapter Update sends a DELETE for it; a row
        /// still in the Added state is dropped at once.
        /// </summary>
        internal static void jJWgIaz49DoYmU70tMg(object e) => ((DataRow)e).Delete();

        /// <summary>
        /// Remove detaches the row straight away, so a later Update sends nothing for it to the
        /// database.
        /// </summary>
        internal static void GAfbnSzzjPhUQg6xkQJ(object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);

        /// <summary>
        /// Sends the DataSet's pending inserts, updates and deletes through the adapter's commands
        /// and returns how many rows were written.
        /// </summary>
        internal static int jWi4O1hffM7hl0J9ib7B(object e, object o) => ((DataAdapter)e).Update((DataSet)o);

        internal static void mU7lXrhfhFy68yT1p40Q()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
        }

        internal static void JbycAUhfrc1m0HjGTyoR()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        internal static object zD7qlthfYFUDaGmvq2EM(object e) => ((Exception)e).Message;

        internal static DialogResult IYOJechfxvU10pvDlpT0(object e) => MessageBox.Show((string)e);

        /// <summary>
        /// Close can be called on an already closed connection without error.
        /// </summary>
        internal static void vXyYOFhfBUnlQra4YxTj(object e) => ((DbConnection)e).Close();

        internal static void OJm0h2hf1CtMDMomfFyD(object e) => ((Form)e).Close();

        internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();

        /// <summary>
        /// Dispose(bool) is protected on Form; this helper can call it only because it sits inside
        /// the same class.
        /// </summary>
        internal static void DisposeForm(object e, bool o) => ((ArchiveSingleViewZ)e).Dispose(o);

        internal static Type GetTypeFromHandle(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);

        internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();

        /// <summary>
        /// Same body as SuspendControlLayout; each suspend has to be balanced by a ResumeLayout
        /// before layout runs again.
        /// </summary>
        internal static void SuspendFormLayout(object e) => ((Control)e).SuspendLayout();

        internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;

        internal static object GetControls(object e) => ((Control)e).Controls;

        internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);

        internal static void SetLocation(object e, Point o) => ((Control)e).Location = o;

        internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;

        internal static void SetSize(object e, Size o) => ((Control)e).Size = o;

        internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;

        internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;

        internal static Color GetWindowColor() => SystemColors.Window;

        internal static void SetBackColor(object e, Color o) => ((Control)e).BackColor = o;

        internal static void SetFont(object e, object o) => ((Control)e).Font = (Font)o;

        internal static void SetMultiline(object e, bool o) => ((TextBoxBase)e).Multiline = o;

        internal static void SetReadOnly(object e, bool o) => ((TextBoxBase)e).ReadOnly = o;

        internal static void SetTabStop(object e, bool o) => ((Control)e).TabStop = o;

        internal static void SetTextAlign(object e, HorizontalAlignment o) => ((TextBox)e).TextAlign = o;

        internal static void SetDropDownStyle(object e, ComboBoxStyle o) => ((ComboBox)e).DropDownStyle = o;

        internal static void SetFormattingEnabled(object e, bool o) => ((ListControl)e).FormattingEnabled = o;

        /// <summary>
        /// The handler must already be an EventHandler delegate; adding null does nothing.
        /// </summary>
        internal static void AddSelectedIndexChanged(object e, object o) => ((ComboBox)e).SelectedIndexChanged += (EventHandler)o;

        internal static void AddTextChanged(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;

        internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;

        internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label)e).TextAlign = o;

        internal static void SetRightToLeft(object e, RightToLeft o) => ((Control)e).RightToLeft = o;

        /// <summary>
        /// GetObject returns null for a missing resource name, and the image or icon setters then
        /// assign null.
        /// </summary>
        internal static object GetResourceObject(object e, object o) => ((ResourceManager)e).GetObject((string)o);

        internal static void SetButtonImage(object e, object o) => ((ButtonBase)e).Image = (Image)o;

        internal static void SetButtonImageAlign(object e, ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;

        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;

        internal static void AddClick(object e, object o) => ((Control)e).Click += (EventHandler)o;

        /// <summary>
        /// Enter pressed anywhere on the form then clicks this button.
        /// </summary>
        internal static void SetAcceptButton(object e, object o) => ((Form)e).AcceptButton = (IButtonControl)o;

        internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

        internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;

        internal static Color GetControlColor() => SystemColors.Control;

        internal static void SetClientSize(object e, Size o) => ((Form)e).ClientSize = o;

        internal static object GetFormControls(object e) => ((Control)e).Controls;

        internal static void SetIcon(object e, object o) => ((Form)e).Icon = (Icon)o;

        internal static void SetFormName(object e, object o) => ((Control)e).Name = (string)o;

        internal static void SetStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = o;

        internal static void SetTag(object e, object o) => ((Control)e).Tag = o;

        internal static void AddLoad(object e, object o) => ((Form)e).Load += (EventHandler)o;

        /// <summary>
        /// Passing false resumes layout without running it, leaving PerformLayout to do it in one
        /// pass.
        /// </summary>
        internal static void ResumeControlLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

        internal static void PerformControlLayout(object e) => ((Control)e).PerformLayout();

        internal static void ResumeFormLayout(object e, bool o) => ((Control)e).ResumeLayout(o);
    }
}
