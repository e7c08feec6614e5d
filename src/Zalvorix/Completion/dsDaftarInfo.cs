// DataSet-level code of dsDaftarInfo and the generated members none of its fragments holds (written from the
// fragments beside it and the schema).
namespace Zalvorix
{
	public partial class dsDaftarInfo : global::System.Data.DataSet
	{
		private DaftarDataTable tableDaftar;
		public DaftarDataTable Daftar => this.tableDaftar;
		public dsDaftarInfo()
		{
			this.BeginInit();
			this.InitClass();
			this.EndInit();
		}
		public override global::System.Data.DataSet Clone()
		{
			dsDaftarInfo cln = (dsDaftarInfo)base.Clone();
			cln.InitVars();
			return cln;
		}
		internal void InitVars()
		{
			this.tableDaftar = (DaftarDataTable)base.Tables["Daftar"];
			if (this.tableDaftar != null) this.tableDaftar.InitVars();
		}
		private void InitClass()
		{
			this.DataSetName = "dsDaftarInfo";
			this.EnforceConstraints = true;
			this.tableDaftar = new DaftarDataTable();
			base.Tables.Add(this.tableDaftar);
		}

		public partial class DaftarRow : global::System.Data.DataRow
		{
			internal DaftarRow(global::System.Data.DataRowBuilder rb) : base(rb)
			{
				this.tableDaftar = (DaftarDataTable)this.Table;
			}
		}

		public class DaftarRowChangeEvent : global::System.EventArgs
		{
			public DaftarRowChangeEvent(DaftarRow row, global::System.Data.DataRowAction action)
			{
				this.Row = row;
				this.Action = action;
			}
			public DaftarRow Row { get; }
			public global::System.Data.DataRowAction Action { get; }
		}
		public delegate void DaftarRowChangeEventHandler(object sender, DaftarRowChangeEvent e);
	}
}
