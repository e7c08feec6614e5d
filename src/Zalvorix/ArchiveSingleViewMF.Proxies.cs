using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Zalvorix.Properties;
namespace Zalvorix
{
    public partial class ArchiveSingleViewMF : Form
    {
        internal static void InitializeRuntime()
        {
            sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
        }

        internal static bool ReturnTrue()
        {
            return true;
        }

        internal static bool ReturnFalse()
        {
            return false;
        }

        internal static System.Drawing.Color GetLimeColor()
        {
            return System.Drawing.Color.Lime;
        }

        internal static System.Drawing.Color GetWindowColor()
        {
            return System.Drawing.SystemColors.Window;
        }

        internal static object GetSelectedRows(object e)
        {
            DataGridView obj = (DataGridView)e;
            return obj.SelectedRows;
        }

        internal static object GetSelectedRow(object e, int o)
        {
            DataGridViewSelectedRowCollection obj = (DataGridViewSelectedRowCollection)e;
            return obj[o];
        }

        internal static object GetRowCells(object e)
        {
            DataGridViewRow obj = (DataGridViewRow)e;
            return obj.Cells;
        }

        internal static object GetCellByName(object e, object o)
        {
            DataGridViewCellCollection obj = (DataGridViewCellCollection)e;
            return obj[(string)o];
        }

        internal static object GetCellValue(object e)
        {
            DataGridViewCell obj = (DataGridViewCell)e;
            return obj.Value;
        }

        internal static void Jmtif7xfBTHEBAgGtNw2(object e, object o)
        {
            Control obj = (Control)e;
            obj.Text = (string)o;
        }

        internal static int GetBandIndex(object e)
        {
            DataGridViewBand obj = (DataGridViewBand)e;
            return obj.Index;
        }

        internal static object GetGridRows(object e)
        {
            DataGridView obj = (DataGridView)e;
            return obj.Rows;
        }

        internal static int GetGridRowCount(object e)
        {
            DataGridViewRowCollection obj = (DataGridViewRowCollection)e;
            return obj.Count;
        }

        internal static void SetEnabled(object e, bool o)
        {
            Control obj = (Control)e;
            obj.Enabled = o;
        }

        internal static void ClearGridSelection(object e)
        {
            DataGridView obj = (DataGridView)e;
            obj.ClearSelection();
        }

        internal static object GetGridRow(object e, int o)
        {
            DataGridViewRowCollection obj = (DataGridViewRowCollection)e;
            return obj[o];
        }

        internal static void SetBandSelected(object e, bool o)
        {
            DataGridViewBand obj = (DataGridViewBand)e;
            obj.Selected = o;
        }

        internal static object w6KqWRxfe3TrSygDbRse(object e)
        {
            Control obj = (Control)e;
            return obj.Text;
        }

        internal static object dH09ENxfnENmZCH0uted(object e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);
        }

        internal static bool TfvAI5xftTbge2QRi2OA(object e, object o)
        {
            return (string)e == (string)o;
        }

        internal static int GetStringLength(object e)
        {
            string obj = (string)e;
            return obj.Length;
        }

        internal static void SetBackColor(object e, System.Drawing.Color o)
        {
            Control obj = (Control)e;
            obj.BackColor = o;
        }

        internal static long VsQP6qxfD5S5I95CVCrc(object e)
        {
            return Convert.ToInt64((string)e);
        }

