namespace Zalvorix {
    using System;
    using System.Data;
    
    
    public partial class dsDoneView : DataSet {
        public partial class T_MFDataTable : System.Data.TypedTableBase<T_MFRow> {
            public System.Data.DataColumn MFIDColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnMFID;
                }
            }
            
            public System.Data.DataColumn سال_کاریColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnسال_کاری;
                }
            }
            
            public System.Data.DataColumn نوعColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnنوع;
                }
            }
            
            public System.Data.DataColumn متراژ_بناColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمتراژ_بنا;
                }
            }
            
            public System.Data.DataColumn طبقهColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnطبقه;
                }
            }
            
            public System.Data.DataColumn اتاق_خوابColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnاتاق_خواب;
                }
            }
            
            public System.Data.DataColumn قیمت_متر_مربعColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnقیمت_متر_مربع;
                }
            }
            
            public System.Data.DataColumn قیمت_کلیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnقیمت_کلی;
                }
            }
            
            public System.Data.DataColumn قیمت_تمام_شدهColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnقیمت_تمام_شده;
                }
            }
            
            public System.Data.DataColumn مبلغ_وامColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمبلغ_وام;
                }
            }
            
            public System.Data.DataColumn مبلغ_رهنColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمبلغ_رهن;
                }
            }
            
            public System.Data.DataColumn مبلغ_نقدیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمبلغ_نقدی;
                }
            }
            
            public System.Data.DataColumn محدوده_آدرسColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمحدوده_آدرس;
                }
            }
            
            public System.Data.DataColumn آدرس_کاملColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnآدرس_کامل;
                }
            }
            
            public System.Data.DataColumn سال_ساختColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnسال_ساخت;
                }
            }
            
            public System.Data.DataColumn پارکینگColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnپارکینگ;
                }
            }
            
            public System.Data.DataColumn انباریColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnانباری;
                }
            }
            
            public System.Data.DataColumn آسانسورColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnآسانسور;
                }
            }
            
            public System.Data.DataColumn نقاشیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnنقاشی;
                }
            }
            
            public System.Data.DataColumn گچ_بریColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnگچ_بری;
                }
            }
            
            public System.Data.DataColumn شومینهColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnشومینه;
                }
            }
            
            public System.Data.DataColumn آیفن_تصویریColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnآیفن_تصویری;
                }
            }
            
            public System.Data.DataColumn آنتن_مرکزیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnآنتن_مرکزی;
                }
            }
            
            public System.Data.DataColumn درب_کنترلیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnدرب_کنترلی;
                }
            }
            
            public System.Data.DataColumn کمد_دیواریColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnکمد_دیواری;
                }
            }
            
            public System.Data.DataColumn تراسColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتراس;
                }
            }
            
            public System.Data.DataColumn تلفنColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتلفن;
                }
            }
            
            public System.Data.DataColumn کابینتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnکابینت;
                }
            }
            
            public System.Data.DataColumn هودColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnهود;
                }
            }
            
            public System.Data.DataColumn نور_مخفیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnنور_مخفی;
                }
            }
            
            public System.Data.DataColumn هالوژن_بندیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnهالوژن_بندی;
                }
            }
            
            public System.Data.DataColumn سرویس_فرنگیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnسرویس_فرنگی;
                }
            }
            
            public System.Data.DataColumn استخرColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnاستخر;
                }
            }
            
            public System.Data.DataColumn سوناColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnسونا;
                }
            }
            
            public System.Data.DataColumn جکوزیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnجکوزی;
                }
            }
            
            public System.Data.DataColumn نماColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnنما;
                }
            }
            
            public System.Data.DataColumn کفColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnکف;
                }
            }
            
            public System.Data.DataColumn گرمایشColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnگرمایش;
                }
            }
            
            public System.Data.DataColumn سرمایشColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnسرمایش;
                }
            }
            
            public System.Data.DataColumn جهتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnجهت;
                }
            }
            
            public System.Data.DataColumn تعداد_طبقاتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتعداد_طبقات;
                }
            }
            
            public System.Data.DataColumn تعداد_واحدColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتعداد_واحد;
                }
            }
            
            public System.Data.DataColumn زیرزمینColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnزیرزمین;
                }
            }
            
            public System.Data.DataColumn متراژ_زمینColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمتراژ_زمین;
                }
            }
            
            public System.Data.DataColumn وضعیتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnوضعیت;
                }
            }
            
            public System.Data.DataColumn مالکColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnمالک;
                }
            }
            
            public System.Data.DataColumn تلفن_مالکColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتلفن_مالک;
                }
            }
            
            public System.Data.DataColumn موبایل_مالکColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnموبایل_مالک;
                }
            }
            
            public System.Data.DataColumn آدرس_مالکColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnآدرس_مالک;
                }
            }
            
            public System.Data.DataColumn هماهنگ_کنندهColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnهماهنگ_کننده;
                }
            }
            
            public System.Data.DataColumn تلفن_هماهنگیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتلفن_هماهنگی;
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_MFDataTable() {
                this.TableName = "T_MF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal T_MFDataTable(DataTable table) {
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
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected T_MFDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
        }
        
        public partial class T_MEDataTable : System.Data.TypedTableBase<T_MERow> {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeOnRowChanging(object e, object o) => 
                ((T_MEDataTable)(e)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeOnRowDeleted(object e, object o) => 
                ((T_MEDataTable)(e)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeOnRowDeleting(object e, object o) => 
                ((T_MEDataTable)(e)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object e, object o) => 
                ((global::System.Data.DataRowCollection)(e)).Remove(((global::System.Data.DataRow)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).Namespace = ((string)(o));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) => 
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MinOccurs = o;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) => 
                ((global::System.Xml.Schema.XmlSchemaParticle)(e)).MaxOccurs = o;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) => 
                ((global::System.Xml.Schema.XmlSchemaAny)(e)).ProcessContents = o;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object e) => ((global::System.Xml.Schema.XmlSchemaGroupBase)(e)).Items;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaObjectCollection)(e)).Add(((global::System.Xml.Schema.XmlSchemaObject)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).Name = ((string)(o));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaAttribute)(e)).FixedValue = ((string)(o));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetComplexTypeAttributes(object e) => ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Attributes;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetComplexTypeParticle(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(o));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetSchemaSerializable(object e) => ((dsDoneView)(e)).GetSchemaSerializable();
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) => ((global::System.Xml.Schema.XmlSchema)(e)).TargetNamespace;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Contains(((string)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchema)(e)).Write(((global::System.IO.Stream)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemas(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Schemas(((string)(o)));
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object e) => ((global::System.Collections.IEnumerable)(e)).GetEnumerator();
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e) => ((global::System.Collections.IEnumerator)(e)).Current;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) => ((global::System.IO.Stream)(e)).SetLength(o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) => ((global::System.IO.Stream)(e)).Length;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) => ((global::System.IO.Stream)(e)).Position = o;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) => ((global::System.IO.Stream)(e)).Position;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)(e)).ReadByte();
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool EnumeratorMoveNext(object e) => 
                ((global::System.Collections.IEnumerator)(e)).MoveNext();
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) => ((global::System.IO.Stream)(e)).Close();
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchema(object e, object o) => 
                ((global::System.Xml.Schema.XmlSchemaSet)(e)).Add(((global::System.Xml.Schema.XmlSchema)(o)));

        }
    }
}
#pragma warning restore 1591
