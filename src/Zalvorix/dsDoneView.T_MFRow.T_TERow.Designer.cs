#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MFRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setروز_ثبتNull() {
                this[((T_MFDataTable)(this.Table)).روز_ثبتColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isتاریخ_ثبتNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).تاریخ_ثبتColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setتاریخ_ثبتNull() {
                this[((T_MFDataTable)(this.Table)).تاریخ_ثبتColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isزمان_ثبتNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).زمان_ثبتColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setزمان_ثبتNull() {
                this[((T_MFDataTable)(this.Table)).زمان_ثبتColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isکد_تاریخ_ثبتNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).کد_تاریخ_ثبتColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setکد_تاریخ_ثبتNull() {
                this[((T_MFDataTable)(this.Table)).کد_تاریخ_ثبتColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsعکسNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).عکسColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetعکسNull() {
                this[((T_MFDataTable)(this.Table)).عکسColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsفیلمNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).فیلمColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetفیلمNull() {
                this[((T_MFDataTable)(this.Table)).فیلمColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isنوع_فیلمNull() {
                return this.IsNull(((T_MFDataTable)(this.Table)).نوع_فیلمColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setنوع_فیلمNull() {
                this[((T_MFDataTable)(this.Table)).نوع_فیلمColumn] = global::System.Convert.DBNull;
            }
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
            public decimal سال_کاری {
                get {
                    return ((decimal)(this[this.tableT_TE.سال_کاریColumn]));
                }
                set {
                    this[this.tableT_TE.سال_کاریColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string نوع {
                get {
                    try {
                        return ((string)(this[this.tableT_TE.نوعColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.نوعColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal متراژ_بنا {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.متراژ_بناColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.متراژ_بناColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal عرض {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.عرضColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.عرضColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ارتفاع_سقف {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.ارتفاع_سقفColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.ارتفاع_سقفColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ودیعه {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.ودیعهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.ودیعهColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal اجاره {
                get {
                    try {
                        return ((decimal)(this[this.tableT_TE.اجارهColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("مقدار پایگاه داده برای این ستون پوچ است", e);
                    }
                }
                set {
                    this[this.tableT_TE.اجارهColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
