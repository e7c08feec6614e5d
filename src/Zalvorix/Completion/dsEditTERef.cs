// DataSet-level code of dsEditTERef and the members its fragments lack (standard typed-DataSet shape; columns from the schema).
namespace Zalvorix
{
	public partial class dsEditTERef : global::System.Data.DataSet
	{
		private RefTTypeDataTable tableRefTType;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefTTypeDataTable RefTType { get { return this.tableRefTType; } }
		private RefNamaDataTable tableRefNama;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefNamaDataTable RefNama { get { return this.tableRefNama; } }
		private RefKafDataTable tableRefKaf;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefKafDataTable RefKaf { get { return this.tableRefKaf; } }
		public delegate void RefKafRowChangeEventHandler(object sender, RefKafRowChangeEvent e);
		private RefGarmayeshDataTable tableRefGarmayesh;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefGarmayeshDataTable RefGarmayesh { get { return this.tableRefGarmayesh; } }
		public delegate void RefGarmayeshRowChangeEventHandler(object sender, RefGarmayeshRowChangeEvent e);
		private RefSarmayeshDataTable tableRefSarmayesh;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefSarmayeshDataTable RefSarmayesh { get { return this.tableRefSarmayesh; } }
		public delegate void RefSarmayeshRowChangeEventHandler(object sender, RefSarmayeshRowChangeEvent e);
		private RefParkingDataTable tableRefParking;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefParkingDataTable RefParking { get { return this.tableRefParking; } }
		private RefVaziatDataTable tableRefVaziat;
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public RefVaziatDataTable RefVaziat { get { return this.tableRefVaziat; } }
		/// <summary>
		/// Builds the schema inside BeginInit/EndInit, so the tables are added as one
		/// initialization step. It then listens for changes to both the Tables and Relations
		/// collections, so removing a table later re-points the typed fields.
		/// </summary>
		public dsEditTERef()
		{
			this.BeginInit();
			this.InitClass();
			// One handler instance serves both collections. Either collection raising a Remove
			// leads to the same InitVars refresh.
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}
		/// <summary>
		/// The base DataSet calls this hook so a derived typed DataSet can build its schema. It
		/// runs the same InitClass as the constructor but does not subscribe SchemaChanged, so
		/// tables removed afterwards leave the typed fields pointing at detached tables.
		/// </summary>
		protected override void InitializeDerivedDataSet()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		/// <summary>
		/// The base clone copies the schema into a new dsEditTERef. The copy's typed fields must
		/// then be re-read from its own Tables by name, or the properties could still reference
		/// this instance's tables.
		/// </summary>
		public override global::System.Data.DataSet Clone()
		{
			dsEditTERef cln = (dsEditTERef)base.Clone();
			cln.InitVars();
			// SchemaSerializationMode is copied explicitly so the clone serializes its schema the
			// same way as the source.
			cln.SchemaSerializationMode = this.SchemaSerializationMode;
			return cln;
		}
		/// <summary>
		/// Returning false tells the base DataSet not to persist the Tables property. The tables
		/// are rebuilt by InitClass instead of being restored from that property.
		/// </summary>
		protected override bool ShouldSerializeTables()
		{
			return false;
		}
		/// <summary>
		/// Same rule for Relations: none are persisted through this property.
		/// </summary>
		protected override bool ShouldSerializeRelations()
		{
			return false;
		}
		/// <summary>
		/// Refreshes the dataset-level fields and also each table's column fields. This is the
		/// overload SchemaChanged and Clone use.
		/// </summary>
		internal void InitVars()
		{
			this.InitVars(true);
		}
		/// <summary>
		/// Each table is looked up by its name and cast to its typed class. A name that is no
		/// longer in Tables yields null, so the matching property then returns null. Per-table
		/// column refresh only runs when initTable is true and the table exists. For example, after
		/// Tables.Remove on "RefKaf", tableRefKaf becomes null and RefKaf returns null.
		/// </summary>
		internal void InitVars(bool initTable)
		{
			this.tableRefTType = (RefTTypeDataTable)base.Tables["RefTType"];
			if (initTable && this.tableRefTType != null)
				this.tableRefTType.InitVars();
			this.tableRefNama = (RefNamaDataTable)base.Tables["RefNama"];
			if (initTable && this.tableRefNama != null)
				this.tableRefNama.InitVars();
			this.tableRefKaf = (RefKafDataTable)base.Tables["RefKaf"];
			if (initTable && this.tableRefKaf != null)
				this.tableRefKaf.InitVars();
			this.tableRefGarmayesh = (RefGarmayeshDataTable)base.Tables["RefGarmayesh"];
			if (initTable && this.tableRefGarmayesh != null)
				this.tableRefGarmayesh.InitVars();
			this.tableRefSarmayesh = (RefSarmayeshDataTable)base.Tables["RefSarmayesh"];
			if (initTable && this.tableRefSarmayesh != null)
				this.tableRefSarmayesh.InitVars();
			this.tableRefParking = (RefParkingDataTable)base.Tables["RefParking"];
			if (initTable && this.tableRefParking != null)
				this.tableRefParking.InitVars();
			this.tableRefVaziat = (RefVaziatDataTable)base.Tables["RefVaziat"];
			if (initTable && this.tableRefVaziat != null)
				this.tableRefVaziat.InitVars();
		}
		/// <summary>
		/// Sets the dataset's name, XML prefix and namespace, turns constraint checking on and
		/// embeds the schema when serializing. It then creates the seven typed tables and adds them
		/// in a fixed order, which is their index order in Tables.
		/// </summary>
		private void InitClass()
		{
			this.DataSetName = "dsEditTERef";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/dsEditTERef.xsd";
			// With constraints enforced, adding or changing a row so that two rows share an ID
			// throws at once instead of being allowed.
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
		/// <summary>
		/// Only a Remove action triggers a refresh. Add and Refresh actions leave the typed fields
		/// as they are.
		/// </summary>
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
		{
			if (e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)
				this.InitVars();
		}

		public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow>
		{
			/// <summary>
			/// Each column field is set by InitClass when the table is built and re-read by
			/// InitVars after cloning.
			/// </summary>
			private global::System.Data.DataColumn columnRefTTypeID;
			public global::System.Data.DataColumn RefTTypeIDColumn { get { return this.columnRefTTypeID; } }
			private global::System.Data.DataColumn columnRefTTypeName;
			public global::System.Data.DataColumn RefTTypeNameColumn { get { return this.columnRefTTypeName; } }
			/// <summary>
			/// TableName is set before InitClass so the table is named "RefTType" when its columns
			/// and constraint are added. BeginInit and EndInit bracket that setup.
			/// </summary>
			public RefTTypeDataTable()
			{
				this.TableName = "RefTType";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// The base clone copies columns by name into a new RefTTypeDataTable. InitVars then
			/// binds the column fields to the clone's own columns.
			/// </summary>
			public override global::System.Data.DataTable Clone()
			{
				RefTTypeDataTable cln = (RefTTypeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// The base DataTable calls this when it needs a fresh instance, for example during
			/// Clone. It returns the typed class, so the cast in Clone holds.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefTTypeDataTable();
			}
			/// <summary>
			/// Columns are looked up by name. A missing column leaves its field null.
			/// </summary>
			internal void InitVars()
			{
				this.columnRefTTypeID = base.Columns["RefTTypeID"];
				this.columnRefTTypeName = base.Columns["RefTTypeName"];
			}
			/// <summary>
			/// Defines an int ID column and a string name column, and makes the ID the primary key.
			/// It then sets the ID to auto-increment downward and forbids nulls in it.
			/// </summary>
			private void InitClass()
			{
				this.columnRefTTypeID = new global::System.Data.DataColumn("RefTTypeID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefTTypeID);
				this.columnRefTTypeName = new global::System.Data.DataColumn("RefTTypeName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefTTypeName);
				// The true argument makes this unique constraint the table's primary key. The name
				// "Constraint1" only has to be unique within this table, so the other tables can
				// reuse it.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefTTypeID }, true));
				this.columnRefTTypeID.AutoIncrement = true;
				// With seed -1 and step -1, rows added locally get IDs -1, -2, -3 and so on. These
				// stay distinct from any non-negative ID already in the table.
				this.columnRefTTypeID.AutoIncrementSeed = -1;
				this.columnRefTTypeID.AutoIncrementStep = -1;
				// Rejects a row whose ID is DBNull. Auto-increment normally fills the ID, so this
				// matters when a value is supplied explicitly.
				this.columnRefTTypeID.AllowDBNull = false;
			}
			/// <summary>
			/// Makes NewRow and row loading produce RefTTypeRow objects instead of plain DataRow.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new RefTTypeRow(builder);
			}
			/// <summary>
			/// Reports the typed row class to the base table, which uses it when creating row
			/// arrays.
			/// </summary>
			protected override global::System.Type GetRowType()
			{
				return typeof(RefTTypeRow);
			}
		}

		public partial class RefTTypeRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Back-reference to the owning typed table, cast once when the row is built.
			/// </summary>
			private RefTTypeDataTable tableRefTType;
			internal RefTTypeRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The base constructor has already attached the row to its table, so this.Table is
				// the RefTTypeDataTable that created it.
				this.tableRefTType = (RefTTypeDataTable)this.Table;
			}
		}

		public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow>
		{
			/// <summary>
			/// These columns follow the RefTType pattern: an int ID as primary key and a string
			/// name.
			/// </summary>
			private global::System.Data.DataColumn columnRefNamaID;
			public global::System.Data.DataColumn RefNamaIDColumn { get { return this.columnRefNamaID; } }
			private global::System.Data.DataColumn columnRefNamaName;
			public global::System.Data.DataColumn RefNamaNameColumn { get { return this.columnRefNamaName; } }
			/// <summary>
			/// The name "RefNama" must match the key used in the dataset's InitVars lookup, or that
			/// lookup returns null.
			/// </summary>
			public RefNamaDataTable()
			{
				this.TableName = "RefNama";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			public override global::System.Data.DataTable Clone()
			{
				// Rebinds the column fields after the base copy, as for the other typed tables.
				RefNamaDataTable cln = (RefNamaDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefNamaDataTable();
			}
			internal void InitVars()
			{
				this.columnRefNamaID = base.Columns["RefNamaID"];
				this.columnRefNamaName = base.Columns["RefNamaName"];
			}
			private void InitClass()
			{
				// Columns are added before the constraint because the UniqueConstraint needs the
				// ID column already in this table.
				this.columnRefNamaID = new global::System.Data.DataColumn("RefNamaID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaID);
				this.columnRefNamaName = new global::System.Data.DataColumn("RefNamaName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefNamaID }, true));
				// New local IDs count down from -1, for example -1 then -2 for two added rows.
				this.columnRefNamaID.AutoIncrement = true;
				this.columnRefNamaID.AutoIncrementSeed = -1;
				this.columnRefNamaID.AutoIncrementStep = -1;
				this.columnRefNamaID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// Row factory for RefNama rows; the base table calls it for every new row.
				return new RefNamaRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefNamaRow);
			}
		}

		public partial class RefNamaRow : global::System.Data.DataRow
		{
			private RefNamaDataTable tableRefNama;
			internal RefNamaRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The cast holds because NewRowFromBuilder on RefNamaDataTable is what constructs
				// this row.
				this.tableRefNama = (RefNamaDataTable)this.Table;
			}
		}

		public partial class RefKafRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Back-reference to the RefKaf table that built the row.
			/// </summary>
			private RefKafDataTable tableRefKaf;
			internal RefKafRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefKaf = (RefKafDataTable)this.Table;
			}
		}

		public partial class RefKafRowChangeEvent : global::System.EventArgs
		{
			/// <summary>
			/// Carries the row and the action, such as Add or Delete, that a
			/// RefKafRowChangeEventHandler reports.
			/// </summary>
			private RefKafRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			/// <summary>
			/// Stores both values as given; neither is checked for null or validity here.
			/// </summary>
			public RefKafRowChangeEvent(RefKafRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}

		public partial class RefGarmayeshRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Back-reference to the RefGarmayesh table that built the row.
			/// </summary>
			private RefGarmayeshDataTable tableRefGarmayesh;
			internal RefGarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefGarmayesh = (RefGarmayeshDataTable)this.Table;
			}
		}

		public partial class RefGarmayeshRowChangeEvent : global::System.EventArgs
		{
			/// <summary>
			/// Row and action for a RefGarmayeshRowChangeEventHandler notification.
			/// </summary>
			private RefGarmayeshRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			public RefGarmayeshRowChangeEvent(RefGarmayeshRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow>
		{
			/// <summary>
			/// Column fields for the RefSarmayesh table.
			/// </summary>
			private global::System.Data.DataColumn columnRefSarmayeshID;
			private global::System.Data.DataColumn columnRefSarmayeshName;
		}

		public partial class RefSarmayeshRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Back-reference to the RefSarmayesh table that built the row.
			/// </summary>
			private RefSarmayeshDataTable tableRefSarmayesh;
			internal RefSarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefSarmayesh = (RefSarmayeshDataTable)this.Table;
			}
		}

		public partial class RefSarmayeshRowChangeEvent : global::System.EventArgs
		{
			/// <summary>
			/// Row and action reported to a RefSarmayeshRowChangeEventHandler.
			/// </summary>
			private RefSarmayeshRow eventRow;
			private global::System.Data.DataRowAction eventAction;
			public RefSarmayeshRowChangeEvent(RefSarmayeshRow row, global::System.Data.DataRowAction action)
			{
				this.eventRow = row;
				this.eventAction = action;
			}
		}

		public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow>
		{
			/// <summary>
			/// Parking columns follow the same shape: an int primary-key ID and a string name.
			/// </summary>
			private global::System.Data.DataColumn columnRefParkingID;
			public global::System.Data.DataColumn RefParkingIDColumn { get { return this.columnRefParkingID; } }
			private global::System.Data.DataColumn columnRefParkingName;
			public global::System.Data.DataColumn RefParkingNameColumn { get { return this.columnRefParkingName; } }
			/// <summary>
			/// Uses the table name "RefParking", which the dataset's InitVars looks up.
			/// </summary>
			public RefParkingDataTable()
			{
				this.TableName = "RefParking";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			public override global::System.Data.DataTable Clone()
			{
				// After the base copy, InitVars re-reads "RefParkingID" and "RefParkingName" from
				// the clone.
				RefParkingDataTable cln = (RefParkingDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefParkingDataTable();
			}
			internal void InitVars()
			{
				this.columnRefParkingID = base.Columns["RefParkingID"];
				this.columnRefParkingName = base.Columns["RefParkingName"];
			}
			private void InitClass()
			{
				this.columnRefParkingID = new global::System.Data.DataColumn("RefParkingID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefParkingID);
				this.columnRefParkingName = new global::System.Data.DataColumn("RefParkingName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefParkingName);
				// This constraint makes RefParkingID the primary key. Together with
				// EnforceConstraints, a duplicate ID such as two rows with -1 is rejected.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefParkingID }, true));
				// Auto-increment runs -1, -2, -3 for rows added without an explicit ID.
				this.columnRefParkingID.AutoIncrement = true;
				this.columnRefParkingID.AutoIncrementSeed = -1;
				this.columnRefParkingID.AutoIncrementStep = -1;
				this.columnRefParkingID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// Ensures rows in this table are RefParkingRow instances.
				return new RefParkingRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefParkingRow);
			}
		}

		public partial class RefParkingRow : global::System.Data.DataRow
		{
			private RefParkingDataTable tableRefParking;
			internal RefParkingRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The cast relies on this row being created by RefParkingDataTable.
				this.tableRefParking = (RefParkingDataTable)this.Table;
			}
		}

		public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow>
		{
			/// <summary>
			/// ID and name column fields, bound by InitClass and rebound by InitVars.
			/// </summary>
			private global::System.Data.DataColumn columnRefVaziatID;
			private global::System.Data.DataColumn columnRefVaziatName;
			public RefVaziatDataTable()
			{
				// "RefVaziat" is the key the dataset uses to find this table again.
				this.TableName = "RefVaziat";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			public override global::System.Data.DataTable Clone()
			{
				// Rebinds the clone's column fields; without this they would stay null in the
				// copy.
				RefVaziatDataTable cln = (RefVaziatDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefVaziatDataTable();
			}
			internal void InitVars()
			{
				// Lookups by column name; a renamed column would leave its field null.
				this.columnRefVaziatID = base.Columns["RefVaziatID"];
				this.columnRefVaziatName = base.Columns["RefVaziatName"];
			}
			private void InitClass()
			{
				this.columnRefVaziatID = new global::System.Data.DataColumn("RefVaziatID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatID);
				this.columnRefVaziatName = new global::System.Data.DataColumn("RefVaziatName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatName);
				// Makes the ID column the primary key, as in the other tables.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefVaziatID }, true));
				this.columnRefVaziatID.AutoIncrement = true;
				// Locally added rows get descending negative IDs starting at -1.
				this.columnRefVaziatID.AutoIncrementSeed = -1;
				this.columnRefVaziatID.AutoIncrementStep = -1;
				this.columnRefVaziatID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				// Factory for RefVaziatRow, used for every new row in this table.
				return new RefVaziatRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefVaziatRow);
			}
		}

		public partial class RefVaziatRow : global::System.Data.DataRow
		{
			private RefVaziatDataTable tableRefVaziat;
			internal RefVaziatRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// Caches the owning RefVaziatDataTable, taken from the table the base constructor
				// attached.
				this.tableRefVaziat = (RefVaziatDataTable)this.Table;
			}
		}
	}
}
