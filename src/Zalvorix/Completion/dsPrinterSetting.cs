// DataSet-level code of dsPrinterSetting and the generated members none of its fragments holds (written from the
// fragments beside it and the schema).
namespace Zalvorix
{
	public partial class dsPrinterSetting : global::System.Data.DataSet
	{
		private PrinterDataTable tablePrinter;
		public PrinterDataTable Printer => this.tablePrinter;
		public dsPrinterSetting()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsPrinterSetting cln = (dsPrinterSetting)base.Clone();
			cln.InitVars();
			return cln;
		}
		internal void InitVars()
		{
			this.tablePrinter = (PrinterDataTable)base.Tables["Printer"];
			if (this.tablePrinter != null) this.tablePrinter.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsPrinterSetting";
			this.EnforceConstraints = true;
			this.tablePrinter = new PrinterDataTable();
			base.Tables.Add(this.tablePrinter);
		}

		public partial class PrinterDataTable : global::System.Data.TypedTableBase<PrinterRow>
		{
			private global::System.Data.DataColumn columnPrinterID;
			private global::System.Data.DataColumn columnPrinterType;
			private global::System.Data.DataColumn columnCustomerScale;
			private global::System.Data.DataColumn columnCustomerMarginLeft;
			private global::System.Data.DataColumn columnCustomerMarginTop;
			private global::System.Data.DataColumn columnFullScale;
			private global::System.Data.DataColumn columnFullMarginLeft;
			private global::System.Data.DataColumn columnFullMarginTop;
			private global::System.Data.DataColumn columnDoneScale;
			private global::System.Data.DataColumn columnDoneMarginLeft;
			private global::System.Data.DataColumn columnDoneMarginTop;
			public global::System.Data.DataColumn PrinterIDColumn => this.columnPrinterID;
			public global::System.Data.DataColumn PrinterTypeColumn => this.columnPrinterType;
			public global::System.Data.DataColumn CustomerScaleColumn => this.columnCustomerScale;
			public global::System.Data.DataColumn CustomerMarginLeftColumn => this.columnCustomerMarginLeft;
			public global::System.Data.DataColumn CustomerMarginTopColumn => this.columnCustomerMarginTop;
			public global::System.Data.DataColumn FullScaleColumn => this.columnFullScale;
			public global::System.Data.DataColumn FullMarginLeftColumn => this.columnFullMarginLeft;
			public global::System.Data.DataColumn FullMarginTopColumn => this.columnFullMarginTop;
			public global::System.Data.DataColumn DoneScaleColumn => this.columnDoneScale;
			public global::System.Data.DataColumn DoneMarginLeftColumn => this.columnDoneMarginLeft;
			public global::System.Data.DataColumn DoneMarginTopColumn => this.columnDoneMarginTop;
			public PrinterDataTable()
			{
				this.TableName = "Printer";
				this.BeginInit();
				this.InitClass();
				this.EndInit();
			}
			internal PrinterDataTable(global::System.Data.DataTable table)
			{
				this.TableName = table.TableName;
				this.Prefix = table.Prefix;
				this.MinimumCapacity = table.MinimumCapacity;
			}
			public int Count => this.Rows.Count;
			public PrinterRow this[int index] => (PrinterRow)this.Rows[index];
			public event PrinterRowChangeEventHandler PrinterRowChanging;
			public event PrinterRowChangeEventHandler PrinterRowChanged;
			public event PrinterRowChangeEventHandler PrinterRowDeleting;
			public event PrinterRowChangeEventHandler PrinterRowDeleted;
			public void AddPrinterRow(PrinterRow row) => this.Rows.Add(row);
			public void RemovePrinterRow(PrinterRow row) => this.Rows.Remove(row);
			public PrinterRow NewPrinterRow() => (PrinterRow)this.NewRow();
			public PrinterRow FindByPrinterID(int PrinterID) => (PrinterRow)this.Rows.Find(new object[] { PrinterID });
			public override global::System.Data.DataTable Clone()
			{
				PrinterDataTable cln = (PrinterDataTable)base.Clone();
				cln.InitVars();
				return cln;
			}
			protected override global::System.Data.DataTable CreateInstance() => new PrinterDataTable();
			internal void InitVars()
			{
				this.columnPrinterID = base.Columns["PrinterID"];
				this.columnPrinterType = base.Columns["PrinterType"];
				this.columnCustomerScale = base.Columns["CustomerScale"];
				this.columnCustomerMarginLeft = base.Columns["CustomerMarginLeft"];
				this.columnCustomerMarginTop = base.Columns["CustomerMarginTop"];
				this.columnFullScale = base.Columns["FullScale"];
				this.columnFullMarginLeft = base.Columns["FullMarginLeft"];
				this.columnFullMarginTop = base.Columns["FullMarginTop"];
				this.columnDoneScale = base.Columns["DoneScale"];
				this.columnDoneMarginLeft = base.Columns["DoneMarginLeft"];
				this.columnDoneMarginTop = base.Columns["DoneMarginTop"];
			}
			private void InitClass()
			{
				this.columnPrinterID = new global::System.Data.DataColumn("PrinterID", typeof(int), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPrinterID);
				this.columnPrinterType = new global::System.Data.DataColumn("PrinterType", typeof(string), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnPrinterType);
				this.columnPrinterType.MaxLength = 50;
				this.columnCustomerScale = new global::System.Data.DataColumn("CustomerScale", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerScale);
				this.columnCustomerMarginLeft = new global::System.Data.DataColumn("CustomerMarginLeft", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerMarginLeft);
				this.columnCustomerMarginTop = new global::System.Data.DataColumn("CustomerMarginTop", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnCustomerMarginTop);
				this.columnFullScale = new global::System.Data.DataColumn("FullScale", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFullScale);
				this.columnFullMarginLeft = new global::System.Data.DataColumn("FullMarginLeft", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFullMarginLeft);
				this.columnFullMarginTop = new global::System.Data.DataColumn("FullMarginTop", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnFullMarginTop);
				this.columnDoneScale = new global::System.Data.DataColumn("DoneScale", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDoneScale);
				this.columnDoneMarginLeft = new global::System.Data.DataColumn("DoneMarginLeft", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDoneMarginLeft);
				this.columnDoneMarginTop = new global::System.Data.DataColumn("DoneMarginTop", typeof(double), null, global::System.Data.MappingType.Element);
				base.Columns.Add(this.columnDoneMarginTop);
				this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] { this.columnPrinterID }, true));
				this.columnPrinterID.AllowDBNull = false;
			}
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new PrinterRow(builder);
			protected override global::System.Type GetRowType() => typeof(PrinterRow);
			protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				this.PrinterRowChanged?.Invoke(this, new PrinterRowChangeEvent((PrinterRow)e.Row, e.Action));
			}
			protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				this.PrinterRowChanging?.Invoke(this, new PrinterRowChangeEvent((PrinterRow)e.Row, e.Action));
			}
			protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				this.PrinterRowDeleted?.Invoke(this, new PrinterRowChangeEvent((PrinterRow)e.Row, e.Action));
			}
			protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				this.PrinterRowDeleting?.Invoke(this, new PrinterRowChangeEvent((PrinterRow)e.Row, e.Action));
			}
		}

		public partial class PrinterRow : global::System.Data.DataRow
		{
			private PrinterDataTable tablePrinter;
			internal PrinterRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tablePrinter = (PrinterDataTable)this.Table;
			}
			public int PrinterID
			{
				get => (int)this[this.tablePrinter.PrinterIDColumn];
				set => this[this.tablePrinter.PrinterIDColumn] = value;
			}
			public string PrinterType
			{
				get => (string)this[this.tablePrinter.PrinterTypeColumn];
				set => this[this.tablePrinter.PrinterTypeColumn] = value;
			}
			public double CustomerScale
			{
				get => (double)this[this.tablePrinter.CustomerScaleColumn];
				set => this[this.tablePrinter.CustomerScaleColumn] = value;
			}
			public double CustomerMarginLeft
			{
				get => (double)this[this.tablePrinter.CustomerMarginLeftColumn];
				set => this[this.tablePrinter.CustomerMarginLeftColumn] = value;
			}
			public double CustomerMarginTop
			{
				get => (double)this[this.tablePrinter.CustomerMarginTopColumn];
				set => this[this.tablePrinter.CustomerMarginTopColumn] = value;
			}
			public double FullScale
			{
				get => (double)this[this.tablePrinter.FullScaleColumn];
				set => this[this.tablePrinter.FullScaleColumn] = value;
			}
			public double FullMarginLeft
			{
				get => (double)this[this.tablePrinter.FullMarginLeftColumn];
				set => this[this.tablePrinter.FullMarginLeftColumn] = value;
			}
			public double FullMarginTop
			{
				get => (double)this[this.tablePrinter.FullMarginTopColumn];
				set => this[this.tablePrinter.FullMarginTopColumn] = value;
			}
			public double DoneScale
			{
				get => (double)this[this.tablePrinter.DoneScaleColumn];
				set => this[this.tablePrinter.DoneScaleColumn] = value;
			}
			public double DoneMarginLeft
			{
				get => (double)this[this.tablePrinter.DoneMarginLeftColumn];
				set => this[this.tablePrinter.DoneMarginLeftColumn] = value;
			}
			public double DoneMarginTop
			{
				get => (double)this[this.tablePrinter.DoneMarginTopColumn];
				set => this[this.tablePrinter.DoneMarginTopColumn] = value;
			}
		}

		public class PrinterRowChangeEvent : global::System.EventArgs
		{
			public PrinterRowChangeEvent(PrinterRow row, global::System.Data.DataRowAction action)
			{
				this.Row = row;
				this.Action = action;
			}
			public PrinterRow Row { get; }
			public global::System.Data.DataRowAction Action { get; }
		}
		public delegate void PrinterRowChangeEventHandler(object sender, PrinterRowChangeEvent e);
	}
}
