/*
 * Thin static wrappers around WinForms, ADO.NET OleDb and DataSet members. Most take their
 * receiver as object, cast it to the concrete type, and then read a property, set one, call a
 * method or attach an event handler. A wrong receiver type throws InvalidCastException, and a null
 * receiver fails when the member is used. The wrappers can be chained: GetControls, GetCount and
 * GetControlAt walk a control tree; adapter, command and connection getters reach a connection
 * string; and Fill, table lookup, Find and field reads carry stored values into NumericUpDown
 * controls, while SetField and UpdateDataSet write them back. No state is shared, and every method
 * is marked NoInlining, so the JIT keeps each one as a separate call.
 */
using System;
using System.Runtime.CompilerServices;

namespace Zalvorix
{
	public partial class SettingPrinter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Forwards to kxZAbnjz3OEq2 through sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l with no
		/// arguments. Any effect or exception comes from that member.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void CallStartup( )=> sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		/// <summary>
		/// Returns the constant true. Because inlining is blocked, the JIT cannot see the constant
		/// at the call site, so a branch on the result stays a real runtime test.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysTrue( )=> true;
		/// <summary>
		/// Returns the constant false. It is the counterpart of AlwaysTrue and is kept as a real
		/// call in the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool AlwaysFalse( )=> false;
		/// <summary>
		/// Returns a control's child collection as object, ready for GetCount and GetControlAt. A
		/// Control.ControlCollection is also an ArrangedElementCollection, so both casts succeed on
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControls( object e )=> ((System.Windows.Forms.Control)e).Controls;
		/// <summary>
		/// Indexes a ControlCollection by position. The valid range is 0 to GetCount minus one. For
		/// a panel with three children, o may be 0, 1 or 2; o = 3 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetControlAt( object e , int o )=> ((System.Windows.Forms.Control.ControlCollection)e)[o];
		/// <summary>
		/// Sets Control.Enabled. When a parent is disabled, its children also report Enabled as
		/// false, even if they were not set individually.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetEnabled( object e , bool o )=> ((System.Windows.Forms.Control)e).Enabled=o;
		/// <summary>
		/// Same body as GetControls, and its result feeds GetCount and GetControlAt in the same
		/// way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetChildControls( object e )=> ((System.Windows.Forms.Control)e).Controls;
		/// <summary>
		/// Counts any ArrangedElementCollection, including the collections returned by GetControls
		/// and GetChildControls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int GetCount( object e )=> ((System.Windows.Forms.Layout.ArrangedElementCollection)e).Count;
		/// <summary>
		/// Reads Form.WindowState (Normal, Minimized or Maximized), so callers can test the state
		/// before changing it with SetWindowState.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.FormWindowState GetWindowState( object e )=> ((System.Windows.Forms.Form)e).WindowState;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetWindowState( object e , System.Windows.Forms.FormWindowState o )=> ((System.Windows.Forms.Form)e).WindowState=o;
		/// <summary>
		/// Step one of a chain: the adapter's select command is passed to GetConnection, and that
		/// connection is passed to GetConnectionString or SetConnectionString. A null SelectCommand
		/// makes the next step fail.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetSelectCommand( object e )=> ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnection( object e )=> ((System.Data.OleDb.OleDbCommand)e).Connection;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetConnectionString( object e )=> ((System.Data.Common.DbConnection)e).ConnectionString;
		/// <summary>
		/// Replaces the connection string on the connection reached through GetSelectCommand and
		/// GetConnection. The o argument must be a string or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetConnectionString( object e , object o )=> ((System.Data.Common.DbConnection)e).ConnectionString=(string)o;
		/// <summary>
		/// Runs the adapter's select command into the DataSet and returns the number of rows added
		/// or refreshed. A query that matches nothing returns 0 and leaves the tables empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int FillDataSet( object e , object o )=> ((System.Data.Common.DataAdapter)e).Fill((System.Data.DataSet)o);
		/// <summary>
		/// Casts to dsPrinterSetting, which must be a DataSet, and returns its table collection for
		/// GetTable.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTables( object e )=> ((dsPrinterSetting)e).Tables;
		/// <summary>
		/// Looks up a table by name. DataTableCollection returns null for an unknown name, so any
		/// wrapper called next on the result then fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTable( object e , object o )=> ((System.Data.DataTableCollection)e)[(string)o];
		/// <summary>
		/// Creates a row with the table's columns but does not add it to Rows. Until it is added,
		/// Fill and Update never see it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object NewRow( object e )=> ((System.Data.DataTable)e).NewRow();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetRows( object e )=> ((System.Data.DataTable)e).Rows;
		/// <summary>
		/// Finds a row by primary-key value. It returns null when no row matches and throws
		/// MissingPrimaryKeyException if the table has no primary key.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object FindRow( object e , object o )=> ((System.Data.DataRowCollection)e).Find(o);
		/// <summary>
		/// Reads a column by name. An unknown name throws ArgumentException, and a database null
		/// comes back as DBNull.Value, not null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetField( object e , object o )=> ((System.Data.DataRow)e)[(string)o];
		/// <summary>
		/// Converts a field value to decimal. An int 3 becomes 3m, and null becomes 0. DBNull.Value
		/// throws InvalidCastException, and a string is parsed with the current culture.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static decimal ToDecimal( object e )
		{return System.Convert.ToDecimal(e);}
		/// <summary>
		/// Setting a value outside Minimum to Maximum throws ArgumentOutOfRangeException. With
		/// Minimum 0 and Maximum 10, a stored value of 12 throws, so the limits must be set before
		/// this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetNumericValue( object e , decimal o )=> ((System.Windows.Forms.NumericUpDown)e).Value=o;
		/// <summary>
		/// Forwards to t4oWoYPCuWW through kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14 with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeHostAction( )=> kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		/// <summary>
		/// Returns Exception.Message as object. ShowMessage casts it back to string for display.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetExceptionMessage( object e )=> ((System.Exception)e).Message;
		/// <summary>
		/// Shows a message box with only text and an OK button, and returns the DialogResult.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.DialogResult ShowMessage( object e )=> System.Windows.Forms.MessageBox.Show((string)e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool IsChecked( object e )=> ((System.Windows.Forms.RadioButton)e).Checked;
		/// <summary>
		/// Converts a double such as 0.1 into 0.1m, rounded to at most 15 significant digits. NaN,
		/// infinities and values beyond the decimal range throw OverflowException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static decimal DoubleToDecimal( double e )=> System.Convert.ToDecimal(e);
		/// <summary>
		/// Shows a message box with text first and caption second, plus the given buttons and icon.
		/// It returns the button the user chose.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Windows.Forms.DialogResult ShowMessageBox( object e , object o , System.Windows.Forms.MessageBoxButtons w, System.Windows.Forms.MessageBoxIcon x)=> System.Windows.Forms.MessageBox.Show((string)e,(string)o,w,x);
		/// <summary>
		/// Reads NumericUpDown.Value. The result always lies between the control's Minimum and
		/// Maximum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static decimal GetNumericValue( object e )=> ((System.Windows.Forms.NumericUpDown)e).Value;
		/// <summary>
		/// Writes a column by name. Changing a row whose state is Unchanged marks it Modified,
		/// which is what UpdateDataSet later sends through the adapter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetField( object e , object o , object w )=> ((System.Data.DataRow)e)[(string)o]=w;
		/// <summary>
		/// Sends every Added, Modified and Deleted row through the adapter's insert, update and
		/// delete commands, and returns how many rows were written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int UpdateDataSet( object e , object o )=> ((System.Data.Common.DataAdapter)e).Update((System.Data.DataSet)o);
		/// <summary>
		/// Forwards to v1liQ9ZFGbq through leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S with no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void InvokeSharedAction( )=> leGZQT3ou8K3qjPRAW.YADQ42Yh8uomUyrk9S.v1liQ9ZFGbq();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeObject( object e )=> ((System.IDisposable)e).Dispose();
		/// <summary>
		/// Calls the protected Dispose(bool) of SettingPrinter. This works here because the wrapper
		/// sits inside that class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DisposeForm( object e , bool o )=> ((SettingPrinter)e).Dispose(o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Type GetTypeFromHandle( System.RuntimeTypeHandle e )=> System.Type.GetTypeFromHandle(e);
		/// <summary>
		/// The first of the layout-setup wrappers. SuspendControlLayout and SuspendChildLayout each
		/// pair with a later ResumeLayout call, and BeginInitialize pairs with EndInitialize, so
		/// that property changes made in between do not trigger a layout pass each time.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendControlLayout( object e )=> ((System.Windows.Forms.Control)e).SuspendLayout();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void BeginInitialize( object e )=> ((System.ComponentModel.ISupportInitialize)e).BeginInit();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SuspendChildLayout( object e )=> ((System.Windows.Forms.Control)e).SuspendLayout();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelBorderStyle( object e , System.Windows.Forms.BorderStyle o )=> ((System.Windows.Forms.Label)e).BorderStyle=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLocation( object e , System.Drawing.Point o )=> ((System.Windows.Forms.Control)e).Location=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetName( object e , object o )=> ((System.Windows.Forms.Control)e).Name=(string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSize( object e , System.Drawing.Size o )=> ((System.Windows.Forms.Control)e).Size=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabIndex( object e , int o )=> ((System.Windows.Forms.Control)e).TabIndex=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetText( object e , object o )=> ((System.Windows.Forms.Control)e).Text=(string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetLabelTextAlign( object e , System.Drawing.ContentAlignment o )=> ((System.Windows.Forms.Label)e).TextAlign=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoSize( object e , bool o )=> ((System.Windows.Forms.Control)e).AutoSize=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUseVisualStyleBackColor( object e , bool o )=> ((System.Windows.Forms.ButtonBase)e).UseVisualStyleBackColor=o;
		/// <summary>
		/// Each call adds the handler once more. Attaching the same handler twice makes it run
		/// twice per CheckedChanged event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddCheckedChanged( object e , object o )=> ((System.Windows.Forms.RadioButton)e).CheckedChanged+=(System.EventHandler)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAnchor( object e , System.Windows.Forms.AnchorStyles o )=> ((System.Windows.Forms.Control)e).Anchor=o;
		/// <summary>
		/// ResourceManager.GetObject returns null for a missing key. Passing that null to
		/// SetButtonImage or SetPictureImage leaves the control without an image.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceObject( object e , object o )=> ((System.Resources.ResourceManager)e).GetObject((string)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetButtonImage( object e , object o )=> ((System.Windows.Forms.ButtonBase)e).Image=(System.Drawing.Image)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetImageAlign( object e , System.Drawing.ContentAlignment o )=> ((System.Windows.Forms.ButtonBase)e).ImageAlign=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddClick( object e , object o )=> ((System.Windows.Forms.Control)e).Click+=(System.EventHandler)o;
		/// <summary>
		/// Adds a child to a ControlCollection. A control that already has another parent is moved,
		/// not copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddControl( object e , object o )=> ((System.Windows.Forms.Control.ControlCollection)e).Add((System.Windows.Forms.Control)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDock( object e , System.Windows.Forms.DockStyle o )=> ((System.Windows.Forms.Control)e).Dock=o;
		/// <summary>
		/// Tab item size, which takes full effect when SetTabSizeMode selects TabSizeMode.Fixed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetItemSize( object e , System.Drawing.Size o )=> ((System.Windows.Forms.TabControl)e).ItemSize=o;
		/// <summary>
		/// RightToLeftLayout mirrors the tabs only when the control's RightToLeft is Yes, which
		/// SetRightToLeft can set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRightToLeftLayout( object e , bool o )=> ((System.Windows.Forms.TabControl)e).RightToLeftLayout=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectedIndex( object e , int o )=> ((System.Windows.Forms.TabControl)e).SelectedIndex=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabSizeMode( object e , System.Windows.Forms.TabSizeMode o )=> ((System.Windows.Forms.TabControl)e).SizeMode=o;
		/// <summary>
		/// Builds an opaque color with alpha 255. For example, (240, 240, 240) gives a light grey.
		/// Each part must be between 0 and 255, or ArgumentException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color ColorFromRgb( int e , int o , int w )=> System.Drawing.Color.FromArgb(e,o,w);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetBackColor( object e , System.Drawing.Color o )=> ((System.Windows.Forms.Control)e).BackColor=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabPageLocation( object e , System.Drawing.Point o )=> ((System.Windows.Forms.TabPage)e).Location=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPadding( object e , System.Windows.Forms.Padding o )=> ((System.Windows.Forms.Control)e).Padding=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTabPageTabIndex( object e , int o )=> ((System.Windows.Forms.TabPage)e).TabIndex=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFont( object e , object o )=> ((System.Windows.Forms.Control)e).Font=(System.Drawing.Font)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetGroupBoxTabStop( object e , bool o )=> ((System.Windows.Forms.GroupBox)e).TabStop=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetWindowColor( )=> System.Drawing.SystemColors.Window;
		/// <summary>
		/// Set Maximum and Minimum before Value, because SetNumericValue checks its value against
		/// them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMaximum( object e , decimal o )=> ((System.Windows.Forms.NumericUpDown)e).Maximum=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetMinimum( object e , decimal o )=> ((System.Windows.Forms.NumericUpDown)e).Minimum=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetReadOnly( object e , bool o )=> ((System.Windows.Forms.UpDownBase)e).ReadOnly=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUpDownTextAlign( object e , System.Windows.Forms.HorizontalAlignment o )=> ((System.Windows.Forms.UpDownBase)e).TextAlign=o;
		/// <summary>
		/// DecimalPlaces and Increment work together. With 2 places and an Increment of 0.01, one
		/// step moves 1.00 to 1.01.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDecimalPlaces( object e , int o )=> ((System.Windows.Forms.NumericUpDown)e).DecimalPlaces=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIncrement( object e , decimal o )=> ((System.Windows.Forms.NumericUpDown)e).Increment=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetControlDarkColor( )=> System.Drawing.SystemColors.ControlDark;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPictureImage( object e , object o )=> ((System.Windows.Forms.PictureBox)e).Image=(System.Drawing.Image)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPictureSizeMode( object e , System.Windows.Forms.PictureBoxSizeMode o )=> ((System.Windows.Forms.PictureBox)e).SizeMode=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPictureTabIndex( object e , int o )=> ((System.Windows.Forms.PictureBox)e).TabIndex=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetPictureTabStop( object e , bool o )=> ((System.Windows.Forms.PictureBox)e).TabStop=o;
		/// <summary>
		/// Command setup runs in this order: text, connection, then parameters. OleDb binds
		/// parameters by position, so the array given to AddParameters must follow the order of the
		/// placeholders in the text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandText( object e , object o )=> ((System.Data.Common.DbCommand)e).CommandText=(string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetCommandConnection( object e , object o )=> ((System.Data.OleDb.OleDbCommand)e).Connection=(System.Data.OleDb.OleDbConnection)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetResourceString( object e , object o )=> ((System.Resources.ResourceManager)e).GetString((string)o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetParameters( object e )=> ((System.Data.OleDb.OleDbCommand)e).Parameters;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddParameters( object e , object o )=> ((System.Data.OleDb.OleDbParameterCollection)e).AddRange((System.Data.OleDb.OleDbParameter[])o);
		/// <summary>
		/// The adapter's four commands are assigned by these setters. UpdateDataSet needs the
		/// delete, insert and update commands for any row in those states.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDeleteCommand( object e , object o )=> ((System.Data.OleDb.OleDbDataAdapter)e).DeleteCommand=(System.Data.OleDb.OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetInsertCommand( object e , object o )=> ((System.Data.OleDb.OleDbDataAdapter)e).InsertCommand=(System.Data.OleDb.OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSelectCommand( object e , object o )=> ((System.Data.OleDb.OleDbDataAdapter)e).SelectCommand=(System.Data.OleDb.OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object GetTableMappings( object e )=> ((System.Data.Common.DataAdapter)e).TableMappings;
		/// <summary>
		/// Table mappings link the source table name to the DataSet table, so Fill and Update reach
		/// the intended table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddTableMappings( object e , object o )=> ((System.Data.Common.DataTableMappingCollection)e).AddRange((System.Data.Common.DataTableMapping[])o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetUpdateCommand( object e , object o )=> ((System.Data.OleDb.OleDbDataAdapter)e).UpdateCommand=(System.Data.OleDb.OleDbCommand)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetDataSetName( object e , object o )=> ((System.Data.DataSet)e).DataSetName=(string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetSchemaSerializationMode( object e , System.Data.SchemaSerializationMode o )=> ((System.Data.DataSet)e).SchemaSerializationMode=o;
		/// <summary>
		/// AutoScaleDimensions gives the base size that the AutoScaleMode from SetAutoScaleMode
		/// compares against the current display to scale the form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleDimensions( object e , System.Drawing.SizeF o )=> ((System.Windows.Forms.ContainerControl)e).AutoScaleDimensions=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetAutoScaleMode( object e , System.Windows.Forms.AutoScaleMode o )=> ((System.Windows.Forms.ContainerControl)e).AutoScaleMode=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static System.Drawing.Color GetControlColor( )=> System.Drawing.SystemColors.Control;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetClientSize( object e , System.Drawing.Size o )=> ((System.Windows.Forms.Form)e).ClientSize=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetIcon( object e , object o )=> ((System.Windows.Forms.Form)e).Icon=(System.Drawing.Icon)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetFormName( object e , object o )=> ((System.Windows.Forms.Control)e).Name=(string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetRightToLeft( object e , System.Windows.Forms.RightToLeft o )=> ((System.Windows.Forms.Control)e).RightToLeft=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetStartPosition( object e , System.Windows.Forms.FormStartPosition o )=> ((System.Windows.Forms.Form)e).StartPosition=o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void SetTag( object e , object o )=> ((System.Windows.Forms.Control)e).Tag=o;
		/// <summary>
		/// Attaches a Form.Load handler, which runs once before the form is first shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AddLoad( object e , object o )=> ((System.Windows.Forms.Form)e).Load+=(System.EventHandler)o;
		/// <summary>
		/// Resumes layout without an immediate pass when o is false. A later PerformControlLayout
		/// call then applies the layout once.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeChildLayout( object e , bool o )=> ((System.Windows.Forms.Control)e).ResumeLayout(o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void PerformControlLayout( object e )=> ((System.Windows.Forms.Control)e).PerformLayout();
		/// <summary>
		/// Ends the BeginInitialize batch, and the component applies its deferred settings at this
		/// point.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void EndInitialize( object e )=> ((System.ComponentModel.ISupportInitialize)e).EndInit();
		/// <summary>
		/// Same body as ResumeChildLayout, used to close the form's own SuspendLayout.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ResumeFormLayout( object e , bool o )=> ((System.Windows.Forms.Control)e).ResumeLayout(o);
	}
}
