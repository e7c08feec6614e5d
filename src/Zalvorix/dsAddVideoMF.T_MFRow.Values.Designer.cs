namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MFRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MFID {
                get {
                    return ((int)(this[this.tableT_MF.MFIDColumn]));
                }
                set {
                    this[this.tableT_MF.MFIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal JobYear {
                get {
                    return ((decimal)(this[this.tableT_MF.JobYearColumn]));
                }
                set {
                    this[this.tableT_MF.JobYearColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Type {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Type\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.TypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MetrajBana {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.MetrajBanaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'MetrajBana\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.MetrajBanaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Tabaghe {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.TabagheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Tabaghe\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.TabagheColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TedadKhab {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.TedadKhabColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'TedadKhab\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.TedadKhabColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatMetri {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatMetriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'GheymatMetri\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatMetriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatKol {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatKolColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'GheymatKol\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatKolColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GheymatNahaei {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.GheymatNahaeiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'GheymatNahaei\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.GheymatNahaeiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Vam {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.VamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Vam\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.VamColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Rahni {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.RahniColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Rahni\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.RahniColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Naghdi {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.NaghdiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Naghdi\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.NaghdiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mahdode {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.MahdodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Mahdode\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.MahdodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Address {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Address\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalSakht {
                get {
                    try {
                        return ((decimal)(this[this.tableT_MF.SalSakhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'SalSakht\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.SalSakhtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Parking {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ParkingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Parking\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.ParkingColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Anbari {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AnbariColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Anbari\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.AnbariColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Asansour {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AsansourColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Asansour\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.AsansourColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Naghashi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.NaghashiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Naghashi\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.NaghashiColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string GachBori {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.GachBoriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'GachBori\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.GachBoriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Shoumine {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.ShoumineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Shoumine\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.ShoumineColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IfonTasviri {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.IfonTasviriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'IfonTasviri\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.IfonTasviriColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AntenMarkazi {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.AntenMarkaziColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'AntenMarkazi\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.AntenMarkaziColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remote {
                get {
                    try {
                        return ((string)(this[this.tableT_MF.RemoteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار مربوط به ستون \'Remote\' جدول \'T_MF\' برابر با DBNull می باشد.", e);
                    }
                }
                set {
                    this[this.tableT_MF.RemoteColumn] = value;
                }
            }
        }
#pragma warning restore 1591
    }
}
