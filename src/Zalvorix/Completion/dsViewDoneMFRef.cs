namespace Zalvorix {

	// DataSet-level code and the members of dsViewDoneMFRef that no fragment holds, written from the schema (data/schema.sql).
	public partial class dsViewDoneMFRef : global::System.Data.DataSet {
		private RefMTypeDataTable tableRefMType;
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public dsViewDoneMFRef() {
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
			dsViewDoneMFRef cln = ((dsViewDoneMFRef)(base.Clone()));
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
			this.DataSetName = "dsViewDoneMFRef";
			this.Namespace = "http://tempuri.org/dsViewDoneMFRef.xsd";
			this.EnforceConstraints = true;
			this.tableRefMType = new RefMTypeDataTable();
			base.Tables.Add(this.tableRefMType);
		}

		partial class RefMTypeDataTable {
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
	}
}
