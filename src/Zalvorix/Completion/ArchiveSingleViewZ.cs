using System;
using System.Data;
using System.Windows.Forms;

namespace Zalvorix
{
	// ArchiveSingleViewZ: its fragments name the same controls four ways: src/Zalvorix/ArchiveSingleViewZ.cs declares
	// them (ComboBox27 ...), its designer src/Zalvorix/ArchiveSingleViewZ.Designer.cs creates them as comboBox1 ...
	// (the original was VB, where case does not matter; which is which follows from the designer's twin, SingleViewZ's,
	// and the columns each is filled from), the obfuscated fragments call them OthwXjO0e3 ..., and
	// src/Zalvorix/ArchiveSingleViewZ.Handlers.SelectedCellText.cs txtField01 .... The lower-case and other names are
	// joined here to the declared fields; the designer's events go to the handlers that exist for them.
	public partial class ArchiveSingleViewZ
	{
		private GroupBox groupBox1 { get => GroupBox1; set => GroupBox1 = value; }
		private TextBox textBox1 { get => TextBox1; set => TextBox1 = value; }
		private TextBox textBox2 { get => TextBox2; set => TextBox2 = value; }
		private ComboBox comboBox1 { get => ComboBox27; set => ComboBox27 = value; }
		private Label label1 { get => Label1; set => Label1 = value; }
		private TextBox textBox3 { get => TextBox3; set => TextBox3 = value; }
		private Label label2 { get => Label2; set => Label2 = value; }
		private Label label3 { get => Label3; set => Label3 = value; }
		private ComboBox comboBox2 { get => ComboBox30; set => ComboBox30 = value; }
		private GroupBox groupBox2 { get => GroupBox2; set => GroupBox2 = value; }
		private ComboBox comboBox3 { get => ComboBox24; set => ComboBox24 = value; }
		private Label label4 { get => Label4; set => Label4 = value; }
		private ComboBox comboBox4 { get => ComboBox23; set => ComboBox23 = value; }
		private Label label5 { get => Label5; set => Label5 = value; }
		private ComboBox comboBox5 { get => ComboBox26; set => ComboBox26 = value; }
		private Label label6 { get => Label6; set => Label6 = value; }
		private ComboBox comboBox6 { get => ComboBox25; set => ComboBox25 = value; }
		private Label label7 { get => Label7; set => Label7 = value; }
		private GroupBox groupBox3 { get => GroupBox3; set => GroupBox3 = value; }
		private ComboBox comboBox7 { get => ComboBox29; set => ComboBox29 = value; }
		private Label label8 { get => Label8; set => Label8 = value; }
		private ComboBox comboBox8 { get => ComboBox22; set => ComboBox22 = value; }
		private ComboBox comboBox9 { get => ComboBox19; set => ComboBox19 = value; }
		private Label label9 { get => Label9; set => Label9 = value; }
		private ComboBox comboBox10 { get => ComboBox21; set => ComboBox21 = value; }
		private Label label10 { get => Label10; set => Label10 = value; }
		private ComboBox comboBox11 { get => ComboBox20; set => ComboBox20 = value; }
		private Label label11 { get => Label11; set => Label11 = value; }
		private Label label12 { get => Label12; set => Label12 = value; }
		private GroupBox groupBox4 { get => GroupBox4; set => GroupBox4 = value; }
		private TextBox textBox4 { get => TextBox4; set => TextBox4 = value; }
		private TextBox textBox5 { get => TextBox5; set => TextBox5 = value; }
		private TextBox textBox6 { get => TextBox6; set => TextBox6 = value; }
		private TextBox textBox7 { get => TextBox7; set => TextBox7 = value; }
		private TextBox textBox8 { get => TextBox8; set => TextBox8 = value; }
		private ComboBox comboBox12 { get => ComboBox18; set => ComboBox18 = value; }
		private Label label13 { get => Label13; set => Label13 = value; }
		private Label label14 { get => Label14; set => Label14 = value; }
		private Label label15 { get => Label15; set => Label15 = value; }
		private Label label16 { get => Label16; set => Label16 = value; }
		private Label label17 { get => Label17; set => Label17 = value; }
		private ComboBox comboBox13 { get => ComboBox14; set => ComboBox14 = value; }
		private ComboBox comboBox14 { get => ComboBox15; set => ComboBox15 = value; }
		private ComboBox comboBox15 { get => ComboBox16; set => ComboBox16 = value; }
		private ComboBox comboBox16 { get => ComboBox17; set => ComboBox17 = value; }
		private GroupBox groupBox5 { get => GroupBox5; set => GroupBox5 = value; }
		private TextBox textBox9 { get => TextBox9; set => TextBox9 = value; }
		private Label label18 { get => Label18; set => Label18 = value; }
		private ComboBox comboBox17 { get => ComboBox28; set => ComboBox28 = value; }
		private TextBox textBox10 { get => TextBox10; set => TextBox10 = value; }
		private ComboBox comboBox18 { get => ComboBox13; set => ComboBox13 = value; }
		private ComboBox comboBox19 { get => ComboBox12; set => ComboBox12 = value; }
		private ComboBox comboBox20 { get => ComboBox11; set => ComboBox11 = value; }
		private Label label19 { get => Label19; set => Label19 = value; }
		private Label label20 { get => Label20; set => Label20 = value; }
		private Label label21 { get => Label21; set => Label21 = value; }
		private ComboBox comboBox21 { get => ComboBox10; set => ComboBox10 = value; }
		private ComboBox comboBox22 { get => ComboBox9; set => ComboBox9 = value; }
		private ComboBox comboBox23 { get => ComboBox8; set => ComboBox8 = value; }
		private Label label22 { get => Label22; set => Label22 = value; }
		private Label label23 { get => Label23; set => Label23 = value; }
		private Label label24 { get => Label24; set => Label24 = value; }
		private ComboBox comboBox24 { get => ComboBox7; set => ComboBox7 = value; }
		private Label label25 { get => Label25; set => Label25 = value; }
		private ComboBox comboBox25 { get => ComboBox6; set => ComboBox6 = value; }
		private Label label26 { get => Label26; set => Label26 = value; }
		private ComboBox comboBox26 { get => ComboBox5; set => ComboBox5 = value; }
		private Label label27 { get => Label27; set => Label27 = value; }
		private ComboBox comboBox27 { get => ComboBox31; set => ComboBox31 = value; }
		private GroupBox groupBox6 { get => GroupBox6; set => GroupBox6 = value; }
		private TextBox textBox11 { get => TextBox11; set => TextBox11 = value; }
		private TextBox textBox12 { get => TextBox12; set => TextBox12 = value; }
		private TextBox textBox13 { get => TextBox13; set => TextBox13 = value; }
		private TextBox textBox14 { get => TextBox14; set => TextBox14 = value; }
		private ComboBox comboBox28 { get => ComboBox4; set => ComboBox4 = value; }
		private ComboBox comboBox29 { get => ComboBox3; set => ComboBox3 = value; }
		private ComboBox comboBox30 { get => ComboBox2; set => ComboBox2 = value; }
		private ComboBox comboBox31 { get => ComboBox1; set => ComboBox1 = value; }
		private Label label28 { get => Label28; set => Label28 = value; }
		private Label label29 { get => Label29; set => Label29 = value; }
		private Label label30 { get => Label30; set => Label30 = value; }
		private Label label31 { get => Label31; set => Label31 = value; }
		private Button button1 { get => Button1; set => Button1 = value; }
		private Button button2 { get => Button2; set => Button2 = value; }
		private Button button3 { get => Button3; set => Button3 = value; }

