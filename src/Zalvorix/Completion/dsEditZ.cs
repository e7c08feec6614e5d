using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// The T_Z listing EditZ edits (typed DataSet the form names; no file held it).
	public partial class dsEditZ : DataSet
	{
		private DataTable tableT_Z;

		public dsEditZ()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataTable T_Z => tableT_Z;

		private void InitClass()
		{
			DataSetName = "dsEditZ";
			Prefix = "";
			Namespace = "http://tempuri.org/dsEditZ.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableT_Z = ZTables.Listing("T_Z", true);
			base.Tables.Add(tableT_Z);
		}
	}
}
