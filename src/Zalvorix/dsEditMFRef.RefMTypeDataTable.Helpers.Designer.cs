namespace Zalvorix {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMFRef : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RefMTypeDataTable : global::System.Data.TypedTableBase<RefMTypeRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsEditMFRef ds = new dsEditMFRef();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "RefMTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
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

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object targetObj, object parameter) {
                ((global::System.Data.DataTable)(targetObj)).TableName = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginTableInit(object targetObj) {
                ((global::System.Data.DataTable)(targetObj)).BeginInit();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndTableInit(object targetObj) {
                ((global::System.Data.DataTable)(targetObj)).EndInit();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysTrue() {
                return true;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool AlwaysFalse() {
                return false;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).TableName;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).CaseSensitive;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSet(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).DataSet;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object targetObj) {
                return ((global::System.Data.DataSet)(targetObj)).CaseSensitive;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object targetObj, bool parameter) {
                ((global::System.Data.DataTable)(targetObj)).CaseSensitive = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Locale;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object targetObj) {
                return ((global::System.Data.DataSet)(targetObj)).Locale;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object leftObj, object rightObj) {
                return ((string)(leftObj)) != ((string)(rightObj));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object targetObj, object parameter) {
                ((global::System.Data.DataTable)(targetObj)).Locale = ((global::System.Globalization.CultureInfo)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Namespace;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object targetObj) {
                return ((global::System.Data.DataSet)(targetObj)).Namespace;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object targetObj, object parameter) {
                ((global::System.Data.DataTable)(targetObj)).Namespace = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Prefix;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object targetObj, object parameter) {
                ((global::System.Data.DataTable)(targetObj)).Prefix = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).MinimumCapacity;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object targetObj, int parameter) {
                ((global::System.Data.DataTable)(targetObj)).MinimumCapacity = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Rows;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCount(object targetObj) {
                return ((global::System.Data.InternalDataCollectionBase)(targetObj)).Count;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object targetObj, int parameter) {
                return ((global::System.Data.DataRowCollection)(targetObj))[parameter];
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object leftObj, object rightObj) {
                return ((object)(global::System.Delegate.Combine(((global::System.Delegate)(leftObj)), ((global::System.Delegate)(rightObj)))));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object leftObj, object rightObj) {
                return ((object)(global::System.Delegate.Remove(((global::System.Delegate)(leftObj)), ((global::System.Delegate)(rightObj)))));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object targetObj, object parameter) {
                ((global::System.Data.DataRowCollection)(targetObj)).Add(((global::System.Data.DataRow)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).NewRow();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object targetObj, object parameter) {
                ((global::System.Data.DataRow)(targetObj)).ItemArray = ((object[])(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object targetObj, object parameter) {
                return ((global::System.Data.DataRowCollection)(targetObj)).Find(((object[])(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Clone();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void CallInitVars(object targetObj) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeDataTable)(targetObj)).InitVars();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Columns;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object targetObj, object parameter) {
                return ((global::System.Data.DataColumnCollection)(targetObj))[((string)(parameter))];
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type TypeFromHandle(global::System.RuntimeTypeHandle handle) {
                return global::System.Type.GetTypeFromHandle(handle);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object targetObj, object parameter) {
                ((global::System.Data.DataColumnCollection)(targetObj)).Add(((global::System.Data.DataColumn)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object targetObj) {
                return ((global::System.Data.DataTable)(targetObj)).Constraints;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object targetObj, object parameter) {
                ((global::System.Data.ConstraintCollection)(targetObj)).Add(((global::System.Data.Constraint)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrement(object targetObj, bool parameter) {
                ((global::System.Data.DataColumn)(targetObj)).AutoIncrement = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object targetObj, bool parameter) {
                ((global::System.Data.DataColumn)(targetObj)).AllowDBNull = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object targetObj, bool parameter) {
                ((global::System.Data.DataColumn)(targetObj)).Unique = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object targetObj, int parameter) {
                ((global::System.Data.DataColumn)(targetObj)).MaxLength = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanged(object targetObj, object parameter) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeDataTable)(targetObj)).OnRowChanged(((global::System.Data.DataRowChangeEventArgs)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object targetObj) {
                return ((global::System.Data.DataRowChangeEventArgs)(targetObj)).Row;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object targetObj) {
                return ((global::System.Data.DataRowChangeEventArgs)(targetObj)).Action;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object targetObj, object parameter, object parameter1) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeRowChangeEventHandler)(targetObj)).Invoke(((object)(parameter)), ((global::Zalvorix.dsEditMFRef.RefMTypeRowChangeEvent)(parameter1)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanging(object targetObj, object parameter) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeDataTable)(targetObj)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleted(object targetObj, object parameter) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeDataTable)(targetObj)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleting(object targetObj, object parameter) {
                ((global::Zalvorix.dsEditMFRef.RefMTypeDataTable)(targetObj)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object targetObj, object parameter) {
                ((global::System.Data.DataRowCollection)(targetObj)).Remove(((global::System.Data.DataRow)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object targetObj, object parameter) {
                ((global::System.Xml.Schema.XmlSchemaAny)(targetObj)).Namespace = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object targetObj, decimal parameter) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(targetObj)).MinOccurs = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object targetObj, decimal parameter) {
                ((global::System.Xml.Schema.XmlSchemaParticle)(targetObj)).MaxOccurs = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object targetObj, global::System.Xml.Schema.XmlSchemaContentProcessing parameter) {
                ((global::System.Xml.Schema.XmlSchemaAny)(targetObj)).ProcessContents = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetItems(object targetObj) {
                return ((global::System.Xml.Schema.XmlSchemaGroupBase)(targetObj)).Items;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object targetObj, object parameter) {
                return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(targetObj)).Add(((global::System.Xml.Schema.XmlSchemaObject)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object targetObj, object parameter) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(targetObj)).Name = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetFixedValue(object targetObj, object parameter) {
                ((global::System.Xml.Schema.XmlSchemaAttribute)(targetObj)).FixedValue = ((string)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetAttributes(object targetObj) {
                return ((global::System.Xml.Schema.XmlSchemaComplexType)(targetObj)).Attributes;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object targetObj, object parameter) {
                ((global::System.Xml.Schema.XmlSchemaComplexType)(targetObj)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(parameter));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSerializableSchema(object targetObj) {
                return ((global::Zalvorix.dsEditMFRef)(targetObj)).GetSchemaSerializable();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object targetObj) {
                return ((global::System.Xml.Schema.XmlSchema)(targetObj)).TargetNamespace;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object targetObj, object parameter) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(targetObj)).Contains(((string)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object targetObj, object parameter) {
                ((global::System.Xml.Schema.XmlSchema)(targetObj)).Write(((global::System.IO.Stream)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemas(object targetObj, object parameter) {
                return ((global::System.Xml.Schema.XmlSchemaSet)(targetObj)).Schemas(((string)(parameter)));
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object targetObj) {
                return ((global::System.Collections.IEnumerable)(targetObj)).GetEnumerator();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object targetObj) {
                return ((global::System.Collections.IEnumerator)(targetObj)).Current;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object targetObj, long parameter) {
                ((global::System.IO.Stream)(targetObj)).SetLength(parameter);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object targetObj) {
                return ((global::System.IO.Stream)(targetObj)).Length;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object targetObj, long parameter) {
                ((global::System.IO.Stream)(targetObj)).Position = parameter;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object targetObj) {
                return ((global::System.IO.Stream)(targetObj)).Position;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int ReadStreamByte(object targetObj) {
                return ((global::System.IO.Stream)(targetObj)).ReadByte();
            }
        }
    }
}
