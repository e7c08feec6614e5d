namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddPicTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> 
		{	
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columncstep = new global::System.Data.DataColumn("cstep", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncstep);
                this.columnceciKatalogTE = new global::System.Data.DataColumn("ceciKatalog", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnceciKatalogTE);
                this.columnField03 = new global::System.Data.DataColumn("Field03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField03);
                this.columnField04 = new global::System.Data.DataColumn("Field04", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField04);
                this.columnField05 = new global::System.Data.DataColumn("Field05", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField05);
                this.columnField06 = new global::System.Data.DataColumn("Field06", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField06);
                this.columnField07 = new global::System.Data.DataColumn("Field07", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField07);
                this.columnField08 = new global::System.Data.DataColumn("Field08", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField08);
                this.columnField09 = new global::System.Data.DataColumn("Field09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField09);
                this.columnField10 = new global::System.Data.DataColumn("Field10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField10);
                this.columnField11 = new global::System.Data.DataColumn("Field11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField11);
                this.columnField12 = new global::System.Data.DataColumn("Field12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField12);
                this.columnField13 = new global::System.Data.DataColumn("Field13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField13);
                this.columnField14 = new global::System.Data.DataColumn("Field14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField14);
                this.columnField15 = new global::System.Data.DataColumn("Field15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField15);
                this.columnField16 = new global::System.Data.DataColumn("Field16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField16);
                this.columnField17 = new global::System.Data.DataColumn("Field17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField17);
                this.columnField18 = new global::System.Data.DataColumn("Field18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField18);
                this.columnField19 = new global::System.Data.DataColumn("Field19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField19);
                this.columnField20 = new global::System.Data.DataColumn("Field20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField20);
                this.columnField21 = new global::System.Data.DataColumn("Field21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField21);
                this.columnField22 = new global::System.Data.DataColumn("Field22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField22);
                this.columnField23 = new global::System.Data.DataColumn("Field23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField23);
                this.columnField24 = new global::System.Data.DataColumn("Field24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField24);
                this.columnField25 = new global::System.Data.DataColumn("Field25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField25);
                this.columnField26 = new global::System.Data.DataColumn("Field26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField26);
                this.columnField27 = new global::System.Data.DataColumn("Field27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField27);
                this.columnField28 = new global::System.Data.DataColumn("Field28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField28);
                this.columnField29 = new global::System.Data.DataColumn("Field29", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField29);
                this.columnField30 = new global::System.Data.DataColumn("Field30", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField30);
                this.columnField31 = new global::System.Data.DataColumn("Field31", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField31);
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField32);
                this.columnField33 = new global::System.Data.DataColumn("Field33", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField33);
                this.columnField34 = new global::System.Data.DataColumn("Field34", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField34);
                this.columnField35 = new global::System.Data.DataColumn("Field35", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField35);
                this.columnField36 = new global::System.Data.DataColumn("Field36", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField36);
                this.columnField37 = new global::System.Data.DataColumn("Field37", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField37);
                this.columnField38 = new global::System.Data.DataColumn("Field38", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField38);
                this.columnField39 = new global::System.Data.DataColumn("Field39", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField39);
                this.columnField40 = new global::System.Data.DataColumn("Field40", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField40);
                this.columnField41 = new global::System.Data.DataColumn("Field41", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField41);
                this.columnField42 = new global::System.Data.DataColumn("Field42", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField42);
                this.columnField43 = new global::System.Data.DataColumn("Field43", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField43);
                this.columnField44 = new global::System.Data.DataColumn("Field44", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField44);
                this.columnField45 = new global::System.Data.DataColumn("Field45", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField45);
                this.columnField46 = new global::System.Data.DataColumn("Field46", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField46);
                this.columnField47 = new global::System.Data.DataColumn("Field47", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField47);
                this.columnField48 = new global::System.Data.DataColumn("Field48", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField48);
                this.columnField49 = new global::System.Data.DataColumn("Field49", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField49);
                this.columnField50 = new global::System.Data.DataColumn("Field50", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField50);
                this.columnField51 = new global::System.Data.DataColumn("Field51", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField51);
                this.columnField52 = new global::System.Data.DataColumn("Field52", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.columnField53 = new global::System.Data.DataColumn("Field53", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField53);
                this.columnField54 = new global::System.Data.DataColumn("Field54", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField54);
                this.columnField55 = new global::System.Data.DataColumn("Field55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField55);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncstep,
                                this.columnceciKatalogTE}, true));
                this.columncstep.AutoIncrement = true;
                this.columncstep.AllowDBNull = false;
                this.columnceciKatalogTE.AllowDBNull = false;
                this.columnField03.MaxLength = 50;
                this.columnField09.MaxLength = 100;
                this.columnField10.MaxLength = 100;
                this.columnField11.MaxLength = 100;
                this.columnField13.MaxLength = 50;
                this.columnField14.MaxLength = 50;
                this.columnField15.MaxLength = 50;
                this.columnField16.MaxLength = 50;
                this.columnField17.MaxLength = 50;
                this.columnField18.MaxLength = 50;
                this.columnField19.MaxLength = 50;
                this.columnField20.MaxLength = 50;
                this.columnField21.MaxLength = 50;
                this.columnField22.MaxLength = 50;
                this.columnField23.MaxLength = 50;
                this.columnField24.MaxLength = 50;
                this.columnField25.MaxLength = 50;
                this.columnField26.MaxLength = 50;
                this.columnField27.MaxLength = 50;
                this.columnField28.MaxLength = 50;
                this.columnField29.MaxLength = 50;
                this.columnField30.MaxLength = 50;
                this.columnField31.MaxLength = 50;
                this.columnField33.MaxLength = 50;
                this.columnField34.MaxLength = 50;
                this.columnField35.MaxLength = 50;
                this.columnField36.MaxLength = 50;
                this.columnField37.MaxLength = 50;
                this.columnField38.MaxLength = 100;
                this.columnField39.MaxLength = 50;
                this.columnField40.MaxLength = 50;
                this.columnField41.MaxLength = 50;
                this.columnField42.MaxLength = 50;
                this.columnField43.MaxLength = 100;
                this.columnField44.MaxLength = 50;
                this.columnField45.MaxLength = 50;
                this.columnField46.MaxLength = 50;
                this.columnField47.MaxLength = 100;
                this.columnField48.MaxLength = 50;
                this.columnField49.MaxLength = 50;
                this.columnField50.MaxLength = 50;
                this.columnField51.MaxLength = 50;
                this.columnField55.MaxLength = 50;
            }
        }
    }
}
#pragma warning restore 1591
