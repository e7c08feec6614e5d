#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Done_TEDataTable : global::System.Data.TypedTableBase<Done_TERow> { }
    
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Done_TERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TEID {
                get {
                    return ((decimal)(this[this.tableDone_TE.TEIDColumn]));
                }
                set {
                    this[this.tableDone_TE.TEIDColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableDone_TE.JobYearColumn]));
                }
                set {
                    this[this.tableDone_TE.JobYearColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Type\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.TypeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'MetrajBana\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.MetrajBanaColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Arz {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.ArzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Arz\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.ArzColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ertefa {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.ErtefaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Ertefa\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.ErtefaColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PolPish {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.PolPishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'PolPish\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.PolPishColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ejare {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.EjareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Ejare\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.EjareColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabdil {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.TabdilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Tabdil\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.TabdilColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Mahdode\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.MahdodeColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Address\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.AddressColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableDone_TE.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'SalSakht\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.SalSakhtColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SabegheShoghli {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.SabegheShoghliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'SabegheShoghli\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.SabegheShoghliColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTel {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.TedadTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'TedadTel\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.TedadTelColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajBalkon {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.MetrajBalkonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'MetrajBalkon\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.MetrajBalkonColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.MetrajZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'MetrajZirZamin\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.MetrajZirZaminColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaDakhel {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.NamaDakhelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'NamaDakhel\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.NamaDakhelColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Kaf\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.KafColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KerkereBarghi {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.KerkereBarghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'KerkereBarghi\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.KerkereBarghiColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'Naghashi\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.NaghashiColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'GachBori\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.GachBoriColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.NoorMakhfiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'NoorMakhfi\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.NoorMakhfiColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.HalojenBandiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'HalojenBandi\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.HalojenBandiColumn] = value;
                }
            }
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DozdGir {
                get {
                    try {
                        return ((string)(this[this.tableDone_TE.DozdGirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار ستون \'DozdGir\' در جدول \'Done_TE\' مقدار DBNull دارد.", e);
                    }
                }
                set {
                    this[this.tableDone_TE.DozdGirColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