		private ComboBox OthwXjO0e3 => ComboBox27;
		private ComboBox F7Iwa5Cjv5 => ComboBox30;
		private ComboBox ygwwDMobav => ComboBox25;
		private ComboBox MLLwM15M6w => ComboBox26;
		private ComboBox V34wL0fejL => ComboBox23;
		private ComboBox ceXwhV9oeZ => ComboBox24;
		private ComboBox s9iwnPSyxG => ComboBox20;
		private ComboBox NGhwKgiXh8 => ComboBox21;
		private ComboBox LxtwEl4V89 => ComboBox22;
		private ComboBox QlHwI34s7D => ComboBox19;
		private ComboBox BpbwJA1MjI => ComboBox29;
		private ComboBox Uw9w7lPZBs => ComboBox17;
		private ComboBox UEkwP2VxK4 => ComboBox18;
		private ComboBox eMbwVGCWnO => ComboBox15;
		private ComboBox Gg9wmWCiUH => ComboBox16;
		private ComboBox nSlwH14B0k => ComboBox14;
		private ComboBox n3Twcu9VDT => ComboBox11;
		private ComboBox mrmwo4xSpM => ComboBox12;
		private ComboBox waXwZc11cq => ComboBox13;
		private ComboBox uRPwWoWg8k => ComboBox7;
		private ComboBox Mjmw4kxL4w => ComboBox8;
		private ComboBox aTYwAsSXo1 => ComboBox9;
		private ComboBox ll1wCpCPCG => ComboBox10;
		private ComboBox GafwtQHW9C => ComboBox6;
		private ComboBox Ad6wiNe3H1 => ComboBox5;
		private ComboBox Ya60vVETxr => ComboBox1;
		private ComboBox d3C0SWwL1g => ComboBox2;
		private ComboBox Sec0zSyJ8n => ComboBox3;
		private ComboBox c45wdeZ5yT => ComboBox4;
		private ComboBox M7XwgYZuKa => ComboBox28;
		private ComboBox WXLwyN9tlC => ComboBox31;
		private ComboBox txtField01 => ComboBox27;
		private ComboBox txtField02 => ComboBox30;
		private ComboBox txtField03 => ComboBox25;
		private ComboBox txtField04 => ComboBox26;
		private ComboBox txtField05 => ComboBox23;
		private ComboBox txtField06 => ComboBox24;
		private ComboBox txtField07 => ComboBox20;
		private ComboBox txtField08 => ComboBox21;
		private ComboBox txtField09 => ComboBox22;
		private ComboBox txtField10 => ComboBox19;
		private ComboBox txtField11 => ComboBox29;
		private ComboBox txtField12 => ComboBox17;
		private ComboBox txtField13 => ComboBox18;
		private ComboBox txtField14 => ComboBox15;
		private ComboBox txtField15 => ComboBox16;
		private ComboBox txtField16 => ComboBox14;
		private ComboBox txtField17 => ComboBox11;
		private ComboBox txtField18 => ComboBox12;
		private ComboBox txtField19 => ComboBox13;
		private ComboBox txtField20 => ComboBox7;
		private ComboBox txtField21 => ComboBox8;
		private ComboBox txtField22 => ComboBox9;
		private ComboBox txtField23 => ComboBox10;
		private ComboBox txtField24 => ComboBox6;
		private ComboBox txtField25 => ComboBox5;
		private ComboBox txtField26 => ComboBox1;
		private ComboBox txtField27 => ComboBox2;
		private ComboBox txtField28 => ComboBox3;
		private ComboBox txtField29 => ComboBox4;
		private ComboBox txtField30 => ComboBox28;
		private ComboBox txtField31 => ComboBox31;
		private TextBox A1Sws2AcZx => TextBox4;
		private TextBox YVjw3B4DT0 => TextBox10;
		private TextBox GCOwN9sFf7 => TextBox11;
		private TextBox jHmwbYIMbG => TextBox12;
		private TextBox P38w92SAbn => TextBox14;
		private TextBox n36wfPgWq6 => TextBox13;
		private TextBox NU5wYj1nFK => TextBox9;
		private TextBox txtField01Converted => TextBox1;
		private TextBox txtField12Converted => TextBox6;
		private TextBox txtField13Converted => TextBox8;
		private TextBox txtField14Converted => TextBox5;
		private TextBox txtField15Converted => TextBox7;
		private Button btnNext => Button1;
		private Button btnPrevious => Button2;
		private Button jsnw2e3Jsj => Button1;
		private Button tokwkyowJR => Button2;

