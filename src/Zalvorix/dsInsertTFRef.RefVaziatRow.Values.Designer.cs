#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInsertTFRef : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefVaziatRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefVaziatID {
                get {
                    return ((int)(this[this.tableRefVaziat.RefVaziatIDColumn]));
                }
                set {
                    this[this.tableRefVaziat.RefVaziatIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefVaziatName {
                get {
                    try {
                        return ((string)(this[this.tableRefVaziat.RefVaziatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'RefVaziat\' table\'s \'RefVaziatName\' column value does not match to de" +
                                "fault value type.", e);
                    }
                }
                set {
                    this[this.tableRefVaziat.RefVaziatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefVaziatNameNull() {
                return this.IsNull(this.tableRefVaziat.RefVaziatNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefVaziatNameNull() {
                this[this.tableRefVaziat.RefVaziatNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
