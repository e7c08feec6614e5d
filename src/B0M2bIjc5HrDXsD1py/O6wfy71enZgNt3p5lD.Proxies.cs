using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace B0M2bIjc5HrDXsD1py
{
    internal partial class O6wfy71enZgNt3p5lD
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetGridColumn(object e, int o) => ((DataGridViewColumnCollection)e)[o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetColumnHeaderText(object e) => ((DataGridViewColumn)e).HeaderText;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRangeValue(object e, object o) => ((Excel.Range)e).Value2 = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object hXLe5T1bbNxlWrBL1kB8(object e) => ((Excel.Range)e).Font;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void pVSfKK1b0aEVivLIqpr3(object e, object o) => ((Excel.Font)e).Bold = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetBaseCollectionCount(object e) => ((BaseCollection)e).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnumerator(object e) => ((IEnumerable)e).GetEnumerator();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetEnumeratorCurrent(object e) => ((IEnumerator)e).Current;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowCells(object e) => ((DataGridViewRow)e).Cells;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCell(object e, int o) => ((DataGridViewCellCollection)e)[o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetCellValue(object e) => ((DataGridViewCell)e).Value;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void IncrementProgress(object e, int o) => ((ProgressBar)e).Increment(o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool MoveNext(object e) => ((IEnumerator)e).MoveNext();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object e) => ((IDisposable)e).Dispose();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void opfem31bCQEZBDXhmEXr(object e) => ((Form)e).Close();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WIi2m41bW4qBiXyEJLRD(object e) => ((Component)e).Dispose();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void F4QHUc1bMYg2U1nKnbEx(object e, bool o) => ((Excel._Application)e).Visible = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool DirectoryExists(object e) => System.IO.Directory.Exists((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetFiles(object e) => System.IO.Directory.GetFiles((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool FileExists(object e) => System.IO.File.Exists((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static long GetFileLength(object e) => ((System.IO.FileInfo)e).Length;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetDirectories(object e) => System.IO.Directory.GetDirectories((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static float ConvertToSingle(object e) => VjaWoocgicy(e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static DayOfWeek D5uYm810xfLEbc7eJWFa(object e, DateTime o) => ((Calendar)e).GetDayOfWeek(o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetFileAttributes(object e, System.IO.FileAttributes o) => System.IO.File.SetAttributes((string)e, o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteFile(object e) => System.IO.File.Delete((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CopyFile(object e, object o, bool w) => System.IO.File.Copy((string)e, (string)o, w);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetCommandTimeout(object e, int o) => ((DbCommand)e).CommandTimeout = o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object wXYQsY10jd2igDVRoiB0(object e) => string.Concat((string[])e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void OEl7EO10V2neVh227cU9(object e, object o) => ((DbCommand)e).CommandText = (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object DAoSX510SIKbs11MwBjC(object e) => ((DbCommand)e).ExecuteScalar();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateFile(object e) => System.IO.File.Create((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void WriteStream(object e, object o, int w, int x) => ((System.IO.Stream)e).Write((byte[])o, w, x);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CloseStream(object e) => ((System.IO.Stream)e).Close();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DisposeStream(object e) => ((System.IO.Stream)e).Dispose();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeSetup() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.kxAWojdry2q();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void InvokeRuntimeCheck() => kOtORkdJKnPTTmxmEs.FkFemgI7P0diWyrB14.OkCWolwgtcs();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool QueryRuntimeFlag() => fZAWo7UWf6g();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DeleteDirectory(object e, bool o) => System.IO.Directory.Delete((string)e, o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CreateDirectory(object e) => System.IO.Directory.CreateDirectory((string)e);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object CloneTable(object e) => ((DataTable)e).Clone();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object NewTableRow(object e) => ((DataTable)e).NewRow();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetRowItem(object e, int o) => ((DataRow)e)[o];

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void SetRowItem(object e, int o, object w) => ((DataRow)e)[o] = w;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableColumns(object e) => ((DataTable)e).Columns;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static int GetDataCollectionCount(object e) => ((InternalDataCollectionBase)e).Count;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object GetTableRows(object e) => ((DataTable)e).Rows;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AddTableRow(object e, object o) => ((DataRowCollection)e).Add((DataRow)o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object x9UUoI10HNyxdVrLVywU(object e, object o, object w) => string.Concat((string)e, (string)o, (string)w);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool myKeia10g1GoMw5AP18G(object e, object o) => (string)e != (string)o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object xt73Pk1081omE45YG4k3(object e, object o, object w, object x) => string.Concat((string)e, (string)o, (string)w, (string)x);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object nowDay10pxGEbvar5wWM(object e) => ((Form)e).MdiChildren;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static object OFdPNv10AxKuiAE4qrlD(object e) => ((Control)e).Tag;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SqlInt64 OUgL0010Xk2KEEIPasZV(long e) => (SqlInt64)e;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SqlInt64 yH1pyh10oU5mreAuTrB6(SqlInt64 e, SqlInt64 o) => SqlInt64.Mod(e, o);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SqlInt64 pPCCXN10v7ySalmvllP4(SqlInt64 e, SqlInt64 o) => e / o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static SqlBoolean oqaGig10mrfwI5ilZyS1(SqlInt64 e, SqlInt64 o) => e != o;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool WC59uR10EG8BwsvsbrTf(SqlBoolean e) => e.IsTrue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static short PKU3mw10RsUPMKrYuo1D(object e, TINYLib.EnumTPlusData o, object w) => ((TINYLib.ITinyPlusCtrl)e).SetTPlusData(o, w);

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void ElYErM10u1mpCIBYUTSo() => sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
    }
}
