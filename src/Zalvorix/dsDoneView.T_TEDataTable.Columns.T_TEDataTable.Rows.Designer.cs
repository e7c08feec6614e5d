namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {

        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn کد_تاریخ_ثبتColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._کد_تاریخ_ثبتColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn عکسColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._عکسColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn فیلمColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._فیلمColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn نوع_فیلمColumn {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this._نوع_فیلمColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public T_TERow this[int index] {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((T_TERow)(this.Rows[index]));
                }
            }
            
            public event T_TERowChangeEventHandler T_TERowChanging;
            
            public event T_TERowChangeEventHandler T_TERowChanged;
            
            public event T_TERowChangeEventHandler T_TERowDeleting;
            
            public event T_TERowChangeEventHandler T_TERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddT_TERow(T_TERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TERow AddT_TERow(decimal سال_کاری, string نوع, decimal متراژ_بنا, decimal عرض, decimal ارتفاع_سقف, decimal ودیعه, decimal اجاره, string شرایط_تبدیل, string محدوده_آدرس, string آدرس_کامل, decimal سال_ساخت, string سابقه_شغلی, string تعداد_تلفن, string بالکن, string زیرزمین, string نمای_داخل, string کف, string کرکره_برقی, string نقاشی, string گچ_بری, string نور_مخفی, string هالوژن_بندی, string دزدگیر, string ویترین, string گاوصندوق, string گرمایش, string سرمایش, string آبدارخانه, string سرویس_بهداشتی, string طبقه, decimal تعداد_اتاق, string پارکینگ, string انباری, string آسانسور, string تعداد_طبقات, string تعداد_واحد, string وسایل_و_امکانات, string وضعیت, string مالک, string تلفن_مالک, string موبایل_مالک, string آدرس_مالک, string هماهنگ_کننده, string تلفن_هماهنگی, string موبایل_هماهنگی, string توضیحات, string کاربر_ثبت, string روز_ثبت, string تاریخ_ثبت, string زمان_ثبت, decimal کد_تاریخ_ثبت, decimal عکس, bool فیلم, string نوع_فیلم) {
                T_TERow rowT_TERow = ((T_TERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        سال_کاری,
                        نوع,
                        متراژ_بنا,
                        عرض,
                        ارتفاع_سقف,
                        ودیعه,
                        اجاره,
                        شرایط_تبدیل,
                        محدوده_آدرس,
                        آدرس_کامل,
                        سال_ساخت,
                        سابقه_شغلی,
                        تعداد_تلفن,
                        بالکن,
                        زیرزمین,
                        نمای_داخل,
                        کف,
                        کرکره_برقی,
                        نقاشی,
                        گچ_بری,
                        نور_مخفی,
                        هالوژن_بندی,
                        دزدگیر,
                        ویترین,
                        گاوصندوق,
                        گرمایش,
                        سرمایش,
                        آبدارخانه,
                        سرویس_بهداشتی,
                        طبقه,
                        تعداد_اتاق,
                        پارکینگ,
                        انباری,
                        آسانسور,
                        تعداد_طبقات,
                        تعداد_واحد,
                        وسایل_و_امکانات,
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
                rowT_TERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TERow);
                return rowT_TERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TERow FindByTEIDسال_کاری(int TEID, decimal سال_کاری) {
                return ((T_TERow)(this.Rows.Find(new object[] {
                            TEID,
                            سال_کاری})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                T_TEDataTable cln = ((T_TEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TEDataTable();
            }
        }
    }
}

#pragma warning restore 1591
