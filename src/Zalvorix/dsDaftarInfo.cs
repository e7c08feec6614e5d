/*
 * Declares a typed DataSet with one table of an auto-incrementing integer key and four
 * length-limited string columns, and a row type that reads and writes those columns as typed
 * properties. The public table constructor builds the columns and primary key inside
 * BeginInit/EndInit. InitVars is the other path: it looks up existing columns by name and stores
 * them in the column fields, and it is used after deserialization and after Clone.
 * NewRowFromBuilder makes every row a DaftarRow, so the casts in the indexer, Find and the typed
 * events succeed. GetTypedTableSchema builds the XML schema type for the table and registers the
 * dataset schema with the caller's set, skipping it when an equal-length schema compares equal.
 * Column names come from lO4W7K53Qvi calls, so InitClass and InitVars must pass the same number
 * for each column.
 */
#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsDaftarInfo")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsDaftarInfo : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DaftarDataTable : global::System.Data.TypedTableBase<DaftarRow> {

            /// <summary>
            /// Key column reference, set either by InitClass when the table is built or by InitVars
            /// when an existing column is looked up by name; the DaftarRow accessors index rows
            /// through it.
            /// </summary>
            private global::System.Data.DataColumn columnDaftarID;
            
            /// <summary>
            /// Name column, limited to 50 characters by InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnDaftarName;
            
            /// <summary>
            /// Address column, limited to 200 characters, the widest of the string columns.
            /// </summary>
            private global::System.Data.DataColumn columnDaftarAddress;
            
            /// <summary>
            /// Tel column, limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnDaftarTel;
            
            /// <summary>
            /// Mobile column, limited to 50 characters.
            /// </summary>
            private global::System.Data.DataColumn columnDaftarMobile;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DaftarDataTable() {
                // The table name comes from lO4W7K53Qvi(45396). Building the columns between
                // BeginInit and EndInit lets the columns and the primary-key constraint be added
                // as one batch that EndInit then completes.
                this.TableName = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45396);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DaftarDataTable(global::System.Data.DataTable table) {
                // Copies only naming and storage settings from an existing table; no columns are
                // added here and the column fields stay unset. The source table must belong to a
                // DataSet, because table.DataSet is read in each of the three comparisons below.
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // source DataSet's values, so a table that inherited them keeps inheriting instead
                // of pinning them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString names, so two culture objects with the
                // same name count as equal.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected DaftarDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base serialization constructor restores the columns from the stream, so
                // InitVars binds the fields to those restored columns by name rather than creating
                // new ones.
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DaftarIDColumn {
                get {
                    return this.columnDaftarID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DaftarNameColumn {
                get {
                    return this.columnDaftarName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DaftarAddressColumn {
                get {
                    return this.columnDaftarAddress;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DaftarTelColumn {
                get {
                    return this.columnDaftarTel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn DaftarMobileColumn {
                get {
                    return this.columnDaftarMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Same value as Rows.Count; Browsable(false) keeps it out of designer property
                    // grids.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public DaftarRow this[int index] {
                get {
                    // An index outside 0..Count-1 throws from the Rows collection. The cast holds
                    // because NewRowFromBuilder creates every row as a DaftarRow.
                    return ((DaftarRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised from the matching On... overrides below, after the
            /// base DataTable handlers have run, and only when something has subscribed.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DaftarRowChangeEventHandler DaftarRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DaftarRowChangeEventHandler DaftarRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DaftarRowChangeEventHandler DaftarRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event DaftarRowChangeEventHandler DaftarRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDaftarRow(DaftarRow row) {
                // The row must have been created by this table, for example by NewDaftarRow.
                // Adding it enforces the primary key and the column length limits.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DaftarRow AddDaftarRow(string DaftarName, string DaftarAddress, string DaftarTel, string DaftarMobile) {
                // NewRow already gives the row the next auto-increment key. With the default seed
                // 0 and step 1, the first row gets 0 and the second gets 1.
                DaftarRow rowDaftarRow = ((DaftarRow)(this.NewRow()));
                // Values are listed in column order: ID, Name, Address, Tel, Mobile. The leading
                // null leaves the key that NewRow assigned unchanged when the array is copied into
                // ItemArray.
                object[] columnValuesArray = new object[] {
                        null,
                        DaftarName,
                        DaftarAddress,
                        DaftarTel,
                        DaftarMobile};
                // A string longer than its column's MaxLength, such as a 51-character name, throws
                // an ArgumentException here, before the row is added.
                rowDaftarRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDaftarRow);
                return rowDaftarRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DaftarRow FindByDaftarID(int DaftarID) {
                // Rows.Find searches the primary key that InitClass set on the ID column and
                // returns null when no row has that key.
                return ((DaftarRow)(this.Rows.Find(new object[] {
                            DaftarID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // The base Clone copies the schema into an instance from CreateInstance, and
                // InitVars then rebinds the fields by name so they point at the clone's own
                // columns rather than columns it does not hold.
                DaftarDataTable cln = ((DaftarDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base Clone and copy operations call this, so their results are
                // DaftarDataTable instances rather than plain DataTables.
                return new DaftarDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each name must match the one InitClass used for the same column, since the name
                // indexer returns null when no column has that name. A null field would then fail
                // in every DaftarRow accessor for that column.
                this.columnDaftarID = base.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45514)];
                this.columnDaftarName = base.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45534)];
                this.columnDaftarAddress = base.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45558)];
                this.columnDaftarTel = base.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45588)];
                this.columnDaftarMobile = base.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45610)];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                {
                    // Columns are added in the same order as the value array in AddDaftarRow, so
                    // reordering them here would shift values into the wrong columns there.
                    this.columnDaftarID = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45514), typeof(int), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDaftarID);
                    this.columnDaftarName = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45534), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDaftarName);
                    this.columnDaftarAddress = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45558), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDaftarAddress);
                    this.columnDaftarTel = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45588), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDaftarTel);
                    this.columnDaftarMobile = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45610), typeof(string), null, global::System.Data.MappingType.Element);
                    base.Columns.Add(this.columnDaftarMobile);
                    // The constraint's final true argument makes ID the table's primary key, which
                    // FindByDaftarID depends on. The constraint name comes from
                    // lO4W7K53Qvi(44990).
                    this.Constraints.Add(new global::System.Data.UniqueConstraint(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(44990), new global::System.Data.DataColumn[] {
                                    this.columnDaftarID}, true));
                    // With AutoIncrement set, NewRow fills the key itself, and AllowDBNull false
                    // means a row can never hold DBNull in this column.
                    this.columnDaftarID.AutoIncrement = true;
                    this.columnDaftarID.AllowDBNull = false;
                    this.columnDaftarID.Unique = true;
                    // Each limit is checked whenever a value is assigned, so a longer string is
                    // rejected at the point it is set rather than when the row is saved.
                    this.columnDaftarName.MaxLength = 50;
                    this.columnDaftarAddress.MaxLength = 200;
                    this.columnDaftarTel.MaxLength = 50;
                    this.columnDaftarMobile.MaxLength = 50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DaftarRow NewDaftarRow() {
                // The row returned here is detached and already carries its auto-increment key. It
                // joins the table only when it is passed to AddDaftarRow.
                return ((DaftarRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow reaches this through the base class. It is the single point where rows
                // get their DaftarRow type.
                return new DaftarRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Returns the row type, which must match the type that NewRowFromBuilder creates.
                return typeof(DaftarRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base call runs first, so plain RowChanged subscribers see the change before
                // DaftarRowChanged subscribers. The event args pass on the same row and action.
                base.OnRowChanged(e);
                if ((this.DaftarRowChanged != null)) {
                    this.DaftarRowChanged(this, new DaftarRowChangeEvent(((DaftarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // This runs before the change is applied. An exception thrown by a handler
                // propagates to the code making the change.
                base.OnRowChanging(e);
                if ((this.DaftarRowChanging != null)) {
                    this.DaftarRowChanging(this, new DaftarRowChangeEvent(((DaftarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after deletion. The row passed on is in the Deleted state, so reading its
                // current values is not possible at this point.
                base.OnRowDeleted(e);
                if ((this.DaftarRowDeleted != null)) {
                    this.DaftarRowDeleted(this, new DaftarRowChangeEvent(((DaftarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before deletion, while the row's values can still be read.
                base.OnRowDeleting(e);
                if ((this.DaftarRowDeleting != null)) {
                    this.DaftarRowDeleting(this, new DaftarRowChangeEvent(((DaftarRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDaftarRow(DaftarRow row) {
                // Rows.Remove deletes the row and accepts the change at once. A removed row
                // therefore leaves no pending deletion for a later save, unlike calling Delete on
                // the row.
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset instance supplies the namespace for the first attribute and the
                // full schema that is compared against or added to xs.
                dsDaftarInfo ds = new dsDaftarInfo();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45016);
                // The first wildcard may appear zero or any number of times, since
                // decimal.MaxValue stands for unbounded.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45084);
                // The second wildcard must appear at least once. Its MaxOccurs keeps the default
                // of 1.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45170);
                // The first attribute is fixed to the dataset's namespace. The second attribute's
                // name and value both come from lO4W7K53Qvi.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45192);
                attribute2.FixedValue = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45638);
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = ds.GetSchemaSerializable();
                // The byte comparison below runs only when xs already holds schemas for this
                // target namespace; otherwise the schema is added straight away.
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is serialized once into s1. Each candidate schema is
                        // then serialized into s2, which is reused for every candidate.
                        dataSetSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2 so that the previous candidate's bytes do
                            // not remain in the stream.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths are skipped without reading any bytes.
                            // For example, a 1200-byte s1 against a 1180-byte candidate moves
                            // straight on to the next schema.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each ReadByte advances both streams together, and the loop stops
                                // when the two bytes read differ or when s1 runs out of bytes.
                                while (((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte()))) {
                                }
                                // When s1's position has reached its length, the existing entry is
                                // kept, xs is left unchanged and the type is returned.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // The finally block runs on the early return as well as on normal exit, so
                        // both memory streams are closed in either case.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // This is reached when the namespace was absent from xs or when no candidate
                // compared equal.
                xs.Add(dataSetSchema);
                return type;
            }
        }

    /// <summary>
    ///Represents strongly named DataRow class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DaftarRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning typed table. Every accessor reads its column fields to index this row.
            /// </summary>
            private DaftarDataTable tableDaftar;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int DaftarID {
                get {
                    // The key column disallows DBNull, so this unboxing cast has no catch block
                    // the way the string getters do.
                    return ((int)(this[this.tableDaftar.DaftarIDColumn]));
                }
                set {
                    this[this.tableDaftar.DaftarIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DaftarName {
                get {
                    // A DBNull value cannot be cast to string. The resulting InvalidCastException
                    // is wrapped in a StrongTypingException with a message from
                    // lO4W7K53Qvi(45672). Callers should check IsDaftarNameNull first.
                    try {
                        return ((string)(this[this.tableDaftar.DaftarNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45672), e);
                    }
                }
                set {
                    // Assignment goes through the DataRow indexer, so the 50-character limit and
                    // the RowChanging and RowChanged events apply here.
                    this[this.tableDaftar.DaftarNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DaftarAddress {
                get {
                    try {
                        // Same DBNull handling as DaftarName, with its message from
                        // lO4W7K53Qvi(45800). Check IsDaftarAddressNull before reading.
                        return ((string)(this[this.tableDaftar.DaftarAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45800), e);
                    }
                }
                set {
                    this[this.tableDaftar.DaftarAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DaftarTel {
                get {
                    try {
                        // Same DBNull handling, with its message from lO4W7K53Qvi(45934). Check
                        // IsDaftarTelNull before reading.
                        return ((string)(this[this.tableDaftar.DaftarTelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(45934), e);
                    }
                }
                set {
                    this[this.tableDaftar.DaftarTelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string DaftarMobile {
                get {
                    try {
                        // Same DBNull handling, with its message from lO4W7K53Qvi(46060). Check
                        // IsDaftarMobileNull before reading.
                        return ((string)(this[this.tableDaftar.DaftarMobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(46060), e);
                    }
                }
                set {
                    this[this.tableDaftar.DaftarMobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDaftarNameNull() {
                // Returns true when the column holds DBNull, which is the case in which the
                // DaftarName getter would throw.
                return this.IsNull(this.tableDaftar.DaftarNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDaftarNameNull() {
                // Stores DBNull through the indexer, so the change events fire. After this,
                // DaftarName throws until a string is assigned again.
                this[this.tableDaftar.DaftarNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDaftarAddressNull() {
                // Guards the DaftarAddress getter in the same way as IsDaftarNameNull.
                return this.IsNull(this.tableDaftar.DaftarAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDaftarAddressNull() {
                // Clears the address to DBNull, after which the DaftarAddress getter throws.
                this[this.tableDaftar.DaftarAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDaftarTelNull() {
                // Guards the DaftarTel getter against its DBNull exception.
                return this.IsNull(this.tableDaftar.DaftarTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDaftarTelNull() {
                // Clears the value to DBNull, after which the DaftarTel getter throws.
                this[this.tableDaftar.DaftarTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDaftarMobileNull() {
                // Guards the DaftarMobile getter against its DBNull exception.
                return this.IsNull(this.tableDaftar.DaftarMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDaftarMobileNull() {
                // Clears the value to DBNull, after which the DaftarMobile getter throws.
                this[this.tableDaftar.DaftarMobileColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
