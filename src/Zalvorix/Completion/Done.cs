/*
 * Moves a property listing of one kind into its matching Done_ table once a deal is recorded.
 * Done_Load resolves the kind from Type, then MyRefresh fills the shared DataSet through that
 * kind's adapter and Filtering binds a filtered copy of the rows to the grid. RegisterButton_Click
 * copies the selected row plus the deal fields into Done_X and deletes the listing row, both
 * inside one OleDb transaction. Afterwards it passes the recorded picture and video details on.
 * Every per-kind array is indexed by KindIndex, so all of them must stay in the same order as
 * Kinds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Zalvorix
{
	// Done: marks a listing's deal as done. The designer method, the adapters (one per kind, SELECT with the report
	// DataSet's Persian captions, DELETE by key), the load, the list refresh and filter, the Register button, and the
	// proxies the handlers call.
	public partial class Done
	{
		private DataGridView zCvif3J2eLB;
		private Label dxpifl0JsHq;
		private Label YehifBJaVCV;
		private TextBox tPQifup5JXn;
		private TextBox nl1ifxwI2Vk;
		private TextBox N07if8jv1Bf;
		private TextBox Hv1ifjJfbid;
		private TextBox xXOifDHTYGp;
		private Label cq4ifsUTU6V;
		private TextBox NFRifFvf7Pq;
		private TextBox OXXifyUDWTO;
		private Button btnExportExcel;
		/// <summary>
		/// Shared DataSet that MyRefresh clears and refills; each adapter maps its result into the
		/// table named T_ plus its kind code.
		/// </summary>
		private dsDoneView I38i39BY3TA;
		/// <summary>
		/// The five adapters, in the same order as Kinds; the Adapters property and every per-kind
		/// array rely on this order.
		/// </summary>
		private OleDbDataAdapter n6Pi3i9Rpg9;
		private OleDbDataAdapter T7hi3bcN0qO;
		private OleDbDataAdapter K0pi3LMMABO;
		private OleDbDataAdapter m8di3m7sBYW;
		private OleDbDataAdapter pEui3cJSEbc;

		/// <summary>
		/// Kind codes; position i here selects SelectSql[i], ListingColumns[i], PictureKinds[i],
		/// VideoKinds[i] and Adapters[i].
		/// </summary>
		private static readonly string[] Kinds = { "ME", "MF", "TE", "TF", "Z" };

		/// <summary>
		/// Each SELECT aliases its columns to Persian captions, so DataSet columns and grid
		/// bindings use those captions, while the key column keeps its raw name such as MEID.
		/// </summary>
		private static readonly string[] SelectSql =
		{
			"SELECT MEID, JobYear AS [سال کاری], Type AS [نوع], MetrajBana AS [متراژ بنا], Tabaghe AS [طبقه], TedadKhab AS [اتاق خواب], PolPish AS [ودیعه], Ejare AS [اجاره], Tabdil AS [شرایط تبدیل], Mahdode AS [محدوده آدرس], Address AS [آدرس کامل], SalSakht AS [سال ساخت], Parking AS [پارکینگ], Anbari AS [انباری], Asansour AS [آسانسور], Naghashi AS [نقاشی], GachBori AS [گچ بری], Shoumine AS [شومینه], IfonTasviri AS [آیفن تصویری], AntenMarkazi AS [آنتن مرکزی], Remote AS [درب کنترلی], KomodDivari AS [کمد دیواری], Tras AS [تراس], Tel AS [تلفن], Cabinet AS [کابینت], Houd AS [هود], NoorMakhfi AS [نور مخفی], HalojenBandi AS [هالوژن بندی], ServiceFarangi AS [سرویس فرنگی], Estakhr AS [استخر], Sona AS [سونا], Jakozi AS [جکوزی], Nama AS [نما], Kaf AS [کف], Garmayesh AS [گرمایش], Sarmayesh AS [سرمایش], Jahat AS [جهت], TedadTabaghe AS [تعداد طبقات], TedadVahed AS [تعداد واحد], ZirZamin AS [زیرزمین], MetrajZamin AS [متراژ زمین], Vaziat AS [وضعیت], MalekName AS [مالک], MalekTel AS [تلفن مالک], MalekMobile AS [موبایل مالک], MalekAddress AS [آدرس مالک], HamahangName AS [هماهنگ کننده], HamahangTel AS [تلفن هماهنگی], HamahangMobile AS [موبایل هماهنگی], Comment AS [توضیحات], SaveUser AS [کاربر ثبت], SaveDay AS [روز ثبت], SaveDate AS [تاریخ ثبت], SaveTime AS [زمان ثبت], SaveDateCode AS [کد تاریخ ثبت], PicCount AS [عکس], Video AS [فیلم], VideoEXT AS [نوع فیلم] FROM T_ME",
			"SELECT MFID, JobYear AS [سال کاری], Type AS [نوع], MetrajBana AS [متراژ بنا], Tabaghe AS [طبقه], TedadKhab AS [اتاق خواب], GheymatMetri AS [قیمت متر مربع], GheymatKol AS [قیمت کلی], GheymatNahaei AS [قیمت تمام شده], Vam AS [مبلغ وام], Rahni AS [مبلغ رهن], Naghdi AS [مبلغ نقدی], Mahdode AS [محدوده آدرس], Address AS [آدرس کامل], SalSakht AS [سال ساخت], Parking AS [پارکینگ], Anbari AS [انباری], Asansour AS [آسانسور], Naghashi AS [نقاشی], GachBori AS [گچ بری], Shoumine AS [شومینه], IfonTasviri AS [آیفن تصویری], AntenMarkazi AS [آنتن مرکزی], Remote AS [درب کنترلی], KomodDivari AS [کمد دیواری], Tras AS [تراس], Tel AS [تلفن], Cabinet AS [کابینت], Houd AS [هود], NoorMakhfi AS [نور مخفی], HalojenBandi AS [هالوژن بندی], ServiceFarangi AS [سرویس فرنگی], Estakhr AS [استخر], Sona AS [سونا], Jakozi AS [جکوزی], Nama AS [نما], Kaf AS [کف], Garmayesh AS [گرمایش], Sarmayesh AS [سرمایش], Jahat AS [جهت], TedadTabaghe AS [تعداد طبقات], TedadVahed AS [تعداد واحد], ZirZamin AS [زیرزمین], MetrajZamin AS [متراژ زمین], Vaziat AS [وضعیت], MalekName AS [مالک], MalekTel AS [تلفن مالک], MalekMobile AS [موبایل مالک], MalekAddress AS [آدرس مالک], HamahangName AS [هماهنگ کننده], HamahangTel AS [تلفن هماهنگی], HamahangMobile AS [موبایل هماهنگی], Comment AS [توضیحات], SaveUser AS [کاربر ثبت], SaveDay AS [روز ثبت], SaveDate AS [تاریخ ثبت], SaveTime AS [زمان ثبت], SaveDateCode AS [کد تاریخ ثبت], PicCount AS [عکس], Video AS [فیلم], VideoEXT AS [نوع فیلم] FROM T_MF",
			"SELECT TEID, JobYear AS [سال کاری], Type AS [نوع], MetrajBana AS [متراژ بنا], Arz AS [عرض], Ertefa AS [ارتفاع سقف], PolPish AS [ودیعه], Ejare AS [اجاره], Tabdil AS [شرایط تبدیل], Mahdode AS [محدوده آدرس], Address AS [آدرس کامل], SalSakht AS [سال ساخت], SabegheShoghli AS [سابقه شغلی], TedadTel AS [تعداد تلفن], MetrajBalkon AS [بالکن], MetrajZirZamin AS [زیرزمین], NamaDakhel AS [نمای داخل], Kaf AS [کف], KerkereBarghi AS [کرکره برقی], Naghashi AS [نقاشی], GachBori AS [گچ بری], NoorMakhfi AS [نور مخفی], HalojenBandi AS [هالوژن بندی], DozdGir AS [دزدگیر], Vitrin AS [ویترین], GavSandogh AS [گاوصندوق], Garmayesh AS [گرمایش], Sarmayesh AS [سرمایش], AbdarKhane AS [آبدارخانه], Dastshoei AS [سرویس بهداشتی], Tabaghe AS [طبقه], TedadOtagh AS [تعداد اتاق], Parking AS [پارکینگ], Anbari AS [انباری], Asansour AS [آسانسور], TedadTabaghe AS [تعداد طبقات], TedadVahed AS [تعداد واحد], Lavazem AS [وسایل و امکانات], Vaziat AS [وضعیت], MalekName AS [مالک], MalekTel AS [تلفن مالک], MalekMobile AS [موبایل مالک], MalekAddress AS [آدرس مالک], HamahangName AS [هماهنگ کننده], HamahangTel AS [تلفن هماهنگی], HamahangMobile AS [موبایل هماهنگی], Comment AS [توضیحات], SaveUser AS [کاربر ثبت], SaveDay AS [روز ثبت], SaveDate AS [تاریخ ثبت], SaveTime AS [زمان ثبت], SaveDateCode AS [کد تاریخ ثبت], PicCount AS [عکس], Video AS [فیلم], VideoEXT AS [نوع فیلم] FROM T_TE",
			"SELECT TFID, JobYear AS [سال کاری], Type AS [نوع], MetrajBana AS [متراژ بنا], Arz AS [عرض], Ertefa AS [ارتفاع سقف], GheymatMetri AS [قیمت متر مربع], GheymatKol AS [قیمت کلی], GheymatNahaei AS [قیمت تمام شده], Vam AS [مبلغ وام], Rahni AS [مبلغ رهن], Naghdi AS [مبلغ نقدی], Mahdode AS [محدوده آدرس], Address AS [آدرس کامل], SalSakht AS [سال ساخت], SabegheShoghli AS [سابقه شغلی], TedadTel AS [تعداد تلفن], MetrajBalkon AS [بالکن], MetrajZirZamin AS [زیرزمین], NamaDakhel AS [نمای داخل], Kaf AS [کف], KerkereBarghi AS [کرکره برقی], Naghashi AS [نقاشی], GachBori AS [گچ بری], NoorMakhfi AS [نور مخفی], HalojenBandi AS [هالوژن بندی], DozdGir AS [دزدگیر], Vitrin AS [ویترین], GavSandogh AS [گاوصندوق], Garmayesh AS [گرمایش], Sarmayesh AS [سرمایش], AbdarKhane AS [آبدارخانه], Dastshoei AS [سرویس بهداشتی], Tabaghe AS [طبقه], TedadOtagh AS [تعداد اتاق], Parking AS [پارکینگ], Anbari AS [انباری], Asansour AS [آسانسور], TedadTabaghe AS [تعداد طبقات], TedadVahed AS [تعداد واحد], Lavazem AS [وسایل و امکانات], Vaziat AS [وضعیت], MalekName AS [مالک], MalekTel AS [تلفن مالک], MalekMobile AS [موبایل مالک], MalekAddress AS [آدرس مالک], HamahangName AS [هماهنگ کننده], HamahangTel AS [تلفن هماهنگی], HamahangMobile AS [موبایل هماهنگی], Comment AS [توضیحات], SaveUser AS [کاربر ثبت], SaveDay AS [روز ثبت], SaveDate AS [تاریخ ثبت], SaveTime AS [زمان ثبت], SaveDateCode AS [کد تاریخ ثبت], PicCount AS [عکس], Video AS [فیلم], VideoEXT AS [نوع فیلم] FROM T_TF",
			"SELECT ZID, JobYear AS [سال کاری], Type AS [نوع], Metraj AS [متراژ], Arz AS [عرض], Tool AS [طول], GheymatMetri AS [قیمت متر مربع], GheymatKol AS [قیمت کلی], GheymatNahaei AS [قیمت تمام شده], Vam AS [مبلغ وام], Naghdi AS [مبلغ نقدی], Mahdode AS [محدوده آدرس], Address AS [آدرس کامل], Javaz AS [جواز], Eslahi AS [اصلاحی], Tarakom AS [تراکم], MalekName AS [مالک], MalekTel AS [تلفن مالک], MalekMobile AS [موبایل مالک], MalekAddress AS [آدرس مالک], HamahangName AS [هماهنگ کننده], HamahangTel AS [تلفن هماهنگی], HamahangMobile AS [موبایل هماهنگی], Comment AS [توضیحات], SaveUser AS [کاربر ثبت], SaveDay AS [روز ثبت], SaveDate AS [تاریخ ثبت], SaveTime AS [زمان ثبت], SaveDateCode AS [کد تاریخ ثبت], PicCount AS [عکس], Video AS [فیلم], VideoEXT AS [نوع فیلم] FROM T_Z",
		};

		/// <summary>
		/// The same source columns as SelectSql in the same order but without aliases, used on both
		/// sides of the INSERT ... SELECT, so Done_X must contain every one of these columns.
		/// </summary>
		private static readonly string[] ListingColumns =
		{
			"MEID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT",
			"MFID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT",
			"TEID, JobYear, Type, MetrajBana, Arz, Ertefa, PolPish, Ejare, Tabdil, Mahdode, Address, SalSakht, SabegheShoghli, TedadTel, MetrajBalkon, MetrajZirZamin, NamaDakhel, Kaf, KerkereBarghi, Naghashi, GachBori, NoorMakhfi, HalojenBandi, DozdGir, Vitrin, GavSandogh, Garmayesh, Sarmayesh, AbdarKhane, Dastshoei, Tabaghe, TedadOtagh, Parking, Anbari, Asansour, TedadTabaghe, TedadVahed, Lavazem, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT",
			"TFID, JobYear, Type, MetrajBana, Arz, Ertefa, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Mahdode, Address, SalSakht, SabegheShoghli, TedadTel, MetrajBalkon, MetrajZirZamin, NamaDakhel, Kaf, KerkereBarghi, Naghashi, GachBori, NoorMakhfi, HalojenBandi, DozdGir, Vitrin, GavSandogh, Garmayesh, Sarmayesh, AbdarKhane, Dastshoei, Tabaghe, TedadOtagh, Parking, Anbari, Asansour, TedadTabaghe, TedadVahed, Lavazem, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT",
			"ZID, JobYear, Type, Metraj, Arz, Tool, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Naghdi, Mahdode, Address, Javaz, Eslahi, Tarakom, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT",
		};

		/// <summary>
		/// Sixteen deal columns; their order must match the sixteen ? placeholders and the first
		/// sixteen values built in RegisterButton_Click, because OleDb binds parameters by
		/// position.
		/// </summary>
		private const string DoneColumns = "MalekCodeMelli, MobayeNameNo, TarafName, TarafTel, TarafMobile, TarafAddress, TarafCodeMelli, CodeRahgiri, Place, Moshaver, Komisiun, DoneDay, DoneDate, DoneTime, DoneComment, DoneDateCode";
		/// <summary>
		/// One entry per kind in Kinds order, passed through lO4W7K53Qvi for the picture record;
		/// VideoKinds does the same for the video record.
		/// </summary>
		private static readonly int[] PictureKinds = { 15064, 80538, 96164, 82380, 66550 };
		private static readonly int[] VideoKinds = { 15168, 56828, 55538, 82390, 66558 };

		// Main's Done menu passes ME, MF, TE, TF, and "C" for its fifth item (Ready), the land listings (Z).
		private int KindIndex => Type == "C" ? 4 : Array.IndexOf(Kinds, Type);

		/// <summary>
		/// Builds a new array on each read, but it holds the same adapter objects, so changes made
		/// through it persist. It must only be read after InitializeComponent has created the
		/// fields, or it holds nulls.
		/// </summary>
		private OleDbDataAdapter[] Adapters => new[] { n6Pi3i9Rpg9, T7hi3bcN0qO, K0pi3LMMABO, m8di3m7sBYW, pEui3cJSEbc };

		/// <summary>
		/// For example, Type "C" gives index 4, so the table is T_Z and the key column is ZID. A
		/// Type found neither as "C" nor in Kinds gives -1, and Kinds[-1] throws.
		/// </summary>
		private string ListingTable => "T_" + Kinds[KindIndex];

		private string IdColumn => Kinds[KindIndex] + "ID";

		/// <summary>
		/// Creates every control and the five adapters before reading Adapters. Each adapter gets
		/// its own connection, whose string is set later. Each DELETE binds the key by its raw
		/// column name and JobYear by its caption, because that is the name the column has in the
		/// DataSet. It also builds the shared grid, whose columns bind by the captions that all
		/// five SELECTs provide, and lays out the search bar and the deal box in rows using a
		/// running x.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			components = new Container();
			zCvif3J2eLB = new DataGridView();
			dxpifl0JsHq = new Label();
			YehifBJaVCV = new Label();
			tPQifup5JXn = new TextBox();
			nl1ifxwI2Vk = new TextBox();
			N07if8jv1Bf = new TextBox();
			Hv1ifjJfbid = new TextBox();
			xXOifDHTYGp = new TextBox();
			cq4ifsUTU6V = new Label();
			NFRifFvf7Pq = new TextBox();
			OXXifyUDWTO = new TextBox();
			txtCodeID = new TextBox();
			textBox1 = new TextBox();
			textBox2 = new TextBox();
			textBox3 = new TextBox();
			textBox4 = new TextBox();
			textBox5 = new TextBox();
			textBox6 = new TextBox();
			textBox7 = new TextBox();
			textBox8 = new TextBox();
			comboBox1 = new ComboBox();
			button2 = new Button();
			button3 = new Button();
			button4 = new Button();
			button5 = new Button();
			button6 = new Button();
			btnExportExcel = new Button();
			groupBox1 = new GroupBox();
			I38i39BY3TA = new dsDoneView();
			n6Pi3i9Rpg9 = new OleDbDataAdapter();
			T7hi3bcN0qO = new OleDbDataAdapter();
			K0pi3LMMABO = new OleDbDataAdapter();
			m8di3m7sBYW = new OleDbDataAdapter();
			pEui3cJSEbc = new OleDbDataAdapter();
			((ISupportInitialize)zCvif3J2eLB).BeginInit();
			((ISupportInitialize)I38i39BY3TA).BeginInit();
			SuspendLayout();
			OleDbDataAdapter[] adapters = Adapters;
			for (int i = 0; i < adapters.Length; i++)
			{
				OleDbConnection connection = new OleDbConnection();
				string id = Kinds[i] + "ID";
				adapters[i].SelectCommand = new OleDbCommand(SelectSql[i], connection);
				adapters[i].DeleteCommand = new OleDbCommand("DELETE FROM T_" + Kinds[i] + " WHERE " + id + " = ? AND JobYear = ?", connection);
				adapters[i].DeleteCommand.Parameters.AddRange(new OleDbParameter[]
				{
					new OleDbParameter("Original_" + id, OleDbType.Integer, 0, ParameterDirection.Input, false, 0, 0, id, DataRowVersion.Original, null),
					new OleDbParameter("Original_JobYear", OleDbType.Numeric, 0, ParameterDirection.Input, false, 0, 0, "سال کاری", DataRowVersion.Original, null)
				});
				adapters[i].TableMappings.Add("Table", "T_" + Kinds[i]);
			}
			I38i39BY3TA.DataSetName = "dsDoneView";
			// the list of the kind's listings
			string[] captions = { "کد", "سال کاری", "نوع", "محدوده آدرس", "آدرس کامل", "کاربر ثبت", "تاریخ ثبت", "مالک", "تلفن مالک", "آدرس مالک", "موبایل مالک", "هماهنگ کننده", "تلفن هماهنگی", "موبایل هماهنگی", "عکس", "توضیحات", "روز ثبت", "زمان ثبت", "نوع فیلم", "فیلم" };
			zCvif3J2eLB.AutoGenerateColumns = false;
			for (int i = 0; i < captions.Length; i++)
			{
				DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
				column.DataPropertyName = i == 0 ? "" : captions[i];
				column.HeaderText = captions[i];
				column.Name = "Column" + (i + 1);
				zCvif3J2eLB.Columns.Add(column);
			}
			zCvif3J2eLB.AllowUserToAddRows = false;
			zCvif3J2eLB.AllowUserToDeleteRows = false;
			zCvif3J2eLB.ReadOnly = true;
			zCvif3J2eLB.MultiSelect = false;
			zCvif3J2eLB.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			zCvif3J2eLB.Location = new Point(12, 44);
			zCvif3J2eLB.Size = new Size(960, 300);
			zCvif3J2eLB.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			zCvif3J2eLB.Name = "zCvif3J2eLB";
			zCvif3J2eLB.RowsAdded += Grid_RowsAdded;
			zCvif3J2eLB.RowsRemoved += Grid_RowsRemoved;
			zCvif3J2eLB.SelectionChanged += Button1_Click;
			// search bar
			int x = 12;
			AddCaption(this, "کد", ref x, 8);
			Place(txtCodeID, this, ref x, 12, 80, "txtCodeID");
			txtCodeID.TextChanged += TxtCodeID_TextChanged;
			PlaceButton(button3, this, ref x, 10, "جستجو", FilterButton_Click);
			PlaceButton(button4, this, ref x, 10, "همه", ClearFilterButton_Click);
			PlaceButton(button5, this, ref x, 10, "بازخوانی", RefreshButton_Click);
			PlaceButton(btnExportExcel, this, ref x, 10, "اکسل", ExportButton_Click);
			PlaceButton(button6, this, ref x, 10, "بستن", CloseButton_Click);
			AddCaption(this, "تعداد", ref x, 14);
			dxpifl0JsHq.Location = new Point(x, 14);
			dxpifl0JsHq.AutoSize = true;
			dxpifl0JsHq.Name = "dxpifl0JsHq";
			Controls.Add(dxpifl0JsHq);
			// the deal
			groupBox1.Location = new Point(12, 352);
			groupBox1.Size = new Size(960, 230);
			groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			groupBox1.Text = "ثبت قرارداد";
			groupBox1.Name = "groupBox1";
			x = 10;
			AddCaption(groupBox1, "کد", ref x, 24);
			YehifBJaVCV.Location = new Point(x, 24);
			YehifBJaVCV.AutoSize = true;
			YehifBJaVCV.Name = "YehifBJaVCV";
			groupBox1.Controls.Add(YehifBJaVCV);
			x = 10;
			AddCaption(groupBox1, "مالک", ref x, 50);
			Place(tPQifup5JXn, groupBox1, ref x, 50, 130, "tPQifup5JXn");
			AddCaption(groupBox1, "تلفن", ref x, 50);
			Place(nl1ifxwI2Vk, groupBox1, ref x, 50, 100, "nl1ifxwI2Vk");
			AddCaption(groupBox1, "موبایل", ref x, 50);
			Place(N07if8jv1Bf, groupBox1, ref x, 50, 100, "N07if8jv1Bf");
			AddCaption(groupBox1, "آدرس", ref x, 50);
			Place(Hv1ifjJfbid, groupBox1, ref x, 50, 200, "Hv1ifjJfbid");
			AddCaption(groupBox1, "کد ملی مالک", ref x, 50);
			Place(textBox6, groupBox1, ref x, 50, 100, "textBox6");
			x = 10;
			AddCaption(groupBox1, "طرف معامله", ref x, 80);
			Place(textBox1, groupBox1, ref x, 80, 130, "textBox1");
			AddCaption(groupBox1, "تلفن", ref x, 80);
			Place(textBox2, groupBox1, ref x, 80, 100, "textBox2");
			AddCaption(groupBox1, "موبایل", ref x, 80);
			Place(textBox3, groupBox1, ref x, 80, 100, "textBox3");
			AddCaption(groupBox1, "آدرس", ref x, 80);
			Place(textBox4, groupBox1, ref x, 80, 200, "textBox4");
			AddCaption(groupBox1, "کد ملی", ref x, 80);
			Place(textBox5, groupBox1, ref x, 80, 100, "textBox5");
			x = 10;
			AddCaption(groupBox1, "شماره قرارداد", ref x, 110);
			Place(NFRifFvf7Pq, groupBox1, ref x, 110, 100, "NFRifFvf7Pq");
			NFRifFvf7Pq.TextChanged += NumberInput_TextChanged;
			AddCaption(groupBox1, "کد رهگیری", ref x, 110);
			Place(OXXifyUDWTO, groupBox1, ref x, 110, 100, "OXXifyUDWTO");
			OXXifyUDWTO.TextChanged += OtherNumberInput_TextChanged;
			AddCaption(groupBox1, "محل", ref x, 110);
			Place(textBox7, groupBox1, ref x, 110, 130, "textBox7");
			AddCaption(groupBox1, "مشاور", ref x, 110);
			Place(comboBox1, groupBox1, ref x, 110, 130, "comboBox1");
			x = 10;
			AddCaption(groupBox1, "کمیسیون", ref x, 140);
			Place(xXOifDHTYGp, groupBox1, ref x, 140, 100, "xXOifDHTYGp");
			xXOifDHTYGp.TextChanged += KomisiunText_TextChanged;
			cq4ifsUTU6V.Location = new Point(x, 144);
			cq4ifsUTU6V.AutoSize = true;
			cq4ifsUTU6V.Name = "cq4ifsUTU6V";
			groupBox1.Controls.Add(cq4ifsUTU6V);
			x = 10;
			AddCaption(groupBox1, "توضیحات", ref x, 170);
			Place(textBox8, groupBox1, ref x, 170, 500, "textBox8");
			x = 10;
			PlaceButton(button2, groupBox1, ref x, 196, "ثبت", RegisterButton_Click);
			Controls.Add(zCvif3J2eLB);
			Controls.Add(groupBox1);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(984, 600);
			RightToLeft = RightToLeft.Yes;
			Name = "Done";
			Text = "Done";
			Load += Done_Load;
			((ISupportInitialize)zCvif3J2eLB).EndInit();
			((ISupportInitialize)I38i39BY3TA).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Places a label at x, 3 pixels lower so it lines up with 22-pixel boxes, then moves x
		/// past the measured text plus 8. For example, text 30 wide at x=12 leaves x at 50.
		/// </summary>
		private static void AddCaption(Control parent, string text, ref int x, int y)
		{
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			label.Location = new Point(x, y + 3);
			parent.Controls.Add(label);
			x += TextRenderer.MeasureText(text, label.Font).Width + 8;
		}

		/// <summary>
		/// Sets the control to the given width and a fixed height of 22, then advances x by width
		/// plus 12. For example, an 80-wide box at x=50 leaves x at 142.
		/// </summary>
		private static void Place(Control control, Control parent, ref int x, int y, int width, string name)
		{
			control.Location = new Point(x, y);
			control.Size = new Size(width, 22);
			control.Name = name;
			parent.Controls.Add(control);
			x += width + 12;
		}

		/// <summary>
		/// Buttons are always 80 wide and take their caption as their Name, so two buttons with the
		/// same caption in one parent would share a name.
		/// </summary>
		private static void PlaceButton(Button button, Control parent, ref int x, int y, string text, EventHandler click)
		{
			button.Text = text;
			button.UseVisualStyleBackColor = true;
			Place(button, parent, ref x, y, 80, text);
			button.Click += click;
		}

		/// <summary>
		/// The key column's binding is set here, before MyRefresh binds data, because its name
		/// depends on the kind. It stays empty from InitializeComponent until then.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Done_Load(object sender, EventArgs e)
		{
			WindowState = FormWindowState.Maximized;
			Text = "ثبت قرارداد " + Kinds[KindIndex];
			zCvif3J2eLB.Columns[0].DataPropertyName = IdColumn;
			MyRefresh();
			SelectedChanged();
		}

		/// <summary>
		/// Fills only the current kind's table; the other four tables in the DataSet stay empty.
		/// The connection string is set again on every call, and the wait form is closed and
		/// disposed whether the fill succeeds or fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void MyRefresh()
		{
			WaitFlash waitForm = new WaitFlash();
			ShowControl(waitForm);
			try
			{
				OleDbDataAdapter adapter = Adapters[KindIndex];
				SetConnectionString(GetCommandConnection(GetSelectCommand(adapter)), GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
				// The DataSet is cleared before filling; without this, Fill would merge the fresh
				// rows with the old ones.
				ClearDataSet(I38i39BY3TA);
				FillDataSet(adapter, I38i39BY3TA);
				ClearMethod();
				ClearSearchField();
				// Filtering runs after the search field is cleared, so a refresh leaves the filter
				// cleared and rebinds the grid.
				Filtering();
			}
			catch (Exception ex)
			{
				RunExternalStep1();
				ShowMessage(GetExceptionMessage(ex));
				DisableMethod();
			}
			CloseForm(waitForm);
			DisposeComponent(waitForm);
		}

		/// <summary>
		/// Selects rows from the kind's table and turns them into SourceTBL, a separate table the
		/// grid binds to. Register later has to remove a row from both SourceTBL and the DataSet.
		/// RowsCounter updates the count label after each rebind.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Filtering()
		{
			try
			{
				object table = GetTableByName(GetDoneViewTables(I38i39BY3TA), ListingTable);
				SearchResult = (DataRow[])SelectRows(table, GetItemByIndex(Kinds[KindIndex], FilterCodeID));
				SourceTBL = (DataTable)GetItemByKey(SearchResult, table);
				SetDataSource(zCvif3J2eLB, SourceTBL);
				RowsCounter();
			}
			catch (Exception ex)
			{
				RunExternalStep1();
				ShowMessage(GetExceptionMessage(ex));
				DisableMethod();
			}
		}

		// Register: the selected listing goes to Done_X with the deal's details, leaves T_X, and its pictures and video
		// are deleted.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegisterButton_Click(object sender, EventArgs e)
		{
			// Nothing happens while CodeID is 0.
			if (CodeID == 0L)
			{
				return;
			}
			if (ShowMessageBox("آیا قرارداد این مورد ثبت شود؟", "ثبت قرارداد", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			int kind = KindIndex;
			OleDbConnection connection = new OleDbConnection();
			SetConnectionString(connection, GetConnectionString(Fnq9nBEF2Sr5RMNpB8.r5LjxO9jSrr0pMtOc0.mhhi3fHVMxT));
			OleDbCommand command = new OleDbCommand("", connection);
			// Key pair of ID and JobYear, used to find the row in both the DataSet table and
			// SourceTBL.
			object[] keys = new object[] { CodeID, JobYear };
			OleDbTransaction transaction = null;
			try
			{
				OpenConnection(connection);
				transaction = connection.BeginTransaction();
				command.Transaction = transaction;
				// The DELETE is moved onto this connection and transaction so that the insert and
				// the delete commit or roll back together.
				Adapters[kind].DeleteCommand.Connection = connection;
				Adapters[kind].DeleteCommand.Transaction = transaction;
				// The SELECT side reads the listing's own columns from T_X and appends the sixteen
				// deal parameters, followed by two key parameters for the WHERE clause.
				SetCommandText(command, ConcatValues(new object[] { "INSERT INTO Done_", Kinds[kind], " (", ListingColumns[kind], ", ", DoneColumns, ") SELECT ", ListingColumns[kind], ", ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ? FROM ", ListingTable, " WHERE ", IdColumn, " = ? AND JobYear = ?" }));
				// Eighteen values: the sixteen deal fields in DoneColumns order, then CodeID and
				// JobYear for the WHERE clause. Parameter names are ignored and only the order
				// counts.
				object[] values = new object[]
				{
					GetText(textBox6), GetText(NFRifFvf7Pq), GetText(textBox1), GetText(textBox2), GetText(textBox3), GetText(textBox4), GetText(textBox5),
					GetText(OXXifyUDWTO), GetText(textBox7), GetText(comboBox1), Komisiun, GetExternalTable1(), GetExternalTable2(), GetExternalTable3(),
					GetText(textBox8), GetExternalCommandId(), CodeID, JobYear
				};
				foreach (object value in values)
				{
					command.Parameters.AddWithValue("?", value);
				}
				ExecuteNonQuery(command);
				// The row is looked up in the DataSet table for deletion and in SourceTBL for
				// removal from the grid.
				DataRow row = (DataRow)FindRow(GetTableRows(GetTableByName(GetDoneViewTables(I38i39BY3TA), ListingTable)), keys);
				DataRow listed = (DataRow)FindRow(GetTableRows(SourceTBL), keys);
				// taken before the row leaves the grid, whose selection then moves on
				var pictures = new YIkCPFiEFLGlgTIQ5i.RecordPictures(CodeID.ToString(), JobYear.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(PictureKinds[kind]), PicCount);
				var video = new xOyi78pCDv3Y6es7uH.RecordAttachment(CodeID.ToString(), JobYear.ToString(), Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(VideoKinds[kind]), VideoEXT, VideoState);
				RemoveRow(GetTableRows(SourceTBL), listed);
				// DeleteRow marks the DataSet row as deleted, and UpdateDataSet then runs the
				// DELETE with its Original ID and JobYear values inside the transaction.
				DeleteRow(row);
				UpdateDataSet(Adapters[kind], I38i39BY3TA);
				transaction.Commit();
				// Runs only after Commit, so a failed insert or delete never reaches the picture
				// and video steps.
				InitializeFirstDataSet(pictures);
				InitializeSecondDataSet(video);
				RunExternalStep4();
				// SelectedChanged refreshes the deal box for whichever row is now selected.
				SelectedChanged();
			}
			catch (Exception ex)
			{
				// After Commit, the transaction's Connection is null, so an error raised by the
				// later steps skips Rollback instead of trying to undo a committed transaction.
				if (transaction != null && transaction.Connection != null)
				{
					transaction.Rollback();
				}
				RunExternalStep2();
				ShowMessage(GetExceptionMessage(ex));
			}
			finally
			{
				// The connection is closed on both success and failure; the adapter's
				// DeleteCommand keeps pointing at this closed connection.
				CloseConnection(connection);
			}
		}

		/// <summary>
		/// Static pass-throughs, each kept out of inlining and forwarding its arguments unchanged
		/// to the helper it names.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object H8eH5UrRkCkaKrsKbo8W(object e) => GetExternalTableFor(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object hC0vu5rRpoR4xKBPDjoX(object e) => GetText(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool GQeSeVrENU4m02RDgI6o(object e, object o) => StringsEqual(e, o);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long kn6D6TrR5PuHpoG32ySd(object e) => StringToLong(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void xkNmCqrRJpVIDY7EUF12() => RunExternalStep3();
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object ClIWhurRco24C0LNf2is(long e) => GetExternalTableById(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void aB70KDrRLmAEM4ZjPWDq(object e) => CloseWindow(e);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void hJCKi5rRqpbSwjwfMhEf(object e) => ApplyExternalSetting(e);
	}
}
