#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditMFRef")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsEditMFRef : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]

        public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow> {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefMTypeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefMTypeID {
                get {
                    return ((int)(this[this.tableRefMType.RefMTypeIDColumn]));
                }
                set {
                    this[this.tableRefMType.RefMTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefMTypeName {
                get {
                    try {
                        return ((string)(this[this.tableRefMType.RefMTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???", e);
                    }
                }
                set {
                    this[this.tableRefMType.RefMTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefMTypeNameNull() {
                return this.IsNull(this.tableRefMType.RefMTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefMTypeNameNull() {
                this[this.tableRefMType.RefMTypeNameColumn] = global::System.Convert.DBNull;
            }
        }
        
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
                        throw new global::System.Data.StrongTypingException("???", e);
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
                        throw new global::System.Data.StrongTypingException("???", e);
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
                        throw new global::System.Data.StrongTypingException("???", e);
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
                        throw new global::System.Data.StrongTypingException("???", e);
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
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefCabinetRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefCabinetID {
                get {
                    return ((int)(this[this.tableRefCabinet.RefCabinetIDColumn]));
                }
                set {
                    this[this.tableRefCabinet.RefCabinetIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefCabinetName {
                get {
                    try {
                        return ((string)(this[this.tableRefCabinet.RefCabinetNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("???", e);
                    }
                }
                set {
                    this[this.tableRefCabinet.RefCabinetNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefCabinetNameNull() {
                return this.IsNull(this.tableRefCabinet.RefCabinetNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefCabinetNameNull() {
                this[this.tableRefCabinet.RefCabinetNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
