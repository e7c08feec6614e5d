namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInsertMERef : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RefCabinetRow : global::System.Data.DataRow {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefCabinetNameColumn(object e)
            {
                return (object)((global::Zalvorix.dsInsertMERef.RefCabinetDataTable)e).RefCabinetNameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return (bool)((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }

        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefParkingRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefParkingID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefParkingIDColumn(tableRefParking))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefParkingIDColumn(tableRefParking), (object)value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefParkingIDColumn(object e)
            {
                return (object)((global::Zalvorix.dsInsertMERef.RefParkingDataTable)e).RefParkingIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o)
            {
                return (object)((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w)
            {
                ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefParkingName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefParkingNameColumn(tableRefParking))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64918), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefParkingNameColumn(tableRefParking), value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefParkingNameColumn(object e)
            {
                return (object)((global::Zalvorix.dsInsertMERef.RefParkingDataTable)e).RefParkingNameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return (bool)((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefParkingNameNull() {
                return IsColumnNull(this, GetRefParkingNameColumn(tableRefParking));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefParkingNameNull() {
                SetColumnValue(this, GetRefParkingNameColumn(tableRefParking), global::System.Convert.DBNull);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefVaziatRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int RefVaziatID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((int)(GetColumnValue(this, GetRefVaziatIDColumn(tableRefVaziat))));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefVaziatIDColumn(tableRefVaziat), (object)value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefVaziatIDColumn(object e)
            {
                return (object)((global::Zalvorix.dsInsertMERef.RefVaziatDataTable)e).RefVaziatIDColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnValue(object e, object o)
            {
                return (object)((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o];
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetColumnValue(object e, object o, object w)
            {
                ((global::System.Data.DataRow)e)[(global::System.Data.DataColumn)o] = w;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string RefVaziatName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(GetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat))));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(65062), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    SetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat), value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRefVaziatNameColumn(object e)
            {
                return (object)((global::Zalvorix.dsInsertMERef.RefVaziatDataTable)e).RefVaziatNameColumn;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool IsColumnNull(object e, object o)
            {
                return (bool)((global::System.Data.DataRow)e).IsNull((global::System.Data.DataColumn)o);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRefVaziatNameNull() {
                return IsColumnNull(this, GetRefVaziatNameColumn(tableRefVaziat));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRefVaziatNameNull() {
                SetColumnValue(this, GetRefVaziatNameColumn(tableRefVaziat), global::System.Convert.DBNull);
            }
        }
    }
}

#pragma warning restore 1591
