using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using TINYLib;
using Microsoft.VisualBasic;

namespace Zalvorix
{
    public partial class InsertZ : Form
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControls(object e)
        {
            return ((Control)e).Controls;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o)
        {
            return ((Control.ControlCollection)e)[o];
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o)
        {
            ((Control)e).Enabled = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object e)
        {
            return ((Control)e).Controls;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetCollectionCount(object e)
        {
            return ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static Type GetTypeFromHandle(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o)
        {
            ((Control)e).Text = (string)o;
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
            return ((System.Data.Common.DbConnection)e).ConnectionString;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o)
        {
            ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o)
        {
            return ((System.Data.Common.DataAdapter)e).Fill((DataSet)o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RuntimeCheckStart()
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
        internal static object GetText(object e)
        {
            return ((Control)e).Text;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object hD0KsohTKViHhZ4LT1Pb(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o)
        {
            return (string)e == (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        {
            return Convert.ToInt64((string)e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void TSaUU8hTWI04Hi6V3Cqt()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long ComputeValue(long e, long o, long w)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.drUWoMZhQY0(e, o, w);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object FormatValue(long e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessageBox(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string)e, (string)o, w, x);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object EDWuYMh7fLVenyh2CmTv()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object E4kZb6h7hEygNhTBcfU6()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object jwBSoDh7rZZbppZxEvFj()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long Ughx5ph7YgQWZBIGh7TH()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object ConcatValues(object e)
        {
            return string.Concat((object[])e);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object e)
        {
            ((System.Data.Common.DbConnection)e).Open();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int ExecuteNonQuery(object e)
        {
            return ((System.Data.Common.DbCommand)e).ExecuteNonQuery();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object e)
        {
            ((System.Data.Common.DbConnection)e).Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object e)
        {
            return ((Form)e).MdiParent;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object e, object o)
        {
            ((Form)e).MdiParent = (Form)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e)
        {
            ((Control)e).Show();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e)
        {
            ((Form)e).Close();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e)
        {
            ((IDisposable)e).Dispose();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o)
        {
            ((InsertZ)e).Dispose(o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void BeginInit(object e)
        {
            ((ISupportInitialize)e).BeginInit();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object e)
        {
            ((Control)e).SuspendLayout();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, AnchorStyles o)
        {
            ((Control)e).Anchor = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o)
        {
            ((Control.ControlCollection)e).Add((Control)o);
        }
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
        internal static void SetGroupTabStop(object e, bool o)
        {
            ((GroupBox)e).TabStop = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o)
        {
            ((TextBoxBase)e).MaxLength = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o)
        {
            ((Control)e).TextChanged += (EventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, RightToLeft o)
        {
            ((Control)e).RightToLeft = o;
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
        internal static void SetDataSource(object e, object o)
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
        internal static void SetLabelBorderStyle(object e, BorderStyle o)
        {
            ((Label)e).BorderStyle = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o)
        {
            ((Label)e).TextAlign = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o)
        {
            ((Control)e).Font = (Font)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o)
        {
            ((TextBox)e).TextAlign = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o)
        {
            return ((System.Resources.ResourceManager)e).GetObject((string)o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImage(object e, object o)
        {
            ((ButtonBase)e).Image = (Image)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetButtonImageAlign(object e, System.Drawing.ContentAlignment o)
        {
            ((ButtonBase)e).ImageAlign = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o)
        {
            ((ButtonBase)e).UseVisualStyleBackColor = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o)
        {
            ((Control)e).Click += (EventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o)
        {
            ((System.Data.Common.DbCommand)e).CommandText = (string)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o)
        {
            ((OleDbCommand)e).Connection = (OleDbConnection)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetParameters(object e)
        {
            return ((OleDbCommand)e).Parameters;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddParameters(object e, object o)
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
            return ((System.Data.Common.DataAdapter)e).TableMappings;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableMappings(object e, object o)
        {
            ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o)
        {
            ((OleDbDataAdapter)e).UpdateCommand = (OleDbCommand)o;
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
        internal static void SetBackColor(object e, System.Drawing.Color o)
        {
            ((Control)e).BackColor = o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, System.Drawing.Size o)
        {
            ((Form)e).ClientSize = o;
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
        internal static void AddLoadHandler(object e, object o)
        {
            ((Form)e).Load += (EventHandler)o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeChildLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object e)
        {
            ((Control)e).PerformLayout();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void EndInit(object e)
        {
            ((ISupportInitialize)e).EndInit();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ResumeFormLayout(object e, bool o)
        {
            ((Control)e).ResumeLayout(o);
        }
    }
}
