using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Wjy23BXx9n8R28db9c;

namespace Zalvorix
{
  public partial class dsDoneView : DataSet
  {
    [Serializable]
    [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [XmlSchemaProvider("GetTypedTableSchema")]
    public partial class T_TEDataTable : TypedTableBase<T_TERow>
    {
    }


    public partial class T_TFDataTable : TypedTableBase<T_TFRow>
    {
      [DebuggerNonUserCode]
      [MethodImpl(MethodImplOptions.NoInlining)]
      public T_TFDataTable()
      {
        this.TableName = VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(82400);
        this.BeginInit();
        this.InitClass();
        this.EndInit();
      }

      [DebuggerNonUserCode]
      [MethodImpl(MethodImplOptions.NoInlining)]
      internal T_TFDataTable(DataTable table)
      {
        this.TableName = table.TableName;
        if (table.CaseSensitive != table.DataSet.CaseSensitive)
          this.CaseSensitive = table.CaseSensitive;
        if (table.Locale.ToString() != table.DataSet.Locale.ToString())
          this.Locale = table.Locale;
        if (table.Namespace != table.DataSet.Namespace)
          this.Namespace = table.Namespace;
        this.Prefix = table.Prefix;
        this.MinimumCapacity = table.MinimumCapacity;
      }

      [DebuggerNonUserCode]
      [MethodImpl(MethodImplOptions.NoInlining)]
      protected T_TFDataTable(SerializationInfo info, StreamingContext context)
        : base(info, context)
      {
        this.InitVars();
      }

      [DebuggerNonUserCode]
      public DataColumn TFIDColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnTFID;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn سال_کاریColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnسال_کاری;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn نوعColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnنوع;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn متراژ_بناColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمتراژ_بنا;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn عرضColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnعرض;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn ارتفاع_سقفColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnارتفاع_سقف;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn قیمت_متر_مربعColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnقیمت_متر_مربع;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn قیمت_کلیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnقیمت_کلی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn قیمت_تمام_شدهColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnقیمت_تمام_شده;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn مبلغ_وامColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمبلغ_وام;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn مبلغ_رهنColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمبلغ_رهن;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn مبلغ_نقدیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمبلغ_نقدی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn محدوده_آدرسColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمحدوده_آدرس;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn آدرس_کاملColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnآدرس_کامل;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn سال_ساختColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnسال_ساخت;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn سابقه_شغلیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnسابقه_شغلی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تعداد_تلفنColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتعداد_تلفن;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn بالکنColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnبالکن;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn زیرزمینColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnزیرزمین;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn نمای_داخلColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnنمای_داخل;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn کفColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnکف;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn کرکره_برقیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnکرکره_برقی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn نقاشیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnنقاشی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn گچ_بریColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnگچ_بری;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn نور_مخفیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnنور_مخفی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn هالوژن_بندیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnهالوژن_بندی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn دزدگیرColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnدزدگیر;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn ویترینColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnویترین;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn گاوصندوقColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnگاوصندوق;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn گرمایشColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnگرمایش;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn سرمایشColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnسرمایش;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn آبدارخانهColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnآبدارخانه;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn سرویس_بهداشتیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnسرویس_بهداشتی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn طبقهColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnطبقه;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تعداد_اتاقColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتعداد_اتاق;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn پارکینگColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnپارکینگ;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn انباریColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnانباری;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn آسانسورColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnآسانسور;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تعداد_طبقاتColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتعداد_طبقات;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تعداد_واحدColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتعداد_واحد;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn وسایل_و_امکاناتColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnوسایل_و_امکانات;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn وضعیتColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnوضعیت;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn مالکColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnمالک;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تلفن_مالکColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتلفن_مالک;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn موبایل_مالکColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnموبایل_مالک;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn آدرس_مالکColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnآدرس_مالک;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn هماهنگ_کنندهColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnهماهنگ_کننده;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn تلفن_هماهنگیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتلفن_هماهنگی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn موبایل_هماهنگیColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnموبایل_هماهنگی;
        }
      }

      [DebuggerNonUserCode]
      public DataColumn توضیحاتColumn
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
          return columnتوضیحات;
        }
      }
    }
  }
}
