#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArchiveViewMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsArchiveViewMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Archive_MFDataTable : global::System.Data.TypedTableBase<Archive_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Archive_MFRow AddArchive_MFRow(
                        decimal MFID, 
                        decimal JobYear, 
                        string Type, 
                        decimal MetrajBana, 
                        string Tabaghe, 
                        decimal TedadKhab, 
                        decimal GheymatMetri, 
                        decimal GheymatKol, 
                        decimal GheymatNahaei, 
                        decimal Vam, 
                        decimal Rahni, 
                        decimal Naghdi, 
                        string Mahdode, 
                        string Address, 
                        decimal SalSakht, 
                        string Parking, 
                        string Anbari, 
                        string Asansour, 
                        string Naghashi, 
                        string GachBori, 
                        string Shoumine, 
                        string IfonTasviri, 
                        string AntenMarkazi, 
                        string Remote, 
                        string KomodDivari, 
                        string Tras, 
                        string Tel, 
                        string Cabinet, 
                        string Houd, 
                        string NoorMakhfi, 
                        string HalojenBandi, 
                        string ServiceFarangi, 
                        string Estakhr, 
                        string Sona, 
                        string Jakozi, 
                        string Nama, 
                        string Kaf, 
                        string Garmayesh, 
                        string Sarmayesh, 
                        string Jahat, 
                        string TedadTabaghe, 
                        string TedadVahed, 
                        string ZirZamin, 
                        string MetrajZamin, 
                        string Vaziat, 
                        string MalekName, 
                        string MalekTel, 
                        string MalekMobile, 
                        string MalekAddress, 
                        string HamahangName, 
                        string HamahangTel, 
                        string HamahangMobile, 
                        string Comment, 
                        string SaveUser, 
                        string SaveDay, 
                        string SaveDate, 
                        string SaveTime, 
                        decimal SaveDateCode, 
                        decimal PicCount, 
                        bool Video, 
                        string VideoEXT) {
                Archive_MFRow rowArchive_MFRow = ((Archive_MFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MFID,
                        JobYear,
                        Type,
                        MetrajBana,
                        Tabaghe,
                        TedadKhab,
                        GheymatMetri,
                        GheymatKol,
                        GheymatNahaei,
                        Vam,
                        Rahni,
                        Naghdi,
                        Mahdode,
                        Address,
                        SalSakht,
                        Parking,
                        Anbari,
                        Asansour,
                        Naghashi,
                        GachBori,
                        Shoumine,
                        IfonTasviri,
                        AntenMarkazi,
                        Remote,
                        KomodDivari,
                        Tras,
                        Tel,
                        Cabinet,
                        Houd,
                        NoorMakhfi,
                        HalojenBandi,
                        ServiceFarangi,
                        Estakhr,
                        Sona,
                        Jakozi,
                        Nama,
                        Kaf,
                        Garmayesh,
                        Sarmayesh,
                        Jahat,
                        TedadTabaghe,
                        TedadVahed,
                        ZirZamin,
                        MetrajZamin,
                        Vaziat,
                        MalekName,
                        MalekTel,
                        MalekMobile,
                        MalekAddress,
                        HamahangName,
                        HamahangTel,
                        HamahangMobile,
                        Comment,
                        SaveUser,
                        SaveDay,
                        SaveDate,
                        SaveTime,
                        SaveDateCode,
                        PicCount,
                        Video,
                        VideoEXT};
                rowArchive_MFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowArchive_MFRow);
                return rowArchive_MFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Archive_MFRow FindByMFIDJobYear(decimal MFID, decimal JobYear) {
                return ((Archive_MFRow)(this.Rows.Find(new object[] {
                            MFID,
                            JobYear})));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Archive_MFDataTable cln = ((Archive_MFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Archive_MFDataTable();
            }
        }
    }
}

#pragma warning restore 1591
