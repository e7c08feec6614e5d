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
    public partial class EditZ : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, Point o)
        {
            ((Control)e).Location = o;
        }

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
        internal static void SetGroupBoxTabStop(object e, bool o)
        {
            ((GroupBox)e).TabStop = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o)
        {
            ((Control)e).Text = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteMode(object e, AutoCompleteMode o)
        {
            ((ComboBox)e).AutoCompleteMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteSource(object e, AutoCompleteSource o)
        {
            ((ComboBox)e).AutoCompleteSource = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboDataSource(object e, object o)
        {
            ((ComboBox)e).DataSource = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object e, object o)
        {
            ((ListControl)e).DisplayMember = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o)
        {
            ((ListControl)e).FormattingEnabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object e, int o)
        {
            ((ComboBox)e).MaxLength = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o)
        {
            ((DataSet)e).DataSetName = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, SchemaSerializationMode o)
        {
            ((DataSet)e).SchemaSerializationMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o)
        {
            ((TextBoxBase)e).MaxLength = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChanged(object e, object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, BorderStyle o)
        {
            ((Label)e).BorderStyle = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, ContentAlignment o)
        {
            ((Label)e).TextAlign = o;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlLightLightColor()
        {
            return SystemColors.ControlLightLight;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, Color o)
        {
            ((Control)e).BackColor = o;
        }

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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClick(object e, object o)
        {
            ((Control)e).Click += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o)
        {
            ((Control)e).Enabled = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetVisible(object e, bool o)
        {
            ((Control)e).Visible = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((DbCommand)e).CommandText = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((OleDbCommand)e).Connection = (OleDbConnection)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
        {
            ((DbConnection)e).ConnectionString = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceString(object e, object o)
        {
            return ((ResourceManager)e).GetString((string)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandParameters(object e)
        {
            return ((OleDbCommand)e).Parameters;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddParameterRange(object e, object o)
        {
            ((OleDbParameterCollection)e).AddRange((OleDbParameter[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).DeleteCommand = (OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).InsertCommand = (OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).SelectCommand = (OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e)
        {
            return ((DataAdapter)e).TableMappings;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object e, object o)
        {
            ((DataTableMappingCollection)e).AddRange((DataTableMapping[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o)
        {
            ((Form)e).AcceptButton = (IButtonControl)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, SizeF o)
        {
            ((ContainerControl)e).AutoScaleDimensions = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, AutoScaleMode o)
        {
            ((ContainerControl)e).AutoScaleMode = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Color GetControlColor()
        {
            return SystemColors.Control;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, Size o)
        {
            ((Form)e).ClientSize = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
        {
            return ((Control)e).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetIcon(object e, object o)
        {
            ((Form)e).Icon = (Icon)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFormName(object e, object o)
        {
            ((Control)e).Name = (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, FormStartPosition o)
        {
            ((Form)e).StartPosition = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o)
        {
            ((Control)e).Tag = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddLoad(object e, object o)
        {
            ((Form)e).Load += (EventHandler)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e)
        {
            ((Control)e).PerformLayout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInitialize(object e)
        {
            ((ISupportInitialize)e).EndInit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunStartupCheck()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o)
        {
            return ((Control.ControlCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetControlCount(object e)
        {
            return ((ArrangedElementCollection)e).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e)
        {
            return ((OleDbDataAdapter)e).SelectCommand;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e)
        {
            return ((OleDbCommand)e).Connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e)
        {
            return ((DbConnection)e).ConnectionString;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o)
        {
            return ((DataAdapter)e).Fill((DataSet)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void JqASTQh926yC2knsSCjj()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object e)
        {
            return ((Exception)e).Message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object e)
        {
            return MessageBox.Show((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTables(object e)
        {
            return ((dsEditZ)e).Tables;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTable(object e, object o)
        {
            return ((DataTableCollection)e)[(string)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e)
        {
            return ((DataTable)e).NewRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e)
        {
            return ((DataTable)e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FindRow(object e, object o)
        {
            return ((DataRowCollection)e).Find((object[])o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowValue(object e, object o)
        {
            return ((DataRow)e)[(string)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToLong(object e)
        {
            return Convert.ToInt64(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConvertFromLong(long e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetText(object e)
        {
            return ((Control)e).Text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConvertValue(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringsEqual(object e, object o)
        {
            return (string)e == (string)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long StringToLong(object e)
        {
            return Convert.ToInt64((string)e);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void pVBky0h9vr4UOWEtNqUJ()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long map5Vwh9m8urW1Mq4KDR(long e, long o, long w)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.drUWoMZhQY0(e, o, w);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string)e, (string)o, w, x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowValue(object e, object o, object w)
        {
            ((DataRow)e)[(string)o] = w;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFirstValue()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetSecondValue()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetThirdValue()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetLongValue()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int UpdateDataSet(object e, object o)
        {
            return ((DataAdapter)e).Update((DataSet)o);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RunCloseCheck()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearDataSet(object e)
        {
            ((DataSet)e).Clear();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ApplyViewFilter(object e)
        {
            ((ViewZ)e).Filtering();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ClearGridSelection(object e)
        {
            ((DataGridView)e).ClearSelection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRows(object e)
        {
            return ((DataGridView)e).Rows;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridRow(object e, int o)
        {
            return ((DataGridViewRowCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object e)
        {
            return ((DataGridViewRow)e).Cells;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellByName(object e, object o)
        {
            return ((DataGridViewCellCollection)e)[(string)o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e)
        {
            return ((DataGridViewCell)e).Value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetGridRowCount(object e)
        {
            return ((DataGridViewRowCollection)e).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetBandSelected(object e, bool o)
        {
            ((DataGridViewBand)e).Selected = o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellAt(object e, int o)
        {
            return ((DataGridViewCellCollection)e)[o];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCurrentCell(object e, object o)
        {
            ((DataGridView)e).CurrentCell = (DataGridViewCell)o;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e)
        {
            ((Form)e).Close();
        }
    }
}
