using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// EditTF: designer code and proxies. The fragments name the same controls twice: the obfuscated names
	// (Zalvorix/EditTF.Handlers.btnSave_Click.cs Save, Zalvorix/EditTF.Handlers.cs field handlers) and readable ones
	// (Zalvorix/EditTF.Load.cs Load); they are matched by the column each writes or reads, and the designer
	// makes each control once and gives it both names.
	public partial class EditTF : Form
	{
		private IContainer neNtUqlcLLU;
		private OleDbDataAdapter lyxt0xAUg0p, daMain, daLookup1, daLookup2, daLookup3, daLookup4, daLookup5, daLookup6, daLookup7;
		private dsEditTF whHt0uCOA6Q, dsMain;
		private dsEditTFRef dsLookup;
		private TextBox txtCodeID;
		private ComboBox R0ttO6Re4iT, txtDetail1, rQrtOarH2Up, txtDetail8, cfPtOpF1mm5, txtDetail9, QQVtOuUfwst, txtDetail10,
			oIXtO8uEPYj, txtDetail12, jgUtOvx0odG, txtDetail13, U9btOyGqIMO, txtDetail7;
		private TextBox z8qtO5Kk9tO, txtDetail2, uk5tOJhYQ6W, txtDetail3, kh2tOgRKBdf, txtDetail4, B8stOFStNaH, txtDetail5,
			LxHtOjXyKJA, txtDetail6, cF9tOxkAAB6, txtDetail11, fKkt00nGjGX, txtDetail14, RBbt0O3dcMO, txtDetail15,
			x15tOQOIm3o, txtDetail16, etYt02PEDPr, txtDetail17, Ov8t0iVqwBZ, txtDetail18, TwWt044B8Nn, txtDetail19,
			cwVt0cEmUpR, txtDetail20, pUyt0WIxHhn, txtDetail21, O2rt0A23nqQ, txtDetail22, KBOt0Ce19UV, txtDetail23,
			j5Ct0tZRooG, txtDetail24, iCht0KYNNLm, txtDetail25;
		private CheckBox jZCt0Xa2Hpg, chkOption1, oCMt0DKNHEL, chkOption2, B1it0Nc2mV5, chkOption3, GEht09nJgmq, chkOption4,
			usTtO1Wl3Ge, chkOption5, kCbtOqQVdPX, chkOption6, iuxt0bOo6Wh, chkOption7, UMmt0MVOtXg, chkOption8,
			AIxtOlspQ3O, chkOption9, yQstORHBcKt, chkOption10, YlFtOrjIJHO, chkOption11, nRutOe7mxNZ, chkOption12;
		private TextBox rp8tOkxi6Gk, txtMetraj, pfUtO2gjABb, txtArz, EL8t0LdgWpF, txtErtefa, vqatOYAChIN, txtOtagh,
			rP2tOTXSmme, txtSalSakht, tLRt0dwN7dq, txtGheymatMetri, WCYtOzmIe95, txtGheymatKol, thJtOSjf2Rx, txtVam,
			a2it0gTmB2Y, txtRahni;
		private Label GC7tOcgy5Qa, lblGheymatMetri, imetOCV4f9Y, lblGheymatKol, prLtO44A5cZ, lblGheymatNahaei,
			hQbtOA8i8uS, lblVam, v78t0YvUX92, lblRahni;
		private Button btnSave, btnCancel;

		// The connection and the price format under the names Zalvorix/EditTF.Load.cs uses.
		static class mProg
		{
			internal static OleDbConnection Cnn { get { return Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT; } }
		}

		static class modFunction
		{
			internal static string FormatPrice(long value) => (string)ConvertFromNumber(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)] internal static DialogResult B7LkF1xM18bD7m0fTyOs(object e, object o, MessageBoxButtons w, MessageBoxIcon x) => ShowMessageBox(e, o, w, x);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void FTRBrVxMd5w9C9ykKUOl(object e, object o, object w) => SetRowValue(e, o, w);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object FBuF8ixMfYSJeUAqUEaD(object e) => GetText(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object YDrXyMxMjMXvGO9r95N3(object e, bool o) => ConvertWithFlag(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static bool T1FMxlxMI2K1vIWlEWJn(object e) => GetChecked(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object HdZHqDxMVr2EFRV9VB09() => GetHelperValue1();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object jjbjwuxMSp8ZTtE0OAxw() => GetHelperValue2();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object YBYU0cxMGyiC46fqKESe() => GetHelperValue3();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long mv7TbIxMetnncLughhvw() => GetHelperNumber();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int V8N2lyxMnZyuo7eZqonL(object e, object o) => UpdateDataSet(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void QG6aGQxMtDUCMZESonKw() => RuntimeHook3();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void voXdBgxWkrCQcFZo5w9d() => RuntimeHook2();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static DialogResult oN2HmxxWJiVCigTQS9R8(object e) => ShowMessage(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object OKWWdDxW5sLeOpNXSWkl(object e) => GetExceptionMessage(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void wSS5slxMlBkVIKQorKK9(object e) => ClearDataSet(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int WFow7ExW0AXeKgERsncH(object e, object o) => FillDataSet(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void q3XG22xMZMSvYbioGOQ2(object e) => ApplyFiltering(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void Kc3aEIxMDwsnuhOfkI9Y(object e) => ClearGridSelection(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object mC4Yc9xMiIEiffXZAGHp(object e) => GetGridRows(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static int ET7o5mxM341y0yCvMGy0(object e) => GetGridRowCount(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object KwDgiQxMsC0oChhs60g8(object e, int o) => GetGridRowAt(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object qMeV5ixM26cVeQMwtIyd(object e) => GetRowCells(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object DG1IP5xM6l8w5ypVewqb(object e, object o) => GetCellByName(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object hVpyTYxMarOya9q8n9XO(object e) => GetCellValue(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long idak7fxWCcydYPAUgl0e(object e) => ToInt64(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void oTw3yCxMyZiuSZyGe06O(object e, bool o) => SetBandSelected(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object Tq9gVExMQs96KlZsVuea(object e, int o) => GetCellAt(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void DhCwAWxMFYYtMDjpf3KY(object e, object o) => SetCurrentCell(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void NPoXSdxMPQ4RC4QIv9if(object e) => CloseForm(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void NDyG1LxMHDDuBN9NSvrC(object e) => DisposeObject(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void AwEr6RxMgSL3yPxtxvPL(object e, bool o) => ((EditTF)e).BaseDispose(o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object oui1GExMh8U6jaR4RPlj(object e) => ConvertValue(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static bool DsPPXYxMrGxWy7X12TTc(object e, object o) => StringEquals(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long W6gmmgxMYIiCp7sZAltW(object e) => ParseInt64(e);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void P9qG8nxMxuEkJkMAQc2s() => RuntimeHook2();
		[MethodImpl(MethodImplOptions.NoInlining)] internal static void h2IddaxWTtOef2HtTrSO(object e, object o) => SetText(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static long PfiNBWxMB9G1OfxoSRP8(long e, long o, long w) => ComputeValue(e, o, w);
		[MethodImpl(MethodImplOptions.NoInlining)] internal static object j5BD5PxWWhXNojGk9Ts6(long e) => ConvertFromNumber(e);

		private void BaseDispose(bool disposing) => base.Dispose(disposing);

		private void InitializeComponent()
		{
			neNtUqlcLLU = new Container();
			components = neNtUqlcLLU;
			dsMain = whHt0uCOA6Q = dsEditTF1 = new dsEditTF();
			dsLookup = dsEditTFRef1 = new dsEditTFRef();
			daMain = lyxt0xAUg0p = TFParts.Adapter("T_TF", TFParts.Columns("T_TF"), new[] { "TFID", "JobYear" }, true);
			daLookup1 = TFParts.RefAdapter("RefTType");
			daLookup2 = TFParts.RefAdapter("RefNama");
			daLookup3 = TFParts.RefAdapter("RefKaf");
			daLookup4 = TFParts.RefAdapter("RefGarmayesh");
			daLookup5 = TFParts.RefAdapter("RefSarmayesh");
			daLookup6 = TFParts.RefAdapter("RefParking");
			daLookup7 = TFParts.RefAdapter("RefVaziat");
			SuspendLayout();
			Text = "Edit TF";
			RightToLeft = RightToLeft.Yes;
			ClientSize = new System.Drawing.Size(1000, 640);
			var buttons = TFParts.Panel(this, DockStyle.Bottom);
			var p = TFParts.Panel(this, DockStyle.Fill);
			TFParts.Field(p, "کد", txtCodeID = new TextBox { ReadOnly = true });
			TFParts.Lookup(p, "نوع", txtDetail1 = R0ttO6Re4iT = new ComboBox(), dsLookup.RefTType, "RefTTypeName");
			TFParts.Field(p, "متراژ بنا", txtMetraj = rp8tOkxi6Gk = new TextBox()).TextChanged += TkvtUYWrNSX;
			TFParts.Field(p, "عرض", txtArz = pfUtO2gjABb = new TextBox()).TextChanged += BoZtUg9mUBS;
			TFParts.Field(p, "ارتفاع سقف", txtErtefa = EL8t0LdgWpF = new TextBox()).TextChanged += RbItUJq02CZ;
			TFParts.Field(p, "قیمت متر مربع", txtGheymatMetri = tLRt0dwN7dq = new TextBox()).TextChanged += da9tUyVvKVM;
			TFParts.Field(p, null, lblGheymatMetri = GC7tOcgy5Qa = new Label());
			TFParts.Field(p, "قیمت کلی", txtGheymatKol = WCYtOzmIe95 = new TextBox()).TextChanged += vvhtUjJoCuk;
			TFParts.Field(p, null, lblGheymatKol = imetOCV4f9Y = new Label());
			TFParts.Field(p, "قیمت تمام شده", lblGheymatNahaei = prLtO44A5cZ = new Label());
			TFParts.Field(p, "مبلغ وام", txtVam = thJtOSjf2Rx = new TextBox()).TextChanged += jfKtUF7YHJM;
			TFParts.Field(p, null, lblVam = hQbtOA8i8uS = new Label());
			TFParts.Field(p, "مبلغ رهن", txtRahni = a2it0gTmB2Y = new TextBox()).TextChanged += UsRtU8DydRo;
			TFParts.Field(p, null, lblRahni = v78t0YvUX92 = new Label());
			TFParts.Field(p, "محدوده آدرس", txtDetail16 = x15tOQOIm3o = new TextBox());
			TFParts.Field(p, "آدرس کامل", txtDetail17 = etYt02PEDPr = new TextBox());
			TFParts.Field(p, "سال ساخت", txtSalSakht = rP2tOTXSmme = new TextBox()).TextChanged += aIYtUaC1lnu;
			TFParts.Field(p, "سابقه شغلی", txtDetail14 = fKkt00nGjGX = new TextBox());
			TFParts.Field(p, "تعداد تلفن", txtDetail11 = cF9tOxkAAB6 = new TextBox());
			TFParts.Field(p, "بالکن", txtDetail6 = LxHtOjXyKJA = new TextBox());
			TFParts.Field(p, "زیرزمین", txtDetail5 = B8stOFStNaH = new TextBox());
			TFParts.Lookup(p, "نمای داخل", txtDetail7 = U9btOyGqIMO = new ComboBox(), dsLookup.RefNama, "RefNamaName");
			TFParts.Lookup(p, "کف", txtDetail8 = rQrtOarH2Up = new ComboBox(), dsLookup.RefKaf, "RefKafName");
			TFParts.Lookup(p, "گرمایش", txtDetail9 = cfPtOpF1mm5 = new ComboBox(), dsLookup.RefGarmayesh, "RefGarmayeshName");
			TFParts.Lookup(p, "سرمایش", txtDetail10 = QQVtOuUfwst = new ComboBox(), dsLookup.RefSarmayesh, "RefSarmayeshName");
			TFParts.Field(p, "طبقه", txtDetail2 = z8qtO5Kk9tO = new TextBox());
			TFParts.Field(p, "تعداد اتاق", txtOtagh = vqatOYAChIN = new TextBox()).TextChanged += vKEtU59f7ma;
			TFParts.Lookup(p, "پارکینگ", txtDetail12 = oIXtO8uEPYj = new ComboBox(), dsLookup.RefParking, "RefParkingName");
			TFParts.Field(p, "تعداد طبقات", txtDetail3 = uk5tOJhYQ6W = new TextBox());
			TFParts.Field(p, "تعداد واحد", txtDetail4 = kh2tOgRKBdf = new TextBox());
			TFParts.Field(p, "وسایل و امکانات", txtDetail15 = RBbt0O3dcMO = new TextBox());
			TFParts.Lookup(p, "وضعیت", txtDetail13 = jgUtOvx0odG = new ComboBox(), dsLookup.RefVaziat, "RefVaziatName");
			TFParts.Field(p, null, chkOption1 = jZCt0Xa2Hpg = new CheckBox { Text = "ویترین" });
			TFParts.Field(p, null, chkOption2 = oCMt0DKNHEL = new CheckBox { Text = "کرکره برقی" });
			TFParts.Field(p, null, chkOption3 = B1it0Nc2mV5 = new CheckBox { Text = "دزدگیر" });
			TFParts.Field(p, null, chkOption4 = GEht09nJgmq = new CheckBox { Text = "گاوصندوق" });
			TFParts.Field(p, null, chkOption5 = usTtO1Wl3Ge = new CheckBox { Text = "نقاشی" });
			TFParts.Field(p, null, chkOption6 = kCbtOqQVdPX = new CheckBox { Text = "گچ بری" });
			TFParts.Field(p, null, chkOption7 = iuxt0bOo6Wh = new CheckBox { Text = "نور مخفی" });
			TFParts.Field(p, null, chkOption8 = UMmt0MVOtXg = new CheckBox { Text = "هالوژن بندی" });
			TFParts.Field(p, null, chkOption9 = AIxtOlspQ3O = new CheckBox { Text = "انباری" });
			TFParts.Field(p, null, chkOption10 = yQstORHBcKt = new CheckBox { Text = "آسانسور" });
			TFParts.Field(p, null, chkOption11 = YlFtOrjIJHO = new CheckBox { Text = "آبدارخانه" });
			TFParts.Field(p, null, chkOption12 = nRutOe7mxNZ = new CheckBox { Text = "سرویس بهداشتی" });
			TFParts.Field(p, "مالک", txtDetail18 = Ov8t0iVqwBZ = new TextBox());
			TFParts.Field(p, "تلفن مالک", txtDetail19 = TwWt044B8Nn = new TextBox());
			TFParts.Field(p, "موبایل مالک", txtDetail20 = cwVt0cEmUpR = new TextBox());
			TFParts.Field(p, "آدرس مالک", txtDetail24 = j5Ct0tZRooG = new TextBox());
			TFParts.Field(p, "هماهنگ کننده", txtDetail21 = pUyt0WIxHhn = new TextBox());
			TFParts.Field(p, "تلفن هماهنگی", txtDetail22 = O2rt0A23nqQ = new TextBox());
			TFParts.Field(p, "موبایل هماهنگی", txtDetail23 = KBOt0Ce19UV = new TextBox());
			TFParts.Field(p, "توضیحات", txtDetail25 = iCht0KYNNLm = new TextBox());
			TFParts.Button(buttons, "ذخیره", btnSave = new Button(), btnSave_Click);
			TFParts.Button(buttons, "انصراف", btnCancel = new Button(), btnCancel_Click);
			Load += EditTF_Load;
			ResumeLayout(false);
		}
	}
}
