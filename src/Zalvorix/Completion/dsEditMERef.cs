// DataSet-level code of dsEditMERef (constructor, InitClass, table properties) and the generated DataTable/Row
// members that none of its fragments holds, written in the shape of the fragments beside them.
namespace Zalvorix {

    public partial class dsEditMERef : global::System.Data.DataSet {

        private RefCabinetDataTable tableRefCabinet;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefCabinetDataTable RefCabinet {
            get {
                return this.tableRefCabinet;
            }
        }

        private RefGarmayeshDataTable tableRefGarmayesh;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefGarmayeshDataTable RefGarmayesh {
            get {
                return this.tableRefGarmayesh;
            }
        }

        private RefKafDataTable tableRefKaf;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefKafDataTable RefKaf {
            get {
                return this.tableRefKaf;
            }
        }

        private RefMTypeDataTable tableRefMType;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefMTypeDataTable RefMType {
            get {
                return this.tableRefMType;
            }
        }

        private RefNamaDataTable tableRefNama;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefNamaDataTable RefNama {
            get {
                return this.tableRefNama;
            }
        }

        private RefParkingDataTable tableRefParking;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefParkingDataTable RefParking {
            get {
                return this.tableRefParking;
            }
        }

        private RefSarmayeshDataTable tableRefSarmayesh;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefSarmayeshDataTable RefSarmayesh {
            get {
                return this.tableRefSarmayesh;
            }
        }

