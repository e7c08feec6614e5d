namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
public partial class dsInsertMFRef : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
public partial class RefCabinetDataTable : global::System.Data.TypedTableBase<RefCabinetRow> {
            
            private global::System.Data.DataColumn columnRefCabinetID;
            
            private global::System.Data.DataColumn columnRefCabinetName;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RefCabinetDataTable() {
                this.TableName = "RefCabinet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal RefCabinetDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            protected RefCabinetDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefCabinetIDColumn {
                get {
                    return this.columnRefCabinetID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn RefCabinetNameColumn {
                get {
                    return this.columnRefCabinetName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RefCabinetRow this[int index] {
                get {
                    return ((RefCabinetRow)(this.Rows[index]));
                }
            }
            
            public event RefCabinetRowChangeEventHandler RefCabinetRowChanging;
            
            public event RefCabinetRowChangeEventHandler RefCabinetRowChanged;
            
            public event RefCabinetRowChangeEventHandler RefCabinetRowDeleting;
            
            public event RefCabinetRowChangeEventHandler RefCabinetRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AddRefCabinetRow(RefCabinetRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RefCabinetRow AddRefCabinetRow(string RefCabinetName) {
                RefCabinetRow rowRefCabinetRow = ((RefCabinetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefCabinetName};
                rowRefCabinetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefCabinetRow);
                return rowRefCabinetRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RefCabinetRow FindByRefCabinetID(int RefCabinetID) {
                return ((RefCabinetRow)(this.Rows.Find(new object[] {
                            RefCabinetID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                RefCabinetDataTable cln = ((RefCabinetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefCabinetDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnRefCabinetID = base.Columns["RefCabinetID"];
                this.columnRefCabinetName = base.Columns["RefCabinetName"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnRefCabinetID = new global::System.Data.DataColumn("RefCabinetID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefCabinetID);
                this.columnRefCabinetName = new global::System.Data.DataColumn("RefCabinetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefCabinetName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefCabinetID}, true));
                this.columnRefCabinetID.AutoIncrement = true;
                this.columnRefCabinetID.AllowDBNull = false;
                this.columnRefCabinetID.ReadOnly = true;
                this.columnRefCabinetName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public RefCabinetRow NewRefCabinetRow() {
                return ((RefCabinetRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefCabinetRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(RefCabinetRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefCabinetRowChanged != null)) {
                    this.RefCabinetRowChanged(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefCabinetRowChanging != null)) {
                    this.RefCabinetRowChanging(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefCabinetRowDeleted != null)) {
                    this.RefCabinetRowDeleted(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefCabinetRowDeleting != null)) {
                    this.RefCabinetRowDeleting(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveRefCabinetRow(RefCabinetRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow> {
        }
    }
}
