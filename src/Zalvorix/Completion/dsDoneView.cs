using System;
using System.Data;

namespace Zalvorix
{
	// DataSet-level code of the done-deal report DataSet: the five listing tables with the Persian column captions
	// (the listing columns renamed, as the fragments declare them).
	public partial class dsDoneView : DataSet
	{
		private T_MEDataTable tableT_ME;

		private T_MFDataTable tableT_MF;

		private T_TEDataTable tableT_TE;

		private T_TFDataTable tableT_TF;

		private T_ZDataTable tableT_Z;

		public dsDoneView()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		public T_MEDataTable T_ME => tableT_ME;

		public T_MFDataTable T_MF => tableT_MF;

		public T_TEDataTable T_TE => tableT_TE;

		public T_TFDataTable T_TF => tableT_TF;

		public T_ZDataTable T_Z => tableT_Z;

		private void InitClass()
		{
			DataSetName = "dsDoneView";
			tableT_ME = new T_MEDataTable();
			Tables.Add(tableT_ME);
			tableT_MF = new T_MFDataTable();
			Tables.Add(tableT_MF);
			tableT_TE = new T_TEDataTable();
			Tables.Add(tableT_TE);
			tableT_TF = new T_TFDataTable();
			Tables.Add(tableT_TF);
			tableT_Z = new T_ZDataTable();
			Tables.Add(tableT_Z);
		}

		public delegate void T_MERowChangeEventHandler(object sender, T_MERowChangeEvent e);

		public class T_MERowChangeEvent : EventArgs
		{
			public T_MERowChangeEvent(T_MERow row, DataRowAction action)
			{
				Row = row;
				Action = action;
			}

			public T_MERow Row { get; }

			public DataRowAction Action { get; }
		}

