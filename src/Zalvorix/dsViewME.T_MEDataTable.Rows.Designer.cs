namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_MERow AddT_MERow(decimal JobYear, string Type, decimal MetrajBana, string Tabaghe, decimal TedadKhab, decimal PolPish, decimal Ejare, string Tabdil, string Mahdode, string Address, decimal SalSakht, string Parking, string Anbari, string Asansour, string Naghashi, string GachBori, string Shoumine, string IfonTasviri, string AntenMarkazi, string Remote, string KomodDivari, string Tras, string Tel, string Cabinet, string Houd, string NoorMakhfi, string HalojenBandi, string ServiceFarangi, string Estakhr, string Sona, string Jakozi, string Nama, string Kaf, string Garmayesh, string Sarmayesh, string Jahat, string TedadTabaghe, string TedadVahed, string ZirZamin, string MetrajZamin, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT) {
                T_MERow rowT_MERow = ((T_MERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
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
                        VideoEXT};
                rowT_MERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MERow);
                return rowT_MERow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_MERow FindByMEIDJobYear(int MEID, decimal JobYear) {
                return ((T_MERow)(this.Rows.Find(new object[] {
                            MEID,
                            JobYear})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                T_MEDataTable cln = ((T_MEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_MEDataTable();
            }
        }
    }
}
