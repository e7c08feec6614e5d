using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace A0RP6chfcFrGfAgGQv
{
	internal partial class FormPrinter
	{
		internal static void mdyvVshgpFa48xnnPcea(object e) { }

		// the file the last page went to when no printer was installed
		internal static string LastFile;

		// prints the page; a machine with no printer (where the framework's print and preview both refuse) gets the
		// same page drawn by OnPrintPage into an image file in the program's Print folder
		internal void PrintOrPreview()
		{
			if (PrinterSettings.InstalledPrinters.Count > 0)
			{
				Print();
				return;
			}
			try
			{
				string folder = Path.Combine(NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder, "Print");
				Directory.CreateDirectory(folder);
				LastFile = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".png");
				// landscape for one form, portrait for two, as the constructors set the page (A4 at 100 dpi)
				Size size = secondForm == null ? new Size(1169, 827) : new Size(827, 1169);
				using (Bitmap page = new Bitmap(size.Width, size.Height))
				using (Graphics graphics = Graphics.FromImage(page))
				{
					graphics.Clear(Color.White);
					Rectangle bounds = new Rectangle(Point.Empty, size);
					OnPrintPage(printDocument, new PrintPageEventArgs(graphics, bounds, bounds, printDocument.DefaultPageSettings));
					page.Save(LastFile, ImageFormat.Png);
				}
				MessageBox.Show(LastFile, "Print");
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.RtJWoJ22iZF();
				MessageBox.Show(ex.Message);
			}
		}
	}

	// the name the print module calls FormPrinter by
	internal class uOmbjtbNwv8lrH3hA5 : FormPrinter
	{
		public uOmbjtbNwv8lrH3hA5(Form form, string layout, string formName) : base(form, layout, formName) { }

		public uOmbjtbNwv8lrH3hA5(Form form, Form otherForm, string formName) : base(form, otherForm, formName) { }

		public void YY9FWPfTxv() => PrintOrPreview();
	}
}
