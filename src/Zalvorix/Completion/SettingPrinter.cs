/*
 * Wires up the printer-settings form. Every alias property below resolves to a designer field
 * built in InitializeComponent, so several names reach the same control, row or adapter. Preset
 * radio buttons fill one group's scale and two margin boxes with fixed numbers when a button
 * becomes checked. Each save handler asks for a Yes/No confirmation, copies its tab's nine boxes
 * into that tab's DataRow, passes the adapter and dataset to ApplySettings, then calls
 * NotifySaved. InitializeComponent creates the controls and attaches these handlers, so it runs
 * before any of them can fire.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix
{
	// SettingPrinter's designer and the names its fragments give the same controls: the fields are those of
	// Zalvorix/SettingPrinter.cs (numericUpDown1..45, radioButton1..20, button1..5, dataRow1..5, the adapter and
	// dsPrinterSetting1); Zalvorix/SettingPrinter.Handlers.SettingPrinter_Load.cs (Load) and
	// Zalvorix/SettingPrinter.Handlers.SavePrinter1Button_Click.cs (Save) name them as below. One tab per kind (ME, MF,
	// TE, TF, Z = Printer rows 1..5), three groups of scale/left/top each: customer page (landscape), full page,
	// done-deal page (portrait), as FormPrinter.LoadSettings reads them.
	public partial class SettingPrinter
	{
		/// <summary>
		/// Reads the connection string from the application settings on every access; nothing is
		/// cached here.
		/// </summary>
		static class DatabaseModule
		{
			internal static string ConnectionString => Properties.Settings.Default.ConnectionString;
		}

		/// <summary>
		/// RowN is tab N and ColK runs 1..9 over scale, left and top of the first, second and third
		/// group, so row N column K is numericUpDown(9*(N-1)+K). For example, nudRow4Col5 is 9*3+5
		/// = numericUpDown32.
		/// </summary>
		private NumericUpDown nudRow1Col1 => numericUpDown1;
		private NumericUpDown nudRow1Col2 => numericUpDown2;
		private NumericUpDown nudRow1Col3 => numericUpDown3;
		private NumericUpDown nudRow1Col4 => numericUpDown4;
		private NumericUpDown nudRow1Col5 => numericUpDown5;
		private NumericUpDown nudRow1Col6 => numericUpDown6;
		private NumericUpDown nudRow1Col7 => numericUpDown7;
		private NumericUpDown nudRow1Col8 => numericUpDown8;
		private NumericUpDown nudRow1Col9 => numericUpDown9;
		private NumericUpDown nudRow2Col1 => numericUpDown10;
		private NumericUpDown nudRow2Col2 => numericUpDown11;
		private NumericUpDown nudRow2Col3 => numericUpDown12;
		private NumericUpDown nudRow2Col4 => numericUpDown13;
		private NumericUpDown nudRow2Col5 => numericUpDown14;
		private NumericUpDown nudRow2Col6 => numericUpDown15;
		private NumericUpDown nudRow2Col7 => numericUpDown16;
		private NumericUpDown nudRow2Col8 => numericUpDown17;
		private NumericUpDown nudRow2Col9 => numericUpDown18;
		private NumericUpDown nudRow3Col1 => numericUpDown19;
		private NumericUpDown nudRow3Col2 => numericUpDown20;
		private NumericUpDown nudRow3Col3 => numericUpDown21;
		private NumericUpDown nudRow3Col4 => numericUpDown22;
		private NumericUpDown nudRow3Col5 => numericUpDown23;
		private NumericUpDown nudRow3Col6 => numericUpDown24;
		private NumericUpDown nudRow3Col7 => numericUpDown25;
		private NumericUpDown nudRow3Col8 => numericUpDown26;
		private NumericUpDown nudRow3Col9 => numericUpDown27;
		private NumericUpDown nudRow4Col1 => numericUpDown28;
		private NumericUpDown nudRow4Col2 => numericUpDown29;
		private NumericUpDown nudRow4Col3 => numericUpDown30;
		private NumericUpDown nudRow4Col4 => numericUpDown31;
		private NumericUpDown nudRow4Col5 => numericUpDown32;
		private NumericUpDown nudRow4Col6 => numericUpDown33;
		private NumericUpDown nudRow4Col7 => numericUpDown34;
		private NumericUpDown nudRow4Col8 => numericUpDown35;
		private NumericUpDown nudRow4Col9 => numericUpDown36;
		private NumericUpDown nudRow5Col1 => numericUpDown37;
		private NumericUpDown nudRow5Col2 => numericUpDown38;
		private NumericUpDown nudRow5Col3 => numericUpDown39;
		private NumericUpDown nudRow5Col4 => numericUpDown40;
		private NumericUpDown nudRow5Col5 => numericUpDown41;
		private NumericUpDown nudRow5Col6 => numericUpDown42;
		private NumericUpDown nudRow5Col7 => numericUpDown43;
		private NumericUpDown nudRow5Col8 => numericUpDown44;
		private NumericUpDown nudRow5Col9 => numericUpDown45;
		/// <summary>
		/// A second naming of the same boxes: PrinterNA, PrinterNB and PrinterNExtra are the first,
		/// second and third groups of tab N. additionalNumeric1..3 are tab 4's first group, the
		/// same controls as nudRow4Col1..3, so a write through either name changes one box.
		/// </summary>
		private NumericUpDown printer1ANumeric1 => numericUpDown1;
		private NumericUpDown printer1ANumeric2 => numericUpDown2;
		private NumericUpDown printer1ANumeric3 => numericUpDown3;
		private NumericUpDown printer1BNumeric1 => numericUpDown4;
		private NumericUpDown printer1BNumeric2 => numericUpDown5;
		private NumericUpDown printer1BNumeric3 => numericUpDown6;
		private NumericUpDown printer1ExtraNumeric1 => numericUpDown7;
		private NumericUpDown printer1ExtraNumeric2 => numericUpDown8;
		private NumericUpDown printer1ExtraNumeric3 => numericUpDown9;
		private NumericUpDown printer2ANumeric1 => numericUpDown10;
		private NumericUpDown printer2ANumeric2 => numericUpDown11;
		private NumericUpDown printer2ANumeric3 => numericUpDown12;
		private NumericUpDown printer2BNumeric1 => numericUpDown13;
		private NumericUpDown printer2BNumeric2 => numericUpDown14;
		private NumericUpDown printer2BNumeric3 => numericUpDown15;
		private NumericUpDown printer2ExtraNumeric1 => numericUpDown16;
		private NumericUpDown printer2ExtraNumeric2 => numericUpDown17;
		private NumericUpDown printer2ExtraNumeric3 => numericUpDown18;
		private NumericUpDown printer3ANumeric1 => numericUpDown19;
		private NumericUpDown printer3ANumeric2 => numericUpDown20;
		private NumericUpDown printer3ANumeric3 => numericUpDown21;
		private NumericUpDown printer3BNumeric1 => numericUpDown22;
		private NumericUpDown printer3BNumeric2 => numericUpDown23;
		private NumericUpDown printer3BNumeric3 => numericUpDown24;
		private NumericUpDown printer3ExtraNumeric1 => numericUpDown25;
		private NumericUpDown printer3ExtraNumeric2 => numericUpDown26;
		private NumericUpDown printer3ExtraNumeric3 => numericUpDown27;
		private NumericUpDown additionalNumeric1 => numericUpDown28;
		private NumericUpDown additionalNumeric2 => numericUpDown29;
		private NumericUpDown additionalNumeric3 => numericUpDown30;
		/// <summary>
		/// Each tab's first two groups have one preset pair; the third group has no preset buttons,
		/// so its three boxes are never filled by a preset handler.
		/// </summary>
		private RadioButton rbPresetA1 => radioButton1;
		private RadioButton rbPresetB1 => radioButton2;
		private RadioButton rbPresetA2 => radioButton3;
		private RadioButton rbPresetB2 => radioButton4;
		private RadioButton printer2APreset1Option => radioButton5;
		private RadioButton printer2APreset2Option => radioButton6;
		private RadioButton printer2BPreset1Option => radioButton7;
		private RadioButton printer2BPreset2Option => radioButton8;
		private RadioButton printer3APreset1Option => radioButton9;
		private RadioButton printer3APreset2Option => radioButton10;
		private RadioButton printer3BPreset1Option => radioButton11;
		private RadioButton printer3BPreset2Option => radioButton12;
		private RadioButton printer4APreset1Option => radioButton13;
		private RadioButton printer4APreset2Option => radioButton14;
		private RadioButton printer4BPreset1Option => radioButton15;
		private RadioButton printer4BPreset2Option => radioButton16;
		private RadioButton printer5APreset1Option => radioButton17;
		private RadioButton printer5APreset2Option => radioButton18;
		private RadioButton printer5BPreset1Option => radioButton19;
		private RadioButton printer5BPreset2Option => radioButton20;
		/// <summary>
		/// radioButton13 is also printer4APreset1Option, so AdditionalPreset1Option_CheckedChanged
		/// is the handler that serves tab 4's first preset.
		/// </summary>
		private RadioButton additionalPreset1Option => radioButton13;
		/// <summary>
		/// settingsRowN is the settable name for dataRowN and printerNSettingsKey a read-only view
		/// of the same field, so a row assigned through settingsRowN is the one the save handlers
		/// write into.
		/// </summary>
		private DataRow settingsRow1 { get => dataRow1; set => dataRow1 = value; }
		private DataRow printer1SettingsKey => dataRow1;
		private DataRow settingsRow2 { get => dataRow2; set => dataRow2 = value; }
		private DataRow printer2SettingsKey => dataRow2;
		private DataRow settingsRow3 { get => dataRow3; set => dataRow3 = value; }
		private DataRow printer3SettingsKey => dataRow3;
		private DataRow settingsRow4 { get => dataRow4; set => dataRow4 = value; }
		private DataRow printer4SettingsKey => dataRow4;
		private DataRow settingsRow5 { get => dataRow5; set => dataRow5 = value; }
		private DataRow printer5SettingsKey => dataRow5;
		/// <summary>
		/// settingsAdapter and settingsTarget both return oleDbDataAdapter1; settingsDataSet and
		/// settingsSource both return dsPrinterSetting1.
		/// </summary>
		private OleDbDataAdapter settingsAdapter => oleDbDataAdapter1;
		private dsPrinterSetting settingsDataSet => dsPrinterSetting1;
		private OleDbDataAdapter settingsTarget => oleDbDataAdapter1;
		private dsPrinterSetting settingsSource => dsPrinterSetting1;

		/// <summary>
		/// Static forwarders that add no logic; each behaves exactly as the helper it names.
		/// </summary>
		internal static void SetSettingValue(object e, object o, object w) => SetField(e, o, w);
		internal static int ApplySettings(object e, object o) => UpdateDataSet(e, o);
		internal static void NotifySaved() => InvokeSharedAction();
		internal static void SignalError() => InvokeHostAction();
		internal static DialogResult ShowError(object e) => ShowMessage(e);
		internal static object GetErrorMessage(object e) => GetExceptionMessage(e);

		/// <summary>
		/// The component container is disposed only on an explicit dispose, while the base call
		/// runs in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// CheckedChanged fires both for the button losing the check and for the one gaining it, so
		/// the guard applies only the newly checked button's preset. Preset 2 writes scale 1, left
		/// 350, top 110 into tab 4's first group.
		/// </summary>
		private void Printer4APreset2Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer4APreset2Option))
			{
				return;
			}
			SetNumericValue(nudRow4Col1, 1m);
			SetNumericValue(nudRow4Col2, 350m);
			SetNumericValue(nudRow4Col3, 110m);
		}

		/// <summary>
		/// Preset 1 writes scale 1.43 with both margins 10 into tab 4's second group (Col4..Col6).
		/// Checking it overwrites whatever was typed in those three boxes.
		/// </summary>
		private void Printer4BPreset1Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer4BPreset1Option))
			{
				return;
			}
			SetNumericValue(nudRow4Col4, 1.43m);
			SetNumericValue(nudRow4Col5, 10m);
			SetNumericValue(nudRow4Col6, 10m);
		}

		/// <summary>
		/// The second preset for the same group writes 1, 350 and 110, replacing preset 1's
		/// numbers.
		/// </summary>
		private void Printer4BPreset2Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer4BPreset2Option))
			{
				return;
			}
			SetNumericValue(nudRow4Col4, 1m);
			SetNumericValue(nudRow4Col5, 350m);
			SetNumericValue(nudRow4Col6, 110m);
		}

		/// <summary>
		/// Tab 5 repeats the same two presets, 1.43/10/10 and 1/350/110, for its first group
		/// (Col1..Col3).
		/// </summary>
		private void Printer5APreset1Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer5APreset1Option))
			{
				return;
			}
			SetNumericValue(nudRow5Col1, 1.43m);
			SetNumericValue(nudRow5Col2, 10m);
			SetNumericValue(nudRow5Col3, 10m);
		}

		private void Printer5APreset2Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer5APreset2Option))
			{
				return;
			}
			SetNumericValue(nudRow5Col1, 1m);
			SetNumericValue(nudRow5Col2, 350m);
			SetNumericValue(nudRow5Col3, 110m);
		}

		/// <summary>
		/// Tab 5's second group (Col4..Col6) takes the same pair of presets.
		/// </summary>
		private void Printer5BPreset1Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer5BPreset1Option))
			{
				return;
			}
			SetNumericValue(nudRow5Col4, 1.43m);
			SetNumericValue(nudRow5Col5, 10m);
			SetNumericValue(nudRow5Col6, 10m);
		}

		private void Printer5BPreset2Option_CheckedChanged(object e, EventArgs o)
		{
			if (!IsChecked(printer5BPreset2Option))
			{
				return;
			}
			SetNumericValue(nudRow5Col4, 1m);
			SetNumericValue(nudRow5Col5, 350m);
			SetNumericValue(nudRow5Col6, 110m);
		}

		/// <summary>
		/// Nothing is written unless the user answers Yes. The nine text-resource ids pair with
		/// Col1..Col9 in order, and the tab 5 handler uses the same ids in the same order, so a
		/// change to one column must be made in both.
		/// </summary>
		private void SavePrinter4Button_Click(object e, EventArgs o)
		{
			DialogResult dialogResult = MessageBox.Show(TextResources.Instance.GetText(0x639a), TextResources.Instance.GetText(0x3c02), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dialogResult != DialogResult.Yes)
			{
				return;
			}
			try
			{
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x6286), GetNumericValue(nudRow4Col1));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x62a4), GetNumericValue(nudRow4Col2));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x62cc), GetNumericValue(nudRow4Col3));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x62f2), GetNumericValue(nudRow4Col4));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x6308), GetNumericValue(nudRow4Col5));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x6328), GetNumericValue(nudRow4Col6));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x6346), GetNumericValue(nudRow4Col7));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x635c), GetNumericValue(nudRow4Col8));
				SetSettingValue(printer4SettingsKey, TextResources.Instance.GetText(0x637c), GetNumericValue(nudRow4Col9));
				// NotifySaved runs only when all nine writes and ApplySettings return without
				// throwing; any exception skips it and goes to the catch.
				ApplySettings(settingsTarget, settingsSource);
				NotifySaved();
			}
			catch (Exception userException)
			{
				// The error path first calls SignalError, then shows the exception's message text.
				SignalError();
				ShowError(GetErrorMessage(userException));
			}
		}

		/// <summary>
		/// Same flow as the tab 4 save, applied to printer5SettingsKey and the nudRow5 boxes.
		/// </summary>
		private void SavePrinter5Button_Click(object e, EventArgs o)
		{
			DialogResult dialogResult = MessageBox.Show(TextResources.Instance.GetText(0x639a), TextResources.Instance.GetText(0x3c02), MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if (dialogResult != DialogResult.Yes)
			{
				return;
			}
			try
			{
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x6286), GetNumericValue(nudRow5Col1));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x62a4), GetNumericValue(nudRow5Col2));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x62cc), GetNumericValue(nudRow5Col3));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x62f2), GetNumericValue(nudRow5Col4));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x6308), GetNumericValue(nudRow5Col5));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x6328), GetNumericValue(nudRow5Col6));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x6346), GetNumericValue(nudRow5Col7));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x635c), GetNumericValue(nudRow5Col8));
				SetSettingValue(printer5SettingsKey, TextResources.Instance.GetText(0x637c), GetNumericValue(nudRow5Col9));
				ApplySettings(settingsTarget, settingsSource);
				NotifySaved();
			}
			catch (Exception userException)
			{
				SignalError();
				ShowError(GetErrorMessage(userException));
			}
		}

		/// <summary>
		/// Builds the adapter and all five tabs. OleDb binds ? placeholders by position, so the
		/// update parameters are added in SET order, followed by Original_PrinterID. That parameter
		/// reads PrinterID's Original version, so the WHERE clause matches the key as loaded. The
		/// TableMappings entry sends a fill of the default "Table" into the dataset's Printer
		/// table. Each tab holds three groups of scale/left/top boxes (range -2000..2000, two
		/// decimals), with presets only in the first two groups, plus a save button. Handlers are
		/// attached only after every control exists.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			oleDbConnection1 = new OleDbConnection();
			oleDbSelectCommand1 = new OleDbCommand("SELECT PrinterID, PrinterType, CustomerScale, CustomerMarginLeft, CustomerMarginTop, FullScale, FullMarginLeft, FullMarginTop, DoneScale, DoneMarginLeft, DoneMarginTop FROM Printer", oleDbConnection1);
			oleDbUpdateCommand1 = new OleDbCommand("UPDATE Printer SET PrinterType = ?, CustomerScale = ?, CustomerMarginLeft = ?, CustomerMarginTop = ?, FullScale = ?, FullMarginLeft = ?, FullMarginTop = ?, DoneScale = ?, DoneMarginLeft = ?, DoneMarginTop = ? WHERE PrinterID = ?", oleDbConnection1);
			oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("PrinterType", OleDbType.VarWChar, 50, "PrinterType"));
			foreach (string column in new[] { "CustomerScale", "CustomerMarginLeft", "CustomerMarginTop", "FullScale", "FullMarginLeft", "FullMarginTop", "DoneScale", "DoneMarginLeft", "DoneMarginTop" })
			{
				oleDbUpdateCommand1.Parameters.Add(new OleDbParameter(column, OleDbType.Double, 0, column));
			}
			oleDbUpdateCommand1.Parameters.Add(new OleDbParameter("Original_PrinterID", OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, "PrinterID", DataRowVersion.Original, null));
			oleDbDataAdapter1 = new OleDbDataAdapter();
			oleDbDataAdapter1.SelectCommand = oleDbSelectCommand1;
			oleDbDataAdapter1.UpdateCommand = oleDbUpdateCommand1;
			oleDbDataAdapter1.TableMappings.Add("Table", "Printer");
			dsPrinterSetting1 = new dsPrinterSetting();
			tabControl1 = new TabControl();
			tabControl1.Dock = DockStyle.Fill;
			tabControl1.RightToLeftLayout = true;
			SuspendLayout();
			tabPage1 = new TabPage("مسکونی اجاره");
			groupBox1 = new GroupBox { Text = "چاپ برای مشتری", Location = new Point(520, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox1.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown1 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox1.Controls.Add(numericUpDown1);
			groupBox1.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown2 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox1.Controls.Add(numericUpDown2);
			groupBox1.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown3 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox1.Controls.Add(numericUpDown3);
			radioButton1 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox1.Controls.Add(radioButton1);
			radioButton2 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox1.Controls.Add(radioButton2);
			tabPage1.Controls.Add(groupBox1);
			groupBox2 = new GroupBox { Text = "چاپ کامل", Location = new Point(270, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox2.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown4 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox2.Controls.Add(numericUpDown4);
			groupBox2.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown5 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox2.Controls.Add(numericUpDown5);
			groupBox2.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown6 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox2.Controls.Add(numericUpDown6);
			radioButton3 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox2.Controls.Add(radioButton3);
			radioButton4 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox2.Controls.Add(radioButton4);
			tabPage1.Controls.Add(groupBox2);
			groupBox3 = new GroupBox { Text = "چاپ قرارداد", Location = new Point(20, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox3.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown7 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox3.Controls.Add(numericUpDown7);
			groupBox3.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown8 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox3.Controls.Add(numericUpDown8);
			groupBox3.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown9 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox3.Controls.Add(numericUpDown9);
			tabPage1.Controls.Add(groupBox3);
			button1 = new Button { Text = "ذخیره", Location = new Point(520, 230), Size = new Size(230, 30) };
			tabPage1.Controls.Add(button1);
			tabControl1.TabPages.Add(tabPage1);
			tabPage2 = new TabPage("مسکونی فروش");
			groupBox4 = new GroupBox { Text = "چاپ برای مشتری", Location = new Point(520, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox4.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown10 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox4.Controls.Add(numericUpDown10);
			groupBox4.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown11 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox4.Controls.Add(numericUpDown11);
			groupBox4.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown12 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox4.Controls.Add(numericUpDown12);
			radioButton5 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox4.Controls.Add(radioButton5);
			radioButton6 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox4.Controls.Add(radioButton6);
			tabPage2.Controls.Add(groupBox4);
			groupBox5 = new GroupBox { Text = "چاپ کامل", Location = new Point(270, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox5.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown13 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox5.Controls.Add(numericUpDown13);
			groupBox5.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown14 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox5.Controls.Add(numericUpDown14);
			groupBox5.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown15 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox5.Controls.Add(numericUpDown15);
			radioButton7 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox5.Controls.Add(radioButton7);
			radioButton8 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox5.Controls.Add(radioButton8);
			tabPage2.Controls.Add(groupBox5);
			groupBox6 = new GroupBox { Text = "چاپ قرارداد", Location = new Point(20, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox6.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown16 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox6.Controls.Add(numericUpDown16);
			groupBox6.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown17 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox6.Controls.Add(numericUpDown17);
			groupBox6.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown18 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox6.Controls.Add(numericUpDown18);
			tabPage2.Controls.Add(groupBox6);
			button2 = new Button { Text = "ذخیره", Location = new Point(520, 230), Size = new Size(230, 30) };
			tabPage2.Controls.Add(button2);
			tabControl1.TabPages.Add(tabPage2);
			tabPage3 = new TabPage("تجاری اجاره");
			groupBox7 = new GroupBox { Text = "چاپ برای مشتری", Location = new Point(520, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox7.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown19 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox7.Controls.Add(numericUpDown19);
			groupBox7.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown20 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox7.Controls.Add(numericUpDown20);
			groupBox7.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown21 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox7.Controls.Add(numericUpDown21);
			radioButton9 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox7.Controls.Add(radioButton9);
			radioButton10 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox7.Controls.Add(radioButton10);
			tabPage3.Controls.Add(groupBox7);
			groupBox8 = new GroupBox { Text = "چاپ کامل", Location = new Point(270, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox8.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown22 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox8.Controls.Add(numericUpDown22);
			groupBox8.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown23 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox8.Controls.Add(numericUpDown23);
			groupBox8.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown24 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox8.Controls.Add(numericUpDown24);
			radioButton11 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox8.Controls.Add(radioButton11);
			radioButton12 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox8.Controls.Add(radioButton12);
			tabPage3.Controls.Add(groupBox8);
			groupBox9 = new GroupBox { Text = "چاپ قرارداد", Location = new Point(20, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox9.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown25 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox9.Controls.Add(numericUpDown25);
			groupBox9.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown26 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox9.Controls.Add(numericUpDown26);
			groupBox9.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown27 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox9.Controls.Add(numericUpDown27);
			tabPage3.Controls.Add(groupBox9);
			button3 = new Button { Text = "ذخیره", Location = new Point(520, 230), Size = new Size(230, 30) };
			tabPage3.Controls.Add(button3);
			tabControl1.TabPages.Add(tabPage3);
			tabPage4 = new TabPage("تجاری فروش");
			groupBox10 = new GroupBox { Text = "چاپ برای مشتری", Location = new Point(520, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox10.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown28 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox10.Controls.Add(numericUpDown28);
			groupBox10.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown29 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox10.Controls.Add(numericUpDown29);
			groupBox10.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown30 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox10.Controls.Add(numericUpDown30);
			radioButton13 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox10.Controls.Add(radioButton13);
			radioButton14 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox10.Controls.Add(radioButton14);
			tabPage4.Controls.Add(groupBox10);
			groupBox11 = new GroupBox { Text = "چاپ کامل", Location = new Point(270, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox11.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown31 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox11.Controls.Add(numericUpDown31);
			groupBox11.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown32 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox11.Controls.Add(numericUpDown32);
			groupBox11.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown33 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox11.Controls.Add(numericUpDown33);
			radioButton15 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox11.Controls.Add(radioButton15);
			radioButton16 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox11.Controls.Add(radioButton16);
			tabPage4.Controls.Add(groupBox11);
			groupBox12 = new GroupBox { Text = "چاپ قرارداد", Location = new Point(20, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox12.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown34 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox12.Controls.Add(numericUpDown34);
			groupBox12.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown35 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox12.Controls.Add(numericUpDown35);
			groupBox12.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown36 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox12.Controls.Add(numericUpDown36);
			tabPage4.Controls.Add(groupBox12);
			button4 = new Button { Text = "ذخیره", Location = new Point(520, 230), Size = new Size(230, 30) };
			tabPage4.Controls.Add(button4);
			tabControl1.TabPages.Add(tabPage4);
			tabPage5 = new TabPage("زمین");
			groupBox13 = new GroupBox { Text = "چاپ برای مشتری", Location = new Point(520, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox13.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown37 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox13.Controls.Add(numericUpDown37);
			groupBox13.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown38 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox13.Controls.Add(numericUpDown38);
			groupBox13.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown39 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox13.Controls.Add(numericUpDown39);
			radioButton17 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox13.Controls.Add(radioButton17);
			radioButton18 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox13.Controls.Add(radioButton18);
			tabPage5.Controls.Add(groupBox13);
			groupBox14 = new GroupBox { Text = "چاپ کامل", Location = new Point(270, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox14.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown40 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox14.Controls.Add(numericUpDown40);
			groupBox14.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown41 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox14.Controls.Add(numericUpDown41);
			groupBox14.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown42 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox14.Controls.Add(numericUpDown42);
			radioButton19 = new RadioButton { Text = "فشرده", Location = new Point(130, 130), Size = new Size(90, 20) };
			groupBox14.Controls.Add(radioButton19);
			radioButton20 = new RadioButton { Text = "استاندارد", Location = new Point(20, 130), Size = new Size(90, 20) };
			groupBox14.Controls.Add(radioButton20);
			tabPage5.Controls.Add(groupBox14);
			groupBox15 = new GroupBox { Text = "چاپ قرارداد", Location = new Point(20, 10), Size = new Size(230, 200), RightToLeft = RightToLeft.Yes };
			groupBox15.Controls.Add(new Label { Text = "مقیاس", Location = new Point(130, 30), Size = new Size(90, 20) });
			numericUpDown43 = new NumericUpDown { Location = new Point(20, 30), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox15.Controls.Add(numericUpDown43);
			groupBox15.Controls.Add(new Label { Text = "فاصله از چپ", Location = new Point(130, 60), Size = new Size(90, 20) });
			numericUpDown44 = new NumericUpDown { Location = new Point(20, 60), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox15.Controls.Add(numericUpDown44);
			groupBox15.Controls.Add(new Label { Text = "فاصله از بالا", Location = new Point(130, 90), Size = new Size(90, 20) });
			numericUpDown45 = new NumericUpDown { Location = new Point(20, 90), Size = new Size(100, 20), DecimalPlaces = 2, Minimum = -2000m, Maximum = 2000m, Increment = 1m };
			groupBox15.Controls.Add(numericUpDown45);
			tabPage5.Controls.Add(groupBox15);
			button5 = new Button { Text = "ذخیره", Location = new Point(520, 230), Size = new Size(230, 30) };
			tabPage5.Controls.Add(button5);
			tabControl1.TabPages.Add(tabPage5);
			rbPresetA1.CheckedChanged += rbPresetA1_CheckedChanged;
			rbPresetB1.CheckedChanged += rbPresetB1_CheckedChanged;
			rbPresetA2.CheckedChanged += rbPresetA2_CheckedChanged;
			rbPresetB2.CheckedChanged += rbPresetB2_CheckedChanged;
			printer2APreset1Option.CheckedChanged += Printer2APreset1Option_CheckedChanged;
			printer2APreset2Option.CheckedChanged += Printer2APreset2Option_CheckedChanged;
			printer2BPreset1Option.CheckedChanged += Printer2BPreset1Option_CheckedChanged;
			printer2BPreset2Option.CheckedChanged += Printer2BPreset2Option_CheckedChanged;
			printer3APreset1Option.CheckedChanged += Printer3APreset1Option_CheckedChanged;
			printer3APreset2Option.CheckedChanged += Printer3APreset2Option_CheckedChanged;
			printer3BPreset1Option.CheckedChanged += Printer3BPreset1Option_CheckedChanged;
			printer3BPreset2Option.CheckedChanged += Printer3BPreset2Option_CheckedChanged;
			additionalPreset1Option.CheckedChanged += AdditionalPreset1Option_CheckedChanged;
			printer4APreset2Option.CheckedChanged += Printer4APreset2Option_CheckedChanged;
			printer4BPreset1Option.CheckedChanged += Printer4BPreset1Option_CheckedChanged;
			printer4BPreset2Option.CheckedChanged += Printer4BPreset2Option_CheckedChanged;
			printer5APreset1Option.CheckedChanged += Printer5APreset1Option_CheckedChanged;
			printer5APreset2Option.CheckedChanged += Printer5APreset2Option_CheckedChanged;
			printer5BPreset1Option.CheckedChanged += Printer5BPreset1Option_CheckedChanged;
			printer5BPreset2Option.CheckedChanged += Printer5BPreset2Option_CheckedChanged;
			button1.Click += SavePrinter1Button_Click;
			button2.Click += SavePrinter2Button_Click;
			button3.Click += SavePrinter3Button_Click;
			button4.Click += SavePrinter4Button_Click;
			button5.Click += SavePrinter5Button_Click;
			Controls.Add(tabControl1);
			ClientSize = new Size(800, 320);
			Font = new Font("Tahoma", 8.25f);
			RightToLeft = RightToLeft.Yes;
			Name = "SettingPrinter";
			Text = "تنظیمات چاپگر";
			Load += SettingPrinter_Load;
			ResumeLayout(false);
		}
	}
}
