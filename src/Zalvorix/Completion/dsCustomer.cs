// DataSet-level code of dsCustomer and the generated members none of its fragments holds (written from the
// fragments beside it and the schema).
namespace Zalvorix
{
	public partial class dsCustomer : global::System.Data.DataSet
	{
		private CustomerDataTable tableCustomer;
		public CustomerDataTable Customer => this.tableCustomer;
		public dsCustomer()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsCustomer cln = (dsCustomer)base.Clone();
			cln.InitVars();
			return cln;
		}
		internal void InitVars()
		{
			this.tableCustomer = (CustomerDataTable)base.Tables["Customer"];
			if (this.tableCustomer != null) this.tableCustomer.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsCustomer";
			this.EnforceConstraints = true;
			this.tableCustomer = new CustomerDataTable();
			base.Tables.Add(this.tableCustomer);
		}

		public partial class CustomerDataTable : global::System.Data.TypedTableBase<CustomerRow>
		{
			private global::System.Data.DataColumn columnJobYear;
			private global::System.Data.DataColumn columnCustomerID;
			private global::System.Data.DataColumn columnCustomerName;
			private global::System.Data.DataColumn columnCustomerTel;
			private global::System.Data.DataColumn columnCustomerMobile;
			private global::System.Data.DataColumn columnCustomerAddress;
			private global::System.Data.DataColumn columnCustomerComment;
			public global::System.Data.DataColumn JobYearColumn => this.columnJobYear;
			public global::System.Data.DataColumn CustomerIDColumn => this.columnCustomerID;
			public global::System.Data.DataColumn CustomerNameColumn => this.columnCustomerName;
			public global::System.Data.DataColumn CustomerTelColumn => this.columnCustomerTel;
			public global::System.Data.DataColumn CustomerMobileColumn => this.columnCustomerMobile;
			public global::System.Data.DataColumn CustomerAddressColumn => this.columnCustomerAddress;
			public global::System.Data.DataColumn CustomerCommentColumn => this.columnCustomerComment;
			public CustomerDataTable()
			{
				this.TableName = "Customer";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal CustomerDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public CustomerRow this[int index] => (CustomerRow)this.Rows[index];
			public event CustomerRowChangeEventHandler CustomerRowChanging;
			public event CustomerRowChangeEventHandler CustomerRowChanged;
			public event CustomerRowChangeEventHandler CustomerRowDeleting;
			public event CustomerRowChangeEventHandler CustomerRowDeleted;
			public void AddCustomerRow(CustomerRow row) => this.Rows.Add(row);
			public void RemoveCustomerRow(CustomerRow row) => this.Rows.Remove(row);
			public CustomerRow NewCustomerRow() => (CustomerRow)this.NewRow();
			public CustomerRow FindByJobYearCustomerID(decimal JobYear, int CustomerID) => (CustomerRow)this.Rows.Find(new object[] { JobYear, CustomerID });
			public override global::System.Data.DataTable Clone()
			{
				CustomerDataTable cln = (CustomerDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance() => new CustomerDataTable();
			internal void InitVars()
			{
				this.columnJobYear = base.Columns["JobYear"];
				this.columnCustomerID = base.Columns["CustomerID"];
				this.columnCustomerName = base.Columns["CustomerName"];
				this.columnCustomerTel = base.Columns["CustomerTel"];
				this.columnCustomerMobile = base.Columns["CustomerMobile"];
				this.columnCustomerAddress = base.Columns["CustomerAddress"];
				this.columnCustomerComment = base.Columns["CustomerComment"];
			}
			private void InitClass()
			{
				this.columnJobYear = new global::System.Data.DataColumn("JobYear", typeof(decimal), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnJobYear);
				this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerID);
				this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerName);
				this.columnCustomerName.MaxLength = 50;
				this.columnCustomerTel = new global::System.Data.DataColumn("CustomerTel", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerTel);
				this.columnCustomerTel.MaxLength = 50;
				this.columnCustomerMobile = new global::System.Data.DataColumn("CustomerMobile", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerMobile);
				this.columnCustomerMobile.MaxLength = 50;
				this.columnCustomerAddress = new global::System.Data.DataColumn("CustomerAddress", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerAddress);
				this.columnCustomerAddress.MaxLength = 200;
				this.columnCustomerComment = new global::System.Data.DataColumn("CustomerComment", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerComment);
				this.columnCustomerComment.MaxLength = 200;
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnJobYear, this.columnCustomerID }, true));
				this.columnCustomerID.AutoIncrement = true;
				this.columnCustomerID.AutoIncrementSeed = -1;
				this.columnCustomerID.AutoIncrementStep = -1;
				this.columnJobYear.AllowDBNull = false;
				this.columnCustomerID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new CustomerRow(builder);
			protected override global::System.Type GetRowType() => typeof(CustomerRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.CustomerRowChanged?.Invoke(this, new CustomerRowChangeEvent((CustomerRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.CustomerRowChanging?.Invoke(this, new CustomerRowChangeEvent((CustomerRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.CustomerRowDeleted?.Invoke(this, new CustomerRowChangeEvent((CustomerRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.CustomerRowDeleting?.Invoke(this, new CustomerRowChangeEvent((CustomerRow)e.Row, e.Action));
			}
		}

		public partial class CustomerRow : global::System.Data.DataRow
		{
			private CustomerDataTable tableCustomer;
			internal CustomerRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableCustomer = (CustomerDataTable)this.Table;
			}
			public decimal JobYear
			{
				get => (decimal)this[this.tableCustomer.JobYearColumn];
				set => this[this.tableCustomer.JobYearColumn] = value;
			}
			public int CustomerID
			{
				get => (int)this[this.tableCustomer.CustomerIDColumn];
				set => this[this.tableCustomer.CustomerIDColumn] = value;
			}
			public string CustomerName
			{
				get => (string)this[this.tableCustomer.CustomerNameColumn];
				set => this[this.tableCustomer.CustomerNameColumn] = value;
			}
			public string CustomerTel
			{
				get => (string)this[this.tableCustomer.CustomerTelColumn];
				set => this[this.tableCustomer.CustomerTelColumn] = value;
			}
			public string CustomerMobile
			{
				get => (string)this[this.tableCustomer.CustomerMobileColumn];
				set => this[this.tableCustomer.CustomerMobileColumn] = value;
			}
			public string CustomerAddress
			{
				get => (string)this[this.tableCustomer.CustomerAddressColumn];
				set => this[this.tableCustomer.CustomerAddressColumn] = value;
			}
			public string CustomerComment
			{
				get => (string)this[this.tableCustomer.CustomerCommentColumn];
				set => this[this.tableCustomer.CustomerCommentColumn] = value;
			}
		}

		public class CustomerRowChangeEvent : global::System.EventArgs
		{
			public CustomerRowChangeEvent(CustomerRow row, global::System.Data.DataRowAction action)
			{
				this.Row = row;
				this.Action = action;
			}
			public CustomerRow Row { get; }
			public global::System.Data.DataRowAction Action { get; }
		}
		public delegate void CustomerRowChangeEventHandler(object sender, CustomerRowChangeEvent e);
	}
}
