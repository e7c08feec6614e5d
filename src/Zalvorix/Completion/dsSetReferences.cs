// DataSet-level code of dsSetReferences and the generated members none of its fragments holds (written from the
// fragments beside it and the schema).
namespace Zalvorix
{
	public partial class dsSetReferences : global::System.Data.DataSet
	{
		/// <summary>
		/// Each field holds the typed table for one reference table. Each table class below pairs a
		/// TypedTableBase subclass with a DataRow subclass of the matching name.
		/// </summary>
		private RefCabinetDataTable _RefCabinet;
		private RefGarmayeshDataTable _RefGarmayesh;
		private RefKafDataTable _RefKaf;
		private RefMTypeDataTable _RefMType;
		private RefNamaDataTable _RefNama;
		private RefParkingDataTable _RefParking;
		private RefSarmayeshDataTable _RefSarmayesh;
		private RefTTypeDataTable _RefTType;
		private RefVaziatDataTable _RefVaziat;
		private RefZTypeDataTable _RefZType;

		public partial class RefCabinetDataTable : global::System.Data.TypedTableBase<RefCabinetRow>
		{
			/// <summary>
			/// Holds the integer key column. InitClass creates it and InitVars re-reads it by name,
			/// so it points at a column owned by this table instance.
			/// </summary>
			private global::System.Data.DataColumn columnRefCabinetID;
			private global::System.Data.DataColumn columnRefCabinetName;
			/// <summary>
			/// These properties expose the column objects, so callers can read rows or build
			/// expressions without repeating the column name strings.
			/// </summary>
			public global::System.Data.DataColumn RefCabinetIDColumn => this.columnRefCabinetID;
			public global::System.Data.DataColumn RefCabinetNameColumn => this.columnRefCabinetName;
			/// <summary>
			/// This constructor builds the full schema. BeginInit and EndInit bracket InitClass so
			/// the DataTable treats the column and constraint setup as one initialization.
			/// </summary>
			public RefCabinetDataTable()
			{
				this.TableName = "RefCabinet";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// Copies only the name, prefix and capacity of the given table. No columns or
			/// constraints are added here, so both column fields stay null until InitVars runs
			/// against columns added afterwards.
			/// </summary>
			internal RefCabinetDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			/// <summary>
			/// Count and the indexer read through Rows. An index outside 0..Count-1 makes the
			/// DataRowCollection throw. The cast is valid because the table builds each of its rows
			/// through NewRowFromBuilder.
			/// </summary>
			public int Count => this.Rows.Count;
			public RefCabinetRow this[int index] => (RefCabinetRow)this.Rows[index];
			/// <summary>
			/// These four events carry the typed row and the DataRowAction. The On* overrides below
			/// raise each one after the matching base DataTable event.
			/// </summary>
			public event RefCabinetRowChangeEventHandler RefCabinetRowChanging;
			public event RefCabinetRowChangeEventHandler RefCabinetRowChanged;
			public event RefCabinetRowChangeEventHandler RefCabinetRowDeleting;
			public event RefCabinetRowChangeEventHandler RefCabinetRowDeleted;
			/// <summary>
			/// The row must come from this table's NewRefCabinetRow. Adding it runs the unique key
			/// check, so a second row with an existing RefCabinetID fails with a
			/// ConstraintException.
			/// </summary>
			public void AddRefCabinetRow(RefCabinetRow row) => this.Rows.Add(row);
			/// <summary>
			/// Rows.Remove takes the row out at once rather than marking it Deleted. No pending
			/// delete is left for a later database update to see.
			/// </summary>
			public void RemoveRefCabinetRow(RefCabinetRow row) => this.Rows.Remove(row);
			/// <summary>
			/// NewRow goes through NewRowFromBuilder, so the cast holds, and the auto-increment key
			/// is filled in when the row is created. On an empty table the first call yields ID 1
			/// and the next yields ID 2. The row stays detached until AddRefCabinetRow.
			/// </summary>
			public RefCabinetRow NewRefCabinetRow() => (RefCabinetRow)this.NewRow();
			/// <summary>
			/// Rows.Find needs a primary key, which InitClass sets through Constraint1. It returns
			/// null when no row has the ID: FindByRefCabinetID(99) on a table holding only IDs 1
			/// and 2 gives null.
			/// </summary>
			public RefCabinetRow FindByRefCabinetID(int RefCabinetID) => (RefCabinetRow)this.Rows.Find(new object[] { RefCabinetID });
			/// <summary>
			/// base.Clone creates the copy through CreateInstance and copies the schema without
			/// rows. InitVars then rebinds the clone's column fields by name, so its accessors read
			/// the clone's own columns.
			/// </summary>
			public override global::System.Data.DataTable Clone()
			{
				RefCabinetDataTable cln = (RefCabinetDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// The override makes the base class's Clone and Copy produce this typed class instead
			/// of a plain DataTable.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance() => new RefCabinetDataTable();
			/// <summary>
			/// Looks columns up by name. The DataColumnCollection string indexer returns null for a
			/// missing name, so a table lacking a column leaves the matching field null instead of
			/// throwing.
			/// </summary>
			internal void InitVars()
			{
				this.columnRefCabinetID = base.Columns["RefCabinetID"];
				this.columnRefCabinetName = base.Columns["RefCabinetName"];
			}
			/// <summary>
			/// Builds the schema in order: key column, name column, length limit, primary key, then
			/// the auto-increment settings.
			/// </summary>
			private void InitClass()
			{
				this.columnRefCabinetID = new global::System.Data.DataColumn("RefCabinetID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefCabinetID);
				this.columnRefCabinetName = new global::System.Data.DataColumn("RefCabinetName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefCabinetName);
				// Assigning a name longer than 50 characters to this column throws an
				// ArgumentException at the moment of assignment.
				this.columnRefCabinetName.MaxLength = 50;
				// The final true argument makes this unique constraint the primary key, which
				// FindByRefCabinetID relies on. A constraint name only has to be unique inside its
				// own table, so each table here can reuse "Constraint1".
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefCabinetID }, true));
				// With seed 1 and step 1, keys for rows created in this table run 1, 2, 3.
				// AllowDBNull false rejects a row whose ID is null.
				this.columnRefCabinetID.AutoIncrement = true;
				this.columnRefCabinetID.AutoIncrementSeed = 1;
				this.columnRefCabinetID.AutoIncrementStep = 1;
				this.columnRefCabinetID.AllowDBNull = false;
			}
			/// <summary>
			/// The DataTable calls this for each row it materializes, whether through NewRow, Load
			/// or a merge. That is why the casts to RefCabinetRow in this class hold.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefCabinetRow(builder);
			/// <summary>
			/// Tells the base class which row type to use when it allocates row arrays.
			/// </summary>
			protected override global::System.Type GetRowType() => typeof(RefCabinetRow);
			/// <summary>
			/// base.OnRowChanged runs first, so handlers on the plain RowChanged event fire before
			/// the typed RefCabinetRowChanged event. The null-conditional call skips the typed
			/// event when it has no subscriber.
			/// </summary>
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefCabinetRowChanged?.Invoke(this, new RefCabinetRowChangeEvent((RefCabinetRow)e.Row, e.Action));
			}
			/// <summary>
			/// Raised before the change is applied to the row, and after the base RowChanging
			/// event.
			/// </summary>
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefCabinetRowChanging?.Invoke(this, new RefCabinetRowChangeEvent((RefCabinetRow)e.Row, e.Action));
			}
			/// <summary>
			/// Deleted fires after the row has moved to the Deleted state. A handler reading its
			/// current values there gets a DeletedRowInaccessibleException; the Deleting event
			/// below still sees them.
			/// </summary>
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefCabinetRowDeleted?.Invoke(this, new RefCabinetRowChangeEvent((RefCabinetRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefCabinetRowDeleting?.Invoke(this, new RefCabinetRowChangeEvent((RefCabinetRow)e.Row, e.Action));
			}
		}

		public partial class RefCabinetRow : global::System.Data.DataRow
		{
			/// <summary>
			/// The owning table is cached at construction, so members of this row can reach its
			/// typed column fields without casting Table on each access.
			/// </summary>
			private RefCabinetDataTable tableRefCabinet;
			/// <summary>
			/// The table's NewRowFromBuilder supplies the builder. The builder has already tied the
			/// row to that table, so the cast of Table succeeds.
			/// </summary>
			internal RefCabinetRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefCabinet = (RefCabinetDataTable)this.Table;
			}
		}

