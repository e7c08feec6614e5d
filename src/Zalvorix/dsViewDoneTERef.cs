/*
 * A typed DataSet holds one table, "RefTType", with an auto-increment integer key and a name of at
 * most 50 characters. RefTTypeDataTable builds its columns and a primary-key constraint in
 * InitClass when constructed. After cloning or deserialization it instead re-finds the columns by
 * name through InitVars. RefTTypeRow reads and writes values through the column fields cached on
 * its owning table. Row change and delete notifications from the base DataTable are re-raised as
 * typed events carrying a RefTTypeRow. GetTypedTableSchema describes the table for XML
 * serialization and adds the DataSet's schema to a schema set only when no byte-identical copy is
 * already there.
 */
namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewDoneTERef")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsViewDoneTERef : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow> {

            /// <summary>
            /// Cached key column, read by the row properties and FindByRefTTypeID's constraint; set
            /// by InitClass for new tables and by InitVars for cloned or deserialized ones.
            /// </summary>
            private global::System.Data.DataColumn columnRefTTypeID;

            /// <summary>
            /// Cached name column, limited to 50 characters by InitClass; null when neither
            /// InitClass nor InitVars has run.
            /// </summary>
            private global::System.Data.DataColumn columnRefTTypeName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefTTypeDataTable() {
                // "RefTType" is the name this table goes by in its DataSet's Tables collection and
                // in XML output.
                this.TableName = "RefTType";
                // InitClass runs between BeginInit and EndInit, so adding columns and the
                // constraint happens as one initialization batch.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <param name="table">The DataTable to copy from.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RefTTypeDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings only; no columns, constraints or rows are copied
                // here, and the cached column fields stay null unless InitVars runs later.
                this.TableName = table.TableName;
                // The source table must belong to a DataSet, since its DataSet is dereferenced
                // here; CaseSensitive is copied only when the source overrides its DataSet's
                // value, otherwise this table keeps inheriting.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their names, so "en-US" against a DataSet in "fr-FR"
                // copies the table's own locale, while equal names leave it inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // As with case sensitivity and locale, a namespace equal to the DataSet's is left
                // to be inherited rather than copied.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <param name="info">The data for serialization.</param>
            /// <param name="context">The source for serialization.</param>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected RefTTypeDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the columns from the serialized data and InitClass
                // is not run, so InitVars must bind the cached column fields to those restored
                // columns by name.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTTypeIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefTTypeID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefTTypeNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefTTypeName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Counts every entry in Rows, including rows marked Deleted that have not yet
                    // been accepted.
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefTTypeRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Positional, not by key: index 0 is the first row in Rows, and an
                    // out-of-range index fails in the Rows collection.
                    return ((RefTTypeRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four typed events are raised from the OnRow* overrides, each after the base
            /// class has raised its untyped counterpart.
            /// </summary>
            public event RefTTypeRowChangeEventHandler RefTTypeRowChanging;

            public event RefTTypeRowChangeEventHandler RefTTypeRowChanged;

            public event RefTTypeRowChangeEventHandler RefTTypeRowDeleting;

            public event RefTTypeRowChangeEventHandler RefTTypeRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRefTTypeRow(RefTTypeRow row) {
                // The row should come from NewRefTTypeRow on this table; DataRowCollection.Add
                // rejects a row that already belongs to a table.
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefTTypeRow AddRefTTypeRow(string RefTTypeName) {
                // Creates a detached row through NewRowFromBuilder, so the cast to RefTTypeRow
                // holds.
                RefTTypeRow rowRefTTypeRow = ((RefTTypeRow)(this.NewRow()));
                // Slot 0 is left null so the auto-increment key generates its own value; with the
                // default seed 0 and step 1, three calls yield IDs 0, 1 and 2.
                object[] columnValuesArray = new object[2];
                // Index 1 matches the column order set in InitClass; a name longer than 50
                // characters is rejected by the column's MaxLength.
                columnValuesArray[1] = RefTTypeName;
                rowRefTTypeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefTTypeRow);
                return rowRefTTypeRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefTTypeRow FindByRefTTypeID(int RefTTypeID) {
                // Rows.Find searches the primary key set up by the constraint in InitClass, and
                // returns null when no row has the given ID.
                return ((RefTTypeRow)(this.Rows.Find(new object[] {
                            RefTTypeID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // InitVars points the cached column fields at the columns the clone actually
                // holds, looked up by name, so the clone's rows read its own columns.
                RefTTypeDataTable cln = ((RefTTypeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // Base operations that create a new table, such as Clone, get a RefTTypeDataTable
                // instead of a plain DataTable through this override.
                return new RefTTypeDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns[name] yields null for a missing column, so a table without these names
                // leaves the fields null and later row access fails.
                this.columnRefTTypeID = ((global::System.Data.DataColumn)(this.Columns["RefTTypeID"]));
                this.columnRefTTypeName = ((global::System.Data.DataColumn)(this.Columns["RefTTypeName"]));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The ID column is added first and the name second; AddRefTTypeRow's ItemArray
                // layout depends on this order.
                this.columnRefTTypeID = new global::System.Data.DataColumn("RefTTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRefTTypeID);
                this.columnRefTTypeName = new global::System.Data.DataColumn("RefTTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRefTTypeName);
                // The last argument, true, makes this constraint the table's primary key, which
                // Rows.Find in FindByRefTTypeID needs.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefTTypeID}, true));
                // The ID is generated, never null and unique, so callers normally leave it unset.
                this.columnRefTTypeID.AutoIncrement = true;
                this.columnRefTTypeID.AllowDBNull = false;
                this.columnRefTTypeID.Unique = true;
                // Longer names are rejected when assigned, not truncated.
                this.columnRefTTypeName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefTTypeRow NewRefTTypeRow() {
                // The row is detached: it is not in Rows and not counted until passed to
                // AddRefTTypeRow.
                return ((RefTTypeRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // The base table calls this for every new row, which is why the casts to
                // RefTTypeRow elsewhere in the table succeed.
                return new RefTTypeRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Reports the typed row class to the base table, so it matches the rows
                // NewRowFromBuilder creates.
                return typeof(RefTTypeRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // Base handlers run first; the typed event fires only when it has subscribers,
                // with the row cast to RefTTypeRow and the same action.
                base.OnRowChanged(e);
                if ((this.RefTTypeRowChanged != null)) {
                    this.RefTTypeRowChanged(this, new RefTTypeRowChangeEvent(((RefTTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Fires before the change is committed, after the base RowChanging handlers.
                base.OnRowChanging(e);
                if ((this.RefTTypeRowChanging != null)) {
                    this.RefTTypeRowChanging(this, new RefTTypeRowChangeEvent(((RefTTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Typed notification after a row has been deleted, after the base RowDeleted
                // handlers.
                base.OnRowDeleted(e);
                if ((this.RefTTypeRowDeleted != null)) {
                    this.RefTTypeRowDeleted(this, new RefTTypeRowChangeEvent(((RefTTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Typed notification before a row is deleted, after the base RowDeleting handlers.
                base.OnRowDeleting(e);
                if ((this.RefTTypeRowDeleting != null)) {
                    this.RefTTypeRowDeleting(this, new RefTTypeRowChangeEvent(((RefTTypeRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveRefTTypeRow(RefTTypeRow row) {
                // Rows.Remove deletes the row and accepts that change at once, so no Deleted row
                // is left behind, unlike calling Delete on the row.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // The type is a sequence of any XML Schema elements, zero or more, followed by one
                // diffgram element, plus two fixed attributes naming the namespace and the table
                // class.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh DataSet is created only to read its namespace and serializable schema.
                dsViewDoneTERef ds = new dsViewDoneTERef();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded maxOccurs.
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
                attribute2.FixedValue = "RefTTypeDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Comparison is needed only when the set already holds schemas for the same target
                // namespace; otherwise the schema is simply added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The DataSet's schema is written once into s1; each candidate is
                        // rewritten into s2, which SetLength(0) empties on every pass.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different length cannot match, so only equal-length
                            // candidates are compared byte by byte.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The empty loop advances both streams while bytes agree; for two
                                // 100-byte schemas differing at the 40th byte it stops with
                                // s1.Position at 40, not 100.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means the candidate is byte-identical, so
                                // the type is returned without adding a second copy to the set.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block closes both streams on every path, including the early
                        // return of a match.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the namespace is absent or no candidate matched byte for byte.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RefTTypeRow : global::System.Data.DataRow {
            /// <summary>
            /// The owning table is cached at construction so every property can reach its column
            /// objects.
            /// </summary>
            private RefTTypeDataTable tableRefTType;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RefTTypeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds because rows are built through
                // RefTTypeDataTable.NewRowFromBuilder.
                this.tableRefTType = ((RefTTypeDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int RefTTypeID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The ID column disallows nulls, so the unboxing cast to int has a value to
                    // read.
                    return ((int)(this[this.tableRefTType.RefTTypeIDColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefTType.RefTTypeIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RefTTypeName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A null name is stored as DBNull, so the cast fails and is rethrown as
                        // StrongTypingException; check IsRefTTypeNameNull first.
                        return ((string)(this[this.tableRefTType.RefTTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in::RefTType.RefTTypeName field access", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableRefTType.RefTTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRefTTypeNameNull() {
                // True when the name holds DBNull, which is the case the RefTTypeName getter
                // cannot return.
                return this.IsNull(this.tableRefTType.RefTTypeNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRefTTypeNameNull() {
                // Convert.DBNull is DBNull.Value, the null marker that IsRefTTypeNameNull tests
                // for.
                this[this.tableRefTType.RefTTypeNameColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
