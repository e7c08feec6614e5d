using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// DataSet-level code of dsAddVideoZ (its T_ZDataTable and T_ZRow are in the generated fragment).
	public partial class dsAddVideoZ
	{
		private T_ZDataTable tableT_Z;

		public dsAddVideoZ()
		{
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public T_ZDataTable T_Z => tableT_Z;

		public override DataSet Clone()
		{
			dsAddVideoZ cln = (dsAddVideoZ)base.Clone();
			cln.InitVars();
			return cln;
		}

		internal void InitVars()
		{
			tableT_Z = (T_ZDataTable)base.Tables["T_Z"];
			if (tableT_Z != null)
				tableT_Z.InitVars();
		}

		private void InitClass()
		{
			DataSetName = "dsAddVideoZ";
			Prefix = "";
			Namespace = "http://tempuri.org/dsAddVideoZ.xsd";
			EnforceConstraints = true;
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableT_Z = new T_ZDataTable();
			base.Tables.Add(tableT_Z);
		}

		public delegate void T_ZRowChangeEventHandler(object sender, T_ZRowChangeEvent e);

		public class T_ZRowChangeEvent : EventArgs
		{
			private T_ZRow eventRow;
			private DataRowAction eventAction;

			public T_ZRowChangeEvent(T_ZRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public T_ZRow Row => eventRow;
			public DataRowAction Action => eventAction;
		}
	}
}
