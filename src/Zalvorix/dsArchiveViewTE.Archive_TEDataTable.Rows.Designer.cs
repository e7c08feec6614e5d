namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArchiveViewTE")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class dsArchiveViewTE : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Archive_TEDataTable : global::System.Data.TypedTableBase<Archive_TERow> {


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Archive_TERow AddArchive_TERow(decimal TEID, decimal JobYear, string Type, decimal MetrajBana, decimal Arz, decimal Ertefa, decimal PolPish, decimal Ejare, string Tabdil, string Mahdode, string Address, decimal SalSakht, string SabegheShoghli, string TedadTel, string MetrajBalkon, string MetrajZirZamin, string NamaDakhel, string Kaf, string KerkereBarghi, string Naghashi, string GachBori, string NoorMakhfi, string HalojenBandi, string DozdGir, string Vitrin, string GavSandogh, string Garmayesh, string Sarmayesh, string AbdarKhane, string Dastshoei, string Tabaghe, decimal TedadOtagh, string Parking, string Anbari, string Asansour, string TedadTabaghe, string TedadVahed, string Lavazem, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT) {
                Archive_TERow rowArchive_TERow = ((Archive_TERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TEID,
                        JobYear,
                        Type,
                        MetrajBana,
                        Arz,
                        Ertefa,
                        PolPish,
                        Ejare,
                        Tabdil,
                        Mahdode,
                        Address,
                        SalSakht,
                        SabegheShoghli,
                        TedadTel,
                        MetrajBalkon,
                        MetrajZirZamin,
                        NamaDakhel,
                        Kaf,
                        KerkereBarghi,
                        Naghashi,
                        GachBori,
                        NoorMakhfi,
                        HalojenBandi,
                        DozdGir,
                        Vitrin,
                        GavSandogh,
                        Garmayesh,
                        Sarmayesh,
                        AbdarKhane,
                        Dastshoei,
                        Tabaghe,
                        TedadOtagh,
                        Parking,
                        Anbari,
                        Asansour,
                        TedadTabaghe,
                        TedadVahed,
                        Lavazem,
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
                rowArchive_TERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowArchive_TERow);
                return rowArchive_TERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Archive_TERow FindByTEIDJobYear(decimal TEID, decimal JobYear) {
                return ((Archive_TERow)(this.Rows.Find(new object[] {
                            TEID,
                            JobYear})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Archive_TEDataTable cln = ((Archive_TEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Archive_TEDataTable();
            }
        }
    }
}
