/*
 * Builds a typed DataSet holding one Done_Z table, and supplies the event arguments, row and table
 * pieces tied to it. The constructor runs InitClass between BeginInit and EndInit. InitClass sets
 * the set's name and schema options, then creates the table and adds it. InitVars later reads the
 * table back from Tables by name and rebinds it. Each row keeps a typed reference to its owning
 * table, and the table's InitClass fills its columns from two shared column lists before binding
 * its fields.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace Zalvorix
{
	// DataSet-level code of dsViewDoneZ (the Done_Z deals of ViewDoneZ), and the column fields and InitClass
	// of its Done_ZDataTable, whose other members are in the generated fragments.
	public partial class dsViewDoneZ
	{
		private Done_ZDataTable tableDone_Z;

		public dsViewDoneZ()
		{
			// BeginInit and EndInit bracket the setup, so the property changes and table addition
			// in InitClass count as one initialization.
			BeginInit();
			InitClass();
			EndInit();
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public Done_ZDataTable Done_Z => tableDone_Z;

		internal void InitVars()
		{
			// The Tables indexer gives null when no table named Done_Z exists, hence the null
			// check; a table of that name with another type would make this cast throw.
			tableDone_Z = (Done_ZDataTable)base.Tables["Done_Z"];
			if (tableDone_Z != null)
				tableDone_Z.InitVars();
		}

		private void InitClass()
		{
			DataSetName = "dsViewDoneZ";
			Prefix = "";
			Namespace = "http://tempuri.org/dsViewDoneZ.xsd";
			EnforceConstraints = true;
			// IncludeSchema writes the schema together with the data whenever the set is
			// serialized.
			SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
			tableDone_Z = new Done_ZDataTable();
			base.Tables.Add(tableDone_Z);
		}

		public delegate void Done_ZRowChangeEventHandler(object sender, Done_ZRowChangeEvent e);

		/// <summary>
		/// Carries the affected row and the action of a Done_Z row change; both are fixed at
		/// construction and read-only afterwards.
		/// </summary>
		public class Done_ZRowChangeEvent : EventArgs
		{
			private Done_ZRow eventRow;
			private DataRowAction eventAction;

			public Done_ZRowChangeEvent(Done_ZRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}

			public Done_ZRow Row => eventRow;
			public DataRowAction Action => eventAction;
		}

		public partial class Done_ZRow
		{
			private Done_ZDataTable tableDone_Z;

			internal Done_ZRow(DataRowBuilder rb) : base(rb)
			{
				// The cast gives typed access to the owning table and throws if the row was built
				// for another table type.
				tableDone_Z = (Done_ZDataTable)Table;
			}
		}

		public partial class Done_ZDataTable
		{
			private DataColumn columnZID;
			private DataColumn columnJobYear;
			private DataColumn columnType;
			private DataColumn columnMetraj;
			private DataColumn columnArz;
			private DataColumn columnTool;
			private DataColumn columnGheymatMetri;
			private DataColumn columnGheymatKol;
			private DataColumn columnGheymatNahaei;
			private DataColumn columnVam;
			private DataColumn columnNaghdi;
			private DataColumn columnMahdode;
			private DataColumn columnAddress;
			private DataColumn columnJavaz;
			private DataColumn columnEslahi;
			private DataColumn columnTarakom;
			private DataColumn columnMalekName;
			private DataColumn columnMalekTel;
			private DataColumn columnMalekMobile;
			private DataColumn columnMalekAddress;
			private DataColumn columnHamahangName;
			private DataColumn columnHamahangTel;
			private DataColumn columnHamahangMobile;
			private DataColumn columnComment;
			private DataColumn columnSaveUser;
			private DataColumn columnSaveDay;
			private DataColumn columnSaveDate;
			private DataColumn columnSaveTime;
			private DataColumn columnSaveDateCode;
			private DataColumn columnPicCount;
			private DataColumn columnVideo;
			private DataColumn columnVideoEXT;
			private DataColumn columnMalekCodeMelli;
			private DataColumn columnMobayeNameNo;
			private DataColumn columnTarafName;
			private DataColumn columnTarafTel;
			private DataColumn columnTarafMobile;
			private DataColumn columnTarafAddress;
			private DataColumn columnTarafCodeMelli;
			private DataColumn columnCodeRahgiri;
			private DataColumn columnPlace;
			private DataColumn columnMoshaver;
			private DataColumn columnKomisiun;
			private DataColumn columnDoneDay;
			private DataColumn columnDoneDate;
			private DataColumn columnDoneTime;
			private DataColumn columnDoneComment;
			private DataColumn columnDoneDateCode;

			private void InitClass()
			{
				// Columns come from ListingColumns and then DoneColumns; InitVars runs afterwards
				// so it sees them.
				ZTables.AddColumns(this, false, ZTables.ListingColumns, ZTables.DoneColumns);
				InitVars();
			}
		}
	}
}
