/*
 * Handles the add and delete buttons of the SettingReference form, and supplies static helpers
 * that each cast an object argument to one WinForms, ADO.NET OleDb, drawing or resource type and
 * then read or set a single member. Both button handlers first ask a Yes/No question through
 * Mf4XJ4YZmkkrAoeA6sUY and act only on Yes. On success both call LJj5kbYZ9bgPtYK8ibaI with the
 * fields hQ0i8ZUbFTZ and sTjiFEAluuJ. On any exception both run the same pair of calls. The
 * helpers keep no state; a wrong argument type surfaces as an InvalidCastException, and a null
 * target as a NullReferenceException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Zalvorix
{
    public partial class SettingReference : Form
    {
        /// <summary>
        /// Runs only the Yes branch. Anything else, including No or a closed prompt, falls through
        /// with no change.
        /// </summary>
        private void btnAdd_Click(object e, EventArgs o)
        {
            // The question uses a Question icon. The Exclamation icon in btnDelete_Click is the
            // only visible difference between the two prompts.
            DialogResult dialogResult = Mf4XJ4YZmkkrAoeA6sUY(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186006), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15362), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            switch (dialogResult)
            {
                case DialogResult.No:
                    break;
                case DialogResult.Yes:
                    try
                    {
                        // The member of sTjiFEAluuJ is looked up with key 42796, and
                        // ChlRnhYZuOoKoZocw4ST returns the object that is cast to DataRow. A
                        // result that is not a DataRow throws here and goes to the catch block.
                        DataRow dataRow = (DataRow) ChlRnhYZuOoKoZocw4ST(FD4n53YZRQUF7QNSpoYC(TiXbPYYZEvjGqbU3q4hv(sTjiFEAluuJ), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(42796)));
                        // The row is filled with a value derived from VY6iFtZbGaH before it is
                        // handed on, so the next call receives a populated row.
                        gnjXUlYZTdYngtUsaxlp(dataRow, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(42086), NJhgEcYZUfZeKp40KPPy(VY6iFtZbGaH));
                        // Repeats the lookup from the row creation with the same key 42796, so
                        // both calls act on the same member of sTjiFEAluuJ. The filled row is
                        // passed in together with that member.
                        rB4ruBYZwl2y38LGApm8(PCspcLYZ7e9RbZykjAOG(FD4n53YZRQUF7QNSpoYC(TiXbPYYZEvjGqbU3q4hv(sTjiFEAluuJ), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(42796))), dataRow);
                        // Runs last, only after the row was created, filled and passed on without
                        // an exception.
                        LJj5kbYZ9bgPtYK8ibaI(hQ0i8ZUbFTZ, sTjiFEAluuJ);
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the four steps lands here. Steps that had already
                        // finished before the throw stay as they are.
                        eLknFVYZX3ciLiCJNML1();
                        fEhok0YZvj2e58BiinJZ(qMb8WZYZoLDN22UexHOL(ex));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Reads a key first and asks the question only if a nonzero key was found.
        /// </summary>
        private void btnDelete_Click(object e, EventArgs o)
        {
            long num1;
            try
            {
                // Takes index 0 at two levels of the chain starting at A4BiFVVKmrM and converts
                // the result to a long.
                num1 = DTvgJCYZcwRyfYvNerxn(uUHYqYYZJhbd7NXDf78I(XfyQCPYZ5jn5vbjljc9D(DPVeJhYZkr1m5PEU7Mcd(R5IxwGYZ0l0f5SZfhm55(QCCe3WYZbxBeyjgB3Suq(A4BiFVVKmrM), 0)), 0)));
            }
            catch (Exception)
            {
                // A failed read is turned into 0 rather than passed on, so the handler quietly
                // ends.
                num1 = 0L;
            }
            // Zero means there is nothing to delete. For example, if the chain throws, num1
            // becomes 0 and the method returns without a prompt. A real key of 0 ends the method
            // the same way.
            bool flag1 = num1 == 0L;
            if (flag1)
                return;
            // The question uses an Exclamation icon; only Yes continues.
            DialogResult dialogResult = Mf4XJ4YZmkkrAoeA6sUY(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(186088), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(15154), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
            switch (dialogResult)
            {
                case DialogResult.No:
                    break;
                case DialogResult.Yes:
                    try
                    {
                        DataRow dataRow = (DataRow) ChlRnhYZuOoKoZocw4ST(FD4n53YZRQUF7QNSpoYC(TiXbPYYZEvjGqbU3q4hv(sTjiFEAluuJ), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(42796)));
                        // The row used from here on is the one TbdpmwYZLLnL8Re1SRuc returns for
                        // num1 from the member looked up with key 42796.
                        dataRow = (DataRow) TbdpmwYZLLnL8Re1SRuc(PCspcLYZ7e9RbZykjAOG(FD4n53YZRQUF7QNSpoYC(TiXbPYYZEvjGqbU3q4hv(sTjiFEAluuJ), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(42796))), num1);
                        // Acts on the row found for num1, before the follow-up calls.
                        JnNNtCYZqRHZpSnKVWVV(dataRow);
                        LJj5kbYZ9bgPtYK8ibaI(hQ0i8ZUbFTZ, sTjiFEAluuJ);
                        // Runs after LJj5kbYZ9bgPtYK8ibaI, and only when every earlier step in the
                        // try block succeeded.
                        wRpno6YZO9gOqIKEUsyu();
                    }
                    catch (Exception ex)
                    {
                        eLknFVYZX3ciLiCJNML1();
                        fEhok0YZvj2e58BiinJZ(qMb8WZYZoLDN22UexHOL(ex));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Casts to IDisposable, so any disposable object is accepted. Null throws a
        /// NullReferenceException.
        /// </summary>
        internal static void DisposeObject(object e)
        {
            ((IDisposable)e).Dispose();
        }

        /// <summary>
        /// Calls the protected Dispose(bool) of the form passed in, with the given flag.
        /// </summary>
        internal static void DisposeForm(object e, bool o)
        {
            ((SettingReference)e).Dispose(o);
        }

        /// <summary>
        /// Converts a runtime type handle into its Type object.
        /// </summary>
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        /// <summary>
        /// SuspendLayout pauses layout logic on the control until ResumeLayout is called on it.
        /// </summary>
        internal static void SuspendLayoutOf(object e)
        {
            ((Control)e).SuspendLayout();
        }

        /// <summary>
        /// Accepts any object that implements ISupportInitialize. BeginInit marks the start of a
        /// batch of settings.
        /// </summary>
        internal static void BeginInitOf(object e)
        {
            ((ISupportInitialize)e).BeginInit();
        }

        /// <summary>
        /// Has the same body as SuspendLayoutOf.
        /// </summary>
        internal static void SuspendLayoutOfContainer(object e)
        {
            ((Control)e).SuspendLayout();
        }

        internal static void SetAnchor(object e, AnchorStyles o)
        {
            ((Control)e).Anchor = o;
        }

        internal static void SetLocation(object e, Point o)
        {
            ((Control)e).Location = o;
        }

        /// <summary>
        /// Casts to TextBoxBase, so both TextBox and RichTextBox fit.
        /// </summary>
        internal static void SetMaxLength(object e, int o)
        {
            ((TextBoxBase)e).MaxLength = o;
        }

        /// <summary>
        /// A null name passes the string cast. A non-string object throws.
        /// </summary>
        internal static void SetName(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        internal static void SetSize(object e, Size o)
        {
            ((Control)e).Size = o;
        }

        internal static void SetTabIndex(object e, int o)
        {
            ((Control)e).TabIndex = o;
        }

        internal static void SetLabelBorderStyle(object e, BorderStyle o)
        {
            ((Label)e).BorderStyle = o;
        }

        internal static void SetText(object e, object o)
        {
            ((Control)e).Text = (string)o;
        }

        internal static void SetLabelTextAlign(object e, ContentAlignment o)
        {
            ((Label)e).TextAlign = o;
        }

        /// <summary>
        /// ResourceManager.GetObject returns null when no resource has that name, and that null can
        /// reach SetButtonImage.
        /// </summary>
        internal static object GetResourceObject(object e, object o)
        {
            return ((ResourceManager)e).GetObject((string)o);
        }

        /// <summary>
        /// A null image clears the button's picture.
        /// </summary>
        internal static void SetButtonImage(object e, object o)
        {
            ((ButtonBase)e).Image = (Image)o;
        }

        internal static void SetButtonImageAlign(object e, ContentAlignment o)
        {
            ((ButtonBase)e).ImageAlign = o;
        }

        internal static void SetUseVisualStyleBackColor(object e, bool o)
        {
            ((ButtonBase)e).UseVisualStyleBackColor = o;
        }

        /// <summary>
        /// Uses += on Click, so adding the same handler twice makes it run twice per click.
        /// </summary>
        internal static void AddClickHandler(object e, object o)
        {
            ((Control)e).Click += (EventHandler)o;
        }

        internal static void SetDataPropertyName(object e, object o)
        {
            ((DataGridViewColumn)e).DataPropertyName = (string)o;
        }

        internal static void SetHeaderText(object e, object o)
        {
            ((DataGridViewColumn)e).HeaderText = (string)o;
        }

        internal static void SetColumnName(object e, object o)
        {
            ((DataGridViewColumn)e).Name = (string)o;
        }

        internal static void SetColumnWidth(object e, int o)
        {
            ((DataGridViewColumn)e).Width = o;
        }

        /// <summary>
        /// DataGridViewBand is the base of both rows and columns, so this works on either.
        /// </summary>
        internal static void SetBandVisible(object e, bool o)
        {
            ((DataGridViewBand)e).Visible = o;
        }

        /// <summary>
        /// Returns the control's live collection, which AddControl expects as its first argument.
        /// </summary>
        internal static object GetControls(object e)
        {
            return ((Control)e).Controls;
        }

        internal static void AddControl(object e, object o)
        {
            ((Control.ControlCollection)e).Add((Control)o);
        }

        internal static void SetDock(object e, DockStyle o)
        {
            ((Control)e).Dock = o;
        }

        internal static void SetItemSize(object e, Size o)
        {
            ((TabControl)e).ItemSize = o;
        }

        internal static void SetMultiline(object e, bool o)
        {
            ((TabControl)e).Multiline = o;
        }

        internal static void SetRightToLeftLayout(object e, bool o)
        {
            ((TabControl)e).RightToLeftLayout = o;
        }

        /// <summary>
        /// TabControl throws ArgumentOutOfRangeException for values below -1.
        /// </summary>
        internal static void SetSelectedIndex(object e, int o)
        {
            ((TabControl)e).SelectedIndex = o;
        }

        internal static void SetSizeMode(object e, TabSizeMode o)
        {
            ((TabControl)e).SizeMode = o;
        }

        /// <summary>
        /// Reads the system color at call time, so it follows the current Windows theme.
        /// </summary>
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        internal static void SetBackColor(object e, Color o)
        {
            ((Control)e).BackColor = o;
        }

        internal static void SetTabPageLocation(object e, Point o)
        {
            ((TabPage)e).Location = o;
        }

        internal static void SetTabPageTabIndex(object e, int o)
        {
            ((TabPage)e).TabIndex = o;
        }

        /// <summary>
        /// Casts to DbCommand, so any provider's command is accepted here. SetCommandConnection
        /// accepts only OleDb types.
        /// </summary>
        internal static void SetCommandText(object e, object o)
        {
            ((DbCommand)e).CommandText = (string)o;
        }

        internal static void SetCommandConnection(object e, object o)
        {
            ((OleDbCommand)e).Connection = (OleDbConnection)o;
        }

        /// <summary>
        /// Returns the command's live parameter collection, the input AddParameters expects.
        /// </summary>
        internal static object GetCommandParameters(object e)
        {
            return ((OleDbCommand)e).Parameters;
        }

        /// <summary>
        /// The argument must be an OleDbParameter array. A list or other sequence throws at the
        /// cast.
        /// </summary>
        internal static void AddParameters(object e, object o)
        {
            ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);
        }

        internal static void SetDeleteCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;
        }

        internal static void SetInsertCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;
        }

        internal static void SetSelectCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;
        }

        /// <summary>
        /// Casts to the base DataAdapter, so this works for any adapter. The collection is then
        /// filled by AddTableMappings.
        /// </summary>
        internal static object GetTableMappings(object e)
        {
            return ((DataAdapter)e).TableMappings;
        }

        internal static void AddTableMappings(object e, object o)
        {
            ((DataTableMappingCollection)e).AddRange((DataTableMapping[])o);
        }

        internal static void SetUpdateCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
        }

        /// <summary>
        /// Casts to the base DbConnection, so any provider's connection accepts the string.
        /// </summary>
        internal static void SetConnectionString(object e, object o)
        {
            ((DbConnection)e).ConnectionString = (string)o;
        }

        internal static void SetAllowUserToAddRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToAddRows = o;
        }

        internal static void SetAllowUserToDeleteRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToDeleteRows = o;
        }

        internal static void SetAllowUserToOrderColumns(object e, bool o)
        {
            ((DataGridView)e).AllowUserToOrderColumns = o;
        }

        internal static void SetAllowUserToResizeRows(object e, bool o)
        {
            ((DataGridView)e).AllowUserToResizeRows = o;
        }

        internal static void SetAutoGenerateColumns(object e, bool o)
        {
            ((DataGridView)e).AutoGenerateColumns = o;
        }

        /// <summary>
        /// Cell-style helpers change the style object itself. The grid applies it once
        /// SetColumnHeadersDefaultCellStyle or SetRowsDefaultCellStyle assigns it.
        /// </summary>
        internal static void SetCellAlignment(object e, DataGridViewContentAlignment o)
        {
            ((DataGridViewCellStyle)e).Alignment = o;
        }

        internal static void SetCellBackColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).BackColor = o;
        }

        internal static void SetCellFont(object e, object o)
        {
            ((DataGridViewCellStyle)e).Font = (Font)o;
        }

        internal static Color GetWindowTextColor()
        {
            return SystemColors.WindowText;
        }

        internal static void SetCellForeColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).ForeColor = o;
        }

        internal static Color GetHighlightColor()
        {
            return SystemColors.Highlight;
        }

        internal static void SetCellSelectionBackColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).SelectionBackColor = o;
        }

        internal static Color GetHighlightTextColor()
        {
            return SystemColors.HighlightText;
        }

        internal static void SetCellSelectionForeColor(object e, Color o)
        {
            ((DataGridViewCellStyle)e).SelectionForeColor = o;
        }

        internal static void SetCellWrapMode(object e, DataGridViewTriState o)
        {
            ((DataGridViewCellStyle)e).WrapMode = o;
        }

        /// <summary>
        /// Takes a DataGridViewCellStyle built with the cell-style helpers.
        /// </summary>
        internal static void SetColumnHeadersDefaultCellStyle(object e, object o)
        {
            ((DataGridView)e).ColumnHeadersDefaultCellStyle = (DataGridViewCellStyle)o;
        }

        internal static void SetColumnHeadersHeight(object e, int o)
        {
            ((DataGridView)e).ColumnHeadersHeight = o;
        }

        internal static void SetColumnHeadersHeightSizeMode(object e, DataGridViewColumnHeadersHeightSizeMode o)
        {
            ((DataGridView)e).ColumnHeadersHeightSizeMode = o;
        }

        /// <summary>
        /// Returns the grid's live column collection, which AddColumns expects.
        /// </summary>
        internal static object GetColumns(object e)
        {
            return ((DataGridView)e).Columns;
        }

        internal static void AddColumns(object e, object o)
        {
            ((DataGridViewColumnCollection)e).AddRange((DataGridViewColumn[])o);
        }

        internal static void SetDataMember(object e, object o)
        {
            ((DataGridView)e).DataMember = (string)o;
        }

        /// <summary>
        /// Unlike the other setters, passes the object on without a cast, so any data source the
        /// grid supports can be given.
        /// </summary>
        internal static void SetDataSource(object e, object o)
        {
            ((DataGridView)e).DataSource = o;
        }

        internal static void SetMultiSelect(object e, bool o)
        {
            ((DataGridView)e).MultiSelect = o;
        }

        internal static void SetGridReadOnly(object e, bool o)
        {
            ((DataGridView)e).ReadOnly = o;
        }

        internal static void SetRowHeadersVisible(object e, bool o)
        {
            ((DataGridView)e).RowHeadersVisible = o;
        }

        internal static void SetRowHeadersWidth(object e, int o)
        {
            ((DataGridView)e).RowHeadersWidth = o;
        }

        internal static void SetRowHeadersWidthSizeMode(object e, DataGridViewRowHeadersWidthSizeMode o)
        {
            ((DataGridView)e).RowHeadersWidthSizeMode = o;
        }

        internal static void SetRowsDefaultCellStyle(object e, object o)
        {
            ((DataGridView)e).RowsDefaultCellStyle = (DataGridViewCellStyle)o;
        }

        /// <summary>
        /// RowTemplate is the model for rows the grid creates, so SetRowHeight on it sets the
        /// height of new rows.
        /// </summary>
        internal static object GetRowTemplate(object e)
        {
            return ((DataGridView)e).RowTemplate;
        }

        internal static void SetRowHeight(object e, int o)
        {
            ((DataGridViewRow)e).Height = o;
        }

        /// <summary>
        /// Like SetBandVisible, applies to either a row or a column.
        /// </summary>
        internal static void SetBandReadOnly(object e, bool o)
        {
            ((DataGridViewBand)e).ReadOnly = o;
        }
    }
}
