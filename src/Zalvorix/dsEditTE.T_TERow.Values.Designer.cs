namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditTE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_TERow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TEID {
                get {
                    return ((int)(this[this.tableT_TE.TEIDColumn]));
                }
                set {
                    this[this.tableT_TE.TEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableT_TE.JobYearColumn]));
                }
                set {
                    this[this.tableT_TE.JobYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.MetrajBanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Arz {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.ArzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.ArzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ertefa {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.ErtefaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.ErtefaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PolPish {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.PolPishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.PolPishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Ejare {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.EjareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.EjareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabdil {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.TabdilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.TabdilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.MahdodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.SalSakhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SabegheShoghli {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.SabegheShoghliColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.SabegheShoghliColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TedadTel {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.TedadTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.TedadTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajBalkon {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.MetrajBalkonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.MetrajBalkonColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MetrajZirZamin {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.MetrajZirZaminColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.MetrajZirZaminColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamaDakhel {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.NamaDakhelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.NamaDakhelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Kaf {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.KafColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.KafColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KerkereBarghi {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.KerkereBarghiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.KerkereBarghiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.NaghashiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.GachBoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NoorMakhfi {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.NoorMakhfiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.NoorMakhfiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HalojenBandi {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.HalojenBandiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.HalojenBandiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DozdGir {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.DozdGirColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("«∆œ  œ Õ‘Êœ« ‰Ì” ", e);
                    }
                }
                set {
                    this[this.tableT_TE.DozdGirColumn] = value;
                }
            }
        }
    }
}