		public partial class T_MEDataTable
		{
			private DataColumn columnMEID;
			private DataColumn columnسال_کاری;
			private DataColumn columnنوع;
			private DataColumn columnمتراژ_بنا;
			private DataColumn columnطبقه;
			private DataColumn columnاتاق_خواب;
			private DataColumn columnودیعه;
			private DataColumn columnاجاره;
			private DataColumn columnشرایط_تبدیل;
			private DataColumn columnمحدوده_آدرس;
			private DataColumn columnآدرس_کامل;
			private DataColumn columnسال_ساخت;
			private DataColumn columnپارکینگ;
			private DataColumn columnانباری;
			private DataColumn columnآسانسور;
			private DataColumn columnنقاشی;
			private DataColumn columnگچ_بری;
			private DataColumn columnشومینه;
			private DataColumn columnآیفن_تصویری;
			private DataColumn columnآنتن_مرکزی;
			private DataColumn columnدرب_کنترلی;
			private DataColumn columnکمد_دیواری;
			private DataColumn columnتراس;
			private DataColumn columnتلفن;
			private DataColumn columnکابینت;
			private DataColumn columnهود;
			private DataColumn columnنور_مخفی;
			private DataColumn columnهالوژن_بندی;
			private DataColumn columnسرویس_فرنگی;
			private DataColumn columnاستخر;
			private DataColumn columnسونا;
			private DataColumn columnجکوزی;
			private DataColumn columnنما;
			private DataColumn columnکف;
			private DataColumn columnگرمایش;
			private DataColumn columnسرمایش;
			private DataColumn columnجهت;
			private DataColumn columnتعداد_طبقات;
			private DataColumn columnتعداد_واحد;
			private DataColumn columnزیرزمین;
			private DataColumn columnمتراژ_زمین;
			private DataColumn columnوضعیت;
			private DataColumn columnمالک;
			private DataColumn columnتلفن_مالک;
			private DataColumn columnموبایل_مالک;
			private DataColumn columnآدرس_مالک;
			private DataColumn columnهماهنگ_کننده;
			private DataColumn columnتلفن_هماهنگی;
			private DataColumn columnموبایل_هماهنگی;
			private DataColumn columnتوضیحات;
			private DataColumn columnکاربر_ثبت;
			private DataColumn columnروز_ثبت;
			private DataColumn columnتاریخ_ثبت;
			private DataColumn columnزمان_ثبت;
			private DataColumn columnکد_تاریخ_ثبت;
			private DataColumn columnعکس;
			private DataColumn columnفیلم;
			private DataColumn columnنوع_فیلم;
			public DataColumn MEIDColumn => columnMEID;
			public DataColumn سال_کاریColumn => columnسال_کاری;
			public DataColumn نوعColumn => columnنوع;
			public DataColumn متراژ_بناColumn => columnمتراژ_بنا;
			public DataColumn طبقهColumn => columnطبقه;
			public DataColumn اتاق_خوابColumn => columnاتاق_خواب;
			public DataColumn ودیعهColumn => columnودیعه;
			public DataColumn اجارهColumn => columnاجاره;
			public DataColumn شرایط_تبدیلColumn => columnشرایط_تبدیل;
			public DataColumn محدوده_آدرسColumn => columnمحدوده_آدرس;
			public DataColumn آدرس_کاملColumn => columnآدرس_کامل;
			public DataColumn سال_ساختColumn => columnسال_ساخت;
			public DataColumn پارکینگColumn => columnپارکینگ;
			public DataColumn انباریColumn => columnانباری;
			public DataColumn آسانسورColumn => columnآسانسور;
			public DataColumn نقاشیColumn => columnنقاشی;
			public DataColumn گچ_بریColumn => columnگچ_بری;
			public DataColumn شومینهColumn => columnشومینه;
			public DataColumn آیفن_تصویریColumn => columnآیفن_تصویری;
			public DataColumn آنتن_مرکزیColumn => columnآنتن_مرکزی;
			public DataColumn درب_کنترلیColumn => columnدرب_کنترلی;
			public DataColumn کمد_دیواریColumn => columnکمد_دیواری;
			public DataColumn تراسColumn => columnتراس;
			public DataColumn تلفنColumn => columnتلفن;
			public DataColumn کابینتColumn => columnکابینت;
			public DataColumn هودColumn => columnهود;
			public DataColumn نور_مخفیColumn => columnنور_مخفی;
			public DataColumn هالوژن_بندیColumn => columnهالوژن_بندی;
			public DataColumn سرویس_فرنگیColumn => columnسرویس_فرنگی;
			public DataColumn استخرColumn => columnاستخر;
			public DataColumn سوناColumn => columnسونا;
			public DataColumn جکوزیColumn => columnجکوزی;
			public DataColumn نماColumn => columnنما;
			public DataColumn کفColumn => columnکف;
			public DataColumn گرمایشColumn => columnگرمایش;
			public DataColumn سرمایشColumn => columnسرمایش;
			public DataColumn جهتColumn => columnجهت;
			public DataColumn تعداد_طبقاتColumn => columnتعداد_طبقات;
			public DataColumn تعداد_واحدColumn => columnتعداد_واحد;
			public DataColumn زیرزمینColumn => columnزیرزمین;
			public DataColumn متراژ_زمینColumn => columnمتراژ_زمین;
			public DataColumn وضعیتColumn => columnوضعیت;
			public DataColumn مالکColumn => columnمالک;
			public DataColumn تلفن_مالکColumn => columnتلفن_مالک;
			public DataColumn موبایل_مالکColumn => columnموبایل_مالک;
			public DataColumn آدرس_مالکColumn => columnآدرس_مالک;
			public DataColumn هماهنگ_کنندهColumn => columnهماهنگ_کننده;
			public DataColumn تلفن_هماهنگیColumn => columnتلفن_هماهنگی;
			public DataColumn موبایل_هماهنگیColumn => columnموبایل_هماهنگی;
			public DataColumn توضیحاتColumn => columnتوضیحات;
			public DataColumn کاربر_ثبتColumn => columnکاربر_ثبت;
			public DataColumn روز_ثبتColumn => columnروز_ثبت;
			public DataColumn تاریخ_ثبتColumn => columnتاریخ_ثبت;
			public DataColumn زمان_ثبتColumn => columnزمان_ثبت;
			public DataColumn کد_تاریخ_ثبتColumn => columnکد_تاریخ_ثبت;
			public DataColumn عکسColumn => columnعکس;
			public DataColumn فیلمColumn => columnفیلم;
			public DataColumn نوع_فیلمColumn => columnنوع_فیلم;
			public event T_MERowChangeEventHandler T_MERowChanging;
			public event T_MERowChangeEventHandler T_MERowChanged;
			public event T_MERowChangeEventHandler T_MERowDeleting;
			public event T_MERowChangeEventHandler T_MERowDeleted;
			public T_MEDataTable()
			{
				TableName = "T_ME";
				BeginInit();
				InitClass();
				EndInit();
			}
			private void InitClass()
			{
				columnMEID = new DataColumn("MEID", typeof(int), null, MappingType.Element);
				Columns.Add(columnMEID);
				columnسال_کاری = new DataColumn("سال کاری", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_کاری);
				columnنوع = new DataColumn("نوع", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع);
				columnمتراژ_بنا = new DataColumn("متراژ بنا", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمتراژ_بنا);
				columnطبقه = new DataColumn("طبقه", typeof(string), null, MappingType.Element);
				Columns.Add(columnطبقه);
				columnاتاق_خواب = new DataColumn("اتاق خواب", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnاتاق_خواب);
				columnودیعه = new DataColumn("ودیعه", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnودیعه);
				columnاجاره = new DataColumn("اجاره", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnاجاره);
				columnشرایط_تبدیل = new DataColumn("شرایط تبدیل", typeof(string), null, MappingType.Element);
				Columns.Add(columnشرایط_تبدیل);
				columnمحدوده_آدرس = new DataColumn("محدوده آدرس", typeof(string), null, MappingType.Element);
				Columns.Add(columnمحدوده_آدرس);
				columnآدرس_کامل = new DataColumn("آدرس کامل", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_کامل);
				columnسال_ساخت = new DataColumn("سال ساخت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_ساخت);
				columnپارکینگ = new DataColumn("پارکینگ", typeof(string), null, MappingType.Element);
				Columns.Add(columnپارکینگ);
				columnانباری = new DataColumn("انباری", typeof(string), null, MappingType.Element);
				Columns.Add(columnانباری);
				columnآسانسور = new DataColumn("آسانسور", typeof(string), null, MappingType.Element);
				Columns.Add(columnآسانسور);
				columnنقاشی = new DataColumn("نقاشی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنقاشی);
				columnگچ_بری = new DataColumn("گچ بری", typeof(string), null, MappingType.Element);
				Columns.Add(columnگچ_بری);
				columnشومینه = new DataColumn("شومینه", typeof(string), null, MappingType.Element);
				Columns.Add(columnشومینه);
				columnآیفن_تصویری = new DataColumn("آیفن تصویری", typeof(string), null, MappingType.Element);
				Columns.Add(columnآیفن_تصویری);
				columnآنتن_مرکزی = new DataColumn("آنتن مرکزی", typeof(string), null, MappingType.Element);
				Columns.Add(columnآنتن_مرکزی);
				columnدرب_کنترلی = new DataColumn("درب کنترلی", typeof(string), null, MappingType.Element);
				Columns.Add(columnدرب_کنترلی);
				columnکمد_دیواری = new DataColumn("کمد دیواری", typeof(string), null, MappingType.Element);
				Columns.Add(columnکمد_دیواری);
				columnتراس = new DataColumn("تراس", typeof(string), null, MappingType.Element);
				Columns.Add(columnتراس);
				columnتلفن = new DataColumn("تلفن", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن);
				columnکابینت = new DataColumn("کابینت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکابینت);
				columnهود = new DataColumn("هود", typeof(string), null, MappingType.Element);
				Columns.Add(columnهود);
				columnنور_مخفی = new DataColumn("نور مخفی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنور_مخفی);
				columnهالوژن_بندی = new DataColumn("هالوژن بندی", typeof(string), null, MappingType.Element);
				Columns.Add(columnهالوژن_بندی);
				columnسرویس_فرنگی = new DataColumn("سرویس فرنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرویس_فرنگی);
				columnاستخر = new DataColumn("استخر", typeof(string), null, MappingType.Element);
				Columns.Add(columnاستخر);
				columnسونا = new DataColumn("سونا", typeof(string), null, MappingType.Element);
				Columns.Add(columnسونا);
				columnجکوزی = new DataColumn("جکوزی", typeof(string), null, MappingType.Element);
				Columns.Add(columnجکوزی);
				columnنما = new DataColumn("نما", typeof(string), null, MappingType.Element);
				Columns.Add(columnنما);
				columnکف = new DataColumn("کف", typeof(string), null, MappingType.Element);
				Columns.Add(columnکف);
				columnگرمایش = new DataColumn("گرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnگرمایش);
				columnسرمایش = new DataColumn("سرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرمایش);
				columnجهت = new DataColumn("جهت", typeof(string), null, MappingType.Element);
				Columns.Add(columnجهت);
				columnتعداد_طبقات = new DataColumn("تعداد طبقات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_طبقات);
				columnتعداد_واحد = new DataColumn("تعداد واحد", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_واحد);
				columnزیرزمین = new DataColumn("زیرزمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnزیرزمین);
				columnمتراژ_زمین = new DataColumn("متراژ زمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnمتراژ_زمین);
				columnوضعیت = new DataColumn("وضعیت", typeof(string), null, MappingType.Element);
				Columns.Add(columnوضعیت);
				columnمالک = new DataColumn("مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnمالک);
				columnتلفن_مالک = new DataColumn("تلفن مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_مالک);
				columnموبایل_مالک = new DataColumn("موبایل مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_مالک);
				columnآدرس_مالک = new DataColumn("آدرس مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_مالک);
				columnهماهنگ_کننده = new DataColumn("هماهنگ کننده", typeof(string), null, MappingType.Element);
				Columns.Add(columnهماهنگ_کننده);
				columnتلفن_هماهنگی = new DataColumn("تلفن هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_هماهنگی);
				columnموبایل_هماهنگی = new DataColumn("موبایل هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_هماهنگی);
				columnتوضیحات = new DataColumn("توضیحات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتوضیحات);
				columnکاربر_ثبت = new DataColumn("کاربر ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکاربر_ثبت);
				columnروز_ثبت = new DataColumn("روز ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnروز_ثبت);
				columnتاریخ_ثبت = new DataColumn("تاریخ ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnتاریخ_ثبت);
				columnزمان_ثبت = new DataColumn("زمان ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnزمان_ثبت);
				columnکد_تاریخ_ثبت = new DataColumn("کد تاریخ ثبت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnکد_تاریخ_ثبت);
				columnعکس = new DataColumn("عکس", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعکس);
				columnفیلم = new DataColumn("فیلم", typeof(bool), null, MappingType.Element);
				Columns.Add(columnفیلم);
				columnنوع_فیلم = new DataColumn("نوع فیلم", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع_فیلم);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnMEID, columnسال_کاری }, true));
			}
			internal void InitVars()
			{
				columnMEID = Columns["MEID"];
				columnسال_کاری = Columns["سال کاری"];
				columnنوع = Columns["نوع"];
				columnمتراژ_بنا = Columns["متراژ بنا"];
				columnطبقه = Columns["طبقه"];
				columnاتاق_خواب = Columns["اتاق خواب"];
				columnودیعه = Columns["ودیعه"];
				columnاجاره = Columns["اجاره"];
				columnشرایط_تبدیل = Columns["شرایط تبدیل"];
				columnمحدوده_آدرس = Columns["محدوده آدرس"];
				columnآدرس_کامل = Columns["آدرس کامل"];
				columnسال_ساخت = Columns["سال ساخت"];
				columnپارکینگ = Columns["پارکینگ"];
				columnانباری = Columns["انباری"];
				columnآسانسور = Columns["آسانسور"];
				columnنقاشی = Columns["نقاشی"];
				columnگچ_بری = Columns["گچ بری"];
				columnشومینه = Columns["شومینه"];
				columnآیفن_تصویری = Columns["آیفن تصویری"];
				columnآنتن_مرکزی = Columns["آنتن مرکزی"];
				columnدرب_کنترلی = Columns["درب کنترلی"];
				columnکمد_دیواری = Columns["کمد دیواری"];
				columnتراس = Columns["تراس"];
				columnتلفن = Columns["تلفن"];
				columnکابینت = Columns["کابینت"];
				columnهود = Columns["هود"];
				columnنور_مخفی = Columns["نور مخفی"];
				columnهالوژن_بندی = Columns["هالوژن بندی"];
				columnسرویس_فرنگی = Columns["سرویس فرنگی"];
				columnاستخر = Columns["استخر"];
				columnسونا = Columns["سونا"];
				columnجکوزی = Columns["جکوزی"];
				columnنما = Columns["نما"];
				columnکف = Columns["کف"];
				columnگرمایش = Columns["گرمایش"];
				columnسرمایش = Columns["سرمایش"];
				columnجهت = Columns["جهت"];
				columnتعداد_طبقات = Columns["تعداد طبقات"];
				columnتعداد_واحد = Columns["تعداد واحد"];
				columnزیرزمین = Columns["زیرزمین"];
				columnمتراژ_زمین = Columns["متراژ زمین"];
				columnوضعیت = Columns["وضعیت"];
				columnمالک = Columns["مالک"];
				columnتلفن_مالک = Columns["تلفن مالک"];
				columnموبایل_مالک = Columns["موبایل مالک"];
				columnآدرس_مالک = Columns["آدرس مالک"];
				columnهماهنگ_کننده = Columns["هماهنگ کننده"];
				columnتلفن_هماهنگی = Columns["تلفن هماهنگی"];
				columnموبایل_هماهنگی = Columns["موبایل هماهنگی"];
				columnتوضیحات = Columns["توضیحات"];
				columnکاربر_ثبت = Columns["کاربر ثبت"];
				columnروز_ثبت = Columns["روز ثبت"];
				columnتاریخ_ثبت = Columns["تاریخ ثبت"];
				columnزمان_ثبت = Columns["زمان ثبت"];
				columnکد_تاریخ_ثبت = Columns["کد تاریخ ثبت"];
				columnعکس = Columns["عکس"];
				columnفیلم = Columns["فیلم"];
				columnنوع_فیلم = Columns["نوع فیلم"];
			}
		}

		public partial class T_MERow
		{
			private T_MEDataTable tableT_ME;
			internal T_MERow(DataRowBuilder rb) : base(rb)
			{
				tableT_ME = (T_MEDataTable)Table;
			}
		}

		public delegate void T_MFRowChangeEventHandler(object sender, T_MFRowChangeEvent e);

		public class T_MFRowChangeEvent : EventArgs
		{
			public T_MFRowChangeEvent(T_MFRow row, DataRowAction action)
			{
				Row = row;
				Action = action;
			}

			public T_MFRow Row { get; }

			public DataRowAction Action { get; }
		}

		public partial class T_MFDataTable
		{
			private DataColumn columnMFID;
			private DataColumn columnسال_کاری;
			private DataColumn columnنوع;
			private DataColumn columnمتراژ_بنا;
			private DataColumn columnطبقه;
			private DataColumn columnاتاق_خواب;
			private DataColumn columnقیمت_متر_مربع;
			private DataColumn columnقیمت_کلی;
			private DataColumn columnقیمت_تمام_شده;
			private DataColumn columnمبلغ_وام;
			private DataColumn columnمبلغ_رهن;
			private DataColumn columnمبلغ_نقدی;
			private DataColumn columnمحدوده_آدرس;
			private DataColumn columnآدرس_کامل;
			private DataColumn columnسال_ساخت;
			private DataColumn columnپارکینگ;
			private DataColumn columnانباری;
			private DataColumn columnآسانسور;
			private DataColumn columnنقاشی;
			private DataColumn columnگچ_بری;
			private DataColumn columnشومینه;
			private DataColumn columnآیفن_تصویری;
			private DataColumn columnآنتن_مرکزی;
			private DataColumn columnدرب_کنترلی;
			private DataColumn columnکمد_دیواری;
			private DataColumn columnتراس;
			private DataColumn columnتلفن;
			private DataColumn columnکابینت;
			private DataColumn columnهود;
			private DataColumn columnنور_مخفی;
			private DataColumn columnهالوژن_بندی;
			private DataColumn columnسرویس_فرنگی;
			private DataColumn columnاستخر;
			private DataColumn columnسونا;
			private DataColumn columnجکوزی;
			private DataColumn columnنما;
			private DataColumn columnکف;
			private DataColumn columnگرمایش;
			private DataColumn columnسرمایش;
			private DataColumn columnجهت;
			private DataColumn columnتعداد_طبقات;
			private DataColumn columnتعداد_واحد;
			private DataColumn columnزیرزمین;
			private DataColumn columnمتراژ_زمین;
			private DataColumn columnوضعیت;
			private DataColumn columnمالک;
			private DataColumn columnتلفن_مالک;
			private DataColumn columnموبایل_مالک;
			private DataColumn columnآدرس_مالک;
			private DataColumn columnهماهنگ_کننده;
			private DataColumn columnتلفن_هماهنگی;
			private DataColumn columnموبایل_هماهنگی;
			private DataColumn columnتوضیحات;
			private DataColumn columnکاربر_ثبت;
			private DataColumn columnروز_ثبت;
			private DataColumn columnتاریخ_ثبت;
			private DataColumn columnزمان_ثبت;
			private DataColumn columnکد_تاریخ_ثبت;
			private DataColumn columnعکس;
			private DataColumn columnفیلم;
			private DataColumn columnنوع_فیلم;
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new T_MFRow(builder);
			protected override Type GetRowType() => typeof(T_MFRow);
			private void InitClass()
			{
				columnMFID = new DataColumn("MFID", typeof(int), null, MappingType.Element);
				Columns.Add(columnMFID);
				columnسال_کاری = new DataColumn("سال کاری", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_کاری);
				columnنوع = new DataColumn("نوع", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع);
				columnمتراژ_بنا = new DataColumn("متراژ بنا", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمتراژ_بنا);
				columnطبقه = new DataColumn("طبقه", typeof(string), null, MappingType.Element);
				Columns.Add(columnطبقه);
				columnاتاق_خواب = new DataColumn("اتاق خواب", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnاتاق_خواب);
				columnقیمت_متر_مربع = new DataColumn("قیمت متر مربع", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_متر_مربع);
				columnقیمت_کلی = new DataColumn("قیمت کلی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_کلی);
				columnقیمت_تمام_شده = new DataColumn("قیمت تمام شده", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_تمام_شده);
				columnمبلغ_وام = new DataColumn("مبلغ وام", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_وام);
				columnمبلغ_رهن = new DataColumn("مبلغ رهن", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_رهن);
				columnمبلغ_نقدی = new DataColumn("مبلغ نقدی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_نقدی);
				columnمحدوده_آدرس = new DataColumn("محدوده آدرس", typeof(string), null, MappingType.Element);
				Columns.Add(columnمحدوده_آدرس);
				columnآدرس_کامل = new DataColumn("آدرس کامل", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_کامل);
				columnسال_ساخت = new DataColumn("سال ساخت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_ساخت);
				columnپارکینگ = new DataColumn("پارکینگ", typeof(string), null, MappingType.Element);
				Columns.Add(columnپارکینگ);
				columnانباری = new DataColumn("انباری", typeof(string), null, MappingType.Element);
				Columns.Add(columnانباری);
				columnآسانسور = new DataColumn("آسانسور", typeof(string), null, MappingType.Element);
				Columns.Add(columnآسانسور);
				columnنقاشی = new DataColumn("نقاشی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنقاشی);
				columnگچ_بری = new DataColumn("گچ بری", typeof(string), null, MappingType.Element);
				Columns.Add(columnگچ_بری);
				columnشومینه = new DataColumn("شومینه", typeof(string), null, MappingType.Element);
				Columns.Add(columnشومینه);
				columnآیفن_تصویری = new DataColumn("آیفن تصویری", typeof(string), null, MappingType.Element);
				Columns.Add(columnآیفن_تصویری);
				columnآنتن_مرکزی = new DataColumn("آنتن مرکزی", typeof(string), null, MappingType.Element);
				Columns.Add(columnآنتن_مرکزی);
				columnدرب_کنترلی = new DataColumn("درب کنترلی", typeof(string), null, MappingType.Element);
				Columns.Add(columnدرب_کنترلی);
				columnکمد_دیواری = new DataColumn("کمد دیواری", typeof(string), null, MappingType.Element);
				Columns.Add(columnکمد_دیواری);
				columnتراس = new DataColumn("تراس", typeof(string), null, MappingType.Element);
				Columns.Add(columnتراس);
				columnتلفن = new DataColumn("تلفن", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن);
				columnکابینت = new DataColumn("کابینت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکابینت);
				columnهود = new DataColumn("هود", typeof(string), null, MappingType.Element);
				Columns.Add(columnهود);
				columnنور_مخفی = new DataColumn("نور مخفی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنور_مخفی);
				columnهالوژن_بندی = new DataColumn("هالوژن بندی", typeof(string), null, MappingType.Element);
				Columns.Add(columnهالوژن_بندی);
				columnسرویس_فرنگی = new DataColumn("سرویس فرنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرویس_فرنگی);
				columnاستخر = new DataColumn("استخر", typeof(string), null, MappingType.Element);
				Columns.Add(columnاستخر);
				columnسونا = new DataColumn("سونا", typeof(string), null, MappingType.Element);
				Columns.Add(columnسونا);
				columnجکوزی = new DataColumn("جکوزی", typeof(string), null, MappingType.Element);
				Columns.Add(columnجکوزی);
				columnنما = new DataColumn("نما", typeof(string), null, MappingType.Element);
				Columns.Add(columnنما);
				columnکف = new DataColumn("کف", typeof(string), null, MappingType.Element);
				Columns.Add(columnکف);
				columnگرمایش = new DataColumn("گرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnگرمایش);
				columnسرمایش = new DataColumn("سرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرمایش);
				columnجهت = new DataColumn("جهت", typeof(string), null, MappingType.Element);
				Columns.Add(columnجهت);
				columnتعداد_طبقات = new DataColumn("تعداد طبقات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_طبقات);
				columnتعداد_واحد = new DataColumn("تعداد واحد", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_واحد);
				columnزیرزمین = new DataColumn("زیرزمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnزیرزمین);
				columnمتراژ_زمین = new DataColumn("متراژ زمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnمتراژ_زمین);
				columnوضعیت = new DataColumn("وضعیت", typeof(string), null, MappingType.Element);
				Columns.Add(columnوضعیت);
				columnمالک = new DataColumn("مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnمالک);
				columnتلفن_مالک = new DataColumn("تلفن مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_مالک);
				columnموبایل_مالک = new DataColumn("موبایل مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_مالک);
				columnآدرس_مالک = new DataColumn("آدرس مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_مالک);
				columnهماهنگ_کننده = new DataColumn("هماهنگ کننده", typeof(string), null, MappingType.Element);
				Columns.Add(columnهماهنگ_کننده);
				columnتلفن_هماهنگی = new DataColumn("تلفن هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_هماهنگی);
				columnموبایل_هماهنگی = new DataColumn("موبایل هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_هماهنگی);
				columnتوضیحات = new DataColumn("توضیحات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتوضیحات);
				columnکاربر_ثبت = new DataColumn("کاربر ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکاربر_ثبت);
				columnروز_ثبت = new DataColumn("روز ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnروز_ثبت);
				columnتاریخ_ثبت = new DataColumn("تاریخ ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnتاریخ_ثبت);
				columnزمان_ثبت = new DataColumn("زمان ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnزمان_ثبت);
				columnکد_تاریخ_ثبت = new DataColumn("کد تاریخ ثبت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnکد_تاریخ_ثبت);
				columnعکس = new DataColumn("عکس", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعکس);
				columnفیلم = new DataColumn("فیلم", typeof(bool), null, MappingType.Element);
				Columns.Add(columnفیلم);
				columnنوع_فیلم = new DataColumn("نوع فیلم", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع_فیلم);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnMFID, columnسال_کاری }, true));
			}
			internal void InitVars()
			{
				columnMFID = Columns["MFID"];
				columnسال_کاری = Columns["سال کاری"];
				columnنوع = Columns["نوع"];
				columnمتراژ_بنا = Columns["متراژ بنا"];
				columnطبقه = Columns["طبقه"];
				columnاتاق_خواب = Columns["اتاق خواب"];
				columnقیمت_متر_مربع = Columns["قیمت متر مربع"];
				columnقیمت_کلی = Columns["قیمت کلی"];
				columnقیمت_تمام_شده = Columns["قیمت تمام شده"];
				columnمبلغ_وام = Columns["مبلغ وام"];
				columnمبلغ_رهن = Columns["مبلغ رهن"];
				columnمبلغ_نقدی = Columns["مبلغ نقدی"];
				columnمحدوده_آدرس = Columns["محدوده آدرس"];
				columnآدرس_کامل = Columns["آدرس کامل"];
				columnسال_ساخت = Columns["سال ساخت"];
				columnپارکینگ = Columns["پارکینگ"];
				columnانباری = Columns["انباری"];
				columnآسانسور = Columns["آسانسور"];
				columnنقاشی = Columns["نقاشی"];
				columnگچ_بری = Columns["گچ بری"];
				columnشومینه = Columns["شومینه"];
				columnآیفن_تصویری = Columns["آیفن تصویری"];
				columnآنتن_مرکزی = Columns["آنتن مرکزی"];
				columnدرب_کنترلی = Columns["درب کنترلی"];
				columnکمد_دیواری = Columns["کمد دیواری"];
				columnتراس = Columns["تراس"];
				columnتلفن = Columns["تلفن"];
				columnکابینت = Columns["کابینت"];
				columnهود = Columns["هود"];
				columnنور_مخفی = Columns["نور مخفی"];
				columnهالوژن_بندی = Columns["هالوژن بندی"];
				columnسرویس_فرنگی = Columns["سرویس فرنگی"];
				columnاستخر = Columns["استخر"];
				columnسونا = Columns["سونا"];
				columnجکوزی = Columns["جکوزی"];
				columnنما = Columns["نما"];
				columnکف = Columns["کف"];
				columnگرمایش = Columns["گرمایش"];
				columnسرمایش = Columns["سرمایش"];
				columnجهت = Columns["جهت"];
				columnتعداد_طبقات = Columns["تعداد طبقات"];
				columnتعداد_واحد = Columns["تعداد واحد"];
				columnزیرزمین = Columns["زیرزمین"];
				columnمتراژ_زمین = Columns["متراژ زمین"];
				columnوضعیت = Columns["وضعیت"];
				columnمالک = Columns["مالک"];
				columnتلفن_مالک = Columns["تلفن مالک"];
				columnموبایل_مالک = Columns["موبایل مالک"];
				columnآدرس_مالک = Columns["آدرس مالک"];
				columnهماهنگ_کننده = Columns["هماهنگ کننده"];
				columnتلفن_هماهنگی = Columns["تلفن هماهنگی"];
				columnموبایل_هماهنگی = Columns["موبایل هماهنگی"];
				columnتوضیحات = Columns["توضیحات"];
				columnکاربر_ثبت = Columns["کاربر ثبت"];
				columnروز_ثبت = Columns["روز ثبت"];
				columnتاریخ_ثبت = Columns["تاریخ ثبت"];
				columnزمان_ثبت = Columns["زمان ثبت"];
				columnکد_تاریخ_ثبت = Columns["کد تاریخ ثبت"];
				columnعکس = Columns["عکس"];
				columnفیلم = Columns["فیلم"];
				columnنوع_فیلم = Columns["نوع فیلم"];
			}
		}

		public partial class T_MFRow
		{
			private T_MFDataTable tableT_MF;
			internal T_MFRow(DataRowBuilder rb) : base(rb)
			{
				tableT_MF = (T_MFDataTable)Table;
			}
		}

		public delegate void T_TERowChangeEventHandler(object sender, T_TERowChangeEvent e);

		public class T_TERowChangeEvent : EventArgs
		{
			public T_TERowChangeEvent(T_TERow row, DataRowAction action)
			{
				Row = row;
				Action = action;
			}

			public T_TERow Row { get; }

			public DataRowAction Action { get; }
		}

		public partial class T_TEDataTable
		{
			private DataColumn columnکد_تاریخ_ثبت;
			private DataColumn columnعکس;
			private DataColumn columnفیلم;
			private DataColumn columnنوع_فیلم;
			private DataColumn _عکسColumn => columnعکس;
			private DataColumn _فیلمColumn => columnفیلم;
			private DataColumn _نوع_فیلمColumn => columnنوع_فیلم;
			private DataColumn _کد_تاریخ_ثبتColumn => columnکد_تاریخ_ثبت;
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new T_TERow(builder);
			protected override Type GetRowType() => typeof(T_TERow);
			private void InitClass()
			{
				columnTEID = new DataColumn("TEID", typeof(int), null, MappingType.Element);
				Columns.Add(columnTEID);
				columnسال_کاری = new DataColumn("سال کاری", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_کاری);
				columnنوع = new DataColumn("نوع", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع);
				columnمتراژ_بنا = new DataColumn("متراژ بنا", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمتراژ_بنا);
				columnعرض = new DataColumn("عرض", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعرض);
				columnارتفاع_سقف = new DataColumn("ارتفاع سقف", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnارتفاع_سقف);
				columnودیعه = new DataColumn("ودیعه", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnودیعه);
				columnاجاره = new DataColumn("اجاره", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnاجاره);
				columnشرایط_تبدیل = new DataColumn("شرایط تبدیل", typeof(string), null, MappingType.Element);
				Columns.Add(columnشرایط_تبدیل);
				columnمحدوده_آدرس = new DataColumn("محدوده آدرس", typeof(string), null, MappingType.Element);
				Columns.Add(columnمحدوده_آدرس);
				columnآدرس_کامل = new DataColumn("آدرس کامل", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_کامل);
				columnسال_ساخت = new DataColumn("سال ساخت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_ساخت);
				columnسابقه_شغلی = new DataColumn("سابقه شغلی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسابقه_شغلی);
				columnتعداد_تلفن = new DataColumn("تعداد تلفن", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_تلفن);
				columnبالکن = new DataColumn("بالکن", typeof(string), null, MappingType.Element);
				Columns.Add(columnبالکن);
				columnزیرزمین = new DataColumn("زیرزمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnزیرزمین);
				columnنمای_داخل = new DataColumn("نمای داخل", typeof(string), null, MappingType.Element);
				Columns.Add(columnنمای_داخل);
				columnکف = new DataColumn("کف", typeof(string), null, MappingType.Element);
				Columns.Add(columnکف);
				columnکرکره_برقی = new DataColumn("کرکره برقی", typeof(string), null, MappingType.Element);
				Columns.Add(columnکرکره_برقی);
				columnنقاشی = new DataColumn("نقاشی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنقاشی);
				columnگچ_بری = new DataColumn("گچ بری", typeof(string), null, MappingType.Element);
				Columns.Add(columnگچ_بری);
				columnنور_مخفی = new DataColumn("نور مخفی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنور_مخفی);
				columnهالوژن_بندی = new DataColumn("هالوژن بندی", typeof(string), null, MappingType.Element);
				Columns.Add(columnهالوژن_بندی);
				columnدزدگیر = new DataColumn("دزدگیر", typeof(string), null, MappingType.Element);
				Columns.Add(columnدزدگیر);
				columnویترین = new DataColumn("ویترین", typeof(string), null, MappingType.Element);
				Columns.Add(columnویترین);
				columnگاوصندوق = new DataColumn("گاوصندوق", typeof(string), null, MappingType.Element);
				Columns.Add(columnگاوصندوق);
				columnگرمایش = new DataColumn("گرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnگرمایش);
				columnسرمایش = new DataColumn("سرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرمایش);
				columnآبدارخانه = new DataColumn("آبدارخانه", typeof(string), null, MappingType.Element);
				Columns.Add(columnآبدارخانه);
				columnسرویس_بهداشتی = new DataColumn("سرویس بهداشتی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرویس_بهداشتی);
				columnطبقه = new DataColumn("طبقه", typeof(string), null, MappingType.Element);
				Columns.Add(columnطبقه);
				columnتعداد_اتاق = new DataColumn("تعداد اتاق", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnتعداد_اتاق);
				columnپارکینگ = new DataColumn("پارکینگ", typeof(string), null, MappingType.Element);
				Columns.Add(columnپارکینگ);
				columnانباری = new DataColumn("انباری", typeof(string), null, MappingType.Element);
				Columns.Add(columnانباری);
				columnآسانسور = new DataColumn("آسانسور", typeof(string), null, MappingType.Element);
				Columns.Add(columnآسانسور);
				columnتعداد_طبقات = new DataColumn("تعداد طبقات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_طبقات);
				columnتعداد_واحد = new DataColumn("تعداد واحد", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_واحد);
				columnوسایل_و_امکانات = new DataColumn("وسایل و امکانات", typeof(string), null, MappingType.Element);
				Columns.Add(columnوسایل_و_امکانات);
				columnوضعیت = new DataColumn("وضعیت", typeof(string), null, MappingType.Element);
				Columns.Add(columnوضعیت);
				columnمالک = new DataColumn("مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnمالک);
				columnتلفن_مالک = new DataColumn("تلفن مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_مالک);
				columnموبایل_مالک = new DataColumn("موبایل مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_مالک);
				columnآدرس_مالک = new DataColumn("آدرس مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_مالک);
				columnهماهنگ_کننده = new DataColumn("هماهنگ کننده", typeof(string), null, MappingType.Element);
				Columns.Add(columnهماهنگ_کننده);
				columnتلفن_هماهنگی = new DataColumn("تلفن هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_هماهنگی);
				columnموبایل_هماهنگی = new DataColumn("موبایل هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_هماهنگی);
				columnتوضیحات = new DataColumn("توضیحات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتوضیحات);
				columnکاربر_ثبت = new DataColumn("کاربر ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکاربر_ثبت);
				columnروز_ثبت = new DataColumn("روز ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnروز_ثبت);
				columnتاریخ_ثبت = new DataColumn("تاریخ ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnتاریخ_ثبت);
				columnزمان_ثبت = new DataColumn("زمان ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnزمان_ثبت);
				columnکد_تاریخ_ثبت = new DataColumn("کد تاریخ ثبت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnکد_تاریخ_ثبت);
				columnعکس = new DataColumn("عکس", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعکس);
				columnفیلم = new DataColumn("فیلم", typeof(bool), null, MappingType.Element);
				Columns.Add(columnفیلم);
				columnنوع_فیلم = new DataColumn("نوع فیلم", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع_فیلم);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnTEID, columnسال_کاری }, true));
			}
			internal void InitVars()
			{
				columnTEID = Columns["TEID"];
				columnسال_کاری = Columns["سال کاری"];
				columnنوع = Columns["نوع"];
				columnمتراژ_بنا = Columns["متراژ بنا"];
				columnعرض = Columns["عرض"];
				columnارتفاع_سقف = Columns["ارتفاع سقف"];
				columnودیعه = Columns["ودیعه"];
				columnاجاره = Columns["اجاره"];
				columnشرایط_تبدیل = Columns["شرایط تبدیل"];
				columnمحدوده_آدرس = Columns["محدوده آدرس"];
				columnآدرس_کامل = Columns["آدرس کامل"];
				columnسال_ساخت = Columns["سال ساخت"];
				columnسابقه_شغلی = Columns["سابقه شغلی"];
				columnتعداد_تلفن = Columns["تعداد تلفن"];
				columnبالکن = Columns["بالکن"];
				columnزیرزمین = Columns["زیرزمین"];
				columnنمای_داخل = Columns["نمای داخل"];
				columnکف = Columns["کف"];
				columnکرکره_برقی = Columns["کرکره برقی"];
				columnنقاشی = Columns["نقاشی"];
				columnگچ_بری = Columns["گچ بری"];
				columnنور_مخفی = Columns["نور مخفی"];
				columnهالوژن_بندی = Columns["هالوژن بندی"];
				columnدزدگیر = Columns["دزدگیر"];
				columnویترین = Columns["ویترین"];
				columnگاوصندوق = Columns["گاوصندوق"];
				columnگرمایش = Columns["گرمایش"];
				columnسرمایش = Columns["سرمایش"];
				columnآبدارخانه = Columns["آبدارخانه"];
				columnسرویس_بهداشتی = Columns["سرویس بهداشتی"];
				columnطبقه = Columns["طبقه"];
				columnتعداد_اتاق = Columns["تعداد اتاق"];
				columnپارکینگ = Columns["پارکینگ"];
				columnانباری = Columns["انباری"];
				columnآسانسور = Columns["آسانسور"];
				columnتعداد_طبقات = Columns["تعداد طبقات"];
				columnتعداد_واحد = Columns["تعداد واحد"];
				columnوسایل_و_امکانات = Columns["وسایل و امکانات"];
				columnوضعیت = Columns["وضعیت"];
				columnمالک = Columns["مالک"];
				columnتلفن_مالک = Columns["تلفن مالک"];
				columnموبایل_مالک = Columns["موبایل مالک"];
				columnآدرس_مالک = Columns["آدرس مالک"];
				columnهماهنگ_کننده = Columns["هماهنگ کننده"];
				columnتلفن_هماهنگی = Columns["تلفن هماهنگی"];
				columnموبایل_هماهنگی = Columns["موبایل هماهنگی"];
				columnتوضیحات = Columns["توضیحات"];
				columnکاربر_ثبت = Columns["کاربر ثبت"];
				columnروز_ثبت = Columns["روز ثبت"];
				columnتاریخ_ثبت = Columns["تاریخ ثبت"];
				columnزمان_ثبت = Columns["زمان ثبت"];
				columnکد_تاریخ_ثبت = Columns["کد تاریخ ثبت"];
				columnعکس = Columns["عکس"];
				columnفیلم = Columns["فیلم"];
				columnنوع_فیلم = Columns["نوع فیلم"];
			}
		}

		public partial class T_TERow
		{
			private T_TEDataTable tableT_TE;
			internal T_TERow(DataRowBuilder rb) : base(rb)
			{
				tableT_TE = (T_TEDataTable)Table;
			}
		}

		public delegate void T_TFRowChangeEventHandler(object sender, T_TFRowChangeEvent e);

		public class T_TFRowChangeEvent : EventArgs
		{
			public T_TFRowChangeEvent(T_TFRow row, DataRowAction action)
			{
				Row = row;
				Action = action;
			}

			public T_TFRow Row { get; }

			public DataRowAction Action { get; }
		}

		public partial class T_TFDataTable
		{
			private DataColumn columnTFID;
			private DataColumn columnسال_کاری;
			private DataColumn columnنوع;
			private DataColumn columnمتراژ_بنا;
			private DataColumn columnعرض;
			private DataColumn columnارتفاع_سقف;
			private DataColumn columnقیمت_متر_مربع;
			private DataColumn columnقیمت_کلی;
			private DataColumn columnقیمت_تمام_شده;
			private DataColumn columnمبلغ_وام;
			private DataColumn columnمبلغ_رهن;
			private DataColumn columnمبلغ_نقدی;
			private DataColumn columnمحدوده_آدرس;
			private DataColumn columnآدرس_کامل;
			private DataColumn columnسال_ساخت;
			private DataColumn columnسابقه_شغلی;
			private DataColumn columnتعداد_تلفن;
			private DataColumn columnبالکن;
			private DataColumn columnزیرزمین;
			private DataColumn columnنمای_داخل;
			private DataColumn columnکف;
			private DataColumn columnکرکره_برقی;
			private DataColumn columnنقاشی;
			private DataColumn columnگچ_بری;
			private DataColumn columnنور_مخفی;
			private DataColumn columnهالوژن_بندی;
			private DataColumn columnدزدگیر;
			private DataColumn columnویترین;
			private DataColumn columnگاوصندوق;
			private DataColumn columnگرمایش;
			private DataColumn columnسرمایش;
			private DataColumn columnآبدارخانه;
			private DataColumn columnسرویس_بهداشتی;
			private DataColumn columnطبقه;
			private DataColumn columnتعداد_اتاق;
			private DataColumn columnپارکینگ;
			private DataColumn columnانباری;
			private DataColumn columnآسانسور;
			private DataColumn columnتعداد_طبقات;
			private DataColumn columnتعداد_واحد;
			private DataColumn columnوسایل_و_امکانات;
			private DataColumn columnوضعیت;
			private DataColumn columnمالک;
			private DataColumn columnتلفن_مالک;
			private DataColumn columnموبایل_مالک;
			private DataColumn columnآدرس_مالک;
			private DataColumn columnهماهنگ_کننده;
			private DataColumn columnتلفن_هماهنگی;
			private DataColumn columnموبایل_هماهنگی;
			private DataColumn columnتوضیحات;
			private DataColumn columnکاربر_ثبت;
			private DataColumn columnروز_ثبت;
			private DataColumn columnتاریخ_ثبت;
			private DataColumn columnزمان_ثبت;
			private DataColumn columnکد_تاریخ_ثبت;
			private DataColumn columnعکس;
			private DataColumn columnفیلم;
			private DataColumn columnنوع_فیلم;
			private DataColumn _تاریخ_ثبتColumn => columnتاریخ_ثبت;
			private DataColumn _روز_ثبتColumn => columnروز_ثبت;
			private DataColumn _زمان_ثبتColumn => columnزمان_ثبت;
			private DataColumn _عکسColumn => columnعکس;
			private DataColumn _فیلمColumn => columnفیلم;
			private DataColumn _نوع_فیلمColumn => columnنوع_فیلم;
			private DataColumn _کاربر_ثبتColumn => columnکاربر_ثبت;
			private DataColumn _کد_تاریخ_ثبتColumn => columnکد_تاریخ_ثبت;
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new T_TFRow(builder);
			protected override Type GetRowType() => typeof(T_TFRow);
			private void InitClass()
			{
				columnTFID = new DataColumn("TFID", typeof(int), null, MappingType.Element);
				Columns.Add(columnTFID);
				columnسال_کاری = new DataColumn("سال کاری", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_کاری);
				columnنوع = new DataColumn("نوع", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع);
				columnمتراژ_بنا = new DataColumn("متراژ بنا", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمتراژ_بنا);
				columnعرض = new DataColumn("عرض", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعرض);
				columnارتفاع_سقف = new DataColumn("ارتفاع سقف", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnارتفاع_سقف);
				columnقیمت_متر_مربع = new DataColumn("قیمت متر مربع", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_متر_مربع);
				columnقیمت_کلی = new DataColumn("قیمت کلی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_کلی);
				columnقیمت_تمام_شده = new DataColumn("قیمت تمام شده", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_تمام_شده);
				columnمبلغ_وام = new DataColumn("مبلغ وام", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_وام);
				columnمبلغ_رهن = new DataColumn("مبلغ رهن", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_رهن);
				columnمبلغ_نقدی = new DataColumn("مبلغ نقدی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_نقدی);
				columnمحدوده_آدرس = new DataColumn("محدوده آدرس", typeof(string), null, MappingType.Element);
				Columns.Add(columnمحدوده_آدرس);
				columnآدرس_کامل = new DataColumn("آدرس کامل", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_کامل);
				columnسال_ساخت = new DataColumn("سال ساخت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_ساخت);
				columnسابقه_شغلی = new DataColumn("سابقه شغلی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسابقه_شغلی);
				columnتعداد_تلفن = new DataColumn("تعداد تلفن", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_تلفن);
				columnبالکن = new DataColumn("بالکن", typeof(string), null, MappingType.Element);
				Columns.Add(columnبالکن);
				columnزیرزمین = new DataColumn("زیرزمین", typeof(string), null, MappingType.Element);
				Columns.Add(columnزیرزمین);
				columnنمای_داخل = new DataColumn("نمای داخل", typeof(string), null, MappingType.Element);
				Columns.Add(columnنمای_داخل);
				columnکف = new DataColumn("کف", typeof(string), null, MappingType.Element);
				Columns.Add(columnکف);
				columnکرکره_برقی = new DataColumn("کرکره برقی", typeof(string), null, MappingType.Element);
				Columns.Add(columnکرکره_برقی);
				columnنقاشی = new DataColumn("نقاشی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنقاشی);
				columnگچ_بری = new DataColumn("گچ بری", typeof(string), null, MappingType.Element);
				Columns.Add(columnگچ_بری);
				columnنور_مخفی = new DataColumn("نور مخفی", typeof(string), null, MappingType.Element);
				Columns.Add(columnنور_مخفی);
				columnهالوژن_بندی = new DataColumn("هالوژن بندی", typeof(string), null, MappingType.Element);
				Columns.Add(columnهالوژن_بندی);
				columnدزدگیر = new DataColumn("دزدگیر", typeof(string), null, MappingType.Element);
				Columns.Add(columnدزدگیر);
				columnویترین = new DataColumn("ویترین", typeof(string), null, MappingType.Element);
				Columns.Add(columnویترین);
				columnگاوصندوق = new DataColumn("گاوصندوق", typeof(string), null, MappingType.Element);
				Columns.Add(columnگاوصندوق);
				columnگرمایش = new DataColumn("گرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnگرمایش);
				columnسرمایش = new DataColumn("سرمایش", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرمایش);
				columnآبدارخانه = new DataColumn("آبدارخانه", typeof(string), null, MappingType.Element);
				Columns.Add(columnآبدارخانه);
				columnسرویس_بهداشتی = new DataColumn("سرویس بهداشتی", typeof(string), null, MappingType.Element);
				Columns.Add(columnسرویس_بهداشتی);
				columnطبقه = new DataColumn("طبقه", typeof(string), null, MappingType.Element);
				Columns.Add(columnطبقه);
				columnتعداد_اتاق = new DataColumn("تعداد اتاق", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnتعداد_اتاق);
				columnپارکینگ = new DataColumn("پارکینگ", typeof(string), null, MappingType.Element);
				Columns.Add(columnپارکینگ);
				columnانباری = new DataColumn("انباری", typeof(string), null, MappingType.Element);
				Columns.Add(columnانباری);
				columnآسانسور = new DataColumn("آسانسور", typeof(string), null, MappingType.Element);
				Columns.Add(columnآسانسور);
				columnتعداد_طبقات = new DataColumn("تعداد طبقات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_طبقات);
				columnتعداد_واحد = new DataColumn("تعداد واحد", typeof(string), null, MappingType.Element);
				Columns.Add(columnتعداد_واحد);
				columnوسایل_و_امکانات = new DataColumn("وسایل و امکانات", typeof(string), null, MappingType.Element);
				Columns.Add(columnوسایل_و_امکانات);
				columnوضعیت = new DataColumn("وضعیت", typeof(string), null, MappingType.Element);
				Columns.Add(columnوضعیت);
				columnمالک = new DataColumn("مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnمالک);
				columnتلفن_مالک = new DataColumn("تلفن مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_مالک);
				columnموبایل_مالک = new DataColumn("موبایل مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_مالک);
				columnآدرس_مالک = new DataColumn("آدرس مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_مالک);
				columnهماهنگ_کننده = new DataColumn("هماهنگ کننده", typeof(string), null, MappingType.Element);
				Columns.Add(columnهماهنگ_کننده);
				columnتلفن_هماهنگی = new DataColumn("تلفن هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_هماهنگی);
				columnموبایل_هماهنگی = new DataColumn("موبایل هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_هماهنگی);
				columnتوضیحات = new DataColumn("توضیحات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتوضیحات);
				columnکاربر_ثبت = new DataColumn("کاربر ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکاربر_ثبت);
				columnروز_ثبت = new DataColumn("روز ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnروز_ثبت);
				columnتاریخ_ثبت = new DataColumn("تاریخ ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnتاریخ_ثبت);
				columnزمان_ثبت = new DataColumn("زمان ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnزمان_ثبت);
				columnکد_تاریخ_ثبت = new DataColumn("کد تاریخ ثبت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnکد_تاریخ_ثبت);
				columnعکس = new DataColumn("عکس", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعکس);
				columnفیلم = new DataColumn("فیلم", typeof(bool), null, MappingType.Element);
				Columns.Add(columnفیلم);
				columnنوع_فیلم = new DataColumn("نوع فیلم", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع_فیلم);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnTFID, columnسال_کاری }, true));
			}
			internal void InitVars()
			{
				columnTFID = Columns["TFID"];
				columnسال_کاری = Columns["سال کاری"];
				columnنوع = Columns["نوع"];
				columnمتراژ_بنا = Columns["متراژ بنا"];
				columnعرض = Columns["عرض"];
				columnارتفاع_سقف = Columns["ارتفاع سقف"];
				columnقیمت_متر_مربع = Columns["قیمت متر مربع"];
				columnقیمت_کلی = Columns["قیمت کلی"];
				columnقیمت_تمام_شده = Columns["قیمت تمام شده"];
				columnمبلغ_وام = Columns["مبلغ وام"];
				columnمبلغ_رهن = Columns["مبلغ رهن"];
				columnمبلغ_نقدی = Columns["مبلغ نقدی"];
				columnمحدوده_آدرس = Columns["محدوده آدرس"];
				columnآدرس_کامل = Columns["آدرس کامل"];
				columnسال_ساخت = Columns["سال ساخت"];
				columnسابقه_شغلی = Columns["سابقه شغلی"];
				columnتعداد_تلفن = Columns["تعداد تلفن"];
				columnبالکن = Columns["بالکن"];
				columnزیرزمین = Columns["زیرزمین"];
				columnنمای_داخل = Columns["نمای داخل"];
				columnکف = Columns["کف"];
				columnکرکره_برقی = Columns["کرکره برقی"];
				columnنقاشی = Columns["نقاشی"];
				columnگچ_بری = Columns["گچ بری"];
				columnنور_مخفی = Columns["نور مخفی"];
				columnهالوژن_بندی = Columns["هالوژن بندی"];
				columnدزدگیر = Columns["دزدگیر"];
				columnویترین = Columns["ویترین"];
				columnگاوصندوق = Columns["گاوصندوق"];
				columnگرمایش = Columns["گرمایش"];
				columnسرمایش = Columns["سرمایش"];
				columnآبدارخانه = Columns["آبدارخانه"];
				columnسرویس_بهداشتی = Columns["سرویس بهداشتی"];
				columnطبقه = Columns["طبقه"];
				columnتعداد_اتاق = Columns["تعداد اتاق"];
				columnپارکینگ = Columns["پارکینگ"];
				columnانباری = Columns["انباری"];
				columnآسانسور = Columns["آسانسور"];
				columnتعداد_طبقات = Columns["تعداد طبقات"];
				columnتعداد_واحد = Columns["تعداد واحد"];
				columnوسایل_و_امکانات = Columns["وسایل و امکانات"];
				columnوضعیت = Columns["وضعیت"];
				columnمالک = Columns["مالک"];
				columnتلفن_مالک = Columns["تلفن مالک"];
				columnموبایل_مالک = Columns["موبایل مالک"];
				columnآدرس_مالک = Columns["آدرس مالک"];
				columnهماهنگ_کننده = Columns["هماهنگ کننده"];
				columnتلفن_هماهنگی = Columns["تلفن هماهنگی"];
				columnموبایل_هماهنگی = Columns["موبایل هماهنگی"];
				columnتوضیحات = Columns["توضیحات"];
				columnکاربر_ثبت = Columns["کاربر ثبت"];
				columnروز_ثبت = Columns["روز ثبت"];
				columnتاریخ_ثبت = Columns["تاریخ ثبت"];
				columnزمان_ثبت = Columns["زمان ثبت"];
				columnکد_تاریخ_ثبت = Columns["کد تاریخ ثبت"];
				columnعکس = Columns["عکس"];
				columnفیلم = Columns["فیلم"];
				columnنوع_فیلم = Columns["نوع فیلم"];
			}
		}

		public partial class T_TFRow
		{
			private T_TFDataTable tableT_TF;
			internal T_TFRow(DataRowBuilder rb) : base(rb)
			{
				tableT_TF = (T_TFDataTable)Table;
			}
		}

		public delegate void T_ZRowChangeEventHandler(object sender, T_ZRowChangeEvent e);

		public class T_ZRowChangeEvent : EventArgs
		{
			public T_ZRowChangeEvent(T_ZRow row, DataRowAction action)
			{
				Row = row;
				Action = action;
			}

			public T_ZRow Row { get; }

			public DataRowAction Action { get; }
		}

		public partial class T_ZDataTable
		{
			private DataColumn columnZID;
			private DataColumn columnسال_کاری;
			private DataColumn columnنوع;
			private DataColumn columnمتراژ;
			private DataColumn columnعرض;
			private DataColumn columnطول;
			private DataColumn columnقیمت_متر_مربع;
			private DataColumn columnقیمت_کلی;
			private DataColumn columnقیمت_تمام_شده;
			private DataColumn columnمبلغ_وام;
			private DataColumn columnمبلغ_نقدی;
			private DataColumn columnمحدوده_آدرس;
			private DataColumn columnآدرس_کامل;
			private DataColumn columnجواز;
			private DataColumn columnاصلاحی;
			private DataColumn columnتراکم;
			private DataColumn columnمالک;
			private DataColumn columnتلفن_مالک;
			private DataColumn columnموبایل_مالک;
			private DataColumn columnآدرس_مالک;
			private DataColumn columnهماهنگ_کننده;
			private DataColumn columnتلفن_هماهنگی;
			private DataColumn columnموبایل_هماهنگی;
			private DataColumn columnتوضیحات;
			private DataColumn columnکاربر_ثبت;
			private DataColumn columnروز_ثبت;
			private DataColumn columnتاریخ_ثبت;
			private DataColumn columnزمان_ثبت;
			private DataColumn columnکد_تاریخ_ثبت;
			private DataColumn columnعکس;
			private DataColumn columnفیلم;
			private DataColumn columnنوع_فیلم;
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new T_ZRow(builder);
			protected override Type GetRowType() => typeof(T_ZRow);
			private void InitClass()
			{
				columnZID = new DataColumn("ZID", typeof(int), null, MappingType.Element);
				Columns.Add(columnZID);
				columnسال_کاری = new DataColumn("سال کاری", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnسال_کاری);
				columnنوع = new DataColumn("نوع", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع);
				columnمتراژ = new DataColumn("متراژ", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمتراژ);
				columnعرض = new DataColumn("عرض", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعرض);
				columnطول = new DataColumn("طول", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnطول);
				columnقیمت_متر_مربع = new DataColumn("قیمت متر مربع", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_متر_مربع);
				columnقیمت_کلی = new DataColumn("قیمت کلی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_کلی);
				columnقیمت_تمام_شده = new DataColumn("قیمت تمام شده", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnقیمت_تمام_شده);
				columnمبلغ_وام = new DataColumn("مبلغ وام", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_وام);
				columnمبلغ_نقدی = new DataColumn("مبلغ نقدی", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnمبلغ_نقدی);
				columnمحدوده_آدرس = new DataColumn("محدوده آدرس", typeof(string), null, MappingType.Element);
				Columns.Add(columnمحدوده_آدرس);
				columnآدرس_کامل = new DataColumn("آدرس کامل", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_کامل);
				columnجواز = new DataColumn("جواز", typeof(string), null, MappingType.Element);
				Columns.Add(columnجواز);
				columnاصلاحی = new DataColumn("اصلاحی", typeof(string), null, MappingType.Element);
				Columns.Add(columnاصلاحی);
				columnتراکم = new DataColumn("تراکم", typeof(string), null, MappingType.Element);
				Columns.Add(columnتراکم);
				columnمالک = new DataColumn("مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnمالک);
				columnتلفن_مالک = new DataColumn("تلفن مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_مالک);
				columnموبایل_مالک = new DataColumn("موبایل مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_مالک);
				columnآدرس_مالک = new DataColumn("آدرس مالک", typeof(string), null, MappingType.Element);
				Columns.Add(columnآدرس_مالک);
				columnهماهنگ_کننده = new DataColumn("هماهنگ کننده", typeof(string), null, MappingType.Element);
				Columns.Add(columnهماهنگ_کننده);
				columnتلفن_هماهنگی = new DataColumn("تلفن هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnتلفن_هماهنگی);
				columnموبایل_هماهنگی = new DataColumn("موبایل هماهنگی", typeof(string), null, MappingType.Element);
				Columns.Add(columnموبایل_هماهنگی);
				columnتوضیحات = new DataColumn("توضیحات", typeof(string), null, MappingType.Element);
				Columns.Add(columnتوضیحات);
				columnکاربر_ثبت = new DataColumn("کاربر ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnکاربر_ثبت);
				columnروز_ثبت = new DataColumn("روز ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnروز_ثبت);
				columnتاریخ_ثبت = new DataColumn("تاریخ ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnتاریخ_ثبت);
				columnزمان_ثبت = new DataColumn("زمان ثبت", typeof(string), null, MappingType.Element);
				Columns.Add(columnزمان_ثبت);
				columnکد_تاریخ_ثبت = new DataColumn("کد تاریخ ثبت", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnکد_تاریخ_ثبت);
				columnعکس = new DataColumn("عکس", typeof(decimal), null, MappingType.Element);
				Columns.Add(columnعکس);
				columnفیلم = new DataColumn("فیلم", typeof(bool), null, MappingType.Element);
				Columns.Add(columnفیلم);
				columnنوع_فیلم = new DataColumn("نوع فیلم", typeof(string), null, MappingType.Element);
				Columns.Add(columnنوع_فیلم);
				Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnZID, columnسال_کاری }, true));
			}
			internal void InitVars()
			{
				columnZID = Columns["ZID"];
				columnسال_کاری = Columns["سال کاری"];
				columnنوع = Columns["نوع"];
				columnمتراژ = Columns["متراژ"];
				columnعرض = Columns["عرض"];
				columnطول = Columns["طول"];
				columnقیمت_متر_مربع = Columns["قیمت متر مربع"];
				columnقیمت_کلی = Columns["قیمت کلی"];
				columnقیمت_تمام_شده = Columns["قیمت تمام شده"];
				columnمبلغ_وام = Columns["مبلغ وام"];
				columnمبلغ_نقدی = Columns["مبلغ نقدی"];
				columnمحدوده_آدرس = Columns["محدوده آدرس"];
				columnآدرس_کامل = Columns["آدرس کامل"];
				columnجواز = Columns["جواز"];
				columnاصلاحی = Columns["اصلاحی"];
				columnتراکم = Columns["تراکم"];
				columnمالک = Columns["مالک"];
				columnتلفن_مالک = Columns["تلفن مالک"];
				columnموبایل_مالک = Columns["موبایل مالک"];
				columnآدرس_مالک = Columns["آدرس مالک"];
				columnهماهنگ_کننده = Columns["هماهنگ کننده"];
				columnتلفن_هماهنگی = Columns["تلفن هماهنگی"];
				columnموبایل_هماهنگی = Columns["موبایل هماهنگی"];
				columnتوضیحات = Columns["توضیحات"];
				columnکاربر_ثبت = Columns["کاربر ثبت"];
				columnروز_ثبت = Columns["روز ثبت"];
				columnتاریخ_ثبت = Columns["تاریخ ثبت"];
				columnزمان_ثبت = Columns["زمان ثبت"];
				columnکد_تاریخ_ثبت = Columns["کد تاریخ ثبت"];
				columnعکس = Columns["عکس"];
				columnفیلم = Columns["فیلم"];
				columnنوع_فیلم = Columns["نوع فیلم"];
			}
		}

		public partial class T_ZRow
		{
			private T_ZDataTable tableT_Z;
			internal T_ZRow(DataRowBuilder rb) : base(rb)
			{
				tableT_Z = (T_ZDataTable)Table;
			}
		}

	}
}
