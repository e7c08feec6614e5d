namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMF : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MFRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tras {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("SQL نام پلاک ثبت شده در بانك اطلاعاتي پايگاه بازرسي و نظارت بر عيار طلاي خارج از", e);
                    }
                }
                set {
                    this[this.tableT_MF.TrasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("شماره تلفن ثبت شده در بانك اطلاعاتي SQL پايگاه بازرسي و نظارت بر عيار طلاي خارج از", e);
                    }
                }
                set {
                    this[this.tableT_MF.TelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabinet {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.CabinetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نام فروشگاه مجوز دهنده ثبت شده در بانك هاي SQL پايگاه بازرسي و نظارت بر عيار طلاي خارج از", e);
                    }
                }
                set {
                    this[this.tableT_MF.CabinetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Houd {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HoudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نام حوزه مامور ثبت شده در بانك هاي SQL پايگاه بازرسي و نظارت بر عيار طلاي خارج از", e);
                    }
                }
                set {
                    this[this.tableT_MF.HoudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NoorMakhfiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نوع مخفی کردن پلاک ثبت شده در بانك هاي SQL پايگاه بازرسي و نظارت بر عيار طلاي خارج از", e);
                    }
                }
                set {
                    this[this.tableT_MF.NoorMakhfiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HalojenBandiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات يک دستگاه داروگر بندي قابل حمل عيار سنج ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.HalojenBandiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceFarangi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ServiceFarangiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات تعمير کار بمنظور امور خاص بازرسي ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.ServiceFarangiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estakhr {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.EstakhrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه ذوب مورد استفاده در پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.EstakhrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sona {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SonaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه صونا مورد استفاده در پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SonaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jakozi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.JakoziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه جاکوزي مورد استفاده در پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.JakoziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه نما مورد استفاده در پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات مرکز نگهداري کف آلات طلا يافت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.KafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.GarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه گرمايش ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.GarmayeshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sarmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("مشخصات دستگاه سرمايش ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SarmayeshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jahat {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.JahatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نوع جهت گيري ثبت شده در بانك هاي اطلاعاتي  SQL در فرم بازرسي طلا و جواهر از", e);
                    }
                }
                set {
                    this[this.tableT_MF.JahatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TedadTabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("تعداد پلاک ثبت شده در طبقات انبار ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.TedadTabagheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadVahed {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TedadVahedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("تعداد پلاک ثبت شده در واحد ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.TedadVahedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("وضعيت جايگاه نگهداري پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.ZirZaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MetrajZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("متراژ  جايگاه نگهداري پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.MetrajZaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vaziat {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.VaziatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("وضعيت پلاک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.VaziatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekName {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نام مالک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.MalekNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekTel {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("شماره تلفن مالک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.MalekTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("شماره موبايل  مالک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.MalekMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MalekAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("آدرس مالک ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.MalekAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangName {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("نام هماهنگ کننده ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.HamahangNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangTel {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("شماره تلفن هماهنگ کننده ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.HamahangTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.HamahangMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("شماره موبايل هماهنگ کننده ثبت شده در بانك هاي اطلاعاتي  SQL از", e);
                    }
                }
                set {
                    this[this.tableT_MF.HamahangMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("توضيحات ثبت شده در بانك هاي اطلاعاتي  SQL ماشين هاي بازرسي از", e);
                    }
                }
                set {
                    this[this.tableT_MF.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveUser {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("کاربر وارد کننده اطلاعات در سامانه ثبت شده در بانك اطلاعاتي  SQL سرور از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SaveUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDay {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("روز وارد کردن اطلاعات ثبت شده در بانك هاي اطلاعاتي  SQL براي هر مجوز پلاک از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SaveDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDate {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("تاريخ وارد کردن اطلاعات ثيت شده در بانك هاي اطلاعاتي  SQL براي هر مجوز پلاک از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SaveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTime {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.SaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("ساعت وارد کردن اطلاعات ثبت شده در بانك هاي اطلاعاتي  SQL براي هر مجوز پلاک از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaveDateCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.SaveDateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("کد روز وارد شده در بانك هاي اطلاعاتي  SQL براي هر مجوز از", e);
                    }
                }
                set {
                    this[this.tableT_MF.SaveDateCodeColumn] = value;
                }
            }
        }
    }
}
