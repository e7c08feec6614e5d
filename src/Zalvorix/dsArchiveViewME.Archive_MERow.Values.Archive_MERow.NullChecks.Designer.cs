#pragma warning disable 1591

namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewME : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Archive_MERow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VideoEXT {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    try {
                        return ((string)(this[this.tableArchive_ME.VideoEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\'VideoEXT\' در جدول \'Archive_ME\' دارای داده\u200cهای خالی است.", e);
                    }
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set {
                    this[this.tableArchive_ME.VideoEXTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTypeNull() {
                return this.IsNull(this.tableArchive_ME.TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTypeNull() {
                this[this.tableArchive_ME.TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetrajBanaNull() {
                return this.IsNull(this.tableArchive_ME.MetrajBanaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetrajBanaNull() {
                this[this.tableArchive_ME.MetrajBanaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabagheNull() {
                return this.IsNull(this.tableArchive_ME.TabagheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabagheNull() {
                this[this.tableArchive_ME.TabagheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTedadKhabNull() {
                return this.IsNull(this.tableArchive_ME.TedadKhabColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTedadKhabNull() {
                this[this.tableArchive_ME.TedadKhabColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPolPishNull() {
                return this.IsNull(this.tableArchive_ME.PolPishColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPolPishNull() {
                this[this.tableArchive_ME.PolPishColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEjareNull() {
                return this.IsNull(this.tableArchive_ME.EjareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEjareNull() {
                this[this.tableArchive_ME.EjareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTabdilNull() {
                return this.IsNull(this.tableArchive_ME.TabdilColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTabdilNull() {
                this[this.tableArchive_ME.TabdilColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMahdodeNull() {
                return this.IsNull(this.tableArchive_ME.MahdodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMahdodeNull() {
                this[this.tableArchive_ME.MahdodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAddressNull() {
                return this.IsNull(this.tableArchive_ME.AddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAddressNull() {
                this[this.tableArchive_ME.AddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalSakhtNull() {
                return this.IsNull(this.tableArchive_ME.SalSakhtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalSakhtNull() {
                this[this.tableArchive_ME.SalSakhtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsParkingNull() {
                return this.IsNull(this.tableArchive_ME.ParkingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetParkingNull() {
                this[this.tableArchive_ME.ParkingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAnbariNull() {
                return this.IsNull(this.tableArchive_ME.AnbariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAnbariNull() {
                this[this.tableArchive_ME.AnbariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAsansourNull() {
                return this.IsNull(this.tableArchive_ME.AsansourColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAsansourNull() {
                this[this.tableArchive_ME.AsansourColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNaghashiNull() {
                return this.IsNull(this.tableArchive_ME.NaghashiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNaghashiNull() {
                this[this.tableArchive_ME.NaghashiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGachBoriNull() {
                return this.IsNull(this.tableArchive_ME.GachBoriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGachBoriNull() {
                this[this.tableArchive_ME.GachBoriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShoumineNull() {
                return this.IsNull(this.tableArchive_ME.ShoumineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShoumineNull() {
                this[this.tableArchive_ME.ShoumineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIfonTasviriNull() {
                return this.IsNull(this.tableArchive_ME.IfonTasviriColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIfonTasviriNull() {
                this[this.tableArchive_ME.IfonTasviriColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAntenMarkaziNull() {
                return this.IsNull(this.tableArchive_ME.AntenMarkaziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAntenMarkaziNull() {
                this[this.tableArchive_ME.AntenMarkaziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemoteNull() {
                return this.IsNull(this.tableArchive_ME.RemoteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemoteNull() {
                this[this.tableArchive_ME.RemoteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKomodDivariNull() {
                return this.IsNull(this.tableArchive_ME.KomodDivariColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKomodDivariNull() {
                this[this.tableArchive_ME.KomodDivariColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTrasNull() {
                return this.IsNull(this.tableArchive_ME.TrasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTrasNull() {
                this[this.tableArchive_ME.TrasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTelNull() {
                return this.IsNull(this.tableArchive_ME.TelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTelNull() {
                this[this.tableArchive_ME.TelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCabinetNull() {
                return this.IsNull(this.tableArchive_ME.CabinetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCabinetNull() {
                this[this.tableArchive_ME.CabinetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHoudNull() {
                return this.IsNull(this.tableArchive_ME.HoudColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHoudNull() {
                this[this.tableArchive_ME.HoudColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoorMakhfiNull() {
                return this.IsNull(this.tableArchive_ME.NoorMakhfiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoorMakhfiNull() {
                this[this.tableArchive_ME.NoorMakhfiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHalojenBandiNull() {
                return this.IsNull(this.tableArchive_ME.HalojenBandiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHalojenBandiNull() {
                this[this.tableArchive_ME.HalojenBandiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceFarangiNull() {
                return this.IsNull(this.tableArchive_ME.ServiceFarangiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceFarangiNull() {
                this[this.tableArchive_ME.ServiceFarangiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEstakhrNull() {
                return this.IsNull(this.tableArchive_ME.EstakhrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEstakhrNull() {
                this[this.tableArchive_ME.EstakhrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSonaNull() {
                return this.IsNull(this.tableArchive_ME.SonaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSonaNull() {
                this[this.tableArchive_ME.SonaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJakoziNull() {
                return this.IsNull(this.tableArchive_ME.JakoziColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJakoziNull() {
                this[this.tableArchive_ME.JakoziColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamaNull() {
                return this.IsNull(this.tableArchive_ME.NamaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamaNull() {
                this[this.tableArchive_ME.NamaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKafNull() {
                return this.IsNull(this.tableArchive_ME.KafColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKafNull() {
                this[this.tableArchive_ME.KafColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGarmayeshNull() {
                return this.IsNull(this.tableArchive_ME.GarmayeshColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGarmayeshNull() {
                this[this.tableArchive_ME.GarmayeshColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSarmayeshNull() {
                return this.IsNull(this.tableArchive_ME.SarmayeshColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSarmayeshNull() {
                this[this.tableArchive_ME.SarmayeshColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJahatNull() {
                return this.IsNull(this.tableArchive_ME.JahatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJahatNull() {
                this[this.tableArchive_ME.JahatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTedadTabagheNull() {
                return this.IsNull(this.tableArchive_ME.TedadTabagheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTedadTabagheNull() {
                this[this.tableArchive_ME.TedadTabagheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTedadVahedNull() {
                return this.IsNull(this.tableArchive_ME.TedadVahedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTedadVahedNull() {
                this[this.tableArchive_ME.TedadVahedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsZirZaminNull() {
                return this.IsNull(this.tableArchive_ME.ZirZaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetZirZaminNull() {
                this[this.tableArchive_ME.ZirZaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMetrajZaminNull() {
                return this.IsNull(this.tableArchive_ME.MetrajZaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMetrajZaminNull() {
                this[this.tableArchive_ME.MetrajZaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVaziatNull() {
                return this.IsNull(this.tableArchive_ME.VaziatColumn);
            }
        }
    }
}

#pragma warning restore 1591
