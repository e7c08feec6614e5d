// DataSet-level code of dsViewDoneTERef and the members its fragments lack (standard typed-DataSet shape; columns from the schema).
namespace Zalvorix
{
	public partial class dsViewDoneTERef : global::System.Data.DataSet
	{
		private RefTTypeDataTable tableRefTType;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefTTypeDataTable RefTType { get { return this.tableRefTType; } }
		public delegate void RefTTypeRowChangeEventHandler(object sender, RefTTypeRowChangeEvent e);
		public dsViewDoneTERef()
		{
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsViewDoneTERef cln = (dsViewDoneTERef)base.Clone();
			cln.InitVars();
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}
		protected override bool ShouldSerializeTables()
		{
			return false;
		}
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}
		internal void InitVars()
		{
			this.InitVars(true);
		}
		internal void InitVars(bool initTable)
		{
			this.tableRefTType = (RefTTypeDataTable)base.Tables["RefTType"];
			if (initTable && this.tableRefTType != null)
				this.tableRefTType.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsViewDoneTERef";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/dsViewDoneTERef.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			this.tableRefTType = new RefTTypeDataTable();
			base.Tables.Add(this.tableRefTType);
		}
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
		{
			if (e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)
				this.InitVars();
		}

		public partial class RefTTypeRowChangeEvent : global::System.EventArgs
		{
			private RefTTypeRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			public RefTTypeRowChangeEvent(RefTTypeRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}
	}
}
