namespace Zalvorix {

	// DataSet-level code and the members of dsInsertMFRef that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsInsertMFRef : global::System.Data.DataSet {
		private RefVaziatDataTable tableRefVaziat;
		private RefMTypeDataTable tableRefMType;
		private RefNamaDataTable tableRefNama;
		private RefKafDataTable tableRefKaf;
		private RefGarmayeshDataTable tableRefGarmayesh;
		private RefSarmayeshDataTable tableRefSarmayesh;
		private RefCabinetDataTable tableRefCabinet;
		private RefParkingDataTable tableRefParking;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsInsertMFRef() {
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
			dsInsertMFRef cln = ((dsInsertMFRef)(base.Clone()));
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
			this.DataSetName = "dsInsertMFRef";
			this.Namespace = "http://tempuri.org/dsInsertMFRef.xsd";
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
			private global::System.Data.DataColumn columnRefVaziatID;
			private global::System.Data.DataColumn columnRefVaziatName;
		}

		public partial class RefVaziatRow : global::System.Data.DataRow {
			private RefVaziatDataTable tableRefVaziat;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefVaziatRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefVaziat = ((RefVaziatDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RefVaziatID {
				get {
					return ((int)(this[this.tableRefVaziat.RefVaziatIDColumn]));
				}
				set {
					this[this.tableRefVaziat.RefVaziatIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RefVaziatName {
				get {
					try {
						return ((string)(this[this.tableRefVaziat.RefVaziatNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'RefVaziatName' in table 'RefVaziat' is DBNull.", e);
					}
				}
				set {
					this[this.tableRefVaziat.RefVaziatNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefVaziatNameNull() {
				return this.IsNull(this.tableRefVaziat.RefVaziatNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefVaziatNameNull() {
				this[this.tableRefVaziat.RefVaziatNameColumn] = global::System.Convert.DBNull;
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

		public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow> {
			private global::System.Data.DataColumn columnRefKafID;
			private global::System.Data.DataColumn columnRefKafName;
			public event RefKafRowChangeEventHandler RefKafRowChanging;
			public event RefKafRowChangeEventHandler RefKafRowChanged;
			public event RefKafRowChangeEventHandler RefKafRowDeleting;
			public event RefKafRowChangeEventHandler RefKafRowDeleted;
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
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefKafIDColumn {
				get {
					return this.columnRefKafID;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn RefKafNameColumn {
				get {
					return this.columnRefKafName;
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
			public RefKafRow this[int index] {
				get {
					return ((RefKafRow)(this.Rows[index]));
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void AddRefKafRow(RefKafRow row) {
				this.Rows.Add(row);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public RefKafRow FindByRefKafID(int RefKafID) {
				return ((RefKafRow)(this.Rows.Find(new object[] {RefKafID})));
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

		partial class RefSarmayeshDataTable {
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

		public partial class RefParkingRow : global::System.Data.DataRow {
			private RefParkingDataTable tableRefParking;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefParkingRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefParking = ((RefParkingDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RefParkingID {
				get {
					return ((int)(this[this.tableRefParking.RefParkingIDColumn]));
				}
				set {
					this[this.tableRefParking.RefParkingIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RefParkingName {
				get {
					try {
						return ((string)(this[this.tableRefParking.RefParkingNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'RefParkingName' in table 'RefParking' is DBNull.", e);
					}
				}
				set {
					this[this.tableRefParking.RefParkingNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefParkingNameNull() {
				return this.IsNull(this.tableRefParking.RefParkingNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefParkingNameNull() {
				this[this.tableRefParking.RefParkingNameColumn] = global::System.Convert.DBNull;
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

		// The obfuscator's start-up hook, under the name the Row fragments
		// (Zalvorix/dsInsertMFRef.RefMTypeRow.Helpers.Designer.cs) call it.
		private static class RuntimeSupport
		{
			internal static class Initializer
			{
				internal static void Initialize() => global::sFi25keVp9hJxb2BuV.GwgCjEGtBf9jyZds5l.kxZAbnjz3OEq2();
			}
		}

		partial class RefCabinetRow {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool IsColumnNull(object e, object o) => ((global::System.Data.DataRow)(e)).IsNull((global::System.Data.DataColumn)(o));
		}

		partial class RefParkingDataTable {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static bool dtYI401jQ5ol2sWxrFLg(object e) => ((global::System.Collections.IEnumerator)(e)).MoveNext();
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void pOKpvs1jFoMfXdBfN5oW(object e) => ((global::System.IDisposable)(e)).Dispose();
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static void FREVfn1jP1H0bw6ae88t(object e, object o) => ((global::System.Xml.Schema.XmlSchemaSet)(e)).Add((global::System.Xml.Schema.XmlSchema)(o));
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void Sl5tQrMnKAA() => this.InitVars();
		}
	}
}
