using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// The RefZType lookup of ViewZ's Type filter (typed DataSet the form names; no file held it).
	public partial class dsViewZRef : DataSet
	{
		private DataTable tableRefZType;

		public dsViewZRef()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public DataTable RefZType => tableRefZType;

		private void InitClass()
		{
			DataSetName = "dsViewZRef";
			Prefix = "";
			Namespace = "http://tempuri.org/dsViewZRef.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableRefZType = new DataTable("RefZType");
			DataColumn id = tableRefZType.Columns.Add("RefZTypeID", typeof(int));
			id.AutoIncrement = true;
			id.AllowDBNull = false;
			tableRefZType.Columns.Add("RefZTypeName", typeof(string)).MaxLength = 50;
			tableRefZType.Constraints.Add(new UniqueConstraint("Constraint1", new[] { id }, true));
			base.Tables.Add(tableRefZType);
		}
	}
}
