namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneTF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Done_TFDataTable : global::System.Data.TypedTableBase<Done_TFRow> {
            public event Done_TFRowChangeEventHandler Done_TFRowChanged;
            
            public event Done_TFRowChangeEventHandler Done_TFRowDeleting;
            
            public event Done_TFRowChangeEventHandler Done_TFRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDone_TFRow(Done_TFRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_TFRow AddDone_TFRow(decimal TFID, decimal JobYear, string Type, decimal MetrajBana, decimal Arz, decimal Ertefa, decimal GheymatMetri, decimal GheymatKol, decimal GheymatNahaei, decimal Vam, decimal Rahni, decimal Naghdi, string Mahdode, string Address, decimal SalSakht, string SabegheShoghli, string TedadTel, string MetrajBalkon, string MetrajZirZamin, string NamaDakhel, string Kaf, string KerkereBarghi, string Naghashi, string GachBori, string NoorMakhfi, string HalojenBandi, string DozdGir, string Vitrin, string GavSandogh, string Garmayesh, string Sarmayesh, string AbdarKhane, string Dastshoei, string Tabaghe, decimal TedadOtagh, string Parking, string Anbari, string Asansour, string TedadTabaghe, string TedadVahed, string Lavazem, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT, string MalekCodeMelli, string MobayeNameNo, string TarafName, string TarafTel, string TarafMobile, string TarafAddress, string TarafCodeMelli, string CodeRahgiri, string Place, string Moshaver, decimal Komisiun, string DoneDay, string DoneDate, string DoneTime, string DoneComment, decimal DoneDateCode) {
                Done_TFRow rowDone_TFRow = ((Done_TFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TFID,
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
                rowDone_TFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDone_TFRow);
                return rowDone_TFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_TFRow FindByTFIDJobYear(decimal TFID, decimal JobYear) {
                return ((Done_TFRow)(this.Rows.Find(new object[] {
                            TFID,
                            JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Done_TFDataTable cln = ((Done_TFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Done_TFDataTable();
            }
        }
    }
}
