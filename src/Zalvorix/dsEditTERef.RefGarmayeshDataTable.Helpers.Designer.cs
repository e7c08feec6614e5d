namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditTERef")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsEditTERef : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsEditTERef ds = new dsEditTERef();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any1, "http://www.w3.org/2001/XMLSchema");
                SetMinOccurs(any1, new decimal(0));
                SetMaxOccurs(any1, new decimal(-1, -1, -1, false, ((byte)(0))));
                SetProcessContents(any1, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                SetAnyNamespace(any2, "urn:schemas-microsoft-com:xml-diffgram-v1");
                SetMinOccurs(any2, new decimal(1));
                SetProcessContents(any2, global::System.Xml.Schema.XmlSchemaContentProcessing.Lax);
                AddSchemaObject(GetGroupItems(sequence), any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute1, "namespace");
                SetAttributeFixedValue(attribute1, GetDataSetNamespace(ds));
                AddSchemaObject(GetTypeAttributes(type), attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                SetAttributeName(attribute2, "tableTypeName");
                SetAttributeFixedValue(attribute2, "RefGarmayeshDataTable");
                AddSchemaObject(GetTypeAttributes(type), attribute2);
                SetParticle(type, sequence);
                global::System.Xml.Schema.XmlSchema dsSchema = ((global::System.Xml.Schema.XmlSchema)(GetSchemaOf(ds)));
                if (SchemaSetContains(xs, GetTargetNamespace(dsSchema))) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        WriteSchema(dsSchema, s1);
                        for (global::System.Collections.IEnumerator schemas = ((global::System.Collections.IEnumerator)(GetEnumeratorOf(GetSchemasFor(xs, GetTargetNamespace(dsSchema))))); schemas.MoveNext(); ) {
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
            internal static void SetTableName(object target, object value) { ((global::System.Data.DataTable)(target)).TableName = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object target) { ((global::System.Data.DataTable)(target)).BeginInit(); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object target) { ((global::System.Data.DataTable)(target)).EndInit(); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object target) { return ((object)(((global::System.Data.DataTable)(target)).TableName)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object target) { return ((global::System.Data.DataTable)(target)).CaseSensitive; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object target) { return ((object)(((global::System.Data.DataTable)(target)).DataSet)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object target) { return ((global::System.Data.DataSet)(target)).CaseSensitive; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object target, bool value) { ((global::System.Data.DataTable)(target)).CaseSensitive = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object target) { return ((object)(((global::System.Data.DataTable)(target)).Locale)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object target) { return ((object)(((global::System.Data.DataSet)(target)).Locale)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object a, object b) {
                return (((string)(a)) != ((string)(b)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object target, object value) { ((global::System.Data.DataTable)(target)).Locale = ((global::System.Globalization.CultureInfo)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object target) { return ((object)(((global::System.Data.DataTable)(target)).Namespace)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object target) { return ((object)(((global::System.Data.DataSet)(target)).Namespace)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object target, object value) { ((global::System.Data.DataTable)(target)).Namespace = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object target) { return ((object)(((global::System.Data.DataTable)(target)).Prefix)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object target, object value) { ((global::System.Data.DataTable)(target)).Prefix = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object target) { return ((global::System.Data.DataTable)(target)).MinimumCapacity; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object target, int value) { ((global::System.Data.DataTable)(target)).MinimumCapacity = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object target) { return ((object)(((global::System.Data.DataTable)(target)).Rows)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCollectionCount(object target) { return ((global::System.Data.InternalDataCollectionBase)(target)).Count; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object target, int index) { return ((global::System.Data.DataRowCollection)(target))[index]; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object a, object b) {
                return global::System.Delegate.Combine(((global::System.Delegate)(a)), ((global::System.Delegate)(b)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object a, object b) {
                return global::System.Delegate.Remove(((global::System.Delegate)(a)), ((global::System.Delegate)(b)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object target, object row) { ((global::System.Data.DataRowCollection)(target)).Add(((global::System.Data.DataRow)(row))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object target) { return ((object)(((global::System.Data.DataTable)(target)).NewRow())); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object target, object value) { ((global::System.Data.DataRow)(target)).ItemArray = ((object[])(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object target, object keys) { return ((global::System.Data.DataRowCollection)(target)).Find(((object[])(keys))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object target) { return ((object)(((global::System.Data.DataTable)(target)).Clone())); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallInitClass(object target) { ((RefGarmayeshDataTable)(target)).InitClass(); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object target) { return ((object)(((global::System.Data.DataTable)(target)).Columns)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object target, object column) { return ((object)(((global::System.Data.DataColumnCollection)(target))[((string)(column))])); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle typeHandle) {
                return global::System.Type.GetTypeFromHandle(typeHandle);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object target, object column) { ((global::System.Data.DataColumnCollection)(target)).Add(((global::System.Data.DataColumn)(column))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object target) { return ((object)(((global::System.Data.DataTable)(target)).Constraints)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object target, object constraint) { ((global::System.Data.ConstraintCollection)(target)).Add(((global::System.Data.Constraint)(constraint))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrement(object target, bool value) { ((global::System.Data.DataColumn)(target)).AutoIncrement = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object target, bool value) { ((global::System.Data.DataColumn)(target)).AllowDBNull = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object target, bool value) { ((global::System.Data.DataColumn)(target)).Unique = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object target, int value) { ((global::System.Data.DataColumn)(target)).MaxLength = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallOnRowChanged(object target, object e) { ((RefGarmayeshDataTable)(target)).OnRowChanged(((global::System.Data.DataRowChangeEventArgs)(e))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object target) { return ((object)(((global::System.Data.DataRowChangeEventArgs)(target)).Row)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object target) { return ((global::System.Data.DataRowChangeEventArgs)(target)).Action; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object target, object sender, object e) { ((RefGarmayeshRowChangeEventHandler)(target))(sender, ((RefGarmayeshRowChangeEvent)(e))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallOnRowChanging(object target, object e) { ((RefGarmayeshDataTable)(target)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(e))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallOnRowDeleted(object target, object e) { ((RefGarmayeshDataTable)(target)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(e))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallOnRowDeleting(object target, object e) { ((RefGarmayeshDataTable)(target)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(e))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object target, object row) { ((global::System.Data.DataRowCollection)(target)).Remove(((global::System.Data.DataRow)(row))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object target, object value) { ((global::System.Xml.Schema.XmlSchemaAny)(target)).Namespace = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object target, decimal value) { ((global::System.Xml.Schema.XmlSchemaParticle)(target)).MinOccurs = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object target, decimal value) { ((global::System.Xml.Schema.XmlSchemaParticle)(target)).MaxOccurs = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object target, global::System.Xml.Schema.XmlSchemaContentProcessing value) { ((global::System.Xml.Schema.XmlSchemaAny)(target)).ProcessContents = value; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object target) { return ((object)(((global::System.Xml.Schema.XmlSchemaGroupBase)(target)).Items)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object target, object value) { return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(target)).Add(((global::System.Xml.Schema.XmlSchemaObject)(value))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object target, object value) { ((global::System.Xml.Schema.XmlSchemaAttribute)(target)).Name = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object target, object value) { ((global::System.Xml.Schema.XmlSchemaAttribute)(target)).FixedValue = ((string)(value)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTypeAttributes(object target) { return ((object)(((global::System.Xml.Schema.XmlSchemaComplexType)(target)).Attributes)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object target, object sequence) { ((global::System.Xml.Schema.XmlSchemaComplexType)(target)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(sequence)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaOf(object target) { return ((object)(((dsEditTERef)(target)).GetSchemaSerializable())); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object target) { return ((object)(((global::System.Xml.Schema.XmlSchema)(target)).TargetNamespace)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object target, object ns) { return ((global::System.Xml.Schema.XmlSchemaSet)(target)).Contains(((string)(ns))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object target, object stream) { ((global::System.Xml.Schema.XmlSchema)(target)).Write(((global::System.IO.Stream)(stream))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemasFor(object target, object ns) { return ((object)(((global::System.Xml.Schema.XmlSchemaSet)(target)).Schemas(((string)(ns))))); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object target) { return ((object)(((global::System.Collections.IEnumerable)(target)).GetEnumerator())); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object target) { return ((object)(((global::System.Collections.IEnumerator)(target)).Current)); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object target, long value) { ((global::System.IO.Stream)(target)).SetLength(value); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object target) { return ((global::System.IO.Stream)(target)).Length; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object target, long value) { ((global::System.IO.Stream)(target)).Position = value; }
        }
    }
}
#pragma warning restore 1591
