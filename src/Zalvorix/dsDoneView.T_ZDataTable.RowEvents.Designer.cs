namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_ZDataTable : global::System.Data.TypedTableBase<T_ZRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnInternalRow = new global::System.Data.DataColumn("InternalRow", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalRow);
                this.columnCislo = new global::System.Data.DataColumn("Cislo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCislo);
                this.columnSource_code = new global::System.Data.DataColumn("Source_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource_code);
                this.columnT_OBJ11 = new global::System.Data.DataColumn("T_OBJ11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ11);
                this.columnT_OBJ13 = new global::System.Data.DataColumn("T_OBJ13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ13);
                this.columnT_OBJ14 = new global::System.Data.DataColumn("T_OBJ14", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ14);
                this.columnT_OBJ15 = new global::System.Data.DataColumn("T_OBJ15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ15);
                this.columnT_OBJ16 = new global::System.Data.DataColumn("T_OBJ16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ16);
                this.columnT_OBJ17 = new global::System.Data.DataColumn("T_OBJ17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ17);
                this.columnT_OBJ18 = new global::System.Data.DataColumn("T_OBJ18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ18);
                this.columnT_OBJ20 = new global::System.Data.DataColumn("T_OBJ20", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ20);
                this.columnT_OBJ21 = new global::System.Data.DataColumn("T_OBJ21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_OBJ21);
                this.columnOBJ1 = new global::System.Data.DataColumn("OBJ1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ1);
                this.columnOBJ2 = new global::System.Data.DataColumn("OBJ2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ2);
                this.columnOBJ4 = new global::System.Data.DataColumn("OBJ4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ4);
                this.columnOBJ5 = new global::System.Data.DataColumn("OBJ5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ5);
                this.columnOBJ6 = new global::System.Data.DataColumn("OBJ6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ6);
                this.columnOBJ7 = new global::System.Data.DataColumn("OBJ7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ7);
                this.columnOBJ9 = new global::System.Data.DataColumn("OBJ9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ9);
                this.columnOBJ10 = new global::System.Data.DataColumn("OBJ10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ10);
                this.columnOBJ12 = new global::System.Data.DataColumn("OBJ12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ12);
                this.columnOBJ13 = new global::System.Data.DataColumn("OBJ13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ13);
                this.columnOBJ14 = new global::System.Data.DataColumn("OBJ14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ14);
                this.columnOBJ16 = new global::System.Data.DataColumn("OBJ16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ16);
                this.columnOBJ17 = new global::System.Data.DataColumn("OBJ17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ17);
                this.columnOBJ18 = new global::System.Data.DataColumn("OBJ18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ18);
                this.columnOBJ19 = new global::System.Data.DataColumn("OBJ19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ19);
                this.columnOBJ20 = new global::System.Data.DataColumn("OBJ20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ20);
                this.columnOBJ3 = new global::System.Data.DataColumn("OBJ3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ3);
                this.columnOBJ11 = new global::System.Data.DataColumn("OBJ11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ11);
                this.columnOBJ15 = new global::System.Data.DataColumn("OBJ15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBJ15);
                this.columnDest_code = new global::System.Data.DataColumn("Dest_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDest_code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInternalRow,
                                this.columnCislo}, true));
                this.columnInternalRow.AutoIncrement = true;
                this.columnInternalRow.AllowDBNull = false;
                this.columnCislo.AllowDBNull = false;
                this.columnSource_code.MaxLength = 50;
                this.columnT_OBJ21.MaxLength = 100;
                this.columnOBJ1.MaxLength = 100;
                this.columnOBJ2.MaxLength = 50;
                this.columnOBJ4.MaxLength = 50;
                this.columnOBJ5.MaxLength = 50;
                this.columnOBJ6.MaxLength = 50;
                this.columnOBJ7.MaxLength = 50;
                this.columnOBJ9.MaxLength = 50;
                this.columnOBJ10.MaxLength = 100;
                this.columnOBJ12.MaxLength = 50;
                this.columnOBJ13.MaxLength = 50;
                this.columnOBJ14.MaxLength = 50;
                this.columnOBJ16.MaxLength = 100;
                this.columnOBJ17.MaxLength = 50;
                this.columnOBJ18.MaxLength = 50;
                this.columnOBJ19.MaxLength = 50;
                this.columnOBJ20.MaxLength = 50;
                this.columnDest_code.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_ZRow NewT_ZRow() {
                return ((T_ZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(T_ZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_ZRowChanged != null)) {
                    this.T_ZRowChanged(this, new T_ZRowChangeEvent(((T_ZRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_ZRowChanging != null)) {
                    this.T_ZRowChanging(this, new T_ZRowChangeEvent(((T_ZRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
