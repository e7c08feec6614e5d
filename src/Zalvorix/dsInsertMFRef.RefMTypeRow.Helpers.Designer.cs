namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsInsertMFRef")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsInsertMFRef : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)(e)).ReadByte(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool MoveNextItem(object e) => ((global::System.Collections.IEnumerator)(e)).MoveNext(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CloseStream(object e) => ((global::System.IO.Stream)(e)).Close(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object AddSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)(e)).Add((global::System.Xml.Schema.XmlSchema)(o));
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefMTypeRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefMTypeID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefMType)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefMType), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefMTypeName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefMType))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(45260), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefMType), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefMTypeNameNull() => IsColumnNull(this, GetNameColumn(tableRefMType));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefMTypeNameNull() {
                SetValue(this, GetNameColumn(tableRefMType), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefMTypeDataTable)(e)).RefMTypeIDColumn; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefMTypeDataTable)(e)).RefMTypeNameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefNamaRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefNamaID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefNama)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefNama), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefNamaName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefNama))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(64354), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefNama), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefNamaNameNull() => IsColumnNull(this, GetNameColumn(tableRefNama));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefNamaNameNull() {
                SetValue(this, GetNameColumn(tableRefNama), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefNamaDataTable)(e)).RefNamaIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefNamaDataTable)(e)).RefNamaNameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefKafRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefKafID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefKaf)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefKaf), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefKafName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefKaf))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(64486), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefKaf), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefKafNameNull() => IsColumnNull(this, GetNameColumn(tableRefKaf));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefKafNameNull() {
                SetValue(this, GetNameColumn(tableRefKaf), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefKafDataTable)(e)).RefKafIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefKafDataTable)(e)).RefKafNameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefGarmayeshRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefGarmayeshID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefGarmayesh)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefGarmayesh), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefGarmayeshName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefGarmayesh))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(64614), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefGarmayesh), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefGarmayeshNameNull() => IsColumnNull(this, GetNameColumn(tableRefGarmayesh));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefGarmayeshNameNull() {
                SetValue(this, GetNameColumn(tableRefGarmayesh), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefGarmayeshDataTable)(e)).RefGarmayeshIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefGarmayeshDataTable)(e)).RefGarmayeshNameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefSarmayeshRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefSarmayeshID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefSarmayesh)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefSarmayesh), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefSarmayeshName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefSarmayesh))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(64766), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefSarmayesh), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefSarmayeshNameNull() => IsColumnNull(this, GetNameColumn(tableRefSarmayesh));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefSarmayeshNameNull() {
                SetValue(this, GetNameColumn(tableRefSarmayesh), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefSarmayeshDataTable)(e)).RefSarmayeshIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefSarmayeshDataTable)(e)).RefSarmayeshNameColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull(((global::System.Data.DataColumn)(o)));
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefCabinetRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefCabinetID {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => (int)GetValue(this, GetIdColumn(tableRefCabinet)); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetIdColumn(tableRefCabinet), (object)(value));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefCabinetName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetValue(this, GetNameColumn(tableRefCabinet))));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(StringTable.Decoder.GetString(75960), e);
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => SetValue(this, GetNameColumn(tableRefCabinet), value);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefCabinetNameNull() => IsColumnNull(this, GetNameColumn(tableRefCabinet));
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefCabinetNameNull() {
                SetValue(this, GetNameColumn(tableRefCabinet), global::System.Convert.DBNull);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitializeRuntime() => RuntimeSupport.Initializer.Initialize(); [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTable(object e) => ((global::System.Data.DataRow)(e)).Table; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnTrue() => true; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool ReturnFalse() => false; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetIdColumn(object e) => ((dsInsertMFRef.RefCabinetDataTable)(e)).RefCabinetIDColumn;
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetValue(object e, object o) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))];
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetValue(object e, object o, object w) => ((global::System.Data.DataRow)(e))[((global::System.Data.DataColumn)(o))] = w; [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetNameColumn(object e) => ((dsInsertMFRef.RefCabinetDataTable)(e)).RefCabinetNameColumn;
        }
    }
}
