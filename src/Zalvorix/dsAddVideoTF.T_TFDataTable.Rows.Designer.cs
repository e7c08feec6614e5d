namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAddVideoTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsAddVideoTF : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TFRow AddT_TFRow(decimal JobYear, string Type, decimal MetrajBana, decimal Arz, decimal Ertefa, decimal GheymatMetri, decimal GheymatKol, decimal GheymatNahaei, decimal Vam, decimal Rahni, decimal Naghdi, string Mahdode, string Address, decimal SalSakht, string SabegheShoghli, string TedadTel, string MetrajBalkon, string MetrajZirZamin, string NamaDakhel, string Kaf, string KerkereBarghi, string Naghashi, string GachBori, string NoorMakhfi, string HalojenBandi, string DozdGir, string Vitrin, string GavSandogh, string Garmayesh, string Sarmayesh, string AbdarKhane, string Dastshoei, string Tabaghe, decimal TedadOtagh, string Parking, string Anbari, string Asansour, string TedadTabaghe, string TedadVahed, string Lavazem, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT) {
                T_TFRow rowT_TFRow = ((T_TFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        JobYear,
                        Type,
                        MetrajBana,
                        Arz,
                        Ertefa,
                        GheymatMetri,
                        GheymatKol,
                        GheymatNahaei,
                        Vam,
                        Rahni,
                        Naghdi,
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
                rowT_TFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TFRow);
                return rowT_TFRow;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TFRow FindByTFIDJobYear(int TFID, decimal JobYear) {
                return ((T_TFRow)(this.Rows.Find(new object[] {
                            TFID,
                            JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                T_TFDataTable cln = ((T_TFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TFDataTable();
            }
        }
    }
}