		public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow>
		{
			/// <summary>
			/// Same two-column layout as RefCabinet: an auto-incrementing integer key, plus a name
			/// of at most 50 characters.
			/// </summary>
			private global::System.Data.DataColumn columnRefGarmayeshID;
			private global::System.Data.DataColumn columnRefGarmayeshName;
			public global::System.Data.DataColumn RefGarmayeshIDColumn => this.columnRefGarmayeshID;
			public global::System.Data.DataColumn RefGarmayeshNameColumn => this.columnRefGarmayeshName;
			/// <summary>
			/// Runs InitClass inside BeginInit/EndInit, so the whole schema is in place before any
			/// row can be added.
			/// </summary>
			public RefGarmayeshDataTable()
			{
				this.TableName = "RefGarmayesh";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// Makes a schema-less copy of name, prefix and capacity. RefGarmayeshIDColumn and
			/// RefGarmayeshNameColumn return null until columns exist and InitVars has bound them.
			/// </summary>
			internal RefGarmayeshDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefGarmayeshRow this[int index] => (RefGarmayeshRow)this.Rows[index];
			public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanging;
			public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowChanged;
			public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleting;
			public event RefGarmayeshRowChangeEventHandler RefGarmayeshRowDeleted;
			/// <summary>
			/// Adding a row that another table's NewRow created throws an ArgumentException,
			/// because a row belongs to the table that built it.
			/// </summary>
			public void AddRefGarmayeshRow(RefGarmayeshRow row) => this.Rows.Add(row);
			public void RemoveRefGarmayeshRow(RefGarmayeshRow row) => this.Rows.Remove(row);
			public RefGarmayeshRow NewRefGarmayeshRow() => (RefGarmayeshRow)this.NewRow();
			/// <summary>
			/// Wraps the ID in a one-element key array to match the single-column primary key. An
			/// ID that is not present gives null.
			/// </summary>
			public RefGarmayeshRow FindByRefGarmayeshID(int RefGarmayeshID) => (RefGarmayeshRow)this.Rows.Find(new object[] { RefGarmayeshID });
			/// <summary>
			/// Without the InitVars call, the clone's column fields would not match the columns the
			/// clone actually holds.
			/// </summary>
			public override global::System.Data.DataTable Clone()
			{
				RefGarmayeshDataTable cln = (RefGarmayeshDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance() => new RefGarmayeshDataTable();
			/// <summary>
			/// Rebinds both fields from the current column collection. They then follow the columns
			/// the table holds now, not the ones InitClass created.
			/// </summary>
			internal void InitVars()
			{
				this.columnRefGarmayeshID = base.Columns["RefGarmayeshID"];
				this.columnRefGarmayeshName = base.Columns["RefGarmayeshName"];
			}
			private void InitClass()
			{
				this.columnRefGarmayeshID = new global::System.Data.DataColumn("RefGarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefGarmayeshID);
				this.columnRefGarmayeshName = new global::System.Data.DataColumn("RefGarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefGarmayeshName);
				this.columnRefGarmayeshName.MaxLength = 50;
				// Making RefGarmayeshID the primary key is what lets FindByRefGarmayeshID use
				// Rows.Find. Loading two rows with the same ID raises a ConstraintException.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefGarmayeshID }, true));
				this.columnRefGarmayeshID.AutoIncrement = true;
				this.columnRefGarmayeshID.AutoIncrementSeed = 1;
				this.columnRefGarmayeshID.AutoIncrementStep = 1;
				// The primary key already implies AllowDBNull false, so a row missing its ID is
				// rejected either way.
				this.columnRefGarmayeshID.AllowDBNull = false;
			}
			/// <summary>
			/// Keeps each row of this table a RefGarmayeshRow, so the typed event handlers below
			/// can cast e.Row without checks.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefGarmayeshRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefGarmayeshRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				// Typed subscribers get a RefGarmayeshRowChangeEvent built from the same row and
				// action that the base event carried.
				this.RefGarmayeshRowChanged?.Invoke(this, new RefGarmayeshRowChangeEvent((RefGarmayeshRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefGarmayeshRowChanging?.Invoke(this, new RefGarmayeshRowChangeEvent((RefGarmayeshRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefGarmayeshRowDeleted?.Invoke(this, new RefGarmayeshRowChangeEvent((RefGarmayeshRow)e.Row, e.Action));
			}
			/// <summary>
			/// Fires while the row still holds its current values, before it becomes Deleted.
			/// </summary>
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefGarmayeshRowDeleting?.Invoke(this, new RefGarmayeshRowChangeEvent((RefGarmayeshRow)e.Row, e.Action));
			}
		}

		public partial class RefGarmayeshRow : global::System.Data.DataRow
		{
			private RefGarmayeshDataTable tableRefGarmayesh;
			internal RefGarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The row cannot move to another table, so this cached reference stays correct for
				// the row's lifetime.
				this.tableRefGarmayesh = (RefGarmayeshDataTable)this.Table;
			}
		}

		public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow>
		{
			private global::System.Data.DataColumn columnRefKafID;
			private global::System.Data.DataColumn columnRefKafName;
			public global::System.Data.DataColumn RefKafIDColumn => this.columnRefKafID;
			public global::System.Data.DataColumn RefKafNameColumn => this.columnRefKafName;
			/// <summary>
			/// The table name "RefKaf" is set before InitClass runs, so the schema is built under
			/// that name.
			/// </summary>
			public RefKafDataTable()
			{
				this.TableName = "RefKaf";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// Takes over an existing table's name, prefix and capacity without rebuilding its
			/// schema.
			/// </summary>
			internal RefKafDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefKafRow this[int index] => (RefKafRow)this.Rows[index];
			public event RefKafRowChangeEventHandler RefKafRowChanging;
			public event RefKafRowChangeEventHandler RefKafRowChanged;
			public event RefKafRowChangeEventHandler RefKafRowDeleting;
			public event RefKafRowChangeEventHandler RefKafRowDeleted;
			/// <summary>
			/// Inserting a row whose RefKafID matches an existing key fails the unique check. With
			/// auto-increment in place, that happens when IDs are set by hand.
			/// </summary>
			public void AddRefKafRow(RefKafRow row) => this.Rows.Add(row);
			/// <summary>
			/// After removal the row is Detached. Passing a row that is not in this table makes the
			/// DataRowCollection throw.
			/// </summary>
			public void RemoveRefKafRow(RefKafRow row) => this.Rows.Remove(row);
			public RefKafRow NewRefKafRow() => (RefKafRow)this.NewRow();
			/// <summary>
			/// Looks the key up through the primary key index. After adding rows 1, 2 and 3,
			/// FindByRefKafID(2) returns the second row.
			/// </summary>
			public RefKafRow FindByRefKafID(int RefKafID) => (RefKafRow)this.Rows.Find(new object[] { RefKafID });
			public override global::System.Data.DataTable Clone()
			{
				RefKafDataTable cln = (RefKafDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// Returns a fully initialized RefKafDataTable built by the public constructor.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance() => new RefKafDataTable();
			internal void InitVars()
			{
				this.columnRefKafID = base.Columns["RefKafID"];
				this.columnRefKafName = base.Columns["RefKafName"];
			}
			private void InitClass()
			{
				// MappingType.Element writes the column as a child element when the table is
				// serialized to XML.
				this.columnRefKafID = new global::System.Data.DataColumn("RefKafID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafID);
				this.columnRefKafName = new global::System.Data.DataColumn("RefKafName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafName);
				this.columnRefKafName.MaxLength = 50;
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefKafID }, true));
				// Auto-increment applies to rows created in memory. A value set explicitly on a
				// row is kept as given.
				this.columnRefKafID.AutoIncrement = true;
				this.columnRefKafID.AutoIncrementSeed = 1;
				this.columnRefKafID.AutoIncrementStep = 1;
				this.columnRefKafID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefKafRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefKafRow);
			/// <summary>
			/// The typed Changed event follows the base event, matching the order used by the other
			/// three overrides.
			/// </summary>
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefKafRowChanged?.Invoke(this, new RefKafRowChangeEvent((RefKafRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefKafRowChanging?.Invoke(this, new RefKafRowChangeEvent((RefKafRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefKafRowDeleted?.Invoke(this, new RefKafRowChangeEvent((RefKafRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefKafRowDeleting?.Invoke(this, new RefKafRowChangeEvent((RefKafRow)e.Row, e.Action));
			}
		}

		public partial class RefKafRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Gives this row direct access to the RefKafDataTable that created it.
			/// </summary>
			private RefKafDataTable tableRefKaf;
			internal RefKafRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefKaf = (RefKafDataTable)this.Table;
			}
		}

		public partial class RefMTypeDataTable : global::System.Data.TypedTableBase<RefMTypeRow>
		{
			private global::System.Data.DataColumn columnRefMTypeID;
			private global::System.Data.DataColumn columnRefMTypeName;
			public global::System.Data.DataColumn RefMTypeIDColumn => this.columnRefMTypeID;
			public global::System.Data.DataColumn RefMTypeNameColumn => this.columnRefMTypeName;
			/// <summary>
			/// The constructor, InitClass and InitVars of this table build and rebind the
			/// RefMTypeID and RefMTypeName columns the same way as the tables above.
			/// </summary>
			public RefMTypeDataTable()
			{
				this.TableName = "RefMType";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// The column fields remain null after this constructor until InitVars finds matching
			/// columns.
			/// </summary>
			internal RefMTypeDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefMTypeRow this[int index] => (RefMTypeRow)this.Rows[index];
			public event RefMTypeRowChangeEventHandler RefMTypeRowChanging;
			public event RefMTypeRowChangeEventHandler RefMTypeRowChanged;
			public event RefMTypeRowChangeEventHandler RefMTypeRowDeleting;
			public event RefMTypeRowChangeEventHandler RefMTypeRowDeleted;
			public void AddRefMTypeRow(RefMTypeRow row) => this.Rows.Add(row);
			public void RemoveRefMTypeRow(RefMTypeRow row) => this.Rows.Remove(row);
			public RefMTypeRow NewRefMTypeRow() => (RefMTypeRow)this.NewRow();
			/// <summary>
			/// Generated keys start at 1, so FindByRefMTypeID(0) returns null unless a row was
			/// given ID 0 by hand.
			/// </summary>
			public RefMTypeRow FindByRefMTypeID(int RefMTypeID) => (RefMTypeRow)this.Rows.Find(new object[] { RefMTypeID });
			public override global::System.Data.DataTable Clone()
			{
				RefMTypeDataTable cln = (RefMTypeDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// CreateInstance goes through the public constructor, so each instance it returns has
			/// the full RefMType schema.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance() => new RefMTypeDataTable();
			internal void InitVars()
			{
				this.columnRefMTypeID = base.Columns["RefMTypeID"];
				this.columnRefMTypeName = base.Columns["RefMTypeName"];
			}
			private void InitClass()
			{
				this.columnRefMTypeID = new global::System.Data.DataColumn("RefMTypeID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefMTypeID);
				this.columnRefMTypeName = new global::System.Data.DataColumn("RefMTypeName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefMTypeName);
				// The 50-character limit applies only to RefMTypeName; the integer key column has
				// no length limit.
				this.columnRefMTypeName.MaxLength = 50;
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefMTypeID }, true));
				this.columnRefMTypeID.AutoIncrement = true;
				this.columnRefMTypeID.AutoIncrementSeed = 1;
				this.columnRefMTypeID.AutoIncrementStep = 1;
				this.columnRefMTypeID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefMTypeRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefMTypeRow);
			/// <summary>
			/// The typed RefMTypeRowChanged event carries the same DataRowAction as the base event,
			/// such as Add, Change or Commit.
			/// </summary>
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefMTypeRowChanged?.Invoke(this, new RefMTypeRowChangeEvent((RefMTypeRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefMTypeRowChanging?.Invoke(this, new RefMTypeRowChangeEvent((RefMTypeRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefMTypeRowDeleted?.Invoke(this, new RefMTypeRowChangeEvent((RefMTypeRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefMTypeRowDeleting?.Invoke(this, new RefMTypeRowChangeEvent((RefMTypeRow)e.Row, e.Action));
			}
		}

		public partial class RefMTypeRow : global::System.Data.DataRow
		{
			/// <summary>
			/// The row keeps its creating table, so its table-specific members need no cast.
			/// </summary>
			private RefMTypeDataTable tableRefMType;
			internal RefMTypeRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefMType = (RefMTypeDataTable)this.Table;
			}
		}

		public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow>
		{
			private global::System.Data.DataColumn columnRefNamaID;
			private global::System.Data.DataColumn columnRefNamaName;
			public global::System.Data.DataColumn RefNamaIDColumn => this.columnRefNamaID;
			public global::System.Data.DataColumn RefNamaNameColumn => this.columnRefNamaName;
			/// <summary>
			/// Schema creation for RefNama happens entirely in InitClass, between BeginInit and
			/// EndInit.
			/// </summary>
			public RefNamaDataTable()
			{
				this.TableName = "RefNama";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// No InitClass call here, so the table has neither columns nor the primary key that
			/// FindByRefNamaID needs until they are added.
			/// </summary>
			internal RefNamaDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefNamaRow this[int index] => (RefNamaRow)this.Rows[index];
			public event RefNamaRowChangeEventHandler RefNamaRowChanging;
			public event RefNamaRowChangeEventHandler RefNamaRowChanged;
			public event RefNamaRowChangeEventHandler RefNamaRowDeleting;
			public event RefNamaRowChangeEventHandler RefNamaRowDeleted;
			public void AddRefNamaRow(RefNamaRow row) => this.Rows.Add(row);
			public void RemoveRefNamaRow(RefNamaRow row) => this.Rows.Remove(row);
			public RefNamaRow NewRefNamaRow() => (RefNamaRow)this.NewRow();
			/// <summary>
			/// Throws a MissingPrimaryKeyException if the table has no primary key, for example one
			/// made through the internal constructor without columns.
			/// </summary>
			public RefNamaRow FindByRefNamaID(int RefNamaID) => (RefNamaRow)this.Rows.Find(new object[] { RefNamaID });
			public override global::System.Data.DataTable Clone()
			{
				// base.Clone returns the instance made by CreateInstance, so the cast to
				// RefNamaDataTable holds.
				RefNamaDataTable cln = (RefNamaDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance() => new RefNamaDataTable();
			internal void InitVars()
			{
				this.columnRefNamaID = base.Columns["RefNamaID"];
				this.columnRefNamaName = base.Columns["RefNamaName"];
			}
			private void InitClass()
			{
				// The ID column is typed int, so values set on it are converted to Int32 or
				// rejected.
				this.columnRefNamaID = new global::System.Data.DataColumn("RefNamaID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaID);
				this.columnRefNamaName = new global::System.Data.DataColumn("RefNamaName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaName);
				this.columnRefNamaName.MaxLength = 50;
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefNamaID }, true));
				this.columnRefNamaID.AutoIncrement = true;
				this.columnRefNamaID.AutoIncrementSeed = 1;
				this.columnRefNamaID.AutoIncrementStep = 1;
				this.columnRefNamaID.AllowDBNull = false;
			}
			/// <summary>
			/// Row creation in this table always yields RefNamaRow instances.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefNamaRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefNamaRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefNamaRowChanged?.Invoke(this, new RefNamaRowChangeEvent((RefNamaRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefNamaRowChanging?.Invoke(this, new RefNamaRowChangeEvent((RefNamaRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefNamaRowDeleted?.Invoke(this, new RefNamaRowChangeEvent((RefNamaRow)e.Row, e.Action));
			}
			/// <summary>
			/// The typed Deleting event is raised after base.OnRowDeleting, while the row's values
			/// are still readable.
			/// </summary>
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefNamaRowDeleting?.Invoke(this, new RefNamaRowChangeEvent((RefNamaRow)e.Row, e.Action));
			}
		}

		public partial class RefNamaRow : global::System.Data.DataRow
		{
			private RefNamaDataTable tableRefNama;
			internal RefNamaRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The cast cannot fail here, because the builder came from a RefNamaDataTable.
				this.tableRefNama = (RefNamaDataTable)this.Table;
			}
		}

		public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow>
		{
			private global::System.Data.DataColumn columnRefParkingID;
			private global::System.Data.DataColumn columnRefParkingName;
			public global::System.Data.DataColumn RefParkingIDColumn => this.columnRefParkingID;
			public global::System.Data.DataColumn RefParkingNameColumn => this.columnRefParkingName;
			/// <summary>
			/// Construction builds the two RefParking columns and the primary key before returning.
			/// </summary>
			public RefParkingDataTable()
			{
				this.TableName = "RefParking";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// Copies the identity of another table; columns must be added and bound by InitVars
			/// before the column properties return non-null values.
			/// </summary>
			internal RefParkingDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefParkingRow this[int index] => (RefParkingRow)this.Rows[index];
			public event RefParkingRowChangeEventHandler RefParkingRowChanging;
			public event RefParkingRowChangeEventHandler RefParkingRowChanged;
			public event RefParkingRowChangeEventHandler RefParkingRowDeleting;
			public event RefParkingRowChangeEventHandler RefParkingRowDeleted;
			/// <summary>
			/// Adding the row attaches it and assigns it the Added state, provided its key does not
			/// clash.
			/// </summary>
			public void AddRefParkingRow(RefParkingRow row) => this.Rows.Add(row);
			public void RemoveRefParkingRow(RefParkingRow row) => this.Rows.Remove(row);
			public RefParkingRow NewRefParkingRow() => (RefParkingRow)this.NewRow();
			/// <summary>
			/// For a table whose rows have IDs 1 to 5, FindByRefParkingID(3) returns the row with
			/// key 3, and FindByRefParkingID(6) returns null.
			/// </summary>
			public RefParkingRow FindByRefParkingID(int RefParkingID) => (RefParkingRow)this.Rows.Find(new object[] { RefParkingID });
			public override global::System.Data.DataTable Clone()
			{
				RefParkingDataTable cln = (RefParkingDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// Returns a new RefParkingDataTable so that Clone and Copy keep the typed table class.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance() => new RefParkingDataTable();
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
				this.columnRefParkingName.MaxLength = 50;
				// Besides the unique check, this primary key sets the table's PrimaryKey to
				// RefParkingID alone.
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefParkingID }, true));
				this.columnRefParkingID.AutoIncrement = true;
				this.columnRefParkingID.AutoIncrementSeed = 1;
				this.columnRefParkingID.AutoIncrementStep = 1;
				this.columnRefParkingID.AllowDBNull = false;
			}
			/// <summary>
			/// Each row this table materializes is a RefParkingRow.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefParkingRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefParkingRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefParkingRowChanged?.Invoke(this, new RefParkingRowChangeEvent((RefParkingRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.RefParkingRowChanging?.Invoke(this, new RefParkingRowChangeEvent((RefParkingRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefParkingRowDeleted?.Invoke(this, new RefParkingRowChangeEvent((RefParkingRow)e.Row, e.Action));
			}
			/// <summary>
			/// Fires before the row enters the Deleted state, with its current values still
			/// available.
			/// </summary>
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefParkingRowDeleting?.Invoke(this, new RefParkingRowChangeEvent((RefParkingRow)e.Row, e.Action));
			}
		}

		public partial class RefParkingRow : global::System.Data.DataRow
		{
			private RefParkingDataTable tableRefParking;
			internal RefParkingRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// The row's Table was set by the builder, so this cast to RefParkingDataTable
				// succeeds.
				this.tableRefParking = (RefParkingDataTable)this.Table;
			}
		}

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow>
		{
			private global::System.Data.DataColumn columnRefSarmayeshID;
			private global::System.Data.DataColumn columnRefSarmayeshName;
			public global::System.Data.DataColumn RefSarmayeshIDColumn => this.columnRefSarmayeshID;
			public global::System.Data.DataColumn RefSarmayeshNameColumn => this.columnRefSarmayeshName;
			/// <summary>
			/// The public constructor is the only one here that calls InitClass and so creates the
			/// primary key.
			/// </summary>
			public RefSarmayeshDataTable()
			{
				this.TableName = "RefSarmayesh";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			/// <summary>
			/// A schema-less wrapper; FindByRefSarmayeshID would throw here until a primary key
			/// exists.
			/// </summary>
			internal RefSarmayeshDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public RefSarmayeshRow this[int index] => (RefSarmayeshRow)this.Rows[index];
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanging;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowChanged;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleting;
			public event RefSarmayeshRowChangeEventHandler RefSarmayeshRowDeleted;
			/// <summary>
			/// Uniqueness of RefSarmayeshID is checked when the row is added, not when it is
			/// created.
			/// </summary>
			public void AddRefSarmayeshRow(RefSarmayeshRow row) => this.Rows.Add(row);
			public void RemoveRefSarmayeshRow(RefSarmayeshRow row) => this.Rows.Remove(row);
			public RefSarmayeshRow NewRefSarmayeshRow() => (RefSarmayeshRow)this.NewRow();
			/// <summary>
			/// Returns null for an unknown ID and never creates a row.
			/// </summary>
			public RefSarmayeshRow FindByRefSarmayeshID(int RefSarmayeshID) => (RefSarmayeshRow)this.Rows.Find(new object[] { RefSarmayeshID });
			public override global::System.Data.DataTable Clone()
			{
				RefSarmayeshDataTable cln = (RefSarmayeshDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			/// <summary>
			/// Creates the typed instance that base.Clone fills with schema.
			/// </summary>
			protected override global::System.Data.DataTable CreateInstance() => new RefSarmayeshDataTable();
			internal void InitVars()
			{
				// Lookup by exact column name; a renamed column leaves the field null.
				this.columnRefSarmayeshID = base.Columns["RefSarmayeshID"];
				this.columnRefSarmayeshName = base.Columns["RefSarmayeshName"];
			}
			private void InitClass()
			{
				this.columnRefSarmayeshID = new global::System.Data.DataColumn("RefSarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshID);
				this.columnRefSarmayeshName = new global::System.Data.DataColumn("RefSarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshName);
				// Names of up to 50 characters are accepted; the 51st character makes the
				// assignment throw.
				this.columnRefSarmayeshName.MaxLength = 50;
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefSarmayeshID }, true));
				this.columnRefSarmayeshID.AutoIncrement = true;
				this.columnRefSarmayeshID.AutoIncrementSeed = 1;
				this.columnRefSarmayeshID.AutoIncrementStep = 1;
				// The key must always hold a value, and the auto-increment supplies one for each
				// row created through NewRefSarmayeshRow.
				this.columnRefSarmayeshID.AllowDBNull = false;
			}
			/// <summary>
			/// Keeps each row of this table a RefSarmayeshRow.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new RefSarmayeshRow(builder);
			protected override global::System.Type GetRowType() => typeof(RefSarmayeshRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.RefSarmayeshRowChanged?.Invoke(this, new RefSarmayeshRowChangeEvent((RefSarmayeshRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				// Typed RefSarmayeshRowChanging subscribers run after the base RowChanging
				// subscribers.
				this.RefSarmayeshRowChanging?.Invoke(this, new RefSarmayeshRowChangeEvent((RefSarmayeshRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.RefSarmayeshRowDeleted?.Invoke(this, new RefSarmayeshRowChangeEvent((RefSarmayeshRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.RefSarmayeshRowDeleting?.Invoke(this, new RefSarmayeshRowChangeEvent((RefSarmayeshRow)e.Row, e.Action));
			}
		}

		public partial class RefSarmayeshRow : global::System.Data.DataRow
		{
			private RefSarmayeshDataTable tableRefSarmayesh;
			internal RefSarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				// Caches the owning table at construction.
				this.tableRefSarmayesh = (RefSarmayeshDataTable)this.Table;
			}
		}

		public partial class RefTTypeDataTable : global::System.Data.TypedTableBase<RefTTypeRow>
		{
		}

		public partial class RefTTypeRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Holds the table that created this row; the cast in the constructor relies on the
			/// builder coming from a RefTTypeDataTable.
			/// </summary>
			private RefTTypeDataTable tableRefTType;
			internal RefTTypeRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefTType = (RefTTypeDataTable)this.Table;
			}
		}

		public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow>
		{
		}

		public partial class RefVaziatRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Holds the owning RefVaziatDataTable, taken from Table at construction.
			/// </summary>
			private RefVaziatDataTable tableRefVaziat;
			internal RefVaziatRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefVaziat = (RefVaziatDataTable)this.Table;
			}
		}

		public partial class RefZTypeDataTable : global::System.Data.TypedTableBase<RefZTypeRow>
		{
			/// <summary>
			/// Fields for the key and name columns of RefZType.
			/// </summary>
			private global::System.Data.DataColumn columnRefZTypeID;
			private global::System.Data.DataColumn columnRefZTypeName;
		}

		public partial class RefZTypeRow : global::System.Data.DataRow
		{
			/// <summary>
			/// Holds the owning RefZTypeDataTable, captured when the row is built.
			/// </summary>
			private RefZTypeDataTable tableRefZType;
			internal RefZTypeRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefZType = (RefZTypeDataTable)this.Table;
			}
		}

		public partial class RefTTypeDataTable
		{
			/// <summary>
			/// An internal entry point that only delegates to the table's InitVars and adds no
			/// logic of its own.
			/// </summary>
			internal void O4Oi14klys5() => InitVars();
		}
	}
}
