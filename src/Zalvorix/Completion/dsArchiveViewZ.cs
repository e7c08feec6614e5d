using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// The archived Z listings (Archive_Z), for ArchiveViewZ and ArchiveSingleViewZ (typed DataSet the forms name; no file held it).
	public partial class dsArchiveViewZ : DataSet
	{
		private DataTable tableArchive_Z;

		public dsArchiveViewZ()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataTable Archive_Z => tableArchive_Z;

		private void InitClass()
		{
			DataSetName = "dsArchiveViewZ";
			Prefix = "";
			Namespace = "http://tempuri.org/dsArchiveViewZ.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableArchive_Z = ZTables.Listing("Archive_Z", false);
			base.Tables.Add(tableArchive_Z);
		}
	}
}
