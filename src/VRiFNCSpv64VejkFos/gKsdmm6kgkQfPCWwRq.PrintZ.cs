/*
 * Fills a new Zalvorix.PrintZFull form from one record and hands it to a print dialog. The record
 * object e is read field by field through pxPyydYx9jrnYlg9kXYN, with each key produced by
 * VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi from an integer. Most values go onto the form as text. Five
 * money-like fields are first converted to long and passed through MkrKXCYxJopMGR8g9oP5, and four
 * labels come from static fields of this partial class rather than from e. The form is filled
 * completely before the dialog is created, so the dialog receives it already filled.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Zalvorix.Properties;
using Microsoft.Office.Interop.Excel;
using VRiFNCSpv64VejkFos;
using Wjy23BXx9n8R28db9c;
using DataColumn = System.Data.DataColumn;
using DataRow = System.Data.DataRow;
using DataSet = System.Data.DataSet;
using DataTable = System.Data.DataTable;
using File = System.IO.File;
using Math = System.Math;
using Path = System.IO.Path;

namespace VRiFNCSpv64VejkFos
{
	internal partial class gKsdmm6kgkQfPCWwRq
	{
		/// <summary>
		/// Takes one record object and shows it on a fresh form; NoInlining keeps the JIT from
		/// folding this method into its callers. Nothing is returned, and all output goes through
		/// the form and the dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void A8pikkxcYE0(object e)
		{
			long i = 0L;
			Zalvorix.PrintZFull printZFull = null;
			A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 printDialog = null;
			// Runs before any field of e is read.
			oymep8Yx0VE9DFybsv8h();
			// The code id is converted to long and then written to the form with i.ToString(), so
			// the form shows the converted number rather than the raw field text.
			i = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57482)));
			long rowId = T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(8476)));
			printZFull = new Zalvorix.PrintZFull();
			WqId0rYx5eVTirTMX0VH(printZFull.txtCodeID, i.ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtType, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2730)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtMetraj, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57492)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtArz, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(17856)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtTool, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57508)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtJavaz, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57520)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtEslahi, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57534)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtTarakom, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(57550)).ToString());
			// These five fields go through T3HTOFYxbiGUlCPCTaZg to long and then through
			// MkrKXCYxJopMGR8g9oP5 to text, unlike the plain ToString fields around them.
			WqId0rYx5eVTirTMX0VH(printZFull.txtGheymatMetri, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47804)))));
			WqId0rYx5eVTirTMX0VH(printZFull.txtGheymatKol, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47832)))));
			WqId0rYx5eVTirTMX0VH(printZFull.txtGheymatNahaei, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47856)))));
			WqId0rYx5eVTirTMX0VH(printZFull.txtVam, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47886)))));
			WqId0rYx5eVTirTMX0VH(printZFull.txtNaghdi, MkrKXCYxJopMGR8g9oP5(T3HTOFYxbiGUlCPCTaZg(pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(47910)))));
			WqId0rYx5eVTirTMX0VH(printZFull.txtAddress, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(3738)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtMalekName, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2916)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtMalekTel, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7134)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtMalekMobile, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7246)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtMalekAddress, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7374)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtHNGname, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7502)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtHNGtel, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7636)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtHNGmobile, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7766)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtComment, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(7912)).ToString());
			WqId0rYx5eVTirTMX0VH(printZFull.txtSaveDate, pxPyydYx9jrnYlg9kXYN(e, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(2804)).ToString());
			// These four labels read static fields of the class, so they show the same values for
			// every record printed.
			WqId0rYx5eVTirTMX0VH(printZFull.lblDaftarName, oD0ikaVG5P0);
			WqId0rYx5eVTirTMX0VH(printZFull.lblDaftarAddress, UQNikyUkuWo);
			WqId0rYx5eVTirTMX0VH(printZFull.lblDaftarTel, Py8ikjrXwYh);
			WqId0rYx5eVTirTMX0VH(printZFull.lblDaftarMobile, ACtikF0RviZ);
			// The dialog takes the filled form, cast to Form, plus two keyed strings.
			printDialog = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5((Form)printZFull, VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(180324), VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438));
			mvEuGuYxWbiZqr8L22x1(printDialog);
			// Runs only after the dialog call returns, and receives the same form instance that
			// was filled and shown.
			W0wU68YxMBx22AsfkEkk(printZFull);
		}
	}
}
