#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMERef : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsEditMERef ds = new dsEditMERef();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any1, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45016));
                SetMinOccurs(any1, new decimal(0));
                SetMaxOccurs(any1, new decimal(-1, -1, -1, false, ((byte)(0))));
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
                SetAttributeFixedValue(attribute2, Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(64226));
                AddSchemaObject(GetTypeAttributes(type), attribute2);
                SetParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetDataSetSchema(ds)));
                if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        WriteSchema(dsSchema, s1);
                        for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemasByNamespace(xs, GetTargetNamespace(dsSchema))))); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(GetCurrent(schemas)));
                            SetStreamLength(s2, 0);
                            WriteSchema(schema, s2);
                            if ((GetStreamLength(s1) == GetStreamLength(s2))) {
                                SetStreamPosition(s1, 0);
                                SetStreamPosition(s2, 0);
                                for (; ((s1.Position != GetStreamLength(s1)) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == GetStreamLength(s1))) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object table, object name) => ((global::System.Data.DataTable)(table)).TableName = ((string)(name));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object table) => ((global::System.Data.DataTable)(table)).BeginInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object table) => ((global::System.Data.DataTable)(table)).EndInit();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object table) => ((global::System.Data.DataTable)(table)).TableName;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object table) => ((global::System.Data.DataTable)(table)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object table) => ((global::System.Data.DataTable)(table)).DataSet;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object dataSet) => ((global::System.Data.DataSet)(dataSet)).CaseSensitive;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object table, bool value) => ((global::System.Data.DataTable)(table)).CaseSensitive = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object table) => ((global::System.Data.DataTable)(table)).Locale;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Locale;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object left, object right) {
                return (((string)(left)) != ((string)(right)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object table, object locale) => ((global::System.Data.DataTable)(table)).Locale = ((global::System.Globalization.CultureInfo)(locale));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object table) => ((global::System.Data.DataTable)(table)).Namespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object dataSet) => ((global::System.Data.DataSet)(dataSet)).Namespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object table, object value) => ((global::System.Data.DataTable)(table)).Namespace = ((string)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object table) => ((global::System.Data.DataTable)(table)).Prefix;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object table, object value) => ((global::System.Data.DataTable)(table)).Prefix = ((string)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object table) => ((global::System.Data.DataTable)(table)).MinimumCapacity;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object table, int value) => ((global::System.Data.DataTable)(table)).MinimumCapacity = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object table) => ((global::System.Data.DataTable)(table)).Rows;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCount(object collection) => ((global::System.Data.InternalDataCollectionBase)(collection)).Count;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object rows, int index) => ((global::System.Data.DataRowCollection)(rows))[index];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object first, object second) {
                return global::System.Delegate.Combine(((global::System.Delegate)(first)), ((global::System.Delegate)(second)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object source, object value) {
                return global::System.Delegate.Remove(((global::System.Delegate)(source)), ((global::System.Delegate)(value)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object rows, object row) => ((global::System.Data.DataRowCollection)(rows)).Add(((global::System.Data.DataRow)(row)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object table) => ((global::System.Data.DataTable)(table)).NewRow();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object row, object values) => ((global::System.Data.DataRow)(row)).ItemArray = ((object[])(values));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object rows, object keys) => ((global::System.Data.DataRowCollection)(rows)).Find(((object[])(keys)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object table) => ((global::System.Data.DataTable)(table)).Clone();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitTableVars(object table) => ((dsEditMERef.RefSarmayeshDataTable)(table)).InitVars();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object table) => ((global::System.Data.DataTable)(table)).Columns;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object columns, object name) => ((global::System.Data.DataColumnCollection)(columns))[((string)(name))];
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Type GetTypeFromHandle(System.RuntimeTypeHandle handle) {
                return System.Type.GetTypeFromHandle(handle);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object columns, object column) => ((global::System.Data.DataColumnCollection)(columns)).Add(((global::System.Data.DataColumn)(column)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object table) => ((global::System.Data.DataTable)(table)).Constraints;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object constraints, object constraint) => ((global::System.Data.ConstraintCollection)(constraints)).Add(((global::System.Data.Constraint)(constraint)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrement(object column, bool value) => ((global::System.Data.DataColumn)(column)).AutoIncrement = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object column, bool value) => ((global::System.Data.DataColumn)(column)).AllowDBNull = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object column, bool value) => ((global::System.Data.DataColumn)(column)).Unique = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object column, int value) => ((global::System.Data.DataColumn)(column)).MaxLength = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanged(object table, object args) => ((dsEditMERef.RefSarmayeshDataTable)(table)).OnRowChanged(((global::System.Data.DataRowChangeEventArgs)(args)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object args) => ((global::System.Data.DataRowChangeEventArgs)(args)).Row;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static System.Data.DataRowAction GetEventAction(object args) => ((global::System.Data.DataRowChangeEventArgs)(args)).Action;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object handler, object sender, object args) => ((dsEditMERef.RefSarmayeshRowChangeEventHandler)(handler)).Invoke(sender, ((dsEditMERef.RefSarmayeshRowChangeEvent)(args)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanging(object table, object args) => ((dsEditMERef.RefSarmayeshDataTable)(table)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(args)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleted(object table, object args) => ((dsEditMERef.RefSarmayeshDataTable)(table)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(args)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleting(object table, object args) => ((dsEditMERef.RefSarmayeshDataTable)(table)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(args)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object rows, object row) => ((global::System.Data.DataRowCollection)(rows)).Remove(((global::System.Data.DataRow)(row)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object any, object value) => ((global::System.Xml.Schema.XmlSchemaAny)(any)).Namespace = ((string)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object particle, decimal value) => ((global::System.Xml.Schema.XmlSchemaParticle)(particle)).MinOccurs = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object particle, decimal value) => ((global::System.Xml.Schema.XmlSchemaParticle)(particle)).MaxOccurs = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object any, global::System.Xml.Schema.XmlSchemaContentProcessing value) => ((global::System.Xml.Schema.XmlSchemaAny)(any)).ProcessContents = value;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object group) => ((global::System.Xml.Schema.XmlSchemaGroupBase)(group)).Items;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object collection, object item) => ((global::System.Xml.Schema.XmlSchemaObjectCollection)(collection)).Add(((global::System.Xml.Schema.XmlSchemaObject)(item)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object attribute, object name) => ((global::System.Xml.Schema.XmlSchemaAttribute)(attribute)).Name = ((string)(name));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object attribute, object value) => ((global::System.Xml.Schema.XmlSchemaAttribute)(attribute)).FixedValue = ((string)(value));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeAttributes(object complexType) => ((global::System.Xml.Schema.XmlSchemaComplexType)(complexType)).Attributes;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object complexType, object particle) => ((global::System.Xml.Schema.XmlSchemaComplexType)(complexType)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(particle));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetSchema(object dataSet) => ((dsEditMERef)(dataSet)).GetSchemaSerializable();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object schema) => ((global::System.Xml.Schema.XmlSchema)(schema)).TargetNamespace;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object schemaSet, object targetNamespace) => ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Contains(((string)(targetNamespace)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object schema, object stream) => ((global::System.Xml.Schema.XmlSchema)(schema)).Write(((global::System.IO.Stream)(stream)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasByNamespace(object schemaSet, object targetNamespace) => ((global::System.Xml.Schema.XmlSchemaSet)(schemaSet)).Schemas(((string)(targetNamespace)));
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object enumerable) => ((global::System.Collections.IEnumerable)(enumerable)).GetEnumerator();
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object enumerator) => ((global::System.Collections.IEnumerator)(enumerator)).Current;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object stream, long value) => ((global::System.IO.Stream)(stream)).SetLength(value);
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object stream) {
                return ((global::System.IO.Stream)(stream)).Length;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object stream, long value) => ((global::System.IO.Stream)(stream)).Position = value;
        }
    }
}

#pragma warning restore 1591
