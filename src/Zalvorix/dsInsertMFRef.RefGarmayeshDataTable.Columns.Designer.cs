namespace Zalvorix {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsInsertMFRef : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow> {

            private global::System.Data.DataColumn columnRefGarmayeshID;

            private global::System.Data.DataColumn columnRefGarmayeshName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefGarmayeshDataTable() {
                this.TableName = "RefGarmayesh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal RefGarmayeshDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected RefGarmayeshDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefGarmayeshIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefGarmayeshID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefGarmayeshNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefGarmayeshName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefGarmayeshRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((RefGarmayeshRow)(this.Rows[index]));
                }
            }

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanged;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanging;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleted;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddRefGarmayeshRow(RefGarmayeshRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefGarmayeshRow AddRefGarmayeshRow(string RefGarmayeshName) {
                RefGarmayeshRow rowRefGarmayeshRow = ((RefGarmayeshRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefGarmayeshName};
                rowRefGarmayeshRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefGarmayeshRow);
                return rowRefGarmayeshRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefGarmayeshRow FindByRefGarmayeshID(int RefGarmayeshID) {
                return ((RefGarmayeshRow)(this.Rows.Find(new object[] {
                            RefGarmayeshID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                RefGarmayeshDataTable cln = ((RefGarmayeshDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefGarmayeshDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnRefGarmayeshID = base.Columns["RefGarmayeshID"];
                this.columnRefGarmayeshName = base.Columns["RefGarmayeshName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnRefGarmayeshID = new global::System.Data.DataColumn("RefGarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefGarmayeshID);
                this.columnRefGarmayeshName = new global::System.Data.DataColumn("RefGarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefGarmayeshName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("RefGarmayesh_PK", new global::System.Data.DataColumn[] {
                                this.columnRefGarmayeshID}, true));
                this.columnRefGarmayeshID.AutoIncrement = true;
                this.columnRefGarmayeshID.AllowDBNull = false;
                this.columnRefGarmayeshID.Unique = true;
                this.columnRefGarmayeshName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RefGarmayeshRow NewRefGarmayeshRow() {
                return ((RefGarmayeshRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefGarmayeshRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(RefGarmayeshRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefGarmayeshRowChanged != null)) {
                    this.RefGarmayeshRowChanged(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefGarmayeshRowChanging != null)) {
                    this.RefGarmayeshRowChanging(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefGarmayeshRowDeleted != null)) {
                    this.RefGarmayeshRowDeleted(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefGarmayeshRowDeleting != null)) {
                    this.RefGarmayeshRowDeleting(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveRefGarmayeshRow(RefGarmayeshRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
