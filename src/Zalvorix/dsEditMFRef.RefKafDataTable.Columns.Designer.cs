#pragma warning disable 1591

namespace Zalvorix {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    ///<summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMFRef : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow> {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static bool MoveNextEnumerator(object enumerator) => ((System.Collections.IEnumerator)enumerator).MoveNext();
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static void CloseStream(object stream) => ((System.IO.Stream)stream).Close();
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal static object AddSchema(object schemaSet, object schema) => ((System.Xml.Schema.XmlSchemaSet)schemaSet).Add((System.Xml.Schema.XmlSchema)schema);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow> {
            
            private global::System.Data.DataColumn columnRefKafID;
            
            private global::System.Data.DataColumn columnRefKafName;
            
            private RefKafRowChangeEventHandler refKafRowChanging;
            
            private RefKafRowChangeEventHandler refKafRowChanged;
            
            private RefKafRowChangeEventHandler refKafRowDeleting;
            
            private RefKafRowChangeEventHandler refKafRowDeleted;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafDataTable() {
                this.TableName = Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(38452);
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RefKafDataTable(global::System.Data.DataTable table) {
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
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected RefKafDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefKafIDColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefKafID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefKafNameColumn {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.columnRefKafName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow this[int index] {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((RefKafRow)(this.Rows[index]));
                }
            }
            
            public event RefKafRowChangeEventHandler RefKafRowChanging {
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                add {
                    this.refKafRowChanging = ((RefKafRowChangeEventHandler)(System.Delegate.Combine(this.refKafRowChanging, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                remove {
                    this.refKafRowChanging = ((RefKafRowChangeEventHandler)(System.Delegate.Remove(this.refKafRowChanging, value)));
                }
            }
            
            public event RefKafRowChangeEventHandler RefKafRowChanged {
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                add {
                    this.refKafRowChanged = ((RefKafRowChangeEventHandler)(System.Delegate.Combine(this.refKafRowChanged, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                remove {
                    this.refKafRowChanged = ((RefKafRowChangeEventHandler)(System.Delegate.Remove(this.refKafRowChanged, value)));
                }
            }
            
            public event RefKafRowChangeEventHandler RefKafRowDeleting {
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                add {
                    this.refKafRowDeleting = ((RefKafRowChangeEventHandler)(System.Delegate.Combine(this.refKafRowDeleting, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                remove {
                    this.refKafRowDeleting = ((RefKafRowChangeEventHandler)(System.Delegate.Remove(this.refKafRowDeleting, value)));
                }
            }
            
            public event RefKafRowChangeEventHandler RefKafRowDeleted {
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                add {
                    this.refKafRowDeleted = ((RefKafRowChangeEventHandler)(System.Delegate.Combine(this.refKafRowDeleted, value)));
                }
                [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
                remove {
                    this.refKafRowDeleted = ((RefKafRowChangeEventHandler)(System.Delegate.Remove(this.refKafRowDeleted, value)));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefKafRow(RefKafRow row) {
                this.Rows.Add(row);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow AddRefKafRow(string RefKafName) {
                RefKafRow rowRefKafRow = ((RefKafRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefKafName};
                rowRefKafRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefKafRow);
                return rowRefKafRow;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow FindByRefKafID(int RefKafID) {
                return ((RefKafRow)(this.Rows.Find(new object[] {
                            RefKafID})));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override DataTable Clone() {
                RefKafDataTable cln = ((RefKafDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefKafDataTable();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRefKafID = this.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(38136)];
                this.columnRefKafName = this.Columns[Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(37826)];
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRefKafID = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(38136), typeof(int), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRefKafID);
                this.columnRefKafName = new global::System.Data.DataColumn(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(37826), typeof(string), null, global::System.Data.MappingType.Element);
                this.Columns.Add(this.columnRefKafName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(Wjy23BXx9n8R28db9c.VFoBVufOjXrjuMyB2Y.lO4W7K53Qvi(44990), new global::System.Data.DataColumn[] {
                                this.columnRefKafID}, true));
                this.columnRefKafID.AutoIncrement = true;
                this.columnRefKafID.AllowDBNull = false;
                this.columnRefKafID.Unique = true;
                this.columnRefKafName.MaxLength = 50;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow NewRefKafRow() {
                return ((RefKafRow)(this.NewRow()));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefKafRow(builder);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefKafRow);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.refKafRowChanged != null)) {
                    this.refKafRowChanged(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.refKafRowChanging != null)) {
                    this.refKafRowChanging(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.refKafRowDeleted != null)) {
                    this.refKafRowDeleted(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.refKafRowDeleting != null)) {
                    this.refKafRowDeleting(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefKafRow(RefKafRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
