namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int MEID {
                get {
                    return ((int)(this[this.tableT_ME.MEIDColumn]));
                }
                set {
                    this[this.tableT_ME.MEIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableT_ME.JobYearColumn]));
                }
                set {
                    this[this.tableT_ME.JobYearColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Type\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'MetrajBana\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MetrajBanaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Tabaghe\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TabagheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TedadKhab {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.TedadKhabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'TedadKhab\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TedadKhabColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PolPish {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.PolPishColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'PolPish\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.PolPishColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal Ejare {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.EjareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Ejare\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.EjareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tabdil {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TabdilColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Tabdil\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TabdilColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Mahdode\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.MahdodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Address\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.AddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableT_ME.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'SalSakht\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.SalSakhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Parking {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ParkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Parking\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.ParkingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Anbari {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.AnbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Anbari\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.AnbariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Asansour {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.AsansourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Asansour\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.AsansourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Naghashi\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.NaghashiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'GachBori\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.GachBoriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Shoumine {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.ShoumineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Shoumine\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.ShoumineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IfonTasviri {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.IfonTasviriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'IfonTasviri\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.IfonTasviriColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string AntenMarkazi {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.AntenMarkaziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'AntenMarkazi\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.AntenMarkaziColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Remote {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Remote\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.RemoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string KomodDivari {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.KomodDivariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'KomodDivari\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.KomodDivariColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tras {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TrasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Tras\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TrasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Tel {
                get {
                    try {
                        return ((string)(this[this.tableT_ME.TelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Ù…Ù‚Ø¯Ø§Ø± Ø³ØªÙˆÙ† \'Tel\' Ø¯Ø± Ø¬Ø¯ÙˆÙ„ \'T_ME\' Ø¨Ø±Ø§Ø¨Ø± DBNull Ø§Ø³Øª.", e);
                    }
                }
                set {
                    this[this.tableT_ME.TelColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataRowChangeEvent class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MERowChangeEvent : global::System.EventArgs {
        }
    }
}

#pragma warning restore 1591
