namespace Zalvorix {

	// DataSet-level code (constructor, InitClass, table properties, InitVars) and the table/row members no fragment holds.
	public partial class dsInsertTFRef : global::System.Data.DataSet {

		private RefTTypeDataTable tableRefTType;

		private RefNamaDataTable tableRefNama;

		private RefKafDataTable tableRefKaf;

		private RefGarmayeshDataTable tableRefGarmayesh;

		private RefSarmayeshDataTable tableRefSarmayesh;

		private RefParkingDataTable tableRefParking;

		private RefVaziatDataTable tableRefVaziat;

		public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow> {

			private global::System.Data.DataColumn columnRefTTypeID;
			private global::System.Data.DataColumn columnRefTTypeName;

		}

		public partial class RefTTypeRow : global::System.Data.DataRow {

			private RefTTypeDataTable tableRefTType;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefTTypeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefTType = ((RefTTypeDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefTTypeIDNull() {
				return this.IsNull(this.tableRefTType.RefTTypeIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefTTypeIDNull() {
				this[this.tableRefTType.RefTTypeIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefTTypeRowChangeEvent {
			private RefTTypeRow _pRefTType;
		}

		public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow> {


		}

		public partial class RefNamaRow : global::System.Data.DataRow {

			private RefNamaDataTable tableRefNama;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefNamaRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefNama = ((RefNamaDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefNamaIDNull() {
				return this.IsNull(this.tableRefNama.RefNamaIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefNamaIDNull() {
				this[this.tableRefNama.RefNamaIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefNamaRowChangeEvent {
			private RefNamaRow _pRefNama;
		}

		public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow> {

			private global::System.Data.DataColumn columnRefKafID;
			private global::System.Data.DataColumn columnRefKafName;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafDataTable() {
				this.TableName = "RefKaf";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefKafDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefKafIDColumn {
				get { return this.columnRefKafID; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefKafNameColumn {
				get { return this.columnRefKafName; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get { return this.Rows.Count; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRow this[int index] {
				get { return ((RefKafRow)(this.Rows[index])); }
			}

			public event RefKafRowChangeEventHandler RefKafRowChanging;

			public event RefKafRowChangeEventHandler RefKafRowChanged;

			public event RefKafRowChangeEventHandler RefKafRowDeleting;

			public event RefKafRowChangeEventHandler RefKafRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefKafRow(RefKafRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefKafDataTable cln = ((RefKafDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefKafDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefKafID = base.Columns["RefKafID"];
				this.columnRefKafName = base.Columns["RefKafName"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefKafID = new global::System.Data.DataColumn("RefKafID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafID);
				this.columnRefKafName = new global::System.Data.DataColumn("RefKafName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefKafID}, true));
				this.columnRefKafID.AutoIncrement = true;
				this.columnRefKafID.AutoIncrementSeed = -1;
				this.columnRefKafID.AutoIncrementStep = -1;
				this.columnRefKafID.AllowDBNull = false;
				this.columnRefKafID.Unique = true;
				this.columnRefKafName.MaxLength = 50;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRow NewRefKafRow() {
				return ((RefKafRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefKafRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefKafRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefKafRowChanged != null)) {
					this.RefKafRowChanged(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefKafRowChanging != null)) {
					this.RefKafRowChanging(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefKafRowDeleted != null)) {
					this.RefKafRowDeleted(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefKafRowDeleting != null)) {
					this.RefKafRowDeleting(this, new RefKafRowChangeEvent(((RefKafRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefKafRow(RefKafRow row) {
				this.Rows.Remove(row);
			}

		}

		public partial class RefKafRow : global::System.Data.DataRow {

			private RefKafDataTable tableRefKaf;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefKafRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefKaf = ((RefKafDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefKafIDNull() {
				return this.IsNull(this.tableRefKaf.RefKafIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefKafIDNull() {
				this[this.tableRefKaf.RefKafIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefKafRowChangeEvent {
			private RefKafRow _pRefKaf;
		}

		public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow> {


		}

		public partial class RefGarmayeshRow : global::System.Data.DataRow {

			private RefGarmayeshDataTable tableRefGarmayesh;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefGarmayeshRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefGarmayesh = ((RefGarmayeshDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefGarmayeshIDNull() {
				return this.IsNull(this.tableRefGarmayesh.RefGarmayeshIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefGarmayeshIDNull() {
				this[this.tableRefGarmayesh.RefGarmayeshIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefGarmayeshRowChangeEvent {
			private RefGarmayeshRow _pRefGarmayesh;
		}

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow> {

			private global::System.Data.DataColumn columnRefSarmayeshID;
			private global::System.Data.DataColumn columnRefSarmayeshName;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshDataTable() {
				this.TableName = "RefSarmayesh";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefSarmayeshDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefSarmayeshIDColumn {
				get { return this.columnRefSarmayeshID; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefSarmayeshNameColumn {
				get { return this.columnRefSarmayeshName; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get { return this.Rows.Count; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRow this[int index] {
				get { return ((RefSarmayeshRow)(this.Rows[index])); }
			}

			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanging;

			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanged;

			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleting;

			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefSarmayeshRow(RefSarmayeshRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefSarmayeshDataTable cln = ((RefSarmayeshDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefSarmayeshDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefSarmayeshID = base.Columns["RefSarmayeshID"];
				this.columnRefSarmayeshName = base.Columns["RefSarmayeshName"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefSarmayeshID = new global::System.Data.DataColumn("RefSarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshID);
				this.columnRefSarmayeshName = new global::System.Data.DataColumn("RefSarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefSarmayeshID}, true));
				this.columnRefSarmayeshID.AutoIncrement = true;
				this.columnRefSarmayeshID.AutoIncrementSeed = -1;
				this.columnRefSarmayeshID.AutoIncrementStep = -1;
				this.columnRefSarmayeshID.AllowDBNull = false;
				this.columnRefSarmayeshID.Unique = true;
				this.columnRefSarmayeshName.MaxLength = 50;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRow NewRefSarmayeshRow() {
				return ((RefSarmayeshRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefSarmayeshRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefSarmayeshRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefSarmayeshRowChanged != null)) {
					this.RefSarmayeshRowChanged(this, new RefSarmayeshRowChangeEvent(((RefSarmayeshRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefSarmayeshRowChanging != null)) {
					this.RefSarmayeshRowChanging(this, new RefSarmayeshRowChangeEvent(((RefSarmayeshRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefSarmayeshRowDeleted != null)) {
					this.RefSarmayeshRowDeleted(this, new RefSarmayeshRowChangeEvent(((RefSarmayeshRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefSarmayeshRowDeleting != null)) {
					this.RefSarmayeshRowDeleting(this, new RefSarmayeshRowChangeEvent(((RefSarmayeshRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefSarmayeshRow(RefSarmayeshRow row) {
				this.Rows.Remove(row);
			}

		}

		public partial class RefSarmayeshRow : global::System.Data.DataRow {

			private RefSarmayeshDataTable tableRefSarmayesh;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefSarmayeshRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefSarmayesh = ((RefSarmayeshDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefSarmayeshIDNull() {
				return this.IsNull(this.tableRefSarmayesh.RefSarmayeshIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefSarmayeshIDNull() {
				this[this.tableRefSarmayesh.RefSarmayeshIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefSarmayeshRowChangeEvent {
			private RefSarmayeshRow _pRefSarmayesh;
		}

		public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow> {


		}

		public partial class RefParkingRow : global::System.Data.DataRow {

			private RefParkingDataTable tableRefParking;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefParkingRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefParking = ((RefParkingDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefParkingIDNull() {
				return this.IsNull(this.tableRefParking.RefParkingIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefParkingIDNull() {
				this[this.tableRefParking.RefParkingIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefParkingRowChangeEvent {
			private RefParkingRow _pRefParking;
		}

		public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow> {


		}

		public partial class RefVaziatRow : global::System.Data.DataRow {

			private RefVaziatDataTable tableRefVaziat;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefVaziatRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefVaziat = ((RefVaziatDataTable)(this.Table));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefVaziatIDNull() {
				return this.IsNull(this.tableRefVaziat.RefVaziatIDColumn);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefVaziatIDNull() {
				this[this.tableRefVaziat.RefVaziatIDColumn] = global::System.Convert.DBNull;
			}

		}

		public partial class RefVaziatRowChangeEvent {
			private RefVaziatRow _pRefVaziat;
		}

	}
}
