#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Done_MEDataTable : global::System.Data.TypedTableBase<Done_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDone_MERow(Done_MERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_MERow AddDone_MERow(decimal MEID, decimal JobYear, string Type, decimal MetrajBana, string Tabaghe, decimal TedadKhab, decimal PolPish, decimal Ejare, string Tabdil, string Mahdode, string Address, decimal SalSakht, string Parking, string Anbari, string Asansour, string Naghashi, string GachBori, string Shoumine, string IfonTasviri, string AntenMarkazi, string Remote, string KomodDivari, string Tras, string Tel, string Cabinet, string Houd, string NoorMakhfi, string HalojenBandi, string ServiceFarangi, string Estakhr, string Sona, string Jakozi, string Nama, string Kaf, string Garmayesh, string Sarmayesh, string Jahat, string TedadTabaghe, string TedadVahed, string ZirZamin, string MetrajZamin, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT, string MalekCodeMelli, string TarafName, string TarafTel, string TarafMobile, string TarafCodeMelli, string TarafAddress, string MobayeNameNo, string CodeRahgiri, string Place, string Moshaver, decimal Komisiun, string DoneDay, string DoneDate, string DoneTime, string DoneComment, decimal DoneDateCode) {
                Done_MERow rowDone_MERow = ((Done_MERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MEID,
                        JobYear,
                        Type,
                        MetrajBana,
                        Tabaghe,
                        TedadKhab,
                        PolPish,
                        Ejare,
                        Tabdil,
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
                        VideoEXT,
                        MalekCodeMelli,
                        TarafName,
                        TarafTel,
                        TarafMobile,
                        TarafCodeMelli,
                        TarafAddress,
                        MobayeNameNo,
                        CodeRahgiri,
                        Place,
                        Moshaver,
                        Komisiun,
                        DoneDay,
                        DoneDate,
                        DoneTime,
                        DoneComment,
                        DoneDateCode};
                rowDone_MERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDone_MERow);
                return rowDone_MERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_MERow FindByMEIDJobYear(decimal MEID, decimal JobYear) {
                return ((Done_MERow)(this.Rows.Find(new object[] {
                            MEID,
                            JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Done_MEDataTable cln = ((Done_MEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Done_MEDataTable();
            }

            public event Done_MERowChangeEventHandler Done_MERowChanged;

            public event Done_MERowChangeEventHandler Done_MERowDeleting;
            
            public event Done_MERowChangeEventHandler Done_MERowDeleted;
        }
    }
}

#pragma warning restore 1591
