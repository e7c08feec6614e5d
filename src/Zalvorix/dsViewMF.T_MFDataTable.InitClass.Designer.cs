namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsViewMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnID_PO = new global::System.Data.DataColumn("ID_PO", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_PO);
                this.columnKlic = new global::System.Data.DataColumn("Klic", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKlic);
                this.columnRadek = new global::System.Data.DataColumn("Radek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadek);
                this.columnNazev = new global::System.Data.DataColumn("Nazev", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazev);
                this.columnNazev1 = new global::System.Data.DataColumn("Nazev1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazev1);
                this.columnNazev2 = new global::System.Data.DataColumn("Nazev2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazev2);
                this.columnCena = new global::System.Data.DataColumn("Cena", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCena);
                this.columnManuf = new global::System.Data.DataColumn("Manuf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManuf);
                this.columnSklad = new global::System.Data.DataColumn("Sklad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSklad);
                this.columnIDLastDoklad = new global::System.Data.DataColumn("IDLastDoklad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDLastDoklad);
                this.columnGuidLastDoklad = new global::System.Data.DataColumn("GuidLastDoklad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGuidLastDoklad);
                this.columnCisloLastDoklad = new global::System.Data.DataColumn("CisloLastDoklad", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCisloLastDoklad);
                this.columnLastStorno = new global::System.Data.DataColumn("LastStorno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastStorno);
                this.columnLastPohyb = new global::System.Data.DataColumn("LastPohyb", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastPohyb);
                this.columnLastOsvojeno = new global::System.Data.DataColumn("LastOsvojeno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastOsvojeno);
                this.columnLastUvolneno = new global::System.Data.DataColumn("LastUvolneno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUvolneno);
                this.columnLastNyni = new global::System.Data.DataColumn("LastNyni", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNyni);
                this.columnNameSklad = new global::System.Data.DataColumn("NameSklad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameSklad);
                this.columnCislo = new global::System.Data.DataColumn("Cislo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCislo);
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
                this.columnField32 = new global::System.Data.DataColumn("Field32", typeof(string), null, global::System.Data.MappingType.Element);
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
                this.columnField52 = new global::System.Data.DataColumn("Field52", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField52);
                this.columnField53 = new global::System.Data.DataColumn("Field53", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField53);
                this.columnField54 = new global::System.Data.DataColumn("Field54", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField54);
                this.columnField55 = new global::System.Data.DataColumn("Field55", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField55);
                this.columnField56 = new global::System.Data.DataColumn("Field56", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField56);
                this.columnField57 = new global::System.Data.DataColumn("Field57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField57);
                this.columnField58 = new global::System.Data.DataColumn("Field58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField58);
                this.columnField59 = new global::System.Data.DataColumn("Field59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField59);
                this.columnField60 = new global::System.Data.DataColumn("Field60", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField60);
                this.columnField61 = new global::System.Data.DataColumn("Field61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnField61);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_MF", new global::System.Data.DataColumn[] {
                                this.columnID_PO,
                                this.columnKlic}, true));
                this.columnID_PO.AutoIncrement = true;
                this.columnID_PO.AllowDBNull = false;
                this.columnKlic.AllowDBNull = false;
                this.columnRadek.MaxLength = 50;
                this.columnNazev1.MaxLength = 50;
                this.columnLastStorno.MaxLength = 100;
                this.columnLastPohyb.MaxLength = 100;
                this.columnLastUvolneno.MaxLength = 50;
                this.columnLastNyni.MaxLength = 50;
                this.columnNameSklad.MaxLength = 50;
                this.columnCislo.MaxLength = 50;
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
                this.columnField32.MaxLength = 50;
                this.columnField33.MaxLength = 50;
                this.columnField34.MaxLength = 50;
                this.columnField35.MaxLength = 50;
                this.columnField36.MaxLength = 50;
                this.columnField37.MaxLength = 50;
                this.columnField38.MaxLength = 50;
                this.columnField39.MaxLength = 50;
                this.columnField40.MaxLength = 50;
                this.columnField41.MaxLength = 50;
                this.columnField42.MaxLength = 50;
                this.columnField43.MaxLength = 50;
                this.columnField44.MaxLength = 50;
                this.columnField45.MaxLength = 50;
                this.columnField46.MaxLength = 50;
                this.columnField47.MaxLength = 50;
                this.columnField48.MaxLength = 50;
                this.columnField49.MaxLength = 100;
                this.columnField50.MaxLength = 50;
                this.columnField51.MaxLength = 50;
                this.columnField52.MaxLength = 50;
                this.columnField53.MaxLength = 100;
                this.columnField54.MaxLength = 50;
                this.columnField55.MaxLength = 50;
                this.columnField56.MaxLength = 50;
                this.columnField57.MaxLength = 50;
                this.columnField61.MaxLength = 50;
            }
        }
    }
}
