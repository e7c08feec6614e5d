namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Done_MFDataTable : global::System.Data.TypedTableBase<Done_MFRow> {
            public event Done_MFRowChangeEventHandler Done_MFRowChanging;
            public event Done_MFRowChangeEventHandler Done_MFRowChanged;
            public event Done_MFRowChangeEventHandler Done_MFRowDeleting;
            public event Done_MFRowChangeEventHandler Done_MFRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDone_MFRow(Done_MFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_MFRow AddDone_MFRow(decimal MFID, decimal JobYear, string Type, decimal MetrajBana, string Tabaghe, decimal TedadKhab, decimal GheymatMetri, decimal GheymatKol, decimal GheymatNahaei, decimal Vam, decimal Rahni, decimal Naghdi, string Mahdode, string Address, decimal SalSakht, string Parking, string Anbari, string Asansour, string Naghashi, string GachBori, string Shoumine, string IfonTasviri, string AntenMarkazi, string Remote, string KomodDivari, string Tras, string Tel, string Cabinet, string Houd, string NoorMakhfi, string HalojenBandi, string ServiceFarangi, string Estakhr, string Sona, string Jakozi, string Nama, string Kaf, string Garmayesh, string Sarmayesh, string Jahat, string TedadTabaghe, string TedadVahed, string ZirZamin, string MetrajZamin, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT, string MalekCodeMelli, string MobayeNameNo, string TarafName, string TarafTel, string TarafMobile, string TarafAddress, string TarafCodeMelli, string CodeRahgiri, string Place, string Moshaver, decimal Komisiun, string DoneDay, string DoneDate, string DoneTime, string DoneComment, decimal DoneDateCode) {
                Done_MFRow rowDone_MFRow = ((Done_MFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {MFID, JobYear, Type, MetrajBana, Tabaghe, TedadKhab, GheymatMetri, GheymatKol, GheymatNahaei, Vam, Rahni, Naghdi, Mahdode, Address, SalSakht, Parking, Anbari, Asansour, Naghashi, GachBori, Shoumine, IfonTasviri, AntenMarkazi, Remote, KomodDivari, Tras, Tel, Cabinet, Houd, NoorMakhfi, HalojenBandi, ServiceFarangi, Estakhr, Sona, Jakozi, Nama, Kaf, Garmayesh, Sarmayesh, Jahat, TedadTabaghe, TedadVahed, ZirZamin, MetrajZamin, Vaziat, MalekName, MalekTel, MalekMobile, MalekAddress, HamahangName, HamahangTel, HamahangMobile, Comment, SaveUser, SaveDay, SaveDate, SaveTime, SaveDateCode, PicCount, Video, VideoEXT, MalekCodeMelli, MobayeNameNo, TarafName, TarafTel, TarafMobile, TarafAddress, TarafCodeMelli, CodeRahgiri, Place, Moshaver, Komisiun, DoneDay, DoneDate, DoneTime, DoneComment, DoneDateCode};
                rowDone_MFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDone_MFRow);
                return rowDone_MFRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Done_MFRow FindByMFIDJobYear(decimal MFID, decimal JobYear) {
                return ((Done_MFRow)(this.Rows.Find(new object[] {MFID, JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                Done_MFDataTable cln = ((Done_MFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Done_MFDataTable();
            }
        }
    }
}
