// DataSet-level code of dsViewDoneMERef (constructor, InitClass, table properties) and the generated DataTable/Row
// members that none of its fragments holds, written in the shape of the fragments beside them.
namespace Zalvorix {

    public partial class dsViewDoneMERef : global::System.Data.DataSet {

        private RefMTypeDataTable tableRefMType;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RefMTypeDataTable RefMType {
            get {
                return this.tableRefMType;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsViewDoneMERef() {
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
            dsViewDoneMERef cln = ((dsViewDoneMERef)(base.Clone()));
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
            this.DataSetName = "dsViewDoneMERef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsViewDoneMERef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRefMType = new RefMTypeDataTable();
            base.Tables.Add(this.tableRefMType);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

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
    }
}
