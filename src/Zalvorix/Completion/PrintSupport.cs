using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace Zalvorix.Printing
{
	// the readable helpers PrintHelper (a readable copy of the print module's done-deal MF print) calls
	internal partial class PrintHelper
	{
		static string OfficeName, OfficeAddress, OfficeTel, OfficeMobile;

		static void InitializeData() => PrintData.ReadDaftar(out OfficeName, out OfficeAddress, out OfficeTel, out OfficeMobile);
		static object GetField(object e, string o) => PrintData.Field(e, o);
		static long ToLong(object e) => Convert.ToInt64(e);
		static string FormatLong(long e) => e.ToString("#,##0");
		static bool TextEquals(string e, string o) => e == o;
		static void SetText(Control e, string o) => e.Text = o;
		static void SetChecked(CheckBox e, bool o) => e.Checked = o;
		static int NormalizeFlag(string e) => e.Length;
		static bool ToBoolean(int e) => e != 0;
		static void ShowPreview(A0RP6chfcFrGfAgGQv.FormPrinter e) => e.PrintOrPreview();
	}

	// reading a listing row and the agency details (the Daftar table) for the print forms
	internal static class PrintData
	{
		internal static object Field(object row, string name)
		{
			if (row is DataRow r) return r[name];
			if (row is DataRowView v) return v[name];
			return ((DataGridViewRow)row).Cells[name].Value;
		}

		internal static void ReadDaftar(out string name, out string address, out string tel, out string mobile)
		{
			name = address = tel = mobile = "";
			OleDbConnection connection = new OleDbConnection(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT.ConnectionString);
			OleDbCommand command = new OleDbCommand("SELECT DaftarName, DaftarAddress, DaftarTel, DaftarMobile FROM Daftar", connection);
			try
			{
				connection.Open();
				OleDbDataReader reader = command.ExecuteReader();
				if (reader.Read())
				{
					name = reader[0].ToString();
					address = reader[1].ToString();
					tel = reader[2].ToString();
					mobile = reader[3].ToString();
				}
			}
			catch (Exception ex)
			{
				kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
				MessageBox.Show(ex.Message);
			}
			finally
			{
				connection.Close();
			}
		}
	}
}

namespace Zalvorix.Preview
{
	// the two-form (portrait) page of a done deal: the FormPrinter for a deal and its listing
	internal class PrintPreviewForm : A0RP6chfcFrGfAgGQv.FormPrinter
	{
		public PrintPreviewForm(Form form, Form otherForm, string formName) : base(form, otherForm, formName) { }
	}
}

namespace TinyMaster
{
	// the readable helpers PropertyPrinter (a readable copy of the print module's ME customer print) calls
	partial class PropertyPrinter
	{
		static string imageFolder, officeName, officeAddress, officeTel, officeMobile;
		static Bitmap picture1, picture2, picture3, picture4;

		static class AppSettings
		{
			internal static string BasePath => NLv8ScRyJPAWbMEc9k.eH9SOilXKDvBTHahni.ProgramFolder;
		}

		static void PrepareImages() => Zalvorix.Printing.PrintData.ReadDaftar(out officeName, out officeAddress, out officeTel, out officeMobile);
		static object GetField(object e, string o) => Zalvorix.Printing.PrintData.Field(e, o);
		static long ToInt64(object e) => Convert.ToInt64(e);
		static string FormatAmount(long e) => e.ToString("#,##0");
		static bool TextEquals(string e, string o) => e == o;
		static void SetText(System.Windows.Forms.Control e, string o) => e.Text = o;
		static void SetChecked(System.Windows.Forms.CheckBox e, bool o) => e.Checked = o;
		static int ParseFlagText(string e) => e.Length;
		static bool ToFlag(int e) => e != 0;
		static void SetImage(System.Windows.Forms.PictureBox e, Image o) => e.Image = o;
		static void RunPrinter(A0RP6chfcFrGfAgGQv.FormPrinter e) => e.PrintOrPreview();
		static void ShowForm(System.Windows.Forms.Form e) { }
		static void ExtractPictures(string e, string o, string w, long x) => Zalvorix.FileTools.ExportStoredFiles(e, o, w, x);
		static void HandleError() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		static void ShowMessage(string e) => System.Windows.Forms.MessageBox.Show(e);
		static string GetMessage(Exception e) => e.Message;
		static void DisposeImage(Image e) => e.Dispose();
		static object Concat(object[] e) => string.Concat(e);
	}
}
