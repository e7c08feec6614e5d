namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneTE : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Done_TEDataTable : global::System.Data.TypedTableBase<Done_TERow> {

            public event Done_TERowChangeEventHandler Done_TERowDeleting;

            public event Done_TERowChangeEventHandler Done_TERowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDone_TERow(Done_TERow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_TERow AddDone_TERow(decimal TEID, decimal JobYear, string Type, decimal MetrajBana, decimal Arz, decimal Ertefa, decimal PolPish, decimal Ejare, string Tabdil, string Mahdode, string Address, decimal SalSakht, string SabegheShoghli, string TedadTel, string MetrajBalkon, string MetrajZirZamin, string NamaDakhel, string Kaf, string KerkereBarghi, string Naghashi, string GachBori, string NoorMakhfi, string HalojenBandi, string DozdGir, string Vitrin, string GavSandogh, string Garmayesh, string Sarmayesh, string AbdarKhane, string Dastshoei, string Tabaghe, decimal TedadOtagh, string Parking, string Anbari, string Asansour, string TedadTabaghe, string TedadVahed, string Lavazem, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT, string MalekCodeMelli, string MobayeNameNo, string TarafName, string TarafTel, string TarafMobile, string TarafAddress, string TarafCodeMelli, string CodeRahgiri, string Place, string Moshaver, decimal Komisiun, string DoneDay, string DoneDate, string DoneTime, string DoneComment, decimal DoneDateCode) {
                Done_TERow rowDone_TERow = ((Done_TERow)(this.NewRow()));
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
                        VideoEXT,
                        MalekCodeMelli,
                        MobayeNameNo,
                        TarafName,
                        TarafTel,
                        TarafMobile,
                        TarafAddress,
                        TarafCodeMelli,
                        CodeRahgiri,
                        Place,
                        Moshaver,
                        Komisiun,
                        DoneDay,
                        DoneDate,
                        DoneTime,
                        DoneComment,
                        DoneDateCode};
                rowDone_TERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDone_TERow);
                return rowDone_TERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_TERow FindByTEIDJobYear(decimal TEID, decimal JobYear) {
                return ((Done_TERow)(this.Rows.Find(new object[] {
                            TEID,
                            JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Done_TEDataTable cln = ((Done_TEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Done_TEDataTable();
            }
        }
    }
}
