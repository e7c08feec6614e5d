namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInsertMFRef : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsInsertMFRef ds = new dsInsertMFRef();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any1, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45016));
                SetMinOccurs(any1, new decimal(0));
                SetMaxOccurs(any1, decimal.MaxValue);
                SetProcessContents(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any2, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45084));
                SetMinOccurs(any2, new decimal(1));
                SetProcessContents(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute1, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45170));
                SetAttributeFixedValue(attribute1, GetDataSetNamespace(ds));
                AddSchemaObject(GetTypeAttributes(type), attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute2, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45192));
                SetAttributeFixedValue(attribute2, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64272));
                AddSchemaObject(GetTypeAttributes(type), attribute2);
                SetTypeParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = (global::System.Xml.Schema.XmlSchema)GetSerializableSchema(ds);
                if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        WriteSchema(dsSchema, s1);
                        for (global::System.Collections.IEnumerator schemas = (global::System.Collections.IEnumerator)GetEnumeratorOf(GetSchemasForNamespace(xs, GetTargetNamespace(dsSchema))); dtYI401jQ5ol2sWxrFLg(schemas); ) {
                            schema = (global::System.Xml.Schema.XmlSchema)GetCurrent(schemas);
                            SetStreamLength(s2, 0L);
                            WriteSchema(schema, s2);
                            if (GetStreamLength(s1) == GetStreamLength(s2)) {
                                SetStreamPosition(s1, 0L);
                                SetStreamPosition(s2, 0L);
                                for (; (GetStreamPosition(s1) != GetStreamLength(s1)) 
                                            && (ReadStreamByte(s1) == ReadStreamByte(s2)); ) {
                                }
                                if (GetStreamPosition(s1) == GetStreamLength(s1)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if (s1 != null) {
                            pOKpvs1jFoMfXdBfN5oW(s1);
                        }
                        if (s2 != null) {
                            pOKpvs1jFoMfXdBfN5oW(s2);
                        }
                    }
                }
                FREVfn1jP1H0bw6ae88t(xs, dsSchema);
                return type;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RunModuleInitializer()
            {
                sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e, object o) => ((global::System.Data.DataTable)e).TableName = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object e) => ((global::System.Data.DataTable)e).BeginInit();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object e) => ((global::System.Data.DataTable)e).EndInit();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() => true;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() => false;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e) => ((global::System.Data.DataTable)e).TableName;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e) => ((global::System.Data.DataTable)e).CaseSensitive;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e) => ((global::System.Data.DataTable)e).DataSet;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e) => ((global::System.Data.DataSet)e).CaseSensitive;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o) => ((global::System.Data.DataTable)e).CaseSensitive = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e) => ((global::System.Data.DataTable)e).Locale;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e) => ((global::System.Data.DataSet)e).Locale;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object e, object o) => ((string)e != (string)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e, object o) => ((global::System.Data.DataTable)e).Locale = (global::System.Globalization.CultureInfo)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e) => ((global::System.Data.DataTable)e).Namespace;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e) => ((global::System.Data.DataSet)e).Namespace;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o) => ((global::System.Data.DataTable)e).Namespace = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e) => ((global::System.Data.DataTable)e).Prefix;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o) => ((global::System.Data.DataTable)e).Prefix = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e) => ((global::System.Data.DataTable)e).MinimumCapacity;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o) => ((global::System.Data.DataTable)e).MinimumCapacity = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object e) => ((global::System.Data.DataTable)e).Rows;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCollectionCount(object e) => ((global::System.Data.InternalDataCollectionBase)e).Count;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e, int o) => ((global::System.Data.DataRowCollection)e)[o];
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e, object o) => global::System.Delegate.Combine((global::System.Delegate)e, (global::System.Delegate)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e, object o) => global::System.Delegate.Remove((global::System.Delegate)e, (global::System.Delegate)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Add((global::System.Data.DataRow)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object e) => ((global::System.Data.DataTable)e).NewRow();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e, object o) => ((global::System.Data.DataRow)e).ItemArray = (object[])o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Find((object[])o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e) => ((global::System.Data.DataTable)e).Clone();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallInitVars(object e) => ((RefParkingDataTable)e).Sl5tQrMnKAA();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e) => ((global::System.Data.DataTable)e).Columns;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e, object o) => ((global::System.Data.DataColumnCollection)e)[(string)o];
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e) => global::System.Type.GetTypeFromHandle(e);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e, object o) => ((global::System.Data.DataColumnCollection)e).Add((global::System.Data.DataColumn)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e) => ((global::System.Data.DataTable)e).Constraints;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e, object o) => ((global::System.Data.ConstraintCollection)e).Add((global::System.Data.Constraint)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrement(object e, bool o) => ((global::System.Data.DataColumn)e).AutoIncrement = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o) => ((global::System.Data.DataColumn)e).AllowDBNull = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o) => ((global::System.Data.DataColumn)e).Unique = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object e, int o) => ((global::System.Data.DataColumn)e).MaxLength = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseBaseRowChanged(object e, object o) => ((RefParkingDataTable)e).OnRowChanged((global::System.Data.DataRowChangeEventArgs)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object e) => ((global::System.Data.DataRowChangeEventArgs)e).Row;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object e) => ((global::System.Data.DataRowChangeEventArgs)e).Action;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e, object o, object w) => ((RefParkingRowChangeEventHandler)e).Invoke(o, (RefParkingRowChangeEvent)w);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseBaseRowChanging(object e, object o) => ((RefParkingDataTable)e).OnRowChanging((global::System.Data.DataRowChangeEventArgs)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseBaseRowDeleted(object e, object o) => ((RefParkingDataTable)e).OnRowDeleted((global::System.Data.DataRowChangeEventArgs)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseBaseRowDeleting(object e, object o) => ((RefParkingDataTable)e).OnRowDeleting((global::System.Data.DataRowChangeEventArgs)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object e, object o) => ((global::System.Data.DataRowCollection)e).Remove((global::System.Data.DataRow)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAny)e).Namespace = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e).MinOccurs = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e, decimal o) => ((global::System.Xml.Schema.XmlSchemaParticle)e).MaxOccurs = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e, global::System.Xml.Schema.XmlSchemaContentProcessing o) => ((global::System.Xml.Schema.XmlSchemaAny)e).ProcessContents = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object e) => ((global::System.Xml.Schema.XmlSchemaGroupBase)e).Items;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e, object o) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)e).Add((global::System.Xml.Schema.XmlSchemaObject)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e).Name = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e, object o) => ((global::System.Xml.Schema.XmlSchemaAttribute)e).FixedValue = (string)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeAttributes(object e) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Attributes;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTypeParticle(object e, object o) => ((global::System.Xml.Schema.XmlSchemaComplexType)e).Particle = (global::System.Xml.Schema.XmlSchemaParticle)o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSerializableSchema(object e) => ((dsInsertMFRef)e).GetSchemaSerializable();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e) => ((global::System.Xml.Schema.XmlSchema)e).TargetNamespace;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Contains((string)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e, object o) => ((global::System.Xml.Schema.XmlSchema)e).Write((global::System.IO.Stream)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasForNamespace(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)e).Schemas((string)o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object e) => ((global::System.Collections.IEnumerable)e).GetEnumerator();
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e) => ((global::System.Collections.IEnumerator)e).Current;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e, long o) => ((global::System.IO.Stream)e).SetLength(o);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e) => ((global::System.IO.Stream)e).Length;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e, long o) => ((global::System.IO.Stream)e).Position = o;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e) => ((global::System.IO.Stream)e).Position;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object e) => ((global::System.IO.Stream)e).ReadByte();
        }
    }
}
#pragma warning restore 1591
