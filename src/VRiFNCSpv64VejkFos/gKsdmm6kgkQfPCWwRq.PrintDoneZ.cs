/*
 * Fills two print forms from one data row and hands them to a printer object. The rest of the
 * class is thin wrappers that take plain object arguments and cast them to connections, commands,
 * readers, rows, controls and images. W0Sik52F7iH reads each field through ReadValue or
 * ReadAmount, where an integer key is turned into a column name by lO4W7K53Qvi before the row is
 * indexed. The office labels come from four static string fields that the static constructor sets
 * to empty strings, so they print blank until something else assigns them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Microsoft.VisualBasic.CompilerServices;


namespace VRiFNCSpv64VejkFos
{
	internal partial class gKsdmm6kgkQfPCWwRq
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void W0Sik52F7iH(object e)
		{
			// The row's code ID is needed as a number, so it goes through Convert.ToInt64. A
			// DBNull value there throws InvalidCastException before either form is built.
			long codeId = 0L;
			gHGik3TXhom();
			codeId = ToLong(ReadValue(e, 57482));

			// The full form gets listing details, prices and owner contacts. The price fields go
			// through ReadAmount, so they show the FormatAmount text rather than the raw column
			// value.
			Zalvorix.PrintZFull full = new Zalvorix.PrintZFull();
			full.txtCodeID.Text = codeId.ToString();
			full.txtType.Text = ReadValue(e, 2730).ToString();
			full.txtMetraj.Text = ReadValue(e, 57492).ToString();
			full.txtArz.Text = ReadValue(e, 17856).ToString();
			full.txtTool.Text = ReadValue(e, 57508).ToString();
			full.txtJavaz.Text = ReadValue(e, 57520).ToString();
			full.txtEslahi.Text = ReadValue(e, 57534).ToString();
			full.txtTarakom.Text = ReadValue(e, 57550).ToString();
			full.txtGheymatMetri.Text = ReadAmount(e, 47804);
			full.txtGheymatKol.Text = ReadAmount(e, 47832);
			full.txtGheymatNahaei.Text = ReadAmount(e, 47856);
			full.txtVam.Text = ReadAmount(e, 47886);
			full.txtNaghdi.Text = ReadAmount(e, 47910);
			full.txtAddress.Text = ReadValue(e, 3738).ToString();
			full.txtMalekName.Text = ReadValue(e, 2916).ToString();
			full.txtMalekTel.Text = ReadValue(e, 7134).ToString();
			full.txtMalekMobile.Text = ReadValue(e, 7246).ToString();
			full.txtMalekAddress.Text = ReadValue(e, 7374).ToString();
			full.txtHNGname.Text = ReadValue(e, 7502).ToString();
			full.txtHNGtel.Text = ReadValue(e, 7636).ToString();
			full.txtHNGmobile.Text = ReadValue(e, 7766).ToString();
			full.txtComment.Text = ReadValue(e, 7912).ToString();
			full.txtSaveDate.Text = ReadValue(e, 2804).ToString();
			// These labels come from static fields rather than the row, so every printout made in
			// the same run shares them.
			full.lblDaftarName.Text = Conversions.ToString(gKsdmm6kgkQfPCWwRq.oD0ikaVG5P0);
			full.lblDaftarAddress.Text = Conversions.ToString(gKsdmm6kgkQfPCWwRq.UQNikyUkuWo);
			full.lblDaftarTel.Text = Conversions.ToString(gKsdmm6kgkQfPCWwRq.Py8ikjrXwYh);
			full.lblDaftarMobile.Text = Conversions.ToString(gKsdmm6kgkQfPCWwRq.ACtikF0RviZ);

			// The second form repeats several full-form fields (address, owner name, phones, save
			// date) from the same keys, so both printouts agree on them.
			Zalvorix.PrintDone done = new Zalvorix.PrintDone();
			done.txtAddress.Text = ReadValue(e, 3738).ToString();
			done.txtMalekName.Text = ReadValue(e, 2916).ToString();
			done.txtMalekCodeMelli.Text = ReadValue(e, 18194).ToString();
			done.txtMalekTel.Text = ReadValue(e, 7134).ToString();
			done.txtMalekMobile.Text = ReadValue(e, 7246).ToString();
			done.txtMalekAddress.Text = ReadValue(e, 7374).ToString();
			done.txtTarafName.Text = ReadValue(e, 18254).ToString();
			done.txtTarafCodeMelli.Text = ReadValue(e, 18350).ToString();
			done.txtTarafTel.Text = ReadValue(e, 18276).ToString();
			done.txtTarafMobile.Text = ReadValue(e, 18296).ToString();
			done.txtTarafAddress.Text = ReadValue(e, 18322).ToString();
			done.txtMobayeNameNO.Text = ReadValue(e, 180376).ToString();
			done.txtCodeRahgiri.Text = ReadValue(e, 18382).ToString();
			done.txtPlace.Text = ReadValue(e, 18408).ToString();
			done.txtMoshaver.Text = ReadValue(e, 18422).ToString();
			done.txtKomisiun.Text = ReadAmount(e, 18442);
			done.txtDoneComment.Text = ReadValue(e, 18520).ToString();
			done.txtSaveDay.Text = ReadValue(e, 8128).ToString();
			done.txtSaveDate.Text = ReadValue(e, 2804).ToString();
			done.txtSaveTime.Text = ReadValue(e, 8232).ToString();
			done.txtDoneDay.Text = ReadValue(e, 18462).ToString();
			done.txtDoneDate.Text = ReadValue(e, 18480).ToString();
			done.txtDoneTime.Text = ReadValue(e, 18500).ToString();

			// The printer object takes both forms and a third string produced from a key.
			// RunPrinter only casts it back and calls YY9FWPfTxv.
			A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5 printer = new A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5(done, full, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(59438));
			RunPrinter(printer);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public gKsdmm6kgkQfPCWwRq()
		{
			// InitializeRuntime runs before fhX9a4YBfvv7ine0PACg receives the new instance, and
			// the static constructor follows the same first step.
			InitializeRuntime();
			fhX9a4YBfvv7ine0PACg(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static gKsdmm6kgkQfPCWwRq()
		{
			InitializeRuntime();
			// Empty strings rather than null mean the Daftar labels show blank text when no value
			// has been assigned.
			gKsdmm6kgkQfPCWwRq.oD0ikaVG5P0 = "";
			gKsdmm6kgkQfPCWwRq.UQNikyUkuWo = "";
			gKsdmm6kgkQfPCWwRq.Py8ikjrXwYh = "";
			gKsdmm6kgkQfPCWwRq.ACtikF0RviZ = "";
			gKsdmm6kgkQfPCWwRq.vEQik8Zg1ig = "";
			gKsdmm6kgkQfPCWwRq.cbnikx4J4nA = null;
			gKsdmm6kgkQfPCWwRq.nYTiku0NqH3 = null;
			gKsdmm6kgkQfPCWwRq.yW9ikp98KNa = null;
			gKsdmm6kgkQfPCWwRq.ugsik1oetDq = null;
		}

		/// <summary>
		/// A key that yields an unknown column name makes the DataRow indexer throw
		/// ArgumentException. A DBNull cell becomes an empty string when callers call ToString.
		/// </summary>
		private static object ReadValue(object row, int key)
		{
			return GetRowValue(row, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(key));
		}

		/// <summary>
		/// The value is converted to long before formatting, so a DBNull cell throws
		/// InvalidCastException instead of printing blank.
		/// </summary>
		private static string ReadAmount(object row, int key)
		{
			return Conversions.ToString(FormatAmount(ToLong(ReadValue(row, key))));
		}

		internal static object GetConnectionString(object connection)
		{
			return ((DbConnection)connection).ConnectionString;
		}

		internal static void SetConnectionString(object connection, object value)
		{
			((DbConnection)connection).ConnectionString = (string)value;
		}

		internal static object GetCommandConnection(object command)
		{
			return ((OleDbCommand)command).Connection;
		}

		internal static void OpenConnection(object connection)
		{
			((DbConnection)connection).Open();
		}

		internal static object ExecuteReader(object command)
		{
			return ((OleDbCommand)command).ExecuteReader();
		}

		/// <summary>
		/// Lookup is by column name, and the cast to string fails for any non-string column
		/// argument.
		/// </summary>
		internal static object GetReaderValue(object reader, object column)
		{
			return ((DbDataReader)reader)[(string)column];
		}

		/// <summary>
		/// Returns false once the reader has passed its last row, so loops stop there.
		/// </summary>
		internal static bool ReadNext(object reader)
		{
			return ((DbDataReader)reader).Read();
		}

		internal static void RunSharedStepOne()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.t4oWoYPCuWW();
		}

		internal static object GetExceptionMessage(object exception)
		{
			return ((Exception)exception).Message;
		}

		internal static DialogResult ShowMessage(object text)
		{
			return MessageBox.Show((string)text);
		}

		internal static void CloseConnection(object connection)
		{
			((DbConnection)connection).Close();
		}

		internal static object GetRowValue(object row, object column)
		{
			// Same name-based lookup as the reader wrapper, but applied to a DataRow already in
			// memory.
			return ((DataRow)row)[(string)column];
		}

		internal static long ToLong(object value)
		{
			return Convert.ToInt64(value);
		}

		internal static void ApplySharedRoutine(object first, object second, object third, long value)
		{
			B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.G0lWoH5KeAt(first, second, third, value);
		}

		internal static void SetControlText(object control, object text)
		{
			((Control)control).Text = (string)text;
		}

		internal static object FormatAmount(long value)
		{
			return B0M2bIjc5HrDXsD1py.O6wfy71enZgNt3p5lD.XusWoXvgv3L(value);
		}

		internal static bool StringsEqual(object left, object right)
		{
			// Compares string values, not references. Two nulls compare equal, and null against
			// empty compares unequal.
			return (string)left == (string)right;
		}

		internal static int GetLength(object text)
		{
			// A null argument throws NullReferenceException instead of returning zero.
			return ((string)text).Length;
		}

		internal static bool ToBoolean(int value)
		{
			// Any nonzero value gives true, for example 0 gives false and 5 gives true.
			return Convert.ToBoolean(value);
		}

		internal static void SetChecked(object checkBox, bool value)
		{
			((CheckBox)checkBox).Checked = value;
		}

		internal static object ConcatAll(object parts)
		{
			// The argument must be an object[]. Null elements add nothing, so { "a", null, "b" }
			// gives "ab".
			return string.Concat((object[])parts);
		}

		internal static void SetImage(object pictureBox, object image)
		{
			((PictureBox)pictureBox).Image = (Image)image;
		}

		internal static void RunSharedStepTwo()
		{
			kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.kxAWojdry2q();
		}

		/// <summary>
		/// The cast throws InvalidCastException if anything other than the printer type is passed
		/// in.
		/// </summary>
		internal static void RunPrinter(object printer)
		{
			((A0RP6chfcFrGfAgGQv.uOmbjtbNwv8lrH3hA5)printer).YY9FWPfTxv();
		}

		internal static void DisposeComponent(object component)
		{
			((Component)component).Dispose();
		}

		internal static void DisposeImage(object image)
		{
			((Image)image).Dispose();
		}

		/// <summary>
		/// Both constructors call this first, so it runs before any static field is set or the
		/// instance is passed on.
		/// </summary>
		internal static void InitializeRuntime()
		{
			sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
		}
	}
}
