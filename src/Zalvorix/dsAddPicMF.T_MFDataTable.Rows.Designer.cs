using System;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Runtime;

namespace Zalvorix {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    public partial class dsAddPicMF : DataSet {
        public partial class T_MFDataTable : TypedTableBase<T_MFRow> {
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_MFRow AddT_MFRow(decimal JobYear, string Type, decimal MetrajBana, string Tabaghe, decimal TedadKhab, decimal GheymatMetri, decimal GheymatKol, decimal GheymatNahaei, decimal Vam, decimal Rahni, decimal Naghdi, string Mahdode, string Address, decimal SalSakht, string Parking, string Anbari, string Asansour, string Naghashi, string GachBori, string Shoumine, string IfonTasviri, string AntenMarkazi, string Remote, string KomodDivari, string Tras, string Tel, string Cabinet, string Houd, string NoorMakhfi, string HalojenBandi, string ServiceFarangi, string Estakhr, string Sona, string Jakozi, string Nama, string Kaf, string Garmayesh, string Sarmayesh, string Jahat, string TedadTabaghe, string TedadVahed, string ZirZamin, string MetrajZamin, string Vaziat, string MalekName, string MalekTel, string MalekMobile, string MalekAddress, string HamahangName, string HamahangTel, string HamahangMobile, string Comment, string SaveUser, string SaveDay, string SaveDate, string SaveTime, decimal SaveDateCode, decimal PicCount, bool Video, string VideoEXT) {
                T_MFRow rowT_MFRow = ((T_MFRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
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
                rowT_MFRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_MFRow);
                return rowT_MFRow;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public T_MFRow FindByMFIDJobYear(int MFID, decimal JobYear) {
                return ((T_MFRow)(this.Rows.Find(new object[] {    MFID,    JobYear})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                T_MFDataTable cln = ((T_MFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                return new T_MFDataTable();
            }
        }
    }
}
