namespace Zalvorix {

	// DataSet-level code (constructor, InitClass, table properties, InitVars) and the table/row members no fragment holds.
	public partial class dsEditTFRef : global::System.Data.DataSet {

		private RefTTypeDataTable tableRefTType;

		private RefNamaDataTable tableRefNama;

		private RefKafDataTable tableRefKaf;

		private RefGarmayeshDataTable tableRefGarmayesh;

		private RefSarmayeshDataTable tableRefSarmayesh;

		private RefParkingDataTable tableRefParking;

		private RefVaziatDataTable tableRefVaziat;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsEditTFRef() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefTTypeDataTable RefTType {
			get { return this.tableRefTType; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefNamaDataTable RefNama {
			get { return this.tableRefNama; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefKafDataTable RefKaf {
			get { return this.tableRefKaf; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefGarmayeshDataTable RefGarmayesh {
			get { return this.tableRefGarmayesh; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefSarmayeshDataTable RefSarmayesh {
			get { return this.tableRefSarmayesh; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefParkingDataTable RefParking {
			get { return this.tableRefParking; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefVaziatDataTable RefVaziat {
			get { return this.tableRefVaziat; }
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsEditTFRef cln = ((dsEditTFRef)(base.Clone()));
			cln.InitVars();
			return cln;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableRefTType = ((RefTTypeDataTable)(base.Tables["RefTType"]));
			if ((this.tableRefTType != null)) {
				this.tableRefTType.InitVars();
			}
			this.tableRefNama = ((RefNamaDataTable)(base.Tables["RefNama"]));
			if ((this.tableRefNama != null)) {
				this.tableRefNama.InitVars();
			}
			this.tableRefKaf = ((RefKafDataTable)(base.Tables["RefKaf"]));
			if ((this.tableRefKaf != null)) {
				this.tableRefKaf.InitVars();
			}
			this.tableRefGarmayesh = ((RefGarmayeshDataTable)(base.Tables["RefGarmayesh"]));
			if ((this.tableRefGarmayesh != null)) {
				this.tableRefGarmayesh.InitVars();
			}
			this.tableRefSarmayesh = ((RefSarmayeshDataTable)(base.Tables["RefSarmayesh"]));
			if ((this.tableRefSarmayesh != null)) {
				this.tableRefSarmayesh.InitVars();
			}
			this.tableRefParking = ((RefParkingDataTable)(base.Tables["RefParking"]));
			if ((this.tableRefParking != null)) {
				this.tableRefParking.InitVars();
			}
			this.tableRefVaziat = ((RefVaziatDataTable)(base.Tables["RefVaziat"]));
			if ((this.tableRefVaziat != null)) {
				this.tableRefVaziat.InitVars();
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsEditTFRef";
			this.Prefix = "";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableRefTType = new RefTTypeDataTable();
			base.Tables.Add(this.tableRefTType);
			this.tableRefNama = new RefNamaDataTable();
			base.Tables.Add(this.tableRefNama);
			this.tableRefKaf = new RefKafDataTable();
			base.Tables.Add(this.tableRefKaf);
			this.tableRefGarmayesh = new RefGarmayeshDataTable();
			base.Tables.Add(this.tableRefGarmayesh);
			this.tableRefSarmayesh = new RefSarmayeshDataTable();
			base.Tables.Add(this.tableRefSarmayesh);
			this.tableRefParking = new RefParkingDataTable();
			base.Tables.Add(this.tableRefParking);
			this.tableRefVaziat = new RefVaziatDataTable();
			base.Tables.Add(this.tableRefVaziat);
		}

		public delegate void RefTTypeRowChangeEventHandler(object sender, RefTTypeRowChangeEvent e);

		public delegate void RefNamaRowChangeEventHandler(object sender, RefNamaRowChangeEvent e);

		public delegate void RefKafRowChangeEventHandler(object sender, RefKafRowChangeEvent e);

		public delegate void RefGarmayeshRowChangeEventHandler(object sender, RefGarmayeshRowChangeEvent e);

		public delegate void RefSarmayeshRowChangeEventHandler(object sender, RefSarmayeshRowChangeEvent e);

		public delegate void RefParkingRowChangeEventHandler(object sender, RefParkingRowChangeEvent e);

		public delegate void RefVaziatRowChangeEventHandler(object sender, RefVaziatRowChangeEvent e);

		public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow> {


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

		public partial class RefTTypeRowChangeEvent : global::System.EventArgs {

			private RefTTypeRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefTTypeRowChangeEvent(RefTTypeRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefTTypeRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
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

		public partial class RefNamaRowChangeEvent : global::System.EventArgs {

			private RefNamaRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRowChangeEvent(RefNamaRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

		public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow> {

			private global::System.Data.DataColumn columnRefKafID;
			private global::System.Data.DataColumn columnRefKafName;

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

		public partial class RefKafRowChangeEvent : global::System.EventArgs {

			private RefKafRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRowChangeEvent(RefKafRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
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

		public partial class RefGarmayeshRowChangeEvent : global::System.EventArgs {

			private RefGarmayeshRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefGarmayeshRowChangeEvent(RefGarmayeshRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefGarmayeshRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow> {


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

		public partial class RefSarmayeshRowChangeEvent : global::System.EventArgs {

			private RefSarmayeshRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRowChangeEvent(RefSarmayeshRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

		public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow> {

			private global::System.Data.DataColumn columnRefParkingID;
			private global::System.Data.DataColumn columnRefParkingName;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingDataTable() {
				this.TableName = "RefParking";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefParkingDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefParkingIDColumn {
				get { return this.columnRefParkingID; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefParkingNameColumn {
				get { return this.columnRefParkingName; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get { return this.Rows.Count; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingRow this[int index] {
				get { return ((RefParkingRow)(this.Rows[index])); }
			}

			public event RefParkingRowChangeEventHandler RefParkingRowChanging;

			public event RefParkingRowChangeEventHandler RefParkingRowChanged;

			public event RefParkingRowChangeEventHandler RefParkingRowDeleting;

			public event RefParkingRowChangeEventHandler RefParkingRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefParkingRow(RefParkingRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefParkingDataTable cln = ((RefParkingDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefParkingDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefParkingID = base.Columns["RefParkingID"];
				this.columnRefParkingName = base.Columns["RefParkingName"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefParkingID = new global::System.Data.DataColumn("RefParkingID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefParkingID);
				this.columnRefParkingName = new global::System.Data.DataColumn("RefParkingName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefParkingName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefParkingID}, true));
				this.columnRefParkingID.AutoIncrement = true;
				this.columnRefParkingID.AutoIncrementSeed = -1;
				this.columnRefParkingID.AutoIncrementStep = -1;
				this.columnRefParkingID.AllowDBNull = false;
				this.columnRefParkingID.Unique = true;
				this.columnRefParkingName.MaxLength = 50;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingRow NewRefParkingRow() {
				return ((RefParkingRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefParkingRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefParkingRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefParkingRowChanged != null)) {
					this.RefParkingRowChanged(this, new RefParkingRowChangeEvent(((RefParkingRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefParkingRowChanging != null)) {
					this.RefParkingRowChanging(this, new RefParkingRowChangeEvent(((RefParkingRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefParkingRowDeleted != null)) {
					this.RefParkingRowDeleted(this, new RefParkingRowChangeEvent(((RefParkingRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefParkingRowDeleting != null)) {
					this.RefParkingRowDeleting(this, new RefParkingRowChangeEvent(((RefParkingRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefParkingRow(RefParkingRow row) {
				this.Rows.Remove(row);
			}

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

		public partial class RefParkingRowChangeEvent : global::System.EventArgs {

			private RefParkingRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingRowChangeEvent(RefParkingRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

		public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow> {

			private global::System.Data.DataColumn columnRefVaziatID;
			private global::System.Data.DataColumn columnRefVaziatName;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatDataTable() {
				this.TableName = "RefVaziat";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefVaziatDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
				this.MinimumCapacity = table.MinimumCapacity;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefVaziatIDColumn {
				get { return this.columnRefVaziatID; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefVaziatNameColumn {
				get { return this.columnRefVaziatName; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get { return this.Rows.Count; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatRow this[int index] {
				get { return ((RefVaziatRow)(this.Rows[index])); }
			}

			public event RefVaziatRowChangeEventHandler RefVaziatRowChanging;

			public event RefVaziatRowChangeEventHandler RefVaziatRowChanged;

			public event RefVaziatRowChangeEventHandler RefVaziatRowDeleting;

			public event RefVaziatRowChangeEventHandler RefVaziatRowDeleted;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefVaziatRow(RefVaziatRow row) {
				this.Rows.Add(row);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefVaziatDataTable cln = ((RefVaziatDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefVaziatDataTable();
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefVaziatID = base.Columns["RefVaziatID"];
				this.columnRefVaziatName = base.Columns["RefVaziatName"];
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefVaziatID = new global::System.Data.DataColumn("RefVaziatID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatID);
				this.columnRefVaziatName = new global::System.Data.DataColumn("RefVaziatName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefVaziatID}, true));
				this.columnRefVaziatID.AutoIncrement = true;
				this.columnRefVaziatID.AutoIncrementSeed = -1;
				this.columnRefVaziatID.AutoIncrementStep = -1;
				this.columnRefVaziatID.AllowDBNull = false;
				this.columnRefVaziatID.Unique = true;
				this.columnRefVaziatName.MaxLength = 50;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatRow NewRefVaziatRow() {
				return ((RefVaziatRow)(this.NewRow()));
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefVaziatRow(builder);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefVaziatRow);
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefVaziatRowChanged != null)) {
					this.RefVaziatRowChanged(this, new RefVaziatRowChangeEvent(((RefVaziatRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefVaziatRowChanging != null)) {
					this.RefVaziatRowChanging(this, new RefVaziatRowChangeEvent(((RefVaziatRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefVaziatRowDeleted != null)) {
					this.RefVaziatRowDeleted(this, new RefVaziatRowChangeEvent(((RefVaziatRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefVaziatRowDeleting != null)) {
					this.RefVaziatRowDeleting(this, new RefVaziatRowChangeEvent(((RefVaziatRow)(e.Row)), e.Action));
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefVaziatRow(RefVaziatRow row) {
				this.Rows.Remove(row);
			}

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

		public partial class RefVaziatRowChangeEvent : global::System.EventArgs {

			private RefVaziatRow eventRow;

			private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatRowChangeEvent(RefVaziatRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatRow Row {
				get { return this.eventRow; }
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataRowAction Action {
				get { return this.eventAction; }
			}
		}

	}
}
