using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// The T_Z listings with their picture count, for AddPicZ (typed DataSet the form names; no file held it).
	public partial class dsAddPicZ : DataSet
	{
		private DataTable tableT_Z;

		public dsAddPicZ()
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
			DataSetName = "dsAddPicZ";
			Prefix = "";
			Namespace = "http://tempuri.org/dsAddPicZ.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableT_Z = ZTables.Listing("T_Z", true);
			base.Tables.Add(tableT_Z);
		}
	}
}
