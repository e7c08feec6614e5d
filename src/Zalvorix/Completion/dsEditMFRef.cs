namespace Zalvorix {

	// DataSet-level code and the members of dsEditMFRef that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsEditMFRef : global::System.Data.DataSet {
		private RefVaziatDataTable tableRefVaziat;
		private RefMTypeDataTable tableRefMType;
		private RefNamaDataTable tableRefNama;
		private RefKafDataTable tableRefKaf;
		private RefGarmayeshDataTable tableRefGarmayesh;
		private RefSarmayeshDataTable tableRefSarmayesh;
		private RefCabinetDataTable tableRefCabinet;
		private RefParkingDataTable tableRefParking;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsEditMFRef() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefVaziatDataTable RefVaziat {
			get {
				return this.tableRefVaziat;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefMTypeDataTable RefMType {
			get {
				return this.tableRefMType;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefNamaDataTable RefNama {
			get {
				return this.tableRefNama;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefKafDataTable RefKaf {
			get {
				return this.tableRefKaf;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefGarmayeshDataTable RefGarmayesh {
			get {
				return this.tableRefGarmayesh;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefSarmayeshDataTable RefSarmayesh {
			get {
				return this.tableRefSarmayesh;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefCabinetDataTable RefCabinet {
			get {
				return this.tableRefCabinet;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefParkingDataTable RefParking {
			get {
				return this.tableRefParking;
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override global::System.Data.DataSet Clone() {
			dsEditMFRef cln = ((dsEditMFRef)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableRefVaziat = ((RefVaziatDataTable)(base.Tables["RefVaziat"]));
			if ((this.tableRefVaziat != null)) {
				this.tableRefVaziat.InitVars();
			}
			this.tableRefMType = ((RefMTypeDataTable)(base.Tables["RefMType"]));
			if ((this.tableRefMType != null)) {
				this.tableRefMType.InitVars();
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
			this.tableRefCabinet = ((RefCabinetDataTable)(base.Tables["RefCabinet"]));
			if ((this.tableRefCabinet != null)) {
				this.tableRefCabinet.InitVars();
			}
			this.tableRefParking = ((RefParkingDataTable)(base.Tables["RefParking"]));
			if ((this.tableRefParking != null)) {
				this.tableRefParking.InitVars();
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsEditMFRef";
			this.Namespace = "http://tempuri.org/dsEditMFRef.xsd";
			this.EnforceConstraints = true;
			this.tableRefVaziat = new RefVaziatDataTable();
			base.Tables.Add(this.tableRefVaziat);
			this.tableRefMType = new RefMTypeDataTable();
			base.Tables.Add(this.tableRefMType);
			this.tableRefNama = new RefNamaDataTable();
			base.Tables.Add(this.tableRefNama);
			this.tableRefKaf = new RefKafDataTable();
			base.Tables.Add(this.tableRefKaf);
			this.tableRefGarmayesh = new RefGarmayeshDataTable();
			base.Tables.Add(this.tableRefGarmayesh);
			this.tableRefSarmayesh = new RefSarmayeshDataTable();
			base.Tables.Add(this.tableRefSarmayesh);
			this.tableRefCabinet = new RefCabinetDataTable();
			base.Tables.Add(this.tableRefCabinet);
			this.tableRefParking = new RefParkingDataTable();
			base.Tables.Add(this.tableRefParking);
		}

		partial class RefVaziatDataTable {
		}

		partial class RefVaziatRow {
			private RefVaziatDataTable tableRefVaziat;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefVaziatRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefVaziat = ((RefVaziatDataTable)(this.Table));
			}
		}

		public class RefVaziatRowChangeEvent : global::System.EventArgs {
			private RefVaziatRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefVaziatRowChangeEvent(RefVaziatRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefVaziatRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefVaziatRowChangeEventHandler(object sender, RefVaziatRowChangeEvent e);

		partial class RefMTypeDataTable {
			private global::System.Data.DataColumn columnRefMTypeID;
			private global::System.Data.DataColumn columnRefMTypeName;
			public event RefMTypeRowChangeEventHandler RefMTypeRowChanging;
			public event RefMTypeRowChangeEventHandler RefMTypeRowChanged;
			public event RefMTypeRowChangeEventHandler RefMTypeRowDeleting;
			public event RefMTypeRowChangeEventHandler RefMTypeRowDeleted;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefMTypeDataTable() {
				this.TableName = "RefMType";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefMTypeDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefMTypeIDColumn {
				get {
					return this.columnRefMTypeID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefMTypeNameColumn {
				get {
					return this.columnRefMTypeName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefMTypeRow this[int index] {
				get {
					return ((RefMTypeRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefMTypeRow(RefMTypeRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefMTypeRow FindByRefMTypeID(int RefMTypeID) {
				return ((RefMTypeRow)(this.Rows.Find(new object[] {RefMTypeID})));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefMTypeDataTable cln = ((RefMTypeDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefMTypeDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefMTypeID = base.Columns["RefMTypeID"];
				this.columnRefMTypeName = base.Columns["RefMTypeName"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefMTypeID = new global::System.Data.DataColumn("RefMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefMTypeID);
				this.columnRefMTypeName = new global::System.Data.DataColumn("RefMTypeName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefMTypeName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefMTypeID}, true));
				this.columnRefMTypeID.AutoIncrement = true;
				this.columnRefMTypeID.AutoIncrementSeed = -1;
				this.columnRefMTypeID.AutoIncrementStep = -1;
				this.columnRefMTypeID.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefMTypeRow NewRefMTypeRow() {
				return ((RefMTypeRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefMTypeRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefMTypeRow);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefMTypeRowChanged != null)) {
					this.RefMTypeRowChanged(this, new RefMTypeRowChangeEvent(((RefMTypeRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefMTypeRowChanging != null)) {
					this.RefMTypeRowChanging(this, new RefMTypeRowChangeEvent(((RefMTypeRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefMTypeRowDeleted != null)) {
					this.RefMTypeRowDeleted(this, new RefMTypeRowChangeEvent(((RefMTypeRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefMTypeRowDeleting != null)) {
					this.RefMTypeRowDeleting(this, new RefMTypeRowChangeEvent(((RefMTypeRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefMTypeRow(RefMTypeRow row) {
				this.Rows.Remove(row);
			}
		}

		partial class RefMTypeRow {
			private RefMTypeDataTable tableRefMType;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefMTypeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefMType = ((RefMTypeDataTable)(this.Table));
			}
		}

		public class RefMTypeRowChangeEvent : global::System.EventArgs {
			private RefMTypeRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefMTypeRowChangeEvent(RefMTypeRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefMTypeRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefMTypeRowChangeEventHandler(object sender, RefMTypeRowChangeEvent e);

		partial class RefNamaDataTable {
			private global::System.Data.DataColumn columnRefNamaID;
			private global::System.Data.DataColumn columnRefNamaName;
			public event RefNamaRowChangeEventHandler RefNamaRowChanging;
			public event RefNamaRowChangeEventHandler RefNamaRowChanged;
			public event RefNamaRowChangeEventHandler RefNamaRowDeleting;
			public event RefNamaRowChangeEventHandler RefNamaRowDeleted;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaDataTable() {
				this.TableName = "RefNama";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefNamaDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefNamaIDColumn {
				get {
					return this.columnRefNamaID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefNamaNameColumn {
				get {
					return this.columnRefNamaName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRow this[int index] {
				get {
					return ((RefNamaRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefNamaRow(RefNamaRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRow FindByRefNamaID(int RefNamaID) {
				return ((RefNamaRow)(this.Rows.Find(new object[] {RefNamaID})));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefNamaDataTable cln = ((RefNamaDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefNamaDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefNamaID = base.Columns["RefNamaID"];
				this.columnRefNamaName = base.Columns["RefNamaName"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefNamaID = new global::System.Data.DataColumn("RefNamaID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaID);
				this.columnRefNamaName = new global::System.Data.DataColumn("RefNamaName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefNamaID}, true));
				this.columnRefNamaID.AutoIncrement = true;
				this.columnRefNamaID.AutoIncrementSeed = -1;
				this.columnRefNamaID.AutoIncrementStep = -1;
				this.columnRefNamaID.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRow NewRefNamaRow() {
				return ((RefNamaRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefNamaRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefNamaRow);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefNamaRowChanged != null)) {
					this.RefNamaRowChanged(this, new RefNamaRowChangeEvent(((RefNamaRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefNamaRowChanging != null)) {
					this.RefNamaRowChanging(this, new RefNamaRowChangeEvent(((RefNamaRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefNamaRowDeleted != null)) {
					this.RefNamaRowDeleted(this, new RefNamaRowChangeEvent(((RefNamaRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefNamaRowDeleting != null)) {
					this.RefNamaRowDeleting(this, new RefNamaRowChangeEvent(((RefNamaRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefNamaRow(RefNamaRow row) {
				this.Rows.Remove(row);
			}
		}

		partial class RefNamaRow {
			private RefNamaDataTable tableRefNama;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefNamaRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefNama = ((RefNamaDataTable)(this.Table));
			}
		}

		public class RefNamaRowChangeEvent : global::System.EventArgs {
			private RefNamaRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefNamaRowChangeEvent(RefNamaRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefNamaRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefNamaRowChangeEventHandler(object sender, RefNamaRowChangeEvent e);

		partial class RefKafDataTable {
		}

		partial class RefKafRow {
			private RefKafDataTable tableRefKaf;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefKafRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefKaf = ((RefKafDataTable)(this.Table));
			}
		}

		public class RefKafRowChangeEvent : global::System.EventArgs {
			private RefKafRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRowChangeEvent(RefKafRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefKafRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefKafRowChangeEventHandler(object sender, RefKafRowChangeEvent e);

		partial class RefGarmayeshDataTable {
		}

		partial class RefGarmayeshRow {
			private RefGarmayeshDataTable tableRefGarmayesh;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefGarmayeshRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefGarmayesh = ((RefGarmayeshDataTable)(this.Table));
			}
		}

		public class RefGarmayeshRowChangeEvent : global::System.EventArgs {
			private RefGarmayeshRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefGarmayeshRowChangeEvent(RefGarmayeshRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefGarmayeshRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefGarmayeshRowChangeEventHandler(object sender, RefGarmayeshRowChangeEvent e);

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow> {
			private global::System.Data.DataColumn columnRefSarmayeshID;
			private global::System.Data.DataColumn columnRefSarmayeshName;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanging;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanged;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleting;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleted;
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
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefSarmayeshIDColumn {
				get {
					return this.columnRefSarmayeshID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefSarmayeshNameColumn {
				get {
					return this.columnRefSarmayeshName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRow this[int index] {
				get {
					return ((RefSarmayeshRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefSarmayeshRow(RefSarmayeshRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRow FindByRefSarmayeshID(int RefSarmayeshID) {
				return ((RefSarmayeshRow)(this.Rows.Find(new object[] {RefSarmayeshID})));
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

		partial class RefSarmayeshRow {
			private RefSarmayeshDataTable tableRefSarmayesh;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefSarmayeshRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefSarmayesh = ((RefSarmayeshDataTable)(this.Table));
			}
		}

		public class RefSarmayeshRowChangeEvent : global::System.EventArgs {
			private RefSarmayeshRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefSarmayeshRowChangeEvent(RefSarmayeshRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefSarmayeshRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefSarmayeshRowChangeEventHandler(object sender, RefSarmayeshRowChangeEvent e);

		partial class RefCabinetDataTable {
			private global::System.Data.DataColumn columnRefCabinetID;
			private global::System.Data.DataColumn columnRefCabinetName;
			public event RefCabinetRowChangeEventHandler RefCabinetRowChanging;
			public event RefCabinetRowChangeEventHandler RefCabinetRowChanged;
			public event RefCabinetRowChangeEventHandler RefCabinetRowDeleting;
			public event RefCabinetRowChangeEventHandler RefCabinetRowDeleted;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefCabinetDataTable() {
				this.TableName = "RefCabinet";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefCabinetDataTable(global::System.Data.DataTable table) {
				this.TableName = table.TableName;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefCabinetIDColumn {
				get {
					return this.columnRefCabinetID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefCabinetNameColumn {
				get {
					return this.columnRefCabinetName;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.ComponentModel.Browsable(false)]
			public int Count {
				get {
					return this.Rows.Count;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefCabinetRow this[int index] {
				get {
					return ((RefCabinetRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefCabinetRow(RefCabinetRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefCabinetRow FindByRefCabinetID(int RefCabinetID) {
				return ((RefCabinetRow)(this.Rows.Find(new object[] {RefCabinetID})));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public override global::System.Data.DataTable Clone() {
				RefCabinetDataTable cln = ((RefCabinetDataTable)(base.Clone()));
				cln.InitVars();
				return cln;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataTable CreateInstance() {
				return new RefCabinetDataTable();
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal void InitVars() {
				this.columnRefCabinetID = base.Columns["RefCabinetID"];
				this.columnRefCabinetName = base.Columns["RefCabinetName"];
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			private void InitClass() {
				this.columnRefCabinetID = new global::System.Data.DataColumn("RefCabinetID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefCabinetID);
				this.columnRefCabinetName = new global::System.Data.DataColumn("RefCabinetName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefCabinetName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {this.columnRefCabinetID}, true));
				this.columnRefCabinetID.AutoIncrement = true;
				this.columnRefCabinetID.AutoIncrementSeed = -1;
				this.columnRefCabinetID.AutoIncrementStep = -1;
				this.columnRefCabinetID.AllowDBNull = false;
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefCabinetRow NewRefCabinetRow() {
				return ((RefCabinetRow)(this.NewRow()));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
				return new RefCabinetRow(builder);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override global::System.Type GetRowType() {
				return typeof(RefCabinetRow);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanged(e);
				if ((this.RefCabinetRowChanged != null)) {
					this.RefCabinetRowChanged(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowChanging(e);
				if ((this.RefCabinetRowChanging != null)) {
					this.RefCabinetRowChanging(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleted(e);
				if ((this.RefCabinetRowDeleted != null)) {
					this.RefCabinetRowDeleted(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
				base.OnRowDeleting(e);
				if ((this.RefCabinetRowDeleting != null)) {
					this.RefCabinetRowDeleting(this, new RefCabinetRowChangeEvent(((RefCabinetRow)(e.Row)), e.Action));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void RemoveRefCabinetRow(RefCabinetRow row) {
				this.Rows.Remove(row);
			}
		}

		partial class RefCabinetRow {
			private RefCabinetDataTable tableRefCabinet;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefCabinetRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefCabinet = ((RefCabinetDataTable)(this.Table));
			}
		}

		public class RefCabinetRowChangeEvent : global::System.EventArgs {
			private RefCabinetRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefCabinetRowChangeEvent(RefCabinetRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefCabinetRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefCabinetRowChangeEventHandler(object sender, RefCabinetRowChangeEvent e);

		partial class RefParkingDataTable {
		}

		partial class RefParkingRow {
			private RefParkingDataTable tableRefParking;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefParkingRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefParking = ((RefParkingDataTable)(this.Table));
			}
		}

		public class RefParkingRowChangeEvent : global::System.EventArgs {
			private RefParkingRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefParkingRowChangeEvent(RefParkingRow row, global::System.Data.DataRowAction action) {
				this.eventRow = row;
				this.eventAction = action;
			}
			public RefParkingRow Row {
				get {
					return this.eventRow;
				}
			}
			public global::System.Data.DataRowAction Action {
				get {
					return this.eventAction;
				}
			}
		}

		public delegate void RefParkingRowChangeEventHandler(object sender, RefParkingRowChangeEvent e);
	}
}
