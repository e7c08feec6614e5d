namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabinet {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.CabinetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Cabinet\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.CabinetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Houd {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HoudColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Houd\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.HoudColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.NoorMakhfiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'NoorMakhfi\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.NoorMakhfiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HalojenBandiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'HalojenBandi\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.HalojenBandiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceFarangi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ServiceFarangiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'ServiceFarangi\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.ServiceFarangiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estakhr {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.EstakhrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Estakhr\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.EstakhrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sona {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SonaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Sona\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SonaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jakozi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.JakoziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Jakozi\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.JakoziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.NamaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Nama\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.NamaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Kaf\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.KafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.GarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Garmayesh\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.GarmayeshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sarmayesh {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SarmayeshColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Sarmayesh\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SarmayeshColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jahat {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.JahatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Jahat\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.JahatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TedadTabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'TedadTabaghe\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.TedadTabagheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadVahed {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TedadVahedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'TedadVahed\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.TedadVahedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'ZirZamin\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.ZirZaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MetrajZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'MetrajZamin\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.MetrajZaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vaziat {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.VaziatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Vaziat\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.VaziatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekName {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'MalekName\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'MalekTel\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'MalekMobile\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekAddress {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MalekAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'MalekAddress\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.MalekAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangName {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'HamahangName\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangTel {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'HamahangTel\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangMobile {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.HamahangMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'HamahangMobile\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.HamahangMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Comment\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.CommentColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveUser {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'SaveUser\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDay {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveDayColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'SaveDay\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDayColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDate {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'SaveDate\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTime {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.SaveTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'SaveTime\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaveDateCode {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.SaveDateCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'SaveDateCode\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.SaveDateCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PicCount {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.PicCountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'PicCount\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.PicCountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Video {
                get {
                    try {
                        return ((bool)(this[this.tableT_ME.VideoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار در ستون \'Video\' در جدول \'T_ME\' می باشد DBNull .", e);
                    }
                }
                set {
                    this[this.tableT_ME.VideoColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
