namespace Zalvorix {

	// DataSet-level code and the members of dsViewMFRef that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsViewMFRef : global::System.Data.DataSet {
		private RefMTypeDataTable tableRefMType;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsViewMFRef() {
			this.BeginInit();
			this.InitClass();
			this.EndInit();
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
		public override global::System.Data.DataSet Clone() {
			dsViewMFRef cln = ((dsViewMFRef)(base.Clone()));
			cln.InitVars();
			return cln;
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		internal void InitVars() {
			this.tableRefMType = ((RefMTypeDataTable)(base.Tables["RefMType"]));
			if ((this.tableRefMType != null)) {
				this.tableRefMType.InitVars();
			}
		}
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private void InitClass() {
			this.DataSetName = "dsViewMFRef";
			this.Namespace = "http://tempuri.org/dsViewMFRef.xsd";
			this.EnforceConstraints = true;
			this.tableRefMType = new RefMTypeDataTable();
			base.Tables.Add(this.tableRefMType);
		}

		public partial class RefMTypeDataTable : global::System.Data.TypedTableBase<RefMTypeRow> {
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

		public partial class RefMTypeRow : global::System.Data.DataRow {
			private RefMTypeDataTable tableRefMType;
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal RefMTypeRow(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableRefMType = ((RefMTypeDataTable)(this.Table));
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int RefMTypeID {
				get {
					return ((int)(this[this.tableRefMType.RefMTypeIDColumn]));
				}
				set {
					this[this.tableRefMType.RefMTypeIDColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string RefMTypeName {
				get {
					try {
						return ((string)(this[this.tableRefMType.RefMTypeNameColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column 'RefMTypeName' in table 'RefMType' is DBNull.", e);
					}
				}
				set {
					this[this.tableRefMType.RefMTypeNameColumn] = value;
				}
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsRefMTypeNameNull() {
				return this.IsNull(this.tableRefMType.RefMTypeNameColumn);
			}
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetRefMTypeNameNull() {
				this[this.tableRefMType.RefMTypeNameColumn] = global::System.Convert.DBNull;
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
	}
}
