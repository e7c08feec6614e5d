using System;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	public partial class ArchiveSingleViewTE : Form
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm(object e, bool o) => ((ArchiveSingleViewTE)e).Dispose(o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnTrue() => true;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ReturnFalse() => false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Type GetTypeFromHandle(RuntimeTypeHandle e) => Type.GetTypeFromHandle(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout(object e) => ((Control)e).SuspendLayout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendFormLayout(object e) => ((Control)e).SuspendLayout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAnchor(object e, AnchorStyles o) => ((Control)e).Anchor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls(object e) => ((Control)e).Controls;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl(object e, object o) => ((Control.ControlCollection)e).Add((Control)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation(object e, Point o) => ((Control)e).Location = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetName(object e, object o) => ((Control)e).Name = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSize(object e, Size o) => ((Control)e).Size = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabIndex(object e, int o) => ((Control)e).TabIndex = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop(object e, bool o) => ((GroupBox)e).TabStop = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText(object e, object o) => ((Control)e).Text = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetWindowColor() => SystemColors.Window;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBackColor(object e, Color o) => ((Control)e).BackColor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFont(object e, object o) => ((Control)e).Font = (Font)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMultiline(object e, bool o) => ((TextBoxBase)e).Multiline = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetReadOnly(object e, bool o) => ((TextBoxBase)e).ReadOnly = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabStop(object e, bool o) => ((Control)e).TabStop = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTextBoxTextAlign(object e, HorizontalAlignment o) => ((TextBox)e).TextAlign = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDropDownStyle(object e, ComboBoxStyle o) => ((ComboBox)e).DropDownStyle = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormattingEnabled(object e, bool o) => ((ListControl)e).FormattingEnabled = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddSelectedIndexChanged(object e, object o) => ((ComboBox)e).SelectedIndexChanged += (EventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTextChanged(object e, object o) => ((Control)e).TextChanged += (EventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle(object e, BorderStyle o) => ((Label)e).BorderStyle = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign(object e, ContentAlignment o) => ((Label)e).TextAlign = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft(object e, RightToLeft o) => ((Control)e).RightToLeft = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject(object e, object o) => ((System.Resources.ResourceManager)e).GetObject((string)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImage(object e, object o) => ((ButtonBase)e).Image = (Image)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImageAlign(object e, ContentAlignment o) => ((ButtonBase)e).ImageAlign = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor(object e, bool o) => ((ButtonBase)e).UseVisualStyleBackColor = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClick(object e, object o) => ((Control)e).Click += (EventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAcceptButton(object e, object o) => ((Form)e).AcceptButton = (IButtonControl)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions(object e, SizeF o) => ((ContainerControl)e).AutoScaleDimensions = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode(object e, AutoScaleMode o) => ((ContainerControl)e).AutoScaleMode = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetControlColor() => SystemColors.Control;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetClientSize(object e, Size o) => ((Form)e).ClientSize = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetFormControls(object e) => ((Control)e).Controls;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIcon(object e, object o) => ((Form)e).Icon = (Icon)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormName(object e, object o) => ((Control)e).Name = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStartPosition(object e, FormStartPosition o) => ((Form)e).StartPosition = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTag(object e, object o) => ((Control)e).Tag = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoad(object e, object o) => ((Form)e).Load += (EventHandler)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeControlLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout(object e) => ((Control)e).PerformLayout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout(object e, bool o) => ((Control)e).ResumeLayout(o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallRuntimeHelper()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Color GetLimeColor() => Color.Lime;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRows(object e) => ((DataGridView)e).SelectedRows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectedRow(object e, int o) => ((DataGridViewSelectedRowCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCells(object e) => ((DataGridViewRow)e).Cells;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCell(object e, object o) => ((DataGridViewCellCollection)e)[(string)o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetBandIndex(object e) => ((DataGridViewBand)e).Index;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRows(object e) => ((DataGridView)e).Rows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetRowCount(object e) => ((DataGridViewRowCollection)e).Count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEnabled(object e, bool o) => ((Control)e).Enabled = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ClearGridSelection(object e) => ((DataGridView)e).ClearSelection();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRow(object e, int o) => ((DataGridViewRowCollection)e)[o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBandSelected(object e, bool o) => ((DataGridViewBand)e).Selected = o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetText(object e) => ((Control)e).Text;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConvertText(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.CheckDigits(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool StringEquals(object e, object o) => (string)e == (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetTextSize(object e) => ((string)e).Length;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long StringToInt64(object e) => Convert.ToInt64((string)e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FormatValue(long e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.FormatWithCommas(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetBaseCollectionCount(object e) => ((BaseCollection)e).Count;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowMessage(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString(object e) => ((System.Data.Common.DbConnection)e).ConnectionString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString(object e, object o) => ((System.Data.Common.DbConnection)e).ConnectionString = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetDataSetTables(object e) => ((dsArchiveViewTE)e).Tables;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTable(object e, object o) => ((DataTableCollection)e)[(string)o];

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewTableRow(object e) => ((DataTable)e).NewRow();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetCommandConnection(object e) => ((System.Data.OleDb.OleDbCommand)e).Connection;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void OpenConnection(object e) => ((System.Data.Common.DbConnection)e).Open();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long ObjectToInt64(object e) => Convert.ToInt64(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool ObjectToBoolean(object e) => Convert.ToBoolean(e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableRows(object e) => ((DataTable)e).Rows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow(object e, object o) => ((DataRowCollection)e).Find((object[])o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRuntimeValueA() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRuntimeValueB() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRuntimeValueC() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G50Wofsor51();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long GetRuntimeInt64() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ConcatObjects(object e) => string.Concat((object[])e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText(object e, object o) => ((System.Data.Common.DbCommand)e).CommandText = (string)o;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int ExecuteNonQuery(object e) => ((System.Data.Common.DbCommand)e).ExecuteNonQuery();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ExecuteScalar(object e) => ((System.Data.Common.DbCommand)e).ExecuteScalar();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PassParametersToEditForm(object e, object o, object w) => ((YIkCPFiEFLGlgTIQ5i.RecordPictures)e).RCtWmzXDSVM((string)o, (string)w);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PassParametersToViewForm(object e, object o, object w) => ((xOyi78pCDv3Y6es7uH.RecordAttachment)e).IPqWiNoTKyQ((string)o, (string)w);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteRow(object e) => ((DataRow)e).Delete();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveRow(object e, object o) => ((DataRowCollection)e).Remove((DataRow)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateAdapter(object e, object o) => ((DataAdapter)e).Update((DataSet)o);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallRuntimeHelperB()
		{
			leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallRuntimeHelperC()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage(object e) => ((Exception)e).Message;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult ShowSimpleMessage(object e) => MessageBox.Show((string)e);

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseConnection(object e) => ((System.Data.Common.DbConnection)e).Close();

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CloseForm(object e) => ((Form)e).Close();
	}
}
