namespace Zalvorix {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columniForm = base.Columns["iForm"];
                this.columnF1 = base.Columns["F1"];
                this.columnForm = base.Columns["Form"];
                this.columnHCI = base.Columns["HCI"];
                this.columni8 = base.Columns["i8"];
                this.columnChklistID = base.Columns["ChklistID"];
                this.columnTaskID = base.Columns["TaskID"];
                this.columnAC = base.Columns["AC"];
                this.columnHypDate = base.Columns["HypDate"];
                this.columni11 = base.Columns["i11"];
                this.columnisPhoto = base.Columns["isPhoto"];
                this.columnFmNum = base.Columns["FmNum"];
                this.columnType = base.Columns["Type"];
                this.columnHypTime = base.Columns["HypTime"];
                this.columnAssignNo = base.Columns["AssignNo"];
                this.columnSTATUSD = base.Columns["STATUSD"];
                this.columni21 = base.Columns["i21"];
                this.columnResetDate = base.Columns["ResetDate"];
                this.columnSatus = base.Columns["Satus"];
                this.columni24 = base.Columns["i24"];
                this.columnLat = base.Columns["Lat"];
                this.columnLon = base.Columns["Lon"];
                this.columnTeam = base.Columns["Team"];
                this.columniClose = base.Columns["iClose"];
                this.columnRejectReason = base.Columns["RejectReason"];
                this.columnGangId = base.Columns["GangId"];
                this.columnZ_Status = base.Columns["Z_Status"];
            }
        }
    }
}
#pragma warning restore 1591
