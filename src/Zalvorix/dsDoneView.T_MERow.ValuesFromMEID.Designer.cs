namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ZDataTable : global::System.Data.TypedTableBase<T_ZRow> {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MEID {
                get {
                    return ((int)(this[this.tableT_ME.MEIDColumn]));
                }
                set {
                    this[this.tableT_ME.MEIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal سال_کاری {
                get {
                    return ((decimal)(this[this.tableT_ME.سال_کاریColumn]));
                }
                set {
                    this[this.tableT_ME.سال_کاریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نوع {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.نوعColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("نوع در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null می با" +
                                "شد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.نوعColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal متراژ_بنا {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.متراژ_بناColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("متراژ_بنا در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.متراژ_بناColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string طبقه {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.طبقهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("طبقه در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null می با" +
                                "شد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.طبقهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal اتاق_خواب {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.اتاق_خوابColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("اتاق_خواب در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null " +
                                "می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.اتاق_خوابColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ودیعه {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.ودیعهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ودیعه در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.ودیعهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal اجاره {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.اجارهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("اجاره در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.اجارهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string شرایط_تبدیل {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.شرایط_تبدیلColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("شرایط_تبدیل در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nu" +
                                "ll می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.شرایط_تبدیلColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string محدوده_آدرس {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.محدوده_آدرسColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("محدوده_آدرس در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده n" +
                                "ull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.محدوده_آدرسColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آدرس_کامل {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.آدرس_کاملColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آدرس_کامل در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nu" +
                                "ll می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.آدرس_کاملColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal سال_ساخت {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.سال_ساختColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("سال_ساخت در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nul" +
                                "l می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.سال_ساختColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string پارکینگ {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.پارکینگColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("پارکینگ در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.پارکینگColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string انباری {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.انباریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("انباری در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null" +
                                " می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.انباریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آسانسور {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.آسانسورColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آسانسور در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null" +
                                " می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.آسانسورColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نقاشی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.نقاشیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("نقاشی در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.نقاشیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string گچ_بری {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.گچ_بریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("گچ_بری در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null " +
                                "می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.گچ_بریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string شومینه {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.شومینهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("شومینه در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null " +
                                "می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.شومینهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آیفن_تصویری {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.آیفن_تصویریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آیفن_تصویری در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nul" +
                                "l می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.آیفن_تصویریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string آنتن_مرکزی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.آنتن_مرکزیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("آنتن_مرکزی در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nul" +
                                "l می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.آنتن_مرکزیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string درب_کنترلی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.درب_کنترلیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("درب_کنترلی در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nul" +
                                "l می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.درب_کنترلیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string کمد_دیواری {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.کمد_دیواریColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("کمد_دیواری در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nu" +
                                "ll می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.کمد_دیواریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تراس {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تراسColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("تراس در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null می" +
                                " باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تراسColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string تلفن {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.تلفنColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("تلفن در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null م" +
                                "ی باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.تلفنColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string کابینت {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.کابینتColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("کابینت در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null" +
                                " می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.کابینتColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string هود {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.هودColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("هود در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null می " +
                                "باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.هودColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نور_مخفی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.نور_مخفیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("نور_مخفی در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده null" +
                                " می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.نور_مخفیColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string هالوژن_بندی {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.هالوژن_بندیColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("هالوژن_بندی در جدول اصلاحات و تغییرات پذیرفته شده T_ME درون پایگاه داده nul" +
                                "l می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_ME.هالوژن_بندیColumn] = value;
                }
            }
        }
    }
}
