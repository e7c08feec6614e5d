namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsSetReferences : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                dsSetReferences ds = new dsSetReferences();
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
                global::System.Xml.Schema.XmlSchemaAttribute attribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute.Name = "namespace";
                attribute.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "tableTypeName";
                attribute1.FixedValue = "RefTTypeDataTable";
                type.Attributes.Add(attribute1);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema schema = ds.GetSchemaSerializable();
                if (xs.Contains(schema.TargetNamespace)) {
                    global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream stream2 = new global::System.IO.MemoryStream();
                    try {
                        schema.Write(stream);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(schema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            stream2.SetLength(0);
                            current.Write(stream2);
                            if ((stream.Length == stream2.Length)) {
                                stream.Position = 0;
                                stream2.Position = 0;
                                for (; ((stream.Position != stream.Length) 
                                            && (stream.ReadByte() == stream2.ReadByte())); ) {
                                    ;
                                }
                                if ((stream.Position == stream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((stream != null)) {
                            stream.Close();
                        }
                        if ((stream2 != null)) {
                            stream2.Close();
                        }
                    }
                }
                xs.Add(schema);
                return type;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableName(object e,object o){((global::System.Data.DataTable)(e)).TableName = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void BeginInitTable(object e){((global::System.Data.DataTable)(e)).BeginInit();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void EndInitTable(object e){((global::System.Data.DataTable)(e)).EndInit();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableName(object e){return ((global::System.Data.DataTable)(e)).TableName;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetTableCaseSensitive(object e){return ((global::System.Data.DataTable)(e)).CaseSensitive;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableDataSet(object e){return ((global::System.Data.DataTable)(e)).DataSet;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool GetDataSetCaseSensitive(object e){return ((global::System.Data.DataSet)(e)).CaseSensitive;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableCaseSensitive(object e, bool o){((global::System.Data.DataTable)(e)).CaseSensitive = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableLocale(object e){return ((global::System.Data.DataTable)(e)).Locale;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetLocale(object e){return ((global::System.Data.DataSet)(e)).Locale;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool StringsDiffer(object e,object o){return ((string)(e)) != ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableLocale(object e,object o){((global::System.Data.DataTable)(e)).Locale = ((global::System.Globalization.CultureInfo)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTableNamespace(object e){return ((global::System.Data.DataTable)(e)).Namespace;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetDataSetNamespace(object e){return ((global::System.Data.DataSet)(e)).Namespace;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTableNamespace(object e, object o){((global::System.Data.DataTable)(e)).Namespace = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTablePrefix(object e){return ((global::System.Data.DataTable)(e)).Prefix;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetTablePrefix(object e, object o){((global::System.Data.DataTable)(e)).Prefix = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetMinimumCapacity(object e){return ((global::System.Data.DataTable)(e)).MinimumCapacity;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinimumCapacity(object e, int o){((global::System.Data.DataTable)(e)).MinimumCapacity = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRows(object e){return ((global::System.Data.DataTable)(e)).Rows;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int GetCount(object e){return ((global::System.Data.InternalDataCollectionBase)(e)).Count;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetRowAt(object e,int o){return ((global::System.Data.DataRowCollection)(e))[o];}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CombineDelegates(object e,object o){return global::System.Delegate.Combine(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object RemoveDelegate(object e,object o){return global::System.Delegate.Remove(((global::System.Delegate)(e)), ((global::System.Delegate)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddRow(object e,object o){((global::System.Data.DataRowCollection)(e)).Add(((global::System.Data.DataRow)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CreateNewRow(object e){return ((global::System.Data.DataTable)(e)).NewRow();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetItemArray(object e,object o){((global::System.Data.DataRow)(e)).ItemArray = ((object[])(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object FindRow(object e,object o){return ((global::System.Data.DataRowCollection)(e)).Find(((object[])(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object CloneTable(object e){return ((global::System.Data.DataTable)(e)).Clone();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InitTableVars(object e){((dsSetReferences.RefTTypeDataTable)(e)).O4Oi14klys5();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumns(object e){return ((global::System.Data.DataTable)(e)).Columns;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetColumnByName(object e,object o){return ((global::System.Data.DataColumnCollection)(e))[((string)(o))];}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle e){return global::System.Type.GetTypeFromHandle(e);}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddColumn(object e,object o){((global::System.Data.DataColumnCollection)(e)).Add(((global::System.Data.DataColumn)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetConstraints(object e){return ((global::System.Data.DataTable)(e)).Constraints;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void AddConstraint(object e,object o){((global::System.Data.ConstraintCollection)(e)).Add(((global::System.Data.Constraint)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAutoIncrement(object e, bool o){((global::System.Data.DataColumn)(e)).AutoIncrement = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAllowDBNull(object e, bool o){((global::System.Data.DataColumn)(e)).AllowDBNull = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetUnique(object e, bool o){((global::System.Data.DataColumn)(e)).Unique = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxLength(object e, int o){((global::System.Data.DataColumn)(e)).MaxLength = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanged(object e,object o){((dsSetReferences.RefTTypeDataTable)(e)).OnRowChanged(((global::System.Data.DataRowChangeEventArgs)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEventRow(object e){return ((global::System.Data.DataRowChangeEventArgs)(e)).Row;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::System.Data.DataRowAction GetEventAction(object e){return ((global::System.Data.DataRowChangeEventArgs)(e)).Action;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void InvokeRowChangeHandler(object e,object o,object args){((dsSetReferences.RefTTypeRowChangeEventHandler)(e)).Invoke(o, ((dsSetReferences.RefTTypeRowChangeEvent)(args)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowChanging(object e,object o){((dsSetReferences.RefTTypeDataTable)(e)).OnRowChanging(((global::System.Data.DataRowChangeEventArgs)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleted(object e,object o){((dsSetReferences.RefTTypeDataTable)(e)).OnRowDeleted(((global::System.Data.DataRowChangeEventArgs)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RaiseRowDeleting(object e,object o){((dsSetReferences.RefTTypeDataTable)(e)).OnRowDeleting(((global::System.Data.DataRowChangeEventArgs)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void RemoveRow(object e,object o){((global::System.Data.DataRowCollection)(e)).Remove(((global::System.Data.DataRow)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAnyNamespace(object e,object o){((global::System.Xml.Schema.XmlSchemaAny)(e)).Namespace = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMinOccurs(object e,decimal o){((global::System.Xml.Schema.XmlSchemaParticle)(e)).MinOccurs = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetMaxOccurs(object e,decimal o){((global::System.Xml.Schema.XmlSchemaParticle)(e)).MaxOccurs = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetProcessContents(object e,global::System.Xml.Schema.XmlSchemaContentProcessing o){((global::System.Xml.Schema.XmlSchemaAny)(e)).ProcessContents = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetGroupItems(object e){return ((global::System.Xml.Schema.XmlSchemaGroupBase)(e)).Items;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static int AddSchemaObject(object e,object o){return ((global::System.Xml.Schema.XmlSchemaObjectCollection)(e)).Add(((global::System.Xml.Schema.XmlSchemaObject)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeName(object e,object o){((global::System.Xml.Schema.XmlSchemaAttribute)(e)).Name = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetAttributeFixedValue(object e,object o){((global::System.Xml.Schema.XmlSchemaAttribute)(e)).FixedValue = ((string)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetComplexTypeAttributes(object e){return ((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Attributes;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetParticle(object e,object o){((global::System.Xml.Schema.XmlSchemaComplexType)(e)).Particle = ((global::System.Xml.Schema.XmlSchemaParticle)(o));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemaOf(object e){return ((dsSetReferences)(e)).GetSchemaSerializable();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetTargetNamespace(object e){return ((global::System.Xml.Schema.XmlSchema)(e)).TargetNamespace;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static bool SchemaSetContains(object e,object o){return ((global::System.Xml.Schema.XmlSchemaSet)(e)).Contains(((string)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void WriteSchema(object e,object o){((global::System.Xml.Schema.XmlSchema)(e)).Write(((global::System.IO.Stream)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetSchemas(object e,object o){return ((global::System.Xml.Schema.XmlSchemaSet)(e)).Schemas(((string)(o)));}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetEnumeratorOf(object e){return ((global::System.Collections.IEnumerable)(e)).GetEnumerator();}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static object GetCurrent(object e){return ((global::System.Collections.IEnumerator)(e)).Current;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamLength(object e,long o){((global::System.IO.Stream)(e)).SetLength(o);}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamLength(object e){return ((global::System.IO.Stream)(e)).Length;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static void SetStreamPosition(object e,long o){((global::System.IO.Stream)(e)).Position = o;}
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static long GetStreamPosition(object e){return ((global::System.IO.Stream)(e)).Position;}
        }
    }
}
