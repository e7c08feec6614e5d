namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArchiveViewTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsArchiveViewTF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Archive_TFDataTable : global::System.Data.TypedTableBase<Archive_TFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnXDoc_Type = new global::System.Data.DataColumn("XDoc_Type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDoc_Type);
                this.columnXDoc_Num = new global::System.Data.DataColumn("XDoc_Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDoc_Num);
                this.columnDoc_Num = new global::System.Data.DataColumn("Doc_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Num);
                this.columnXDrup_Korek = new global::System.Data.DataColumn("XDrup_Korek", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDrup_Korek);
                this.columnNum = new global::System.Data.DataColumn("Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNum);
                this.columnRozsah = new global::System.Data.DataColumn("Rozsah", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRozsah);
                this.columnLink_Doc_Num = new global::System.Data.DataColumn("Link_Doc_Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_Doc_Num);
                this.columnXStorno = new global::System.Data.DataColumn("XStorno", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXStorno);
                this.columnCurr_Code_Num = new global::System.Data.DataColumn("Curr_Code_Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurr_Code_Num);
                this.columnXDrup_Kredit = new global::System.Data.DataColumn("XDrup_Kredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDrup_Kredit);
                this.columnSum_0 = new global::System.Data.DataColumn("Sum_0", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSum_0);
                this.columnCurr_Rate = new global::System.Data.DataColumn("Curr_Rate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurr_Rate);
                this.columnDoc_Type = new global::System.Data.DataColumn("Doc_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Type);
                this.columnDate = new global::System.Data.DataColumn("Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnXSystem_Type = new global::System.Data.DataColumn("XSystem_Type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXSystem_Type);
                this.columnCust_Num = new global::System.Data.DataColumn("Cust_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Num);
                this.columnCust_Name_Latin = new global::System.Data.DataColumn("Cust_Name_Latin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Name_Latin);
                this.columnDoc_Pay_Date = new global::System.Data.DataColumn("Doc_Pay_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Pay_Date);
                this.columnPrint_Date = new global::System.Data.DataColumn("Print_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrint_Date);
                this.columnPrint_Time = new global::System.Data.DataColumn("Print_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrint_Time);
                this.columnOVRK_meno = new global::System.Data.DataColumn("OVRK_meno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVRK_meno);
                this.columnTxt1 = new global::System.Data.DataColumn("Txt1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxt1);
                this.columnTxt2 = new global::System.Data.DataColumn("Txt2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxt2);
                this.columnTxt3 = new global::System.Data.DataColumn("Txt3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxt3);
                this.columnTxt4 = new global::System.Data.DataColumn("Txt4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxt4);
                this.columnTxt5 = new global::System.Data.DataColumn("Txt5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTxt5);
                this.columnMena_Skratka = new global::System.Data.DataColumn("Mena_Skratka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMena_Skratka);
                this.columnPocet = new global::System.Data.DataColumn("Pocet", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPocet);
                this.columnStorno = new global::System.Data.DataColumn("Storno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno);
                this.columnStorno_Date = new global::System.Data.DataColumn("Storno_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorno_Date);
                this.columnDoc_Link = new global::System.Data.DataColumn("Doc_Link", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Link);
                this.columnCrossLink_FDF = new global::System.Data.DataColumn("CrossLink_FDF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrossLink_FDF);
                this.columnDoc_Pay_Time = new global::System.Data.DataColumn("Doc_Pay_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Pay_Time);
                this.columnLink_OBY = new global::System.Data.DataColumn("Link_OBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_OBY);
                this.columnXDrup_Debet = new global::System.Data.DataColumn("XDrup_Debet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXDrup_Debet);
                this.columnLink_ObyDop = new global::System.Data.DataColumn("Link_ObyDop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_ObyDop);
                this.columnLink_DL = new global::System.Data.DataColumn("Link_DL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLink_DL);
                this.columnRucne_Storno_Date = new global::System.Data.DataColumn("Rucne_Storno_Date", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne_Storno_Date);
                this.columnRucne_Storno_User = new global::System.Data.DataColumn("Rucne_Storno_User", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne_Storno_User);
                this.columnRucne_Storno_Time = new global::System.Data.DataColumn("Rucne_Storno_Time", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRucne_Storno_Time);
                this.columnDoc_Reg_Num = new global::System.Data.DataColumn("Doc_Reg_Num", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoc_Reg_Num);
                this.columnCust_Address = new global::System.Data.DataColumn("Cust_Address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Address);
                this.columnCust_Post_Code = new global::System.Data.DataColumn("Cust_Post_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_Post_Code);
                this.columnCust_City = new global::System.Data.DataColumn("Cust_City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_City);
                this.columnCust_CO = new global::System.Data.DataColumn("Cust_CO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCust_CO);
                this.columnXTxt_0 = new global::System.Data.DataColumn("XTxt_0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_0);
                this.columnXTxt_1 = new global::System.Data.DataColumn("XTxt_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_1);
                this.columnXTxt_3 = new global::System.Data.DataColumn("XTxt_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_3);
                this.columnXTxt_4 = new global::System.Data.DataColumn("XTxt_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_4);
                this.columnXTxt_5 = new global::System.Data.DataColumn("XTxt_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_5);
                this.columnXTxt_6 = new global::System.Data.DataColumn("XTxt_6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_6);
                this.columnXTxt_7 = new global::System.Data.DataColumn("XTxt_7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_7);
                this.columnXTxt_8 = new global::System.Data.DataColumn("XTxt_8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_8);
                this.columnXTxt_9 = new global::System.Data.DataColumn("XTxt_9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXTxt_9);
                this.columnXAttach_Add_Doc_Type = new global::System.Data.DataColumn("XAttach_Add_Doc_Type", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAttach_Add_Doc_Type);
                this.columnXAttach_Add_Doc_Num = new global::System.Data.DataColumn("XAttach_Add_Doc_Num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXAttach_Add_Doc_Num);
                this.columncislo_por_zakazky = new global::System.Data.DataColumn("cislo_por_zakazky", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncislo_por_zakazky);
                this.columnXCurr_Code = new global::System.Data.DataColumn("XCurr_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnXCurr_Code);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnXDoc_Type,
                                this.columnXDoc_Num}, true));
                this.columnXDoc_Type.AllowDBNull = false;
                this.columnXDoc_Num.AllowDBNull = false;
                this.columnDoc_Num.MaxLength = 50;
                this.columnDoc_Type.MaxLength = 100;
                this.columnDate.MaxLength = 100;
                this.columnCust_Num.MaxLength = 50;
                this.columnCust_Name_Latin.MaxLength = 50;
                this.columnDoc_Pay_Date.MaxLength = 50;
                this.columnPrint_Date.MaxLength = 50;
                this.columnPrint_Time.MaxLength = 50;
                this.columnOVRK_meno.MaxLength = 50;
                this.columnTxt1.MaxLength = 50;
                this.columnTxt2.MaxLength = 50;
                this.columnTxt3.MaxLength = 50;
                this.columnTxt4.MaxLength = 50;
                this.columnTxt5.MaxLength = 50;
                this.columnMena_Skratka.MaxLength = 50;
                this.columnPocet.MaxLength = 50;
                this.columnStorno.MaxLength = 50;
                this.columnStorno_Date.MaxLength = 50;
                this.columnDoc_Link.MaxLength = 50;
                this.columnCrossLink_FDF.MaxLength = 50;
                this.columnDoc_Pay_Time.MaxLength = 50;
                this.columnLink_OBY.MaxLength = 50;
                this.columnLink_ObyDop.MaxLength = 50;
                this.columnLink_DL.MaxLength = 50;
                this.columnRucne_Storno_Date.MaxLength = 50;
                this.columnRucne_Storno_User.MaxLength = 50;
                this.columnRucne_Storno_Time.MaxLength = 50;
                this.columnDoc_Reg_Num.MaxLength = 100;
                this.columnCust_Address.MaxLength = 50;
                this.columnCust_Post_Code.MaxLength = 50;
                this.columnCust_City.MaxLength = 50;
                this.columnCust_CO.MaxLength = 50;
                this.columnXTxt_0.MaxLength = 100;
                this.columnXTxt_1.MaxLength = 50;
                this.columnXTxt_3.MaxLength = 50;
                this.columnXTxt_4.MaxLength = 50;
                this.columnXTxt_5.MaxLength = 100;
                this.columnXTxt_6.MaxLength = 50;
                this.columnXTxt_7.MaxLength = 50;
                this.columnXTxt_8.MaxLength = 50;
                this.columnXTxt_9.MaxLength = 50;
                this.columnXCurr_Code.MaxLength = 50;
            }
        }
    }
}
