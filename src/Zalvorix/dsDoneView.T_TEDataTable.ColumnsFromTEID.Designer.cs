namespace Zalvorix {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : DataSet {
        public partial class T_MFDataTable : TypedTableBase<T_MFRow> {
        }
        
        public partial class T_TEDataTable : TypedTableBase<T_TERow> {
            
            private DataColumn columnTEID;
            
            private DataColumn columnسال_کاری;
            
            private DataColumn columnنوع;
            
            private DataColumn columnمتراژ_بنا;
            
            private DataColumn columnعرض;
            
            private DataColumn columnارتفاع_سقف;
            
            private DataColumn columnودیعه;
            
            private DataColumn columnاجاره;
            
            private DataColumn columnشرایط_تبدیل;
            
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
            
            [DebuggerNonUserCode()]
            public T_TEDataTable() {
                this.TableName = "T_TE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal T_TEDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected T_TEDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn TEIDColumn {
                get {
                    return this.columnTEID;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn سال_کاریColumn {
                get {
                    return this.columnسال_کاری;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn نوعColumn {
                get {
                    return this.columnنوع;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn متراژ_بناColumn {
                get {
                    return this.columnمتراژ_بنا;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn عرضColumn {
                get {
                    return this.columnعرض;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ارتفاع_سقفColumn {
                get {
                    return this.columnارتفاع_سقف;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ودیعهColumn {
                get {
                    return this.columnودیعه;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn اجارهColumn {
                get {
                    return this.columnاجاره;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn شرایط_تبدیلColumn {
                get {
                    return this.columnشرایط_تبدیل;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn محدوده_آدرسColumn {
                get {
                    return this.columnمحدوده_آدرس;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn آدرس_کاملColumn {
                get {
                    return this.columnآدرس_کامل;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn سال_ساختColumn {
                get {
                    return this.columnسال_ساخت;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn سابقه_شغلیColumn {
                get {
                    return this.columnسابقه_شغلی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تعداد_تلفنColumn {
                get {
                    return this.columnتعداد_تلفن;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn بالکنColumn {
                get {
                    return this.columnبالکن;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn زیرزمینColumn {
                get {
                    return this.columnزیرزمین;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn نمای_داخلColumn {
                get {
                    return this.columnنمای_داخل;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn کفColumn {
                get {
                    return this.columnکف;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn کرکره_برقیColumn {
                get {
                    return this.columnکرکره_برقی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn نقاشیColumn {
                get {
                    return this.columnنقاشی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn گچ_بریColumn {
                get {
                    return this.columnگچ_بری;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn نور_مخفیColumn {
                get {
                    return this.columnنور_مخفی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn هالوژن_بندیColumn {
                get {
                    return this.columnهالوژن_بندی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn دزدگیرColumn {
                get {
                    return this.columnدزدگیر;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ویترینColumn {
                get {
                    return this.columnویترین;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn گاوصندوقColumn {
                get {
                    return this.columnگاوصندوق;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn گرمایشColumn {
                get {
                    return this.columnگرمایش;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn سرمایشColumn {
                get {
                    return this.columnسرمایش;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn آبدارخانهColumn {
                get {
                    return this.columnآبدارخانه;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn سرویس_بهداشتیColumn {
                get {
                    return this.columnسرویس_بهداشتی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn طبقهColumn {
                get {
                    return this.columnطبقه;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تعداد_اتاقColumn {
                get {
                    return this.columnتعداد_اتاق;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn پارکینگColumn {
                get {
                    return this.columnپارکینگ;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn انباریColumn {
                get {
                    return this.columnانباری;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn آسانسورColumn {
                get {
                    return this.columnآسانسور;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تعداد_طبقاتColumn {
                get {
                    return this.columnتعداد_طبقات;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تعداد_واحدColumn {
                get {
                    return this.columnتعداد_واحد;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn وسایل_و_امکاناتColumn {
                get {
                    return this.columnوسایل_و_امکانات;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn وضعیتColumn {
                get {
                    return this.columnوضعیت;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn مالکColumn {
                get {
                    return this.columnمالک;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تلفن_مالکColumn {
                get {
                    return this.columnتلفن_مالک;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn موبایل_مالکColumn {
                get {
                    return this.columnموبایل_مالک;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn آدرس_مالکColumn {
                get {
                    return this.columnآدرس_مالک;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn هماهنگ_کنندهColumn {
                get {
                    return this.columnهماهنگ_کننده;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تلفن_هماهنگیColumn {
                get {
                    return this.columnتلفن_هماهنگی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn موبایل_هماهنگیColumn {
                get {
                    return this.columnموبایل_هماهنگی;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn توضیحاتColumn {
                get {
                    return this.columnتوضیحات;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn کاربر_ثبتColumn {
                get {
                    return this.columnکاربر_ثبت;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn روز_ثبتColumn {
                get {
                    return this.columnروز_ثبت;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn تاریخ_ثبتColumn {
                get {
                    return this.columnتاریخ_ثبت;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn زمان_ثبتColumn {
                get {
                    return this.columnزمان_ثبت;
                }
            }
        }
    }
}
