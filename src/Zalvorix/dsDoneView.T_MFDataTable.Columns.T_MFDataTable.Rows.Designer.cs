namespace Zalvorix {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            public event T_MFRowChangeEventHandler T_MFRowChanging;
            
            public event T_MFRowChangeEventHandler T_MFRowChanged;
            
            public event T_MFRowChangeEventHandler T_MFRowDeleting;
            
            public event T_MFRowChangeEventHandler T_MFRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn موبایل_هماهنگیColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnموبایل_هماهنگی;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn توضیحاتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتوضیحات;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn کاربر_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnکاربر_ثبت;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn روز_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnروز_ثبت;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn تاریخ_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnتاریخ_ثبت;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn زمان_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnزمان_ثبت;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn کد_تاریخ_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnکد_تاریخ_ثبت;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn عکسColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnعکس;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn فیلمColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnفیلم;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn نوع_فیلمColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.columnنوع_فیلم;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MFRow this[int index] {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return ((T_MFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddT_MFRow(T_MFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MFRow AddT_MFRow(decimal سال_کاری, string نوع, decimal متراژ_بنا, string طبقه, decimal اتاق_خواب, decimal قیمت_متر_مربع, decimal قیمت_کلی, decimal قیمت_تمام_شده, decimal مبلغ_وام, decimal مبلغ_رهن, decimal مبلغ_نقدی, string محدوده_آدرس, string آدرس_کامل, decimal سال_ساخت, string پارکینگ, string انباری, string آسانسور, string نقاشی, string گچ_بری, string شومینه, string آیفن_تصویری, string آنتن_مرکزی, string درب_کنترلی, string کمد_دیواری, string تراس, string تلفن, string کابینت, string هود, string نور_مخفی, string هالوژن_بندی, string سرویس_فرنگی, string استخر, string سونا, string جکوزی, string نما, string کف, string گرمایش, string سرمایش, string جهت, string تعداد_طبقات, string تعداد_واحد, string زیرزمین, string متراژ_زمین, string وضعیت, string مالک, string تلفن_مالک, string موبایل_مالک, string آدرس_مالک, string هماهنگ_کننده, string تلفن_هماهنگی, string موبایل_هماهنگی, string توضیحات, string کاربر_ثبت, string روز_ثبت, string تاریخ_ثبت, string زمان_ثبت, decimal کد_تاریخ_ثبت, decimal عکس, bool فیلم, string نوع_فیلم) {
                T_MFRow rowT_MFRow = ((T_MFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        سال_کاری,
                        نوع,
                        متراژ_بنا,
                        طبقه,
                        اتاق_خواب,
                        قیمت_متر_مربع,
                        قیمت_کلی,
                        قیمت_تمام_شده,
                        مبلغ_وام,
                        مبلغ_رهن,
                        مبلغ_نقدی,
                        محدوده_آدرس,
                        آدرس_کامل,
                        سال_ساخت,
                        پارکینگ,
                        انباری,
                        آسانسور,
                        نقاشی,
                        گچ_بری,
                        شومینه,
                        آیفن_تصویری,
                        آنتن_مرکزی,
                        درب_کنترلی,
                        کمد_دیواری,
                        تراس,
                        تلفن,
                        کابینت,
                        هود,
                        نور_مخفی,
                        هالوژن_بندی,
                        سرویس_فرنگی,
                        استخر,
                        سونا,
                        جکوزی,
                        نما,
                        کف,
                        گرمایش,
                        سرمایش,
                        جهت,
                        تعداد_طبقات,
                        تعداد_واحد,
                        زیرزمین,
                        متراژ_زمین,
                        وضعیت,
                        مالک,
                        تلفن_مالک,
                        موبایل_مالک,
                        آدرس_مالک,
                        هماهنگ_کننده,
                        تلفن_هماهنگی,
                        موبایل_هماهنگی,
                        توضیحات,
                        کاربر_ثبت,
                        روز_ثبت,
                        تاریخ_ثبت,
                        زمان_ثبت,
                        کد_تاریخ_ثبت,
                        عکس,
                        فیلم,
                        نوع_فیلم};
                rowT_MFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MFRow);
                return rowT_MFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_MFRow FindByMFIDسال_کاری(int MFID, decimal سال_کاری) {
                return ((T_MFRow)(this.Rows.Find(new object[] {
                            MFID,
                            سال_کاری})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                T_MFDataTable cln = ((T_MFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MFDataTable();
            }
        }
    }
}
#pragma warning restore 1591