        private RefVaziatDataTable tableRefVaziat;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefVaziatDataTable RefVaziat {
            get {
                return this.tableRefVaziat;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsEditMERef() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            dsEditMERef cln = ((dsEditMERef)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableRefCabinet = ((RefCabinetDataTable)(base.Tables["RefCabinet"]));
            if ((this.tableRefCabinet != null)) {
                this.tableRefCabinet.InitVars();
            }
            this.tableRefGarmayesh = ((RefGarmayeshDataTable)(base.Tables["RefGarmayesh"]));
            if ((this.tableRefGarmayesh != null)) {
                this.tableRefGarmayesh.InitVars();
            }
            this.tableRefKaf = ((RefKafDataTable)(base.Tables["RefKaf"]));
            if ((this.tableRefKaf != null)) {
                this.tableRefKaf.InitVars();
            }
            this.tableRefMType = ((RefMTypeDataTable)(base.Tables["RefMType"]));
            if ((this.tableRefMType != null)) {
                this.tableRefMType.InitVars();
            }
            this.tableRefNama = ((RefNamaDataTable)(base.Tables["RefNama"]));
            if ((this.tableRefNama != null)) {
                this.tableRefNama.InitVars();
            }
            this.tableRefParking = ((RefParkingDataTable)(base.Tables["RefParking"]));
            if ((this.tableRefParking != null)) {
                this.tableRefParking.InitVars();
            }
            this.tableRefSarmayesh = ((RefSarmayeshDataTable)(base.Tables["RefSarmayesh"]));
            if ((this.tableRefSarmayesh != null)) {
                this.tableRefSarmayesh.InitVars();
            }
            this.tableRefVaziat = ((RefVaziatDataTable)(base.Tables["RefVaziat"]));
            if ((this.tableRefVaziat != null)) {
                this.tableRefVaziat.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsEditMERef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsEditMERef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRefCabinet = new RefCabinetDataTable();
            base.Tables.Add(this.tableRefCabinet);
            this.tableRefGarmayesh = new RefGarmayeshDataTable();
            base.Tables.Add(this.tableRefGarmayesh);
            this.tableRefKaf = new RefKafDataTable();
            base.Tables.Add(this.tableRefKaf);
            this.tableRefMType = new RefMTypeDataTable();
            base.Tables.Add(this.tableRefMType);
            this.tableRefNama = new RefNamaDataTable();
            base.Tables.Add(this.tableRefNama);
            this.tableRefParking = new RefParkingDataTable();
            base.Tables.Add(this.tableRefParking);
            this.tableRefSarmayesh = new RefSarmayeshDataTable();
            base.Tables.Add(this.tableRefSarmayesh);
            this.tableRefVaziat = new RefVaziatDataTable();
            base.Tables.Add(this.tableRefVaziat);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        public partial class RefCabinetDataTable : global::System.Data.TypedTableBase<RefCabinetRow> {

            private global::System.Data.DataColumn columnRefCabinetID;

            private global::System.Data.DataColumn columnRefCabinetName;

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

            public event RefCabinetRowChangeEventHandler RefCabinetRowChanging;

            public event RefCabinetRowChangeEventHandler RefCabinetRowChanged;

            public event RefCabinetRowChangeEventHandler RefCabinetRowDeleting;

            public event RefCabinetRowChangeEventHandler RefCabinetRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefCabinetRow(RefCabinetRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefCabinetRow AddRefCabinetRow(string RefCabinetName) {
                RefCabinetRow rowRefCabinetRow = ((RefCabinetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefCabinetName};
                rowRefCabinetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefCabinetRow);
                return rowRefCabinetRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefCabinetRow FindByRefCabinetID(int RefCabinetID) {
                return ((RefCabinetRow)(this.Rows.Find(new object[] {
                            RefCabinetID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefCabinetID}, true));
                this.columnRefCabinetID.AutoIncrement = true;
                this.columnRefCabinetID.AutoIncrementSeed = -1;
                this.columnRefCabinetID.AutoIncrementStep = -1;
                this.columnRefCabinetID.AllowDBNull = false;
                this.columnRefCabinetID.Unique = true;
                this.columnRefCabinetName.MaxLength = 50;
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

        public partial class RefCabinetRow : global::System.Data.DataRow {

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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefCabinetRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefCabinetRowChangeEventHandler(object sender, RefCabinetRowChangeEvent e);

        public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow> {

            private global::System.Data.DataColumn columnRefGarmayeshID;

            private global::System.Data.DataColumn columnRefGarmayeshName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefGarmayeshDataTable() {
                this.TableName = "RefGarmayesh";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public global::System.Data.DataColumn RefGarmayeshIDColumn {
                get {
                    return this.columnRefGarmayeshID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefGarmayeshNameColumn {
                get {
                    return this.columnRefGarmayeshName;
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
            public RefGarmayeshRow this[int index] {
                get {
                    return ((RefGarmayeshRow)(this.Rows[index]));
                }
            }

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanging;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanged;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleting;

            public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefGarmayeshRow(RefGarmayeshRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
            public RefGarmayeshRow FindByRefGarmayeshID(int RefGarmayeshID) {
                return ((RefGarmayeshRow)(this.Rows.Find(new object[] {
                            RefGarmayeshID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                RefGarmayeshDataTable cln = ((RefGarmayeshDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RefGarmayeshDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnRefGarmayeshID = base.Columns["RefGarmayeshID"];
                this.columnRefGarmayeshName = base.Columns["RefGarmayeshName"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnRefGarmayeshID = new global::System.Data.DataColumn("RefGarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefGarmayeshID);
                this.columnRefGarmayeshName = new global::System.Data.DataColumn("RefGarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRefGarmayeshName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefGarmayeshID}, true));
                this.columnRefGarmayeshID.AutoIncrement = true;
                this.columnRefGarmayeshID.AutoIncrementSeed = -1;
                this.columnRefGarmayeshID.AutoIncrementStep = -1;
                this.columnRefGarmayeshID.AllowDBNull = false;
                this.columnRefGarmayeshID.Unique = true;
                this.columnRefGarmayeshName.MaxLength = 50;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefGarmayeshRow NewRefGarmayeshRow() {
                return ((RefGarmayeshRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RefGarmayeshRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(RefGarmayeshRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.RefGarmayeshRowChanged != null)) {
                    this.RefGarmayeshRowChanged(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.RefGarmayeshRowChanging != null)) {
                    this.RefGarmayeshRowChanging(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.RefGarmayeshRowDeleted != null)) {
                    this.RefGarmayeshRowDeleted(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.RefGarmayeshRowDeleting != null)) {
                    this.RefGarmayeshRowDeleting(this, new RefGarmayeshRowChangeEvent(((RefGarmayeshRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveRefGarmayeshRow(RefGarmayeshRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class RefGarmayeshRow : global::System.Data.DataRow {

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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefGarmayeshRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefGarmayeshRowChangeEventHandler(object sender, RefGarmayeshRowChangeEvent e);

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

            public event RefKafRowChangeEventHandler RefKafRowChanging;

            public event RefKafRowChangeEventHandler RefKafRowChanged;

            public event RefKafRowChangeEventHandler RefKafRowDeleting;

            public event RefKafRowChangeEventHandler RefKafRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefKafRow(RefKafRow row) {
                this.Rows.Add(row);
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow FindByRefKafID(int RefKafID) {
                return ((RefKafRow)(this.Rows.Find(new object[] {
                            RefKafID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefKafID}, true));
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
        }

        public class RefKafRowChangeEvent : global::System.EventArgs {
            private RefKafRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRowChangeEvent(RefKafRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefKafRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefKafRowChangeEventHandler(object sender, RefKafRowChangeEvent e);

        public partial class RefMTypeRow : global::System.Data.DataRow {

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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefMTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefMTypeRowChangeEventHandler(object sender, RefMTypeRowChangeEvent e);

        public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow> {

            private global::System.Data.DataColumn columnRefNamaID;

            private global::System.Data.DataColumn columnRefNamaName;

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

            public event RefNamaRowChangeEventHandler RefNamaRowChanging;

            public event RefNamaRowChangeEventHandler RefNamaRowChanged;

            public event RefNamaRowChangeEventHandler RefNamaRowDeleting;

            public event RefNamaRowChangeEventHandler RefNamaRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefNamaRow(RefNamaRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefNamaRow AddRefNamaRow(string RefNamaName) {
                RefNamaRow rowRefNamaRow = ((RefNamaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefNamaName};
                rowRefNamaRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefNamaRow);
                return rowRefNamaRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefNamaRow FindByRefNamaID(int RefNamaID) {
                return ((RefNamaRow)(this.Rows.Find(new object[] {
                            RefNamaID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefNamaID}, true));
                this.columnRefNamaID.AutoIncrement = true;
                this.columnRefNamaID.AutoIncrementSeed = -1;
                this.columnRefNamaID.AutoIncrementStep = -1;
                this.columnRefNamaID.AllowDBNull = false;
                this.columnRefNamaID.Unique = true;
                this.columnRefNamaName.MaxLength = 50;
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

        public partial class RefNamaRow : global::System.Data.DataRow {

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
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefNamaRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefNamaRowChangeEventHandler(object sender, RefNamaRowChangeEvent e);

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
            public global::System.Data.DataColumn RefParkingIDColumn {
                get {
                    return this.columnRefParkingID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefParkingNameColumn {
                get {
                    return this.columnRefParkingName;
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
            public RefParkingRow this[int index] {
                get {
                    return ((RefParkingRow)(this.Rows[index]));
                }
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
            public RefParkingRow AddRefParkingRow(string RefParkingName) {
                RefParkingRow rowRefParkingRow = ((RefParkingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefParkingName};
                rowRefParkingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefParkingRow);
                return rowRefParkingRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefParkingRow FindByRefParkingID(int RefParkingID) {
                return ((RefParkingRow)(this.Rows.Find(new object[] {
                            RefParkingID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefParkingID}, true));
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
        }

        public class RefParkingRowChangeEvent : global::System.EventArgs {
            private RefParkingRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefParkingRowChangeEvent(RefParkingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefParkingRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefParkingRowChangeEventHandler(object sender, RefParkingRowChangeEvent e);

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

            public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanging;

            public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanged;

            public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleting;

            public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddRefSarmayeshRow(RefSarmayeshRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefSarmayeshRow AddRefSarmayeshRow(string RefSarmayeshName) {
                RefSarmayeshRow rowRefSarmayeshRow = ((RefSarmayeshRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefSarmayeshName};
                rowRefSarmayeshRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefSarmayeshRow);
                return rowRefSarmayeshRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefSarmayeshRow FindByRefSarmayeshID(int RefSarmayeshID) {
                return ((RefSarmayeshRow)(this.Rows.Find(new object[] {
                            RefSarmayeshID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefSarmayeshID}, true));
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
        }

        public class RefSarmayeshRowChangeEvent : global::System.EventArgs {
            private RefSarmayeshRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefSarmayeshRowChangeEvent(RefSarmayeshRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefSarmayeshRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefSarmayeshRowChangeEventHandler(object sender, RefSarmayeshRowChangeEvent e);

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
            public global::System.Data.DataColumn RefVaziatIDColumn {
                get {
                    return this.columnRefVaziatID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RefVaziatNameColumn {
                get {
                    return this.columnRefVaziatName;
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
            public RefVaziatRow this[int index] {
                get {
                    return ((RefVaziatRow)(this.Rows[index]));
                }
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
            public RefVaziatRow AddRefVaziatRow(string RefVaziatName) {
                RefVaziatRow rowRefVaziatRow = ((RefVaziatRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        RefVaziatName};
                rowRefVaziatRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowRefVaziatRow);
                return rowRefVaziatRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefVaziatRow FindByRefVaziatID(int RefVaziatID) {
                return ((RefVaziatRow)(this.Rows.Find(new object[] {
                            RefVaziatID})));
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
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRefVaziatID}, true));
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
        }

        public class RefVaziatRowChangeEvent : global::System.EventArgs {
            private RefVaziatRow eventRow;
            private global::System.Data.DataRowAction eventAction;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefVaziatRowChangeEvent(RefVaziatRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RefVaziatRow Row {
                get {
                    return this.eventRow;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void RefVaziatRowChangeEventHandler(object sender, RefVaziatRowChangeEvent e);
    }
}
