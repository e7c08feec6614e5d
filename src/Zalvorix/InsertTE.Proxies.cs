using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.Layout;

namespace Zalvorix
{
    public partial class InsertTE : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunStaticInitializer()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool D3fWY3TjmfVfFfyYogg()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool eO4sq2TVL1uFTcYWWJt()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object control)
        {
            return ((Control)control).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object collection, int index)
        {
            return ((Control.ControlCollection)collection)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object control, bool value)
        {
            ((Control)control).Enabled = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object control)
        {
            return ((Control)control).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCount(object collection)
        {
            return ((ArrangedElementCollection)collection).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SQUxAITimkWbQwO87j1(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object adapter)
        {
            return ((OleDbDataAdapter)adapter).SelectCommand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object command)
        {
            return ((OleDbCommand)command).Connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object connection)
        {
            return ((DbConnection)connection).ConnectionString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object connection, object connectionString)
        {
            ((DbConnection)connection).ConnectionString = (string)connectionString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object adapter, object dataSet)
        {
            return ((DataAdapter)adapter).Fill((DataSet)dataSet);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeHook1()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object exception)
        {
            return ((Exception)exception).Message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object text)
        {
            return MessageBox.Show((string)text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CWuuNVTPD1gJldGouRO(object control)
        {
            return ((Control)control).Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object L3ZcNATHitSkd5rFAcR(object value)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool rULvEZTgG1Hcc5y9TTM(object left, object right)
        {
            return (string)left == (string)right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long WaJIVZT8cMlX2dkbge8(object value)
        {
            return Convert.ToInt64((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void pAKQlvTpRTUlMQRMF9v()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object foAKXYTA8Jc8CjD2AnZ(long value)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageBox(object text, object caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show((string)text, (string)caption, buttons, icon);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool IsChecked(object checkBox)
        {
            return ((CheckBox)checkBox).Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object TransformValueWithFlag(object value, bool flag)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.EFDWoD1HgLg(value, flag);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRuntimeValue1()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRuntimeValue2()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRuntimeValue3()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetRuntimeNumber()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object values)
        {
            return string.Concat((object[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object connection)
        {
            ((DbConnection)connection).Open();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ExecuteNonQuery(object command)
        {
            return ((DbCommand)command).ExecuteNonQuery();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object connection)
        {
            ((DbConnection)connection).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object form)
        {
            return ((Form)form).MdiParent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object form, object parent)
        {
            ((Form)form).MdiParent = (Form)parent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object control)
        {
            ((Control)control).Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object form)
        {
            ((Form)form).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object form, bool disposing)
        {
            ((InsertTE)form).Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInit(object component)
        {
            ((ISupportInitialize)component).BeginInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object control, AnchorStyles anchor)
        {
            ((Control)control).Anchor = anchor;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object collection, object control)
        {
            ((Control.ControlCollection)collection).Add((Control)control);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object control, int tabIndex)
        {
            ((Control)control).TabIndex = tabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object groupBox, bool tabStop)
        {
            ((GroupBox)groupBox).TabStop = tabStop;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteMode(object comboBox, AutoCompleteMode mode)
        {
            ((ComboBox)comboBox).AutoCompleteMode = mode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteSource(object comboBox, AutoCompleteSource source)
        {
            ((ComboBox)comboBox).AutoCompleteSource = source;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object listControl, bool enabled)
        {
            ((ListControl)listControl).FormattingEnabled = enabled;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetComboItems(object comboBox)
        {
            return ((ComboBox)comboBox).Items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddComboItems(object items, object values)
        {
            ((ComboBox.ObjectCollection)items).AddRange((object[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object comboBox, int maxLength)
        {
            ((ComboBox)comboBox).MaxLength = maxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object control, object handler)
        {
            ((Control)control).TextChanged += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object label, BorderStyle borderStyle)
        {
            ((Label)label).BorderStyle = borderStyle;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object label, ContentAlignment alignment)
        {
            ((Label)label).TextAlign = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSource(object comboBox, object dataSource)
        {
            ((ComboBox)comboBox).DataSource = dataSource;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object listControl, object displayMember)
        {
            ((ListControl)listControl).DisplayMember = (string)displayMember;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object dataSet, object name)
        {
            ((DataSet)dataSet).DataSetName = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object dataSet, SchemaSerializationMode mode)
        {
            ((DataSet)dataSet).SchemaSerializationMode = mode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object control, bool autoSize)
        {
            ((Control)control).AutoSize = autoSize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object button, bool value)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object textBox, int maxLength)
        {
            ((TextBoxBase)textBox).MaxLength = maxLength;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object control, RightToLeft rightToLeft)
        {
            ((Control)control).RightToLeft = rightToLeft;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object textBox, HorizontalAlignment alignment)
        {
            ((TextBox)textBox).TextAlign = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object resources, object name)
        {
            return ((ResourceManager)resources).GetObject((string)name);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object button, object image)
        {
            ((ButtonBase)button).Image = (Image)image;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object button, ContentAlignment alignment)
        {
            ((ButtonBase)button).ImageAlign = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object control, object handler)
        {
            ((Control)control).Click += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object command, object commandText)
        {
            ((DbCommand)command).CommandText = (string)commandText;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object command, object connection)
        {
            ((OleDbCommand)command).Connection = (OleDbConnection)connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParameters(object command)
        {
            return ((OleDbCommand)command).Parameters;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddParameters(object parameters, object values)
        {
            ((OleDbParameterCollection)parameters).AddRange((OleDbParameter[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).DeleteCommand = (OleDbCommand)command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).InsertCommand = (OleDbCommand)command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).SelectCommand = (OleDbCommand)command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object adapter)
        {
            return ((DataAdapter)adapter).TableMappings;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappings(object mappings, object values)
        {
            ((DataTableMappingCollection)mappings).AddRange((DataTableMapping[])values);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object adapter, object command)
        {
            ((OleDbDataAdapter)adapter).UpdateCommand = (OleDbCommand)command;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object form, object button)
        {
            ((Form)form).AcceptButton = (IButtonControl)button;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object container, SizeF dimensions)
        {
            ((ContainerControl)container).AutoScaleDimensions = dimensions;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object container, AutoScaleMode mode)
        {
            ((ContainerControl)container).AutoScaleMode = mode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object form, Size size)
        {
            ((Form)form).ClientSize = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIcon(object form, object icon)
        {
            ((Form)form).Icon = (Icon)icon;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object form, FormStartPosition position)
        {
            ((Form)form).StartPosition = position;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTag(object control, object tag)
        {
            ((Control)control).Tag = tag;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object form, object handler)
        {
            ((Form)form).Load += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeChildLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInit(object component)
        {
            ((ISupportInitialize)component).EndInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }
    }
}
