namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_TFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نور_مخفی {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.نور_مخفیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.نور_مخفیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string هالوژن_بندی {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.هالوژن_بندیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.هالوژن_بندیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string دزدگیر {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.دزدگیرColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.دزدگیرColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ویترین {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.ویترینColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.ویترینColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string گاوصندوق {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.گاوصندوقColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.گاوصندوقColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string گرمایش {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.گرمایشColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.گرمایشColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string سرمایش {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.سرمایشColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.سرمایشColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آبدارخانه {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.آبدارخانهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.آبدارخانهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string سرویس_بهداشتی {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.سرویس_بهداشتیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.سرویس_بهداشتیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string طبقه {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.طبقهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.طبقهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal تعداد_اتاق {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.تعداد_اتاقColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تعداد_اتاقColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string پارکینگ {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.پارکینگColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.پارکینگColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string انباری {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.انباریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.انباریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آسانسور {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.آسانسورColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.آسانسورColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تعداد_طبقات {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.تعداد_طبقاتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تعداد_طبقاتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تعداد_واحد {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.تعداد_واحدColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تعداد_واحدColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string وسایل_و_امکانات {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.وسایل_و_امکاناتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.وسایل_و_امکاناتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string وضعیت {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.وضعیتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.وضعیتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.مالکColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تلفن_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.تلفن_مالکColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تلفن_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string موبایل_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.موبایل_مالکColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.موبایل_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آدرس_مالک {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.آدرس_مالکColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.آدرس_مالکColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string هماهنگ_کننده {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.هماهنگ_کنندهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.هماهنگ_کنندهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تلفن_هماهنگی {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.تلفن_هماهنگیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تلفن_هماهنگیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string موبایل_هماهنگی {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.موبایل_هماهنگیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.موبایل_هماهنگیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string توضیحات {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.توضیحاتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.توضیحاتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string کاربر_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.کاربر_ثبتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.کاربر_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string روز_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.روز_ثبتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.روز_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تاریخ_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.تاریخ_ثبتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.تاریخ_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string زمان_ثبت {
                get {
                    try {
                        return ((string)(this[this.tableT_TF.زمان_ثبتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.زمان_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal کد_تاریخ_ثبت {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.کد_تاریخ_ثبتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.کد_تاریخ_ثبتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal عکس {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TF.عکسColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.عکسColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool فیلم {
                get {
                    try {
                        return ((bool)(this[this.tableT_TF.فیلمColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("", e);
                    }
                }
                set {
                    this[this.tableT_TF.فیلمColumn] = value;
                }
            }
        }
    }
}
