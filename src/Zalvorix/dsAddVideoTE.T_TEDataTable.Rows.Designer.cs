namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoTE : global::System.Data.DataSet {

        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TERow AddT_TERow(decimal JobYear, string Type, decimal MetrajBana, decimal Arz, decimal Ertefa, decimal PolPish, decimal Ejare, string Tabdil, string Mahdode, string Address, decimal SalSakht, string SabegheShoghli, string TedadTel, string MetrajBalkon, string MetrajZirZamin, string NamaDakhel, string Kaf, string KerkereBarghi, string Naghashi, string GachBori, string NoorMakhfi, string HalojenBandi, string DozdGir, string Vitrin, string GavSandogh, string Garmayesh, string Sarmayesh, string AbdarKhane, string Dastshoei, string Tabaghe, decimal TedadOtagh, string Parking, string Anbari, string Asansour, string TedadTabaghe, string TedadVahed, string Lavazem, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT) {
                T_TERow rowT_TERow = ((T_TERow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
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
                rowT_TERow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_TERow);
                return rowT_TERow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_TERow FindByTEIDJobYear(int TEID, decimal JobYear) {
                return ((T_TERow)(this.Rows.Find(new object[] {
                            TEID,
                            JobYear})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                T_TEDataTable cln = ((T_TEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_TEDataTable();
            }
        }
    }
}