		private static string oo37TazvFN0xUPISbeu(long e) => (string)Int64ToObject(e);
		private static object GetValueKind(string e) => ToStringValue(e);
		private static long ParseValue(string e) => LNvW67zohC6KatlcORP(e);
		private static string FormatValue(long e) => (string)Int64ToObject(e);

		private void comboBox1_Changed(object sender, EventArgs e) => txtField01_TextChanged(sender, e);
		private void comboBox12_Changed(object sender, EventArgs e) => txtField13_TextChanged(sender, e);
		private void comboBox13_Changed(object sender, EventArgs e) => Yhm0PHViw1(sender, e);
		private void comboBox14_Changed(object sender, EventArgs e) => txtField14_TextChanged(sender, e);
		private void comboBox15_Changed(object sender, EventArgs e) => txtField15_TextChanged(sender, e);
		private void comboBox16_Changed(object sender, EventArgs e) => txtField12_TextChanged(sender, e);
		private void comboBox17_Changed(object sender, EventArgs e) => atf0hiSIqw(sender, e);
		private void comboBox26_Changed(object sender, EventArgs e) => ard0IXl6tw(sender, e);
		private void comboBox28_Changed(object sender, EventArgs e) => lep0LPsnkP(sender, e);
		private void comboBox29_Changed(object sender, EventArgs e) => Fo70E2DgxZ(sender, e);
		private void comboBox30_Changed(object sender, EventArgs e) => Q3b0KFwrXg(sender, e);
		private void comboBox31_Changed(object sender, EventArgs e) => mv50naGO2l(sender, e);
		private void button1_Click(object sender, EventArgs e) => NextRecordButton_Click(sender, e);
		private void button2_Click(object sender, EventArgs e) => PreviousRecord_Click(sender, e);
		private void button3_Click(object sender, EventArgs e) => fQI0DY9sOC(sender, e);
	}
}
