namespace Zalvorix {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMFRef : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefCabinetRow : DataRow {
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefParkingRow : DataRow {
            
            [DebuggerNonUserCode()]
            public int RefParkingID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((int)(this[this.tableRefParking.RefParkingIDColumn]));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefParking.RefParkingIDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string RefParkingName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableRefParking.RefParkingNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("مقدار داده RefParkingName در جدول RefParking، از نوع نال می باشد.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefParking.RefParkingNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsRefParkingNameNull() {
                return this.IsNull(this.tableRefParking.RefParkingNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetRefParkingNameNull() {
                this[this.tableRefParking.RefParkingNameColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefVaziatRow : DataRow {
            
            [DebuggerNonUserCode()]
            public int RefVaziatID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((int)(this[this.tableRefVaziat.RefVaziatIDColumn]));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefVaziat.RefVaziatIDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string RefVaziatName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableRefVaziat.RefVaziatNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("مقدار داده RefVaziatName در جدول RefVaziat، از نوع نال می باشد.", e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefVaziat.RefVaziatNameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsRefVaziatNameNull() {
                return this.IsNull(this.tableRefVaziat.RefVaziatNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetRefVaziatNameNull() {
                this[this.tableRefVaziat.RefVaziatNameColumn] = System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
