// DataSet-level code of dsInsertTERef and the members its fragments lack (standard typed-DataSet shape; columns from the schema).
namespace Zalvorix
{
	public partial class dsInsertTERef : global::System.Data.DataSet
	{
		private RefTTypeDataTable tableRefTType;
		private RefNamaDataTable tableRefNama;
		private RefKafDataTable tableRefKaf;
		private RefGarmayeshDataTable tableRefGarmayesh;
		private RefSarmayeshDataTable tableRefSarmayesh;
		private RefParkingDataTable tableRefParking;
		private RefVaziatDataTable tableRefVaziat;

		public partial class RefTTypeRow : global::System.Data.DataRow
		{
			private RefTTypeDataTable tableRefTType;
			internal RefTTypeRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefTType = (RefTTypeDataTable)this.Table;
			}
		}

		public partial class RefNamaDataTable : global::System.Data.TypedTableBase<RefNamaRow>
		{
			private global::System.Data.DataColumn columnRefNamaID;
			public global::System.Data.DataColumn RefNamaIDColumn { get { return this.columnRefNamaID; } }
			private global::System.Data.DataColumn columnRefNamaName;
			public global::System.Data.DataColumn RefNamaNameColumn { get { return this.columnRefNamaName; } }
			public RefNamaDataTable()
			{
				this.TableName = "RefNama";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefNamaDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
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
				this.columnRefNamaID = new global::System.Data.DataColumn("RefNamaID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaID);
				this.columnRefNamaName = new global::System.Data.DataColumn("RefNamaName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefNamaName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefNamaID }, true));
				this.columnRefNamaID.AutoIncrement = true;
				this.columnRefNamaID.AutoIncrementSeed = -1;
				this.columnRefNamaID.AutoIncrementStep = -1;
				this.columnRefNamaID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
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
				this.tableRefNama = (RefNamaDataTable)this.Table;
			}
		}

		public partial class RefKafDataTable : global::System.Data.TypedTableBase<RefKafRow>
		{
			private global::System.Data.DataColumn columnRefKafID;
			public global::System.Data.DataColumn RefKafIDColumn { get { return this.columnRefKafID; } }
			private global::System.Data.DataColumn columnRefKafName;
			public global::System.Data.DataColumn RefKafNameColumn { get { return this.columnRefKafName; } }
			public RefKafDataTable()
			{
				this.TableName = "RefKaf";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefKafDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
				RefKafDataTable cln = (RefKafDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefKafDataTable();
			}
			internal void InitVars()
			{
				this.columnRefKafID = base.Columns["RefKafID"];
				this.columnRefKafName = base.Columns["RefKafName"];
			}
			private void InitClass()
			{
				this.columnRefKafID = new global::System.Data.DataColumn("RefKafID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafID);
				this.columnRefKafName = new global::System.Data.DataColumn("RefKafName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefKafName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefKafID }, true));
				this.columnRefKafID.AutoIncrement = true;
				this.columnRefKafID.AutoIncrementSeed = -1;
				this.columnRefKafID.AutoIncrementStep = -1;
				this.columnRefKafID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new RefKafRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefKafRow);
			}
		}

		public partial class RefKafRow : global::System.Data.DataRow
		{
			private RefKafDataTable tableRefKaf;
			internal RefKafRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefKaf = (RefKafDataTable)this.Table;
			}
		}

		public partial class RefGarmayeshDataTable : global::System.Data.TypedTableBase<RefGarmayeshRow>
		{
			private global::System.Data.DataColumn columnRefGarmayeshID;
			public global::System.Data.DataColumn RefGarmayeshIDColumn { get { return this.columnRefGarmayeshID; } }
			private global::System.Data.DataColumn columnRefGarmayeshName;
			public global::System.Data.DataColumn RefGarmayeshNameColumn { get { return this.columnRefGarmayeshName; } }
			public RefGarmayeshDataTable()
			{
				this.TableName = "RefGarmayesh";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefGarmayeshDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
				RefGarmayeshDataTable cln = (RefGarmayeshDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefGarmayeshDataTable();
			}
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefGarmayeshID }, true));
				this.columnRefGarmayeshID.AutoIncrement = true;
				this.columnRefGarmayeshID.AutoIncrementSeed = -1;
				this.columnRefGarmayeshID.AutoIncrementStep = -1;
				this.columnRefGarmayeshID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new RefGarmayeshRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefGarmayeshRow);
			}
		}

		public partial class RefGarmayeshRow : global::System.Data.DataRow
		{
			private RefGarmayeshDataTable tableRefGarmayesh;
			internal RefGarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefGarmayesh = (RefGarmayeshDataTable)this.Table;
			}
		}

		public partial class RefSarmayeshDataTable : global::System.Data.TypedTableBase<RefSarmayeshRow>
		{
			private global::System.Data.DataColumn columnRefSarmayeshID;
			public global::System.Data.DataColumn RefSarmayeshIDColumn { get { return this.columnRefSarmayeshID; } }
			private global::System.Data.DataColumn columnRefSarmayeshName;
			public global::System.Data.DataColumn RefSarmayeshNameColumn { get { return this.columnRefSarmayeshName; } }
			public RefSarmayeshDataTable()
			{
				this.TableName = "RefSarmayesh";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefSarmayeshDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
				RefSarmayeshDataTable cln = (RefSarmayeshDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance()
			{
				return new RefSarmayeshDataTable();
			}
			internal void InitVars()
			{
				this.columnRefSarmayeshID = base.Columns["RefSarmayeshID"];
				this.columnRefSarmayeshName = base.Columns["RefSarmayeshName"];
			}
			private void InitClass()
			{
				this.columnRefSarmayeshID = new global::System.Data.DataColumn("RefSarmayeshID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshID);
				this.columnRefSarmayeshName = new global::System.Data.DataColumn("RefSarmayeshName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefSarmayeshName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefSarmayeshID }, true));
				this.columnRefSarmayeshID.AutoIncrement = true;
				this.columnRefSarmayeshID.AutoIncrementSeed = -1;
				this.columnRefSarmayeshID.AutoIncrementStep = -1;
				this.columnRefSarmayeshID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
				return new RefSarmayeshRow(builder);
			}
			protected override global::System.Type GetRowType()
			{
				return typeof(RefSarmayeshRow);
			}
		}

		public partial class RefSarmayeshRow : global::System.Data.DataRow
		{
			private RefSarmayeshDataTable tableRefSarmayesh;
			internal RefSarmayeshRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableRefSarmayesh = (RefSarmayeshDataTable)this.Table;
			}
		}

		public partial class RefParkingDataTable : global::System.Data.TypedTableBase<RefParkingRow>
		{
			private global::System.Data.DataColumn columnRefParkingID;
			public global::System.Data.DataColumn RefParkingIDColumn { get { return this.columnRefParkingID; } }
			private global::System.Data.DataColumn columnRefParkingName;
			public global::System.Data.DataColumn RefParkingNameColumn { get { return this.columnRefParkingName; } }
			public RefParkingDataTable()
			{
				this.TableName = "RefParking";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefParkingDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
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
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefParkingID }, true));
				this.columnRefParkingID.AutoIncrement = true;
				this.columnRefParkingID.AutoIncrementSeed = -1;
				this.columnRefParkingID.AutoIncrementStep = -1;
				this.columnRefParkingID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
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
				this.tableRefParking = (RefParkingDataTable)this.Table;
			}
		}

		public partial class RefVaziatDataTable : global::System.Data.TypedTableBase<RefVaziatRow>
		{
			private global::System.Data.DataColumn columnRefVaziatID;
			private global::System.Data.DataColumn columnRefVaziatName;
			public RefVaziatDataTable()
			{
				this.TableName = "RefVaziat";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal RefVaziatDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
					this.CaseSensitive = table.CaseSensitive;
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
					this.Locale = table.Locale;
				if (table.Namespace != table.DataSet.Namespace)
					this.Namespace = table.Namespace;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public override global::System.Data.DataTable Clone()
			{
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
				this.columnRefVaziatID = base.Columns["RefVaziatID"];
				this.columnRefVaziatName = base.Columns["RefVaziatName"];
			}
			private void InitClass()
			{
				this.columnRefVaziatID = new global::System.Data.DataColumn("RefVaziatID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatID);
				this.columnRefVaziatName = new global::System.Data.DataColumn("RefVaziatName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnRefVaziatName);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnRefVaziatID }, true));
				this.columnRefVaziatID.AutoIncrement = true;
				this.columnRefVaziatID.AutoIncrementSeed = -1;
				this.columnRefVaziatID.AutoIncrementStep = -1;
				this.columnRefVaziatID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
			{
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
				this.tableRefVaziat = (RefVaziatDataTable)this.Table;
			}
		}
	}
}
