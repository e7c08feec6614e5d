#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_ZDataTable : global::System.Data.TypedTableBase<T_ZRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ZDataTable();
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnZID = base.Columns["ZID"];
                this.columnYear = base.Columns["Year"];
                this.columnType = base.Columns["Type"];
                this.columnTotalArea = base.Columns["TotalArea"];
                this.columnHeight = base.Columns["Height"];
                this.columnFront = base.Columns["Front"];
                this.columnPrice = base.Columns["Price"];
                this.columnSpotPrice = base.Columns["SpotPrice"];
                this.columnSetupPrice = base.Columns["SetupPrice"];
                this.columnLoan = base.Columns["Loan"];
                this.columnCash = base.Columns["Cash"];
                this.columnAddressRegion = base.Columns["AddressRegion"];
                this.columnAddress = base.Columns["Address"];
                this.columnJavaz = base.Columns["Javaz"];
                this.columnEslahi = base.Columns["Eslahi"];
                this.columnTarakom = base.Columns["Tarakom"];
                this.columnOwner = base.Columns["Owner"];
                this.columnOwnerPhone = base.Columns["OwnerPhone"];
                this.columnOwnerMobile = base.Columns["OwnerMobile"];
                this.columnOwnerAddress = base.Columns["OwnerAddress"];
                this.columnHamahengKonande = base.Columns["HamahengKonande"];
                this.columnHamahengPhone = base.Columns["HamahengPhone"];
                this.columnHamahengMobile = base.Columns["HamahengMobile"];
                this.columnExplain = base.Columns["Explain"];
                this.columnInputer = base.Columns["Inputer"];
                this.columnInputDay = base.Columns["InputDay"];
                this.columnInputDate = base.Columns["InputDate"];
                this.columnInputTime = base.Columns["InputTime"];
                this.columnDateCode = base.Columns["DateCode"];
                this.columnPic = base.Columns["Pic"];
                this.columnMovie = base.Columns["Movie"];
                this.columnMovieType = base.Columns["MovieType"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_ZRow AddT_ZRow(decimal سال_کاری, string نوع, decimal متراژ, decimal عرض, decimal طول, decimal قیمت_متر_مربع, decimal قیمت_کلی, decimal قیمت_تمام_شده, decimal مبلغ_وام, decimal مبلغ_نقدی, string محدوده_آدرس, string آدرس_کامل, string جواز, string اصلاحی, string تراکم, string مالک, string تلفن_مالک, string موبایل_مالک, string آدرس_مالک, string هماهنگ_کننده, string تلفن_هماهنگی, string موبایل_هماهنگی, string توضیحات, string کاربر_ثبت, string روز_ثبت, string تاریخ_ثبت, string زمان_ثبت, decimal کد_تاریخ_ثبت, decimal عکس, bool فیلم, string نوع_فیلم) {
                T_ZRow rowT_ZRow = ((T_ZRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        سال_کاری,
                        نوع,
                        متراژ,
                        عرض,
                        طول,
                        قیمت_متر_مربع,
                        قیمت_کلی,
                        قیمت_تمام_شده,
                        مبلغ_وام,
                        مبلغ_نقدی,
                        محدوده_آدرس,
                        آدرس_کامل,
                        جواز,
                        اصلاحی,
                        تراکم,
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
                rowT_ZRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_ZRow);
                return rowT_ZRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_ZRow FindByZIDسال_کاری(int ZID, decimal سال_کاری) {
                return ((T_ZRow)(this.Rows.Find(new object[] {
                            ZID,
                            سال_کاری})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                global::System.Data.DataTable cln = ((T_ZDataTable)(base.Clone()));
                ((T_ZDataTable)(cln)).InitVars();
                return cln;
            }
        }
    }
}
#pragma warning restore 1591
