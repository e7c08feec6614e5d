// DataSet-level code of dsPhoneBook and the generated members none of its fragments holds (written from the
// fragments beside it and the schema).
namespace Zalvorix
{
	public partial class dsPhoneBook : global::System.Data.DataSet
	{
		private PhoneDataTable tablePhoneData;
		public PhoneDataTable PhoneData => this.tablePhoneData;
		public dsPhoneBook()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsPhoneBook cln = (dsPhoneBook)base.Clone();
			cln.InitVars();
			return cln;
		}
		internal void InitVars()
		{
			this.tablePhoneData = (PhoneDataTable)base.Tables["PhoneData"];
			if (this.tablePhoneData != null) this.tablePhoneData.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsPhoneBook";
			this.EnforceConstraints = true;
			this.tablePhoneData = new PhoneDataTable();
			base.Tables.Add(this.tablePhoneData);
		}

		public partial class PhoneDataTable : global::System.Data.TypedTableBase<PhoneRow>
		{
			private global::System.Data.DataColumn columnJobYear;
			private global::System.Data.DataColumn columnPhoneID;
			private global::System.Data.DataColumn columnContactName;
			private global::System.Data.DataColumn columnFirstName;
			private global::System.Data.DataColumn columnLastName;
			private global::System.Data.DataColumn columnTel1;
			private global::System.Data.DataColumn columnMobile1;
			private global::System.Data.DataColumn columnTel2;
			private global::System.Data.DataColumn columnMobile2;
			private global::System.Data.DataColumn columnTel3;
			private global::System.Data.DataColumn columnMobile3;
			private global::System.Data.DataColumn columnAddress;
		}

		public partial class PhoneRow : global::System.Data.DataRow
		{
			private PhoneDataTable tablePhoneData;
			internal PhoneRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tablePhoneData = (PhoneDataTable)this.Table;
			}
		}

		public class PhoneRowChangeEvent : global::System.EventArgs
		{
			public PhoneRowChangeEvent(PhoneRow row, global::System.Data.DataRowAction action)
			{
				this.Row = row;
				this.Action = action;
			}
			public PhoneRow Row { get; }
			public global::System.Data.DataRowAction Action { get; }
		}
		public delegate void PhoneRowChangeEventHandler(object sender, PhoneRowChangeEvent e);
	}
}
