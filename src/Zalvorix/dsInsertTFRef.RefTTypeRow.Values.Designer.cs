namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInsertTFRef : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow> {
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefTTypeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefTTypeID {
                get {
                    return ((int)(this[this.tableRefTType.RefTTypeIDColumn]));
                }
                set {
                    this[this.tableRefTType.RefTTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefTTypeName {
                get {
                    try {
                        return ((string)(this[this.tableRefTType.RefTTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefTTypeName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefTType.RefTTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefTTypeNameNull() {
                return this.IsNull(this.tableRefTType.RefTTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefTTypeNameNull() {
                this[this.tableRefTType.RefTTypeNameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefNamaRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefNamaID {
                get {
                    return ((int)(this[this.tableRefNama.RefNamaIDColumn]));
                }
                set {
                    this[this.tableRefNama.RefNamaIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNamaName {
                get {
                    try {
                        return ((string)(this[this.tableRefNama.RefNamaNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefNamaName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefNama.RefNamaNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNamaNameNull() {
                return this.IsNull(this.tableRefNama.RefNamaNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNamaNameNull() {
                this[this.tableRefNama.RefNamaNameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefKafRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefKafID {
                get {
                    return ((int)(this[this.tableRefKaf.RefKafIDColumn]));
                }
                set {
                    this[this.tableRefKaf.RefKafIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefKafName {
                get {
                    try {
                        return ((string)(this[this.tableRefKaf.RefKafNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefKafName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefKaf.RefKafNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefKafNameNull() {
                return this.IsNull(this.tableRefKaf.RefKafNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefKafNameNull() {
                this[this.tableRefKaf.RefKafNameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefGarmayeshRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefGarmayeshID {
                get {
                    return ((int)(this[this.tableRefGarmayesh.RefGarmayeshIDColumn]));
                }
                set {
                    this[this.tableRefGarmayesh.RefGarmayeshIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefGarmayeshName {
                get {
                    try {
                        return ((string)(this[this.tableRefGarmayesh.RefGarmayeshNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefGarmayeshName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefGarmayesh.RefGarmayeshNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefGarmayeshNameNull() {
                return this.IsNull(this.tableRefGarmayesh.RefGarmayeshNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefGarmayeshNameNull() {
                this[this.tableRefGarmayesh.RefGarmayeshNameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefSarmayeshRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefSarmayeshID {
                get {
                    return ((int)(this[this.tableRefSarmayesh.RefSarmayeshIDColumn]));
                }
                set {
                    this[this.tableRefSarmayesh.RefSarmayeshIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefSarmayeshName {
                get {
                    try {
                        return ((string)(this[this.tableRefSarmayesh.RefSarmayeshNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefSarmayeshName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefSarmayesh.RefSarmayeshNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefSarmayeshNameNull() {
                return this.IsNull(this.tableRefSarmayesh.RefSarmayeshNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefSarmayeshNameNull() {
                this[this.tableRefSarmayesh.RefSarmayeshNameColumn] = global::System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefParkingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefParkingID {
                get {
                    return ((int)(this[this.tableRefParking.RefParkingIDColumn]));
                }
                set {
                    this[this.tableRefParking.RefParkingIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefParkingName {
                get {
                    try {
                        return ((string)(this[this.tableRefParking.RefParkingNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Value \'RefParkingName_Value\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRefParking.RefParkingNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefParkingNameNull() {
                return this.IsNull(this.tableRefParking.RefParkingNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefParkingNameNull() {
                this[this.tableRefParking.RefParkingNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591