        internal static object Ei6l2cxfi2akdDFnyEsE(long e)
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);
        }

        internal static int GetBaseCollectionCount(object e)
        {
            BaseCollection obj = (BaseCollection)e;
            return obj.Count;
        }

        internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x)
        {
            return MessageBox.Show((string)e, (string)o, w, x);
        }

        internal static object GetConnectionString(object e)
        {
            DbConnection obj = (DbConnection)e;
            return obj.ConnectionString;
        }

        internal static void SetConnectionString(object e, object o)
        {
            DbConnection obj = (DbConnection)e;
            obj.ConnectionString = (string)o;
        }

        internal static object GetDataSetTables(object e)
        {
            dsArchiveViewMF obj = (dsArchiveViewMF)e;
            return obj.Tables;
        }

        internal static object GetTableByName(object e, object o)
        {
            DataTableCollection obj = (DataTableCollection)e;
            return obj[(string)o];
        }

        internal static object NewTableRow(object e)
        {
            DataTable obj = (DataTable)e;
            return obj.NewRow();
        }

        internal static object GetCommandConnection(object e)
        {
            OleDbCommand obj = (OleDbCommand)e;
            return obj.Connection;
        }

        internal static void OpenConnection(object e)
        {
            DbConnection obj = (DbConnection)e;
            obj.Open();
        }

        internal static long ToInt64(object e)
        {
            return Convert.ToInt64(e);
        }

        internal static bool ToBoolean(object e)
        {
            return Convert.ToBoolean(e);
        }

        internal static object GetTableRows(object e)
        {
            DataTable obj = (DataTable)e;
            return obj.Rows;
        }

        internal static object FindRow(object e, object o)
        {
            DataRowCollection obj = (DataRowCollection)e;
            return obj.Find((object[])o);
        }

        internal static object GetHelperObject1()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
        }

        internal static object GetHelperObject2()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
        }

        internal static object GetHelperObject3()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();
        }

        internal static long GetHelperNumber()
        {
            return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();
        }

        internal static object ConcatValues(object e)
        {
            return string.Concat((object[])e);
        }

        internal static void SetCommandText(object e, object o)
        {
            DbCommand obj = (DbCommand)e;
            obj.CommandText = (string)o;
        }

        internal static int ExecuteCommandNonQuery(object e)
        {
            DbCommand obj = (DbCommand)e;
            return obj.ExecuteNonQuery();
        }

        internal static object ExecuteCommandScalar(object e)
        {
            DbCommand obj = (DbCommand)e;
            return obj.ExecuteScalar();
        }

        internal static void CallStringAction1(object e, object o, object w)
        {
            YIkCPFiEFLGlgTIQ5i.RecordPictures obj = (YIkCPFiEFLGlgTIQ5i.RecordPictures)e;
            obj.RCtWmzXDSVM((string)o, (string)w);
        }

        internal static void CallStringAction2(object e, object o, object w)
        {
            xOyi78pCDv3Y6es7uH.RecordAttachment obj = (xOyi78pCDv3Y6es7uH.RecordAttachment)e;
            obj.IPqWiNoTKyQ((string)o, (string)w);
        }

        internal static void DeleteRow(object e)
        {
            DataRow obj = (DataRow)e;
            obj.Delete();
        }

        internal static void RemoveRow(object e, object o)
        {
            DataRowCollection obj = (DataRowCollection)e;
            obj.Remove((DataRow)o);
        }

        internal static int UpdateAdapter(object e, object o)
        {
            DataAdapter obj = (DataAdapter)e;
            return obj.Update((DataSet)o);
        }

        internal static void RunHelper1()
        {
            leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
        }

        internal static void RunHelper2()
        {
            kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
        }

        internal static object GetExceptionMessage(object e)
        {
            Exception obj = (Exception)e;
            return obj.Message;
        }

        internal static DialogResult ShowSimpleMessage(object e)
        {
            return MessageBox.Show((string)e);
        }

        internal static void CloseConnection(object e)
        {
            DbConnection obj = (DbConnection)e;
            obj.Close();
        }

        internal static void CloseForm(object e)
        {
            Form obj = (Form)e;
            obj.Close();
        }

        internal static void DisposeObject(object e)
        {
            IDisposable obj = (IDisposable)e;
            obj.Dispose();
        }

        internal static void DisposeForm(object e, bool o)
        {
            ArchiveSingleViewMF obj = (ArchiveSingleViewMF)e;
            obj.Dispose(o);
        }

        internal static Type GetTypeFromTypeHandle(RuntimeTypeHandle e)
        {
            return Type.GetTypeFromHandle(e);
        }

        internal static void SuspendControlLayout(object e)
        {
            Control obj = (Control)e;
            obj.SuspendLayout();
        }

        internal static void SuspendFormLayout(object e)
        {
            Control obj = (Control)e;
            obj.SuspendLayout();
        }

        internal static void SetAnchor(object e, AnchorStyles o)
        {
            Control obj = (Control)e;
            obj.Anchor = o;
        }

        internal static void SetLabelBorderStyle(object e, BorderStyle o)
        {
            Label obj = (Label)e;
            obj.BorderStyle = o;
        }

        internal static void SetLocation(object e, System.Drawing.Point o)
        {
            Control obj = (Control)e;
            obj.Location = o;
        }

        internal static void SetControlName(object e, object o)
        {
            Control obj = (Control)e;
            obj.Name = (string)o;
        }

        internal static void SetSize(object e, System.Drawing.Size o)
        {
            Control obj = (Control)e;
            obj.Size = o;
        }

        internal static void SetTabIndex(object e, int o)
        {
            Control obj = (Control)e;
            obj.TabIndex = o;
        }

        internal static void SetLabelTextAlign(object e, System.Drawing.ContentAlignment o)
        {
            Label obj = (Label)e;
            obj.TextAlign = o;
        }

        internal static void SetDropDownStyle(object e, ComboBoxStyle o)
        {
            ComboBox obj = (ComboBox)e;
            obj.DropDownStyle = o;
        }

        internal static void SetFont(object e, object o)
        {
            Control obj = (Control)e;
            obj.Font = (Font)o;
        }

        internal static void SetFormattingEnabled(object e, bool o)
        {
            ListControl obj = (ListControl)e;
            obj.FormattingEnabled = o;
        }

        internal static void SetRightToLeft(object e, RightToLeft o)
        {
            Control obj = (Control)e;
            obj.RightToLeft = o;
        }

        internal static void SetTabStop(object e, bool o)
        {
            Control obj = (Control)e;
            obj.TabStop = o;
        }

        internal static void AddSelectedIndexChanged(object e, object o)
        {
            ComboBox obj = (ComboBox)e;
            obj.SelectedIndexChanged += (EventHandler)o;
        }

        internal static void AddTextChanged(object e, object o)
        {
            Control obj = (Control)e;
            obj.TextChanged += (EventHandler)o;
        }

        internal static void SetReadOnly(object e, bool o)
        {
            TextBoxBase obj = (TextBoxBase)e;
            obj.ReadOnly = o;
        }

        internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o)
        {
            TextBox obj = (TextBox)e;
            obj.TextAlign = o;
        }

        internal static void SetMultiline(object e, bool o)
        {
            TextBoxBase obj = (TextBoxBase)e;
            obj.Multiline = o;
        }

        internal static object GetControls(object e)
        {
            Control obj = (Control)e;
            return obj.Controls;
        }

        internal static void AddControl(object e, object o)
        {
            Control.ControlCollection obj = (Control.ControlCollection)e;
            obj.Add((Control)o);
        }

        internal static void SetGroupBoxTabStop(object e, bool o)
        {
            GroupBox obj = (GroupBox)e;
            obj.TabStop = o;
        }

        internal static object GetResourceObject(object e, object o)
        {
            ResourceManager obj = (ResourceManager)e;
            return obj.GetObject((string)o);
        }

        internal static void SetButtonImage(object e, object o)
        {
            ButtonBase obj = (ButtonBase)e;
            obj.Image = (Image)o;
        }

        internal static void SetImageAlign(object e, System.Drawing.ContentAlignment o)
        {
            ButtonBase obj = (ButtonBase)e;
            obj.ImageAlign = o;
        }

        internal static void SetUseVisualStyleBackColor(object e, bool o)
        {
            ButtonBase obj = (ButtonBase)e;
            obj.UseVisualStyleBackColor = o;
        }

        internal static void AddClick(object e, object o)
        {
            Control obj = (Control)e;
            obj.Click += (EventHandler)o;
        }

        internal static void SetAcceptButton(object e, object o)
        {
            Form obj = (Form)e;
            obj.AcceptButton = (IButtonControl)o;
        }

        internal static void SetAutoScaleDimensions(object e, System.Drawing.SizeF o)
        {
            ContainerControl obj = (ContainerControl)e;
            obj.AutoScaleDimensions = o;
        }

        internal static void SetAutoScaleMode(object e, AutoScaleMode o)
        {
            ContainerControl obj = (ContainerControl)e;
            obj.AutoScaleMode = o;
        }

        internal static System.Drawing.Color GetControlColor()
        {
            return System.Drawing.SystemColors.Control;
        }

        internal static void SetClientSize(object e, System.Drawing.Size o)
        {
            Form obj = (Form)e;
            obj.ClientSize = o;
        }

        internal static object GetFormControls(object e)
        {
            Control obj = (Control)e;
            return obj.Controls;
        }

        internal static void SetIcon(object e, object o)
        {
            Form obj = (Form)e;
            obj.Icon = (Icon)o;
        }

        internal static void SetFormName(object e, object o)
        {
            Control obj = (Control)e;
            obj.Name = (string)o;
        }

        internal static void SetStartPosition(object e, FormStartPosition o)
        {
            Form obj = (Form)e;
            obj.StartPosition = o;
        }

        internal static void SetTag(object e, object o)
        {
            Control obj = (Control)e;
            obj.Tag = o;
        }

        internal static void AddLoad(object e, object o)
        {
            Form obj = (Form)e;
            obj.Load += (EventHandler)o;
        }

        internal static void ResumeControlLayout(object e, bool o)
        {
            Control obj = (Control)e;
            obj.ResumeLayout(o);
        }

        internal static void PerformControlLayout(object e)
        {
            Control obj = (Control)e;
            obj.PerformLayout();
        }

        internal static void ResumeFormLayout(object e, bool o)
        {
            Control obj = (Control)e;
            obj.ResumeLayout(o);
        }
    }
}
