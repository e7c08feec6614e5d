#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void BWhiWlrVviT() {
                this.columnId = new global::System.Data.DataColumn("EGyiWLgqFQX", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnValue1 = new global::System.Data.DataColumn("fEJiWrdSaor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue1);
                this.columnText1 = new global::System.Data.DataColumn("pPCiWSGsHu4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText1);
                this.columnValue2 = new global::System.Data.DataColumn("T3MiWfP6nxd", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue2);
                this.columnText2 = new global::System.Data.DataColumn("hRPiWBnYtqR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText2);
                this.columnValue3 = new global::System.Data.DataColumn("6ffiWJOd7wR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue3);
                this.columnValue4 = new global::System.Data.DataColumn("1OWiWuQQWUb", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue4);
                this.columnValue5 = new global::System.Data.DataColumn("vGoiWNor6nL", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue5);
                this.columnValue6 = new global::System.Data.DataColumn("GnFiWyY3GjY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue6);
                this.columnValue7 = new global::System.Data.DataColumn("JA9iWh6lc3W", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue7);
                this.columnValue8 = new global::System.Data.DataColumn("lHkiWCJYZ5c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue8);
                this.columnValue9 = new global::System.Data.DataColumn("W0LiW1FOhno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue9);
                this.columnText3 = new global::System.Data.DataColumn("Yh8iW8hQodF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText3);
                this.columnText4 = new global::System.Data.DataColumn("Royiwr1nrLG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText4);
                this.columnValue10 = new global::System.Data.DataColumn("O2Yiwq2uhl8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue10);
                this.columnText5 = new global::System.Data.DataColumn("h36iwc0xSwK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText5);
                this.columnText6 = new global::System.Data.DataColumn("798iwySUoRr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText6);
                this.columnText7 = new global::System.Data.DataColumn("AhdiwVra8Sj", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText7);
                this.columnText8 = new global::System.Data.DataColumn("Fc5iwO6HIE3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText8);
                this.columnText9 = new global::System.Data.DataColumn("Oe0iw95aRs9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText9);
                this.columnText10 = new global::System.Data.DataColumn("C4kiwongXJP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText10);
                this.columnText11 = new global::System.Data.DataColumn("fQfiwLRvPtI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText11);
                this.columnText12 = new global::System.Data.DataColumn("95niwJ06SXO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText12);
                this.columnText13 = new global::System.Data.DataColumn("WTbilBMPdic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText13);
                this.columnText14 = new global::System.Data.DataColumn("cdDilj2cLuY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText14);
                this.columnText15 = new global::System.Data.DataColumn("TiPil2I6kqR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText15);
                this.columnText16 = new global::System.Data.DataColumn("gp6ilsDVGhG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText16);
                this.columnText17 = new global::System.Data.DataColumn("9OLilr6rZpc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText17);
                this.columnText18 = new global::System.Data.DataColumn("vMOilKS33SB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText18);
                this.columnText19 = new global::System.Data.DataColumn("kI8il4dqt4f", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText19);
                this.columnText20 = new global::System.Data.DataColumn("x8mil30uBSH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText20);
                this.columnText21 = new global::System.Data.DataColumn("QvAil2XZh3o", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText21);
                this.columnText22 = new global::System.Data.DataColumn("yArilw23T5R", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText22);
                this.columnText23 = new global::System.Data.DataColumn("1fzilF8luKm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText23);
                this.columnText24 = new global::System.Data.DataColumn("awUilaFyi4Y", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText24);
                this.columnText25 = new global::System.Data.DataColumn("ntIilZq8TID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText25);
                this.columnText26 = new global::System.Data.DataColumn("LyzilYBfvek", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText26);
                this.columnText27 = new global::System.Data.DataColumn("01Ril9S9y9m", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText27);
                this.columnText28 = new global::System.Data.DataColumn("wQPilxexKuM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText28);
                this.columnText29 = new global::System.Data.DataColumn("Us4ilVjh5Vo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText29);
                this.columnText30 = new global::System.Data.DataColumn("eaCiluX8ci7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText30);
                this.columnText31 = new global::System.Data.DataColumn("hvllDtUCgve", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText31);
                this.columnText32 = new global::System.Data.DataColumn("ZNNillzC72b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText32);
                this.columnText33 = new global::System.Data.DataColumn("Vwfil4Ad8WC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText33);
                this.columnText34 = new global::System.Data.DataColumn("8NFilB8JNEd", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText34);
                this.columnText35 = new global::System.Data.DataColumn("rDulakAllT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText35);
                this.columnText36 = new global::System.Data.DataColumn("HrPukr88wr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText36);
                this.columnText37 = new global::System.Data.DataColumn("PYvukFsZHx", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText37);
                this.columnText38 = new global::System.Data.DataColumn("cCququ4S1Hn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText38);
                this.columnText39 = new global::System.Data.DataColumn("7WJuk0FMlbs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText39);
                this.columnText40 = new global::System.Data.DataColumn("fWxukLbv6rS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText40);
                this.columnText41 = new global::System.Data.DataColumn("0OuukvEc2Rt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText41);
                this.columnText42 = new global::System.Data.DataColumn("VLJuk8vLlts", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText42);
                this.columnText43 = new global::System.Data.DataColumn("NApukYORU1j", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText43);
                this.columnText44 = new global::System.Data.DataColumn("bhVukonFDiC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText44);
                this.columnText45 = new global::System.Data.DataColumn("ZyTukpDyV2I", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText45);
                this.columnText46 = new global::System.Data.DataColumn("Column57", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText46);
                this.columnValue11 = new global::System.Data.DataColumn("Column58", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue11);
                this.columnValue12 = new global::System.Data.DataColumn("Column59", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue12);
                this.columnFlag = new global::System.Data.DataColumn("Column60", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFlag);
                this.columnText47 = new global::System.Data.DataColumn("Column61", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText47);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnValue1}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnValue1.AllowDBNull = false;
                this.columnText1.MaxLength = 50;
                this.columnText2.MaxLength = 50;
                this.columnText3.MaxLength = 100;
                this.columnText4.MaxLength = 100;
                this.columnText5.MaxLength = 50;
                this.columnText6.MaxLength = 50;
                this.columnText7.MaxLength = 50;
                this.columnText8.MaxLength = 50;
                this.columnText9.MaxLength = 50;
                this.columnText10.MaxLength = 50;
                this.columnText11.MaxLength = 50;
                this.columnText12.MaxLength = 50;
                this.columnText13.MaxLength = 50;
                this.columnText14.MaxLength = 50;
                this.columnText15.MaxLength = 50;
                this.columnText16.MaxLength = 50;
                this.columnText17.MaxLength = 50;
                this.columnText18.MaxLength = 50;
                this.columnText19.MaxLength = 50;
                this.columnText20.MaxLength = 50;
                this.columnText21.MaxLength = 50;
                this.columnText22.MaxLength = 50;
                this.columnText23.MaxLength = 50;
                this.columnText24.MaxLength = 50;
                this.columnText25.MaxLength = 50;
                this.columnText26.MaxLength = 50;
                this.columnText27.MaxLength = 50;
                this.columnText28.MaxLength = 50;
                this.columnText29.MaxLength = 50;
                this.columnText30.MaxLength = 50;
                this.columnText31.MaxLength = 50;
                this.columnText32.MaxLength = 50;
                this.columnText33.MaxLength = 50;
                this.columnText34.MaxLength = 50;
                this.columnText35.MaxLength = 50;
                this.columnText36.MaxLength = 50;
                this.columnText37.MaxLength = 50;
                this.columnText38.MaxLength = 100;
                this.columnText39.MaxLength = 50;
                this.columnText40.MaxLength = 50;
                this.columnText41.MaxLength = 50;
                this.columnText42.MaxLength = 100;
                this.columnText43.MaxLength = 50;
                this.columnText44.MaxLength = 50;
                this.columnText45.MaxLength = 50;
                this.columnText46.MaxLength = 50;
                this.columnText47.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
