/*
 * Builds the main window as an MDI container with a menu strip, a bottom status box and a
 * one-minute timer, then hooks up its load, closing and tick handlers. AddMenu turns each list of
 * text and handler pairs into one top-level menu and returns it, so the caller can attach more
 * handlers to the top-level item. The static wrappers take untyped arguments, cast them, and make
 * one framework or library call each.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// Main's designer method and the proxies its fragments call (the first commit has neither).
	public partial class Main
	{
		/// <summary>
		/// Creates every control before configuring any of them, since the label array and the menu
		/// helper read the fields assigned here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TfainfBjr1W()
		{
			this.components = new System.ComponentModel.Container();
			this.menuStrip1 = new MenuStrip();
			this.groupBox2 = new GroupBox();
			this.nPOiEkZVvYi = new Label();
			this.XLUiE6FWCWO = new Label();
			this.WZkiEgA2dwQ = new Label();
			this.WfyiEYEleGy = new Label();
			this.FFbiEJhN0Lp = new Label();
			// Passing the container means the timer is disposed along with it.
			this.o4JiEaWcfWC = new Timer(this.components);
			SuspendFormLayout(this);
			// Each pair becomes one drop-down entry in the order given, so swapping pairs reorders
			// the menu.
			AddMenu("Insert", ("ME", InsertMEMenuItem_Click), ("MF", InsertMFMenuItem_Click), ("TE", InsertTEMenuItem_Click), ("TF", InsertTFMenuItem_Click), ("Other", InsertZMenuItem_Click));
			AddMenu("View", ("ME", ViewMEMenuItem_Click), ("MF", ViewMFMenuItem_Click), ("TE", ViewTEMenuItem_Click), ("TF", ViewTFMenuItem_Click), ("Other", ViewOther));
			AddMenu("Add Pic", ("ME", MenuAddPicME_Click), ("MF", MenuAddPicMF_Click), ("TE", MenuAddPicTE_Click), ("TF", MenuAddPicTF_Click), ("Other", MenuAddPicZ_Click));
			AddMenu("Add Video", ("ME", MenuAddVideoME_Click), ("MF", MenuAddPZ_Click), ("TE", MenuAddVideoTE_Click), ("TF", MenuAddVideoTF_Click), ("Other", MenuAddVideoZ_Click));
			// Unlike the other rows, the fifth entry here reads "Ready" rather than "Other".
			AddMenu("Done", ("ME", ArchieveThirdME), ("MF", ArchieveThirdMF), ("TE", ArchieveThirdTE), ("TF", ArchieveThirdTF), ("Ready", ArchieveThirdReady));
			AddMenu("View Done", ("ME", ViewME), ("MF", ViewMF), ("TE", MenuAddTE_Click), ("TF", MenuAddTF_Click), ("Other", MenuAddZE_Click));
			AddMenu("Archive", ("ME", ArchieveJobME), ("MF", ArchieveJobMF), ("TE", NavTE), ("TF", ArchieveJobTF), ("Other", ArchieveOther));
			// The menu returned by AddMenu also gets Pengaturan on its own Click, which fires when
			// the top-level item itself is clicked.
			AddMenu("Settings", ("Printer", XPrinter), ("References", Reference), ("Phone Book", Whatsapp), ("Customers", MasterCustomerTipe), ("Reminder", Reminder), ("Clear Cache", ClearCache), ("Backup", Backup), ("Job Year", TahunBulan), ("Agency Details", MenuUtama), ("Operator", JudulOperator)).Click += Pengaturan;
			this.groupBox2.Dock = DockStyle.Bottom;
			this.groupBox2.Height = 40;
			// A new label needs an entry both here and as a field, or it is created but never
			// added.
			Label[] labels = { this.nPOiEkZVvYi, this.XLUiE6FWCWO, this.WZkiEgA2dwQ, this.WfyiEYEleGy, this.FFbiEJhN0Lp };
			for (int i = 0; i < labels.Length; i++)
			{
				labels[i].AutoSize = true;
				// Labels sit 160 pixels apart at y 15, so their x values are 10, 170, 330, 490 and
				// 650.
				labels[i].Location = new Point(10 + i * 160, 15);
				AddControl(GetControls(this.groupBox2), labels[i]);
			}
			// The interval is in milliseconds, so Timer_Tick runs once a minute after the timer
			// starts.
			this.o4JiEaWcfWC.Interval = 60000;
			AddTimerTick(this.o4JiEaWcfWC, new EventHandler(this.Timer_Tick));
			// This size applies only after the user restores the window, because the window opens
			// maximized.
			this.ClientSize = new Size(1000, 700);
			// Needed for the MdiParent wrapper below to accept this form as a parent.
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.menuStrip1;
			this.WindowState = FormWindowState.Maximized;
			this.Name = "Main";
			this.Text = "Zalvorix";
			AddControl(GetControls(this), this.groupBox2);
			AddControl(GetControls(this), this.menuStrip1);
			this.Load += new EventHandler(this.Main_Load);
			this.FormClosing += new FormClosingEventHandler(this.Main_FormClosing);
			this.FormClosed += new FormClosedEventHandler(this.Main_FormClosed);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// An empty item list gives a menu with no entries, and repeated texts are all added. Items
		/// get no image.
		/// </summary>
		private ToolStripMenuItem AddMenu(string text, params (string Text, EventHandler Click)[] items)
		{
			var menu = new ToolStripMenuItem(text);
			foreach (var item in items)
				menu.DropDownItems.Add(item.Text, null, item.Click);
			this.menuStrip1.Items.Add(menu);
			return menu;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void iuygwRrnhfiK1HLBEsKP(object e, object o) => ((Control)e).Text = (string)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ey4idSrtYEkhCab0Mta4(object e, object o) => ((Form)e).MdiParent = (Form)o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void tB5rGnrtxKSnsPUfs2O4(object e) => ((Control)e).Show();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void IXmHtZrnKVLDfHT2qUdV(object e) => ((Timer)e).Start();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void jWtsnFrnNV719C9tE3WG(object e) => ((Timer)e).Stop();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void IPS050rnCYviHh3FoRW5(object e) => ((Form)e).Close();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void app1CGrtdntcXJoTwryC(object e) => ((Form)e).Close();
		/// <summary>
		/// The first argument is the message, the second the caption, and the button pressed is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static DialogResult n519O7rtBeL7bTMxnbg6(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => MessageBox.Show((string)e, (string)o, w, x);
		/// <summary>
		/// Setting Cancel to true on FormClosing arguments keeps the form open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void AE1Bxart1qfyC8pM4Put(object e, bool o) => ((System.ComponentModel.CancelEventArgs)e).Cancel = o;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool wgxYRArnMZ7j6R4U9CV6() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.IsLicensed();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void J9bygwrn4XbRFbJhqRG4() => Core.DB.Server.DC.ShowLicenseInvalid();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void JGS9GhrnWXLcVF82Qh12() => FileTools.BackupDatabaseDaily();
		// The start-up routine of the second tick is not in the first commit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void wxYvwcrnzRvGnCyXKU88() { }
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void D0x00artf6xAC9cTQFgT(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.ShowOverdueCurrentLetters(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void a75eZPrthCnejNB3qTK2(object e) => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.ShowOverdueUnitLetters(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string LIWdSmrnJCZ31rWGx3gc() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.YJMWosBiZV6();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static string SsPgrhrnc2CeDPc3LfxZ() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.F0WWo3KV6TN();
		/// <summary>
		/// Returns the size of the program folder as reported by FileTools.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static float zunCidrnLuunYvTfp0bP() => FileTools.GetFolderSize(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder);
		// The routine that read the reminder setting is not in the first commit: the overdue reminders stay off.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool pZb1U6rnq0QNLvLJdRrn() => false;
		/// <summary>
		/// Integer division truncates: 123456789 becomes 12345.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long Hp8urErnOPAn39BxQJKb() => B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.BEIWo9aMkfa() / 10000;
	}
}
