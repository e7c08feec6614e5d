namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneME : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Done_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Cabinet {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.CabinetColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullCabinetError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.CabinetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Houd {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.HoudColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullHoudError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.HoudColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.NoorMakhfiColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullNoorMakhfiError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.NoorMakhfiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.HalojenBandiColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullHalojenBandiError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.HalojenBandiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceFarangi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.ServiceFarangiColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullServiceFarangiError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.ServiceFarangiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Estakhr {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.EstakhrColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullEstakhrError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.EstakhrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sona {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SonaColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSonaError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SonaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jakozi {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.JakoziColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullJakoziError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.JakoziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nama {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.NamaColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullNamaError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.NamaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.KafColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullKafError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.KafColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garmayesh {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.GarmayeshColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullGarmayeshError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.GarmayeshColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sarmayesh {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SarmayeshColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSarmayeshError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SarmayeshColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Jahat {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.JahatColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullJahatError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.JahatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTabaghe {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TedadTabagheColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullTedadTabagheError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.TedadTabagheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadVahed {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.TedadVahedColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullTedadVahedError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.TedadVahedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZirZamin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.ZirZaminColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullZirZaminError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.ZirZaminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZamin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MetrajZaminColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullMetrajZaminError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.MetrajZaminColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Vaziat {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.VaziatColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullVaziatError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.VaziatColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MalekNameColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullMalekNameError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.MalekNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekTel {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MalekTelColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullMalekTelError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.MalekTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekMobile {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MalekMobileColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullMalekMobileError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.MalekMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MalekAddress {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.MalekAddressColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullMalekAddressError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.MalekAddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.HamahangNameColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullHamahangNameError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.HamahangNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangTel {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.HamahangTelColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullHamahangTelError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.HamahangTelColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HamahangMobile {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.HamahangMobileColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullHamahangMobileError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.HamahangMobileColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.CommentColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullCommentError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveUser {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SaveUserColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSaveUserError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SaveUserColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDay {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SaveDayColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSaveDayError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SaveDayColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveDate {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SaveDateColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSaveDateError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SaveDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SaveTime {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDone_ME.SaveTimeColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSaveTimeError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SaveTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SaveDateCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.SaveDateCodeColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullSaveDateCodeError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.SaveDateCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PicCount {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((decimal)(this[this.tableDone_ME.PicCountColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullPicCountError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.PicCountColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Video {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((bool)(this[this.tableDone_ME.VideoColumn]));
                    }
            catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Zalvorix.Resources.dsViewDoneME_DataTable.DBNullVideoError, e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDone_ME.VideoColumn] = value;
                }
            }
        }
    }
}
