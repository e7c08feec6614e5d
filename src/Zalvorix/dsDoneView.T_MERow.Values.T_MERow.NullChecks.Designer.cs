namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string سرویس_فرنگی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.سرویس_فرنگیColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'سرویس_فرنگی\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.سرویس_فرنگیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string استخر {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.استخرColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'استخر\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.استخرColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string سونا {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.سوناColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'سونا\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.سوناColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string جکوزی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.جکوزیColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'جکوزی\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.جکوزیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نما {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.نماColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'نما\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.نماColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string کف {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.کفColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'کف\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.کفColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string گرمایش {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.گرمایشColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'گرمایش\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.گرمایشColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string سرمایش {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.سرمایشColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'سرمایش\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.سرمایشColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string جهت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.جهتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'جهت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.جهتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تعداد_طبقات {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تعداد_طبقاتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'تعداد_طبقات\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تعداد_طبقاتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تعداد_واحد {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تعداد_واحدColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'تعداد_واحد\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تعداد_واحدColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string زیرزمین {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.زیرزمینColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'زیرزمین\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.زیرزمینColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string متراژ_زمین {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.متراژ_زمینColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'متراژ_زمین\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.متراژ_زمینColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string وضعیت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.وضعیتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'وضعیت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.وضعیتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.مالکColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'مالک\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تلفن_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تلفن_مالکColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'تلفن_مالک\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تلفن_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string موبایل_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.موبایل_مالکColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'موبایل_مالک\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.موبایل_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آدرس_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.آدرس_مالکColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'آدرس_مالک\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.آدرس_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string هماهنگ_کننده {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.هماهنگ_کنندهColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'هماهنگ_کننده\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.هماهنگ_کنندهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تلفن_هماهنگی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تلفن_هماهنگیColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'تلفن_هماهنگی\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تلفن_هماهنگیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string موبایل_هماهنگی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.موبایل_هماهنگیColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'موبایل_هماهنگی\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.موبایل_هماهنگیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string توضیحات {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.توضیحاتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'توضیحات\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.توضیحاتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string کاربر_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.کاربر_ثبتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'کاربر_ثبت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.کاربر_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string روز_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.روز_ثبتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'روز_ثبت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.روز_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تاریخ_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تاریخ_ثبتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'تاریخ_ثبت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تاریخ_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string زمان_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.زمان_ثبتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'زمان_ثبت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.زمان_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal کد_تاریخ_ثبت {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.کد_تاریخ_ثبتColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'کد_تاریخ_ثبت\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.کد_تاریخ_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal عکس {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.عکسColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'عکس\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.عکسColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool فیلم {
                get {
                    try {
                        return ((bool)(this[this.tableT_ME.فیلمColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'فیلم\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.فیلمColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نوع_فیلم {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.نوع_فیلمColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value for column \'نوع_فیلم\' in table \'T_ME\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableT_ME.نوع_فیلمColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsنوعNull() {
                return this.IsNull(this.tableT_ME.نوعColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetنوعNull() {
                this[this.tableT_ME.نوعColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isمتراژ_بناNull() {
                return this.IsNull(this.tableT_ME.متراژ_بناColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setمتراژ_بناNull() {
                this[this.tableT_ME.متراژ_بناColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsطبقهNull() {
                return this.IsNull(this.tableT_ME.طبقهColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetطبقهNull() {
                this[this.tableT_ME.طبقهColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isاتاق_خوابNull() {
                return this.IsNull(this.tableT_ME.اتاق_خوابColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setاتاق_خوابNull() {
                this[this.tableT_ME.اتاق_خوابColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
