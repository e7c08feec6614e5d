using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Zalvorix
{
    public partial class InsertMF : System.Windows.Forms.Form
    { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeRuntime()
        { sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue() => true;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse() => false;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object e) => ((System.Windows.Forms.Control)e).Controls;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlAt(object e, int o) => ((System.Windows.Forms.Control.ControlCollection)e)[o];[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetEnabled(object e, bool o) => ((System.Windows.Forms.Control)e).Enabled = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetChildControls(object e) => ((System.Windows.Forms.Control)e).Controls;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetCount(object e) => ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle e)
        { return System.Type.GetTypeFromHandle(e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetText(object e, object o) => ((System.Windows.Forms.Control)e).Text = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectCommand(object e) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetCommandConnection(object e) => ((System.Data.OleDb.OleDbCommand)e).Connection;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int FillDataSet(object e, object o) => ((System.Data.Common.DataAdapter)e).Fill((System.Data.DataSet)o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeHookA()
        { kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetExceptionMessage(object e) => ((System.Exception)e).Message;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Windows.Forms.DialogResult ShowMessage(object e)
        { return System.Windows.Forms.MessageBox.Show((string)e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetText(object e) => ((System.Windows.Forms.Control)e).Text;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConvertValue(object e)
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool StringEquals(object e, object o)
        { return (string)e == (string)o; }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long ToInt64(object e)
        { return System.Convert.ToInt64((string)e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RuntimeHookB()
        { kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.MyHWo62ZoUW(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long CombineValues(long e, long o, long w)
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.drUWoMZhQY0(e, o, w); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConvertLong(long e)
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Windows.Forms.DialogResult ShowMessageBox(object e, object o, System.Windows.Forms.MessageBoxButtons w, System.Windows.Forms.MessageBoxIcon x)
        { return System.Windows.Forms.MessageBox.Show((string)e, (string)o, w, x); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsChecked(object e) => ((System.Windows.Forms.CheckBox)e).Checked;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConvertWithFlag(object e, bool o)
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.EFDWoD1HgLg(e, o); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetValueA()
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetValueB()
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetValueC()
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static long GetLongValue()
        { return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa(); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatStrings(object e)
        { return string.Concat((object[])e); }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void OpenConnection(object e) => ((System.Data.Common.DbConnection)e).Open();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ExecuteNonQuery(object e) => ((System.Data.Common.DbCommand)e).ExecuteNonQuery();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseConnection(object e) => ((System.Data.Common.DbConnection)e).Close();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetMdiParent(object e) => ((System.Windows.Forms.Form)e).MdiParent;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetMdiParent(object e, object o) => ((System.Windows.Forms.Form)e).MdiParent = (System.Windows.Forms.Form)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ShowControl(object e) => ((System.Windows.Forms.Control)e).Show();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseForm(object e) => ((System.Windows.Forms.Form)e).Close();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((System.IDisposable)e).Dispose();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeForm(object e, bool o) => ((InsertMF)e).Dispose(o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendLayoutOf(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void BeginInitOf(object e) => ((System.ComponentModel.ISupportInitialize)e).BeginInit();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendChildLayout(object e) => ((System.Windows.Forms.Control)e).SuspendLayout();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAnchor(object e, System.Windows.Forms.AnchorStyles o) => ((System.Windows.Forms.Control)e).Anchor = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddControl(object e, object o) => ((System.Windows.Forms.Control.ControlCollection)e).Add((System.Windows.Forms.Control)o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLocation(object e, System.Drawing.Point o) => ((System.Windows.Forms.Control)e).Location = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Control)e).Size = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabIndex(object e, int o) => ((System.Windows.Forms.Control)e).TabIndex = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetGroupBoxTabStop(object e, bool o) => ((System.Windows.Forms.GroupBox)e).TabStop = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelBorderStyle(object e, System.Windows.Forms.BorderStyle o) => ((System.Windows.Forms.Label)e).BorderStyle = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.Label)e).TextAlign = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteMode(object e, System.Windows.Forms.AutoCompleteMode o) => ((System.Windows.Forms.ComboBox)e).AutoCompleteMode = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoCompleteSource(object e, System.Windows.Forms.AutoCompleteSource o) => ((System.Windows.Forms.ComboBox)e).AutoCompleteSource = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSource(object e, object o) => ((System.Windows.Forms.ComboBox)e).DataSource = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDisplayMember(object e, object o) => ((System.Windows.Forms.ListControl)e).DisplayMember = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormattingEnabled(object e, bool o) => ((System.Windows.Forms.ListControl)e).FormattingEnabled = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetComboMaxLength(object e, int o) => ((System.Windows.Forms.ComboBox)e).MaxLength = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDataSetName(object e, object o) => ((System.Data.DataSet)e).DataSetName = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSchemaSerializationMode(object e, System.Data.SchemaSerializationMode o) => ((System.Data.DataSet)e).SchemaSerializationMode = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetItems(object e) => ((System.Windows.Forms.ComboBox)e).Items;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddItemRange(object e, object o) => ((System.Windows.Forms.ComboBox.ObjectCollection)e).AddRange((object[])o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTextChangedHandler(object e, object o) => ((System.Windows.Forms.Control)e).TextChanged += (System.EventHandler)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoSize(object e, bool o) => ((System.Windows.Forms.Control)e).AutoSize = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetUseVisualStyleBackColor(object e, bool o) => ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTextBoxMaxLength(object e, int o) => ((System.Windows.Forms.TextBoxBase)e).MaxLength = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFont(object e, object o) => ((System.Windows.Forms.Control)e).Font = (System.Drawing.Font)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRightToLeft(object e, System.Windows.Forms.RightToLeft o) => ((System.Windows.Forms.Control)e).RightToLeft = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTextBoxTextAlign(object e, System.Windows.Forms.HorizontalAlignment o) => ((System.Windows.Forms.TextBox)e).TextAlign = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetImage(object e, object o) => ((System.Windows.Forms.ButtonBase)e).Image = (System.Drawing.Image)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetImageAlign(object e, System.Drawing.ContentAlignment o) => ((System.Windows.Forms.ButtonBase)e).ImageAlign = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object e, object o) => ((System.Windows.Forms.Control)e).Click += (System.EventHandler)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCommandConnection(object e, object o) => ((System.Data.OleDb.OleDbCommand)e).Connection = (System.Data.OleDb.OleDbConnection)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetParameters(object e) => ((System.Data.OleDb.OleDbCommand)e).Parameters;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddParameterRange(object e, object o) => ((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetDeleteCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).DeleteCommand = (System.Data.OleDb.OleDbCommand)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetInsertCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).InsertCommand = (System.Data.OleDb.OleDbCommand)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetSelectCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand = (System.Data.OleDb.OleDbCommand)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTableMappings(object e) => ((System.Data.Common.DataAdapter)e).TableMappings;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddTableMappingRange(object e, object o) => ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetUpdateCommand(object e, object o) => ((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand = (System.Data.OleDb.OleDbCommand)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAcceptButton(object e, object o) => ((System.Windows.Forms.Form)e).AcceptButton = (System.Windows.Forms.IButtonControl)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetAutoScaleMode(object e, System.Windows.Forms.AutoScaleMode o) => ((System.Windows.Forms.ContainerControl)e).AutoScaleMode = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static System.Drawing.Color GetControlColor()
        { return System.Drawing.SystemColors.Control; }[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetBackColor(object e, System.Drawing.Color o) => ((System.Windows.Forms.Control)e).BackColor = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetClientSize(object e, System.Drawing.Size o) => ((System.Windows.Forms.Form)e).ClientSize = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetIcon(object e, object o) => ((System.Windows.Forms.Form)e).Icon = (System.Drawing.Icon)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormName(object e, object o) => ((System.Windows.Forms.Control)e).Name = (string)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetStartPosition(object e, System.Windows.Forms.FormStartPosition o) => ((System.Windows.Forms.Form)e).StartPosition = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTag(object e, object o) => ((System.Windows.Forms.Control)e).Tag = o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddLoadHandler(object e, object o) => ((System.Windows.Forms.Form)e).Load += (System.EventHandler)o;[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeChildLayout(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o);[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void EndInitOf(object e) => ((System.ComponentModel.ISupportInitialize)e).EndInit();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformLayoutOf(object e) => ((System.Windows.Forms.Control)e).PerformLayout();[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeLayoutOf(object e, bool o) => ((System.Windows.Forms.Control)e).ResumeLayout(o); } }
