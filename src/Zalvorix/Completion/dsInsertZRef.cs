using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// DataSet-level code of dsInsertZRef: the RefZType lookup of InsertZ's Type combo.
	public partial class dsInsertZRef
	{
		private RefZTypeDataTable tableRefZType;

		public dsInsertZRef()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RefZTypeDataTable RefZType => tableRefZType;

		internal void InitVars()
		{
			tableRefZType = (RefZTypeDataTable)base.Tables["RefZType"];
			if (tableRefZType != null)
				tableRefZType.InitVars();
		}

		private void InitClass()
		{
			DataSetName = "dsInsertZRef";
			Prefix = "";
			Namespace = "http://tempuri.org/dsInsertZRef.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableRefZType = new RefZTypeDataTable();
			base.Tables.Add(tableRefZType);
		}

		public partial class RefZTypeDataTable
		{
			private DataColumn columnRefZTypeID;
			private DataColumn columnRefZTypeName;
		}

		public partial class RefZTypeRow
		{
			private RefZTypeDataTable tableRefZType;

			internal RefZTypeRow(DataRowBuilder rb) : base(rb)
			{
				tableRefZType = (RefZTypeDataTable)Table;
			}
		}

		public delegate void RefZTypeRowChangeEventHandler(object sender, RefZTypeRowChangeEvent e);

		public class RefZTypeRowChangeEvent : EventArgs
		{
			private RefZTypeRow eventRow;
			private DataRowAction eventAction;

			public RefZTypeRowChangeEvent(RefZTypeRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public RefZTypeRow Row => eventRow;
			public DataRowAction Action => eventAction;
		}
	}
}
