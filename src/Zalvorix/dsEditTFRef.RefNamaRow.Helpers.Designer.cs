namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditTFRef : global::System.Data.DataSet {
        public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow> {
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefNamaRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefNamaIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefNamaDataTable)e).RefNamaIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefNamaID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefNamaIDColumn(tableRefNama))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefNamaIDColumn(tableRefNama), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefNamaNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefNamaDataTable)e).RefNamaNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefNamaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefNamaNameColumn(tableRefNama))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64354), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefNamaNameColumn(tableRefNama), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefNamaNameNull() {
                return IsColumnNull(this, GetRefNamaNameColumn(tableRefNama));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefNamaNameNull() {
                SetColumnValue(this, GetRefNamaNameColumn(tableRefNama), global::System.Convert.DBNull);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefKafRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefKafIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefKafDataTable)e).RefKafIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefKafID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefKafIDColumn(tableRefKaf))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefKafIDColumn(tableRefKaf), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefKafNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefKafDataTable)e).RefKafNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefKafName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefKafNameColumn(tableRefKaf))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64486), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefKafNameColumn(tableRefKaf), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefKafNameNull() {
                return IsColumnNull(this, GetRefKafNameColumn(tableRefKaf));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefKafNameNull() {
                SetColumnValue(this, GetRefKafNameColumn(tableRefKaf), global::System.Convert.DBNull);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefGarmayeshRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefGarmayeshIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefGarmayeshDataTable)e).RefGarmayeshIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefGarmayeshID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefGarmayeshIDColumn(tableRefGarmayesh))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefGarmayeshIDColumn(tableRefGarmayesh), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefGarmayeshNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefGarmayeshDataTable)e).RefGarmayeshNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefGarmayeshName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefGarmayeshNameColumn(tableRefGarmayesh))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64614), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefGarmayeshNameColumn(tableRefGarmayesh), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefGarmayeshNameNull() {
                return IsColumnNull(this, GetRefGarmayeshNameColumn(tableRefGarmayesh));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefGarmayeshNameNull() {
                SetColumnValue(this, GetRefGarmayeshNameColumn(tableRefGarmayesh), global::System.Convert.DBNull);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefSarmayeshRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefSarmayeshIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefSarmayeshDataTable)e).RefSarmayeshIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefSarmayeshID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefSarmayeshIDColumn(tableRefSarmayesh))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefSarmayeshIDColumn(tableRefSarmayesh), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefSarmayeshNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefSarmayeshDataTable)e).RefSarmayeshNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefSarmayeshName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefSarmayeshNameColumn(tableRefSarmayesh))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64766), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefSarmayeshNameColumn(tableRefSarmayesh), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefSarmayeshNameNull() {
                return IsColumnNull(this, GetRefSarmayeshNameColumn(tableRefSarmayesh));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefSarmayeshNameNull() {
                SetColumnValue(this, GetRefSarmayeshNameColumn(tableRefSarmayesh), global::System.Convert.DBNull);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefParkingRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefParkingIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefParkingDataTable)e).RefParkingIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefParkingID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefParkingIDColumn(tableRefParking))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefParkingIDColumn(tableRefParking), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefParkingNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefParkingDataTable)e).RefParkingNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefParkingName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefParkingNameColumn(tableRefParking))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64918), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefParkingNameColumn(tableRefParking), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefParkingNameNull() {
                return IsColumnNull(this, GetRefParkingNameColumn(tableRefParking));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefParkingNameNull() {
                SetColumnValue(this, GetRefParkingNameColumn(tableRefParking), global::System.Convert.DBNull);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefVaziatRow : global::System.Data.DataRow {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefVaziatIDColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefVaziatDataTable)e).RefVaziatIDColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefVaziatID {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefVaziatIDColumn(tableRefVaziat))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefVaziatIDColumn(tableRefVaziat), ((object)(value)));
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w) => ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefVaziatNameColumn(object e) => ((global::Zalvorix.dsEditTFRef.RefVaziatDataTable)e).RefVaziatNameColumn;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefVaziatName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(global::Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65062), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat), value);
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRefVaziatNameNull() {
                return IsColumnNull(this, GetRefVaziatNameColumn(tableRefVaziat));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRefVaziatNameNull() {
                SetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat), global::System.Convert.DBNull);
            }
        }
    }
}
#pragma warning restore 1591
