namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class T_MFRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSarmayeshNull() {
                this[this.tableT_MF.SarmayeshColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsJahatNull() {
                return this.IsNull(this.tableT_MF.JahatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetJahatNull() {
                this[this.tableT_MF.JahatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTedadTabagheNull() {
                return this.IsNull(this.tableT_MF.TedadTabagheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTedadTabagheNull() {
                this[this.tableT_MF.TedadTabagheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTedadVahedNull() {
                return this.IsNull(this.tableT_MF.TedadVahedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTedadVahedNull() {
                this[this.tableT_MF.TedadVahedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZirZaminNull() {
                return this.IsNull(this.tableT_MF.ZirZaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZirZaminNull() {
                this[this.tableT_MF.ZirZaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMetrajZaminNull() {
                return this.IsNull(this.tableT_MF.MetrajZaminColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMetrajZaminNull() {
                this[this.tableT_MF.MetrajZaminColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVaziatNull() {
                return this.IsNull(this.tableT_MF.VaziatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVaziatNull() {
                this[this.tableT_MF.VaziatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMalekNameNull() {
                return this.IsNull(this.tableT_MF.MalekNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMalekNameNull() {
                this[this.tableT_MF.MalekNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMalekTelNull() {
                return this.IsNull(this.tableT_MF.MalekTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMalekTelNull() {
                this[this.tableT_MF.MalekTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMalekMobileNull() {
                return this.IsNull(this.tableT_MF.MalekMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMalekMobileNull() {
                this[this.tableT_MF.MalekMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMalekAddressNull() {
                return this.IsNull(this.tableT_MF.MalekAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMalekAddressNull() {
                this[this.tableT_MF.MalekAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHamahangNameNull() {
                return this.IsNull(this.tableT_MF.HamahangNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHamahangNameNull() {
                this[this.tableT_MF.HamahangNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHamahangTelNull() {
                return this.IsNull(this.tableT_MF.HamahangTelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHamahangTelNull() {
                this[this.tableT_MF.HamahangTelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsHamahangMobileNull() {
                return this.IsNull(this.tableT_MF.HamahangMobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetHamahangMobileNull() {
                this[this.tableT_MF.HamahangMobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommentNull() {
                return this.IsNull(this.tableT_MF.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommentNull() {
                this[this.tableT_MF.CommentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSaveUserNull() {
                return this.IsNull(this.tableT_MF.SaveUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSaveUserNull() {
                this[this.tableT_MF.SaveUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSaveDayNull() {
                return this.IsNull(this.tableT_MF.SaveDayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSaveDayNull() {
                this[this.tableT_MF.SaveDayColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSaveDateNull() {
                return this.IsNull(this.tableT_MF.SaveDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSaveDateNull() {
                this[this.tableT_MF.SaveDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSaveTimeNull() {
                return this.IsNull(this.tableT_MF.SaveTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSaveTimeNull() {
                this[this.tableT_MF.SaveTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSaveDateCodeNull() {
                return this.IsNull(this.tableT_MF.SaveDateCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSaveDateCodeNull() {
                this[this.tableT_MF.SaveDateCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPicCountNull() {
                return this.IsNull(this.tableT_MF.PicCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPicCountNull() {
                this[this.tableT_MF.PicCountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVideoNull() {
                return this.IsNull(this.tableT_MF.VideoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVideoNull() {
                this[this.tableT_MF.VideoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsVideoEXTNull() {
                return this.IsNull(this.tableT_MF.VideoEXTColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetVideoEXTNull() {
                this[this.tableT_MF.VideoEXTColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
