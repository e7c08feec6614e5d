namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitColumns() {
                this._columnChar_NAMEE = ((global::System.Data.DataColumn)(this.Columns["CHAR_NAMEE"]));
                this._columnSALARY = ((global::System.Data.DataColumn)(this.Columns["SALARY"]));
                this._columnSALARY_2 = ((global::System.Data.DataColumn)(this.Columns["SALARY_2"]));
                this._columnBANK_ACCT_NO = ((global::System.Data.DataColumn)(this.Columns["BANK_ACCT_NO"]));
                this._columnBANK_NAME_E = ((global::System.Data.DataColumn)(this.Columns["BANK_NAME_E"]));
                this._columnPOSITION_NAME = ((global::System.Data.DataColumn)(this.Columns["POSITION_NAME"]));
                this._columnAGENCY_NAME = ((global::System.Data.DataColumn)(this.Columns["AGENCY_NAME"]));
                this._columnCHECK_IN = ((global::System.Data.DataColumn)(this.Columns["CHECK_IN"]));
                this._columnAGENCY_ID = ((global::System.Data.DataColumn)(this.Columns["AGENCY_ID"]));
                this._columnFUND_NUMBER = ((global::System.Data.DataColumn)(this.Columns["FUND_NUMBER"]));
                this._columnID = ((global::System.Data.DataColumn)(this.Columns["ID"]));
                this._columnEMPLOYEE_ID = ((global::System.Data.DataColumn)(this.Columns["EMPLOYEE_ID"]));
                this._columnCHAR_NAMET = ((global::System.Data.DataColumn)(this.Columns["CHAR_NAMET"]));
                this._columnAGENCY_ID1_5 = ((global::System.Data.DataColumn)(this.Columns["AGENCY_ID1_5"]));
                this._columnFISCAL_YEAR = ((global::System.Data.DataColumn)(this.Columns["FISCAL_YEAR"]));
                this._columnSUM_ALLOW = ((global::System.Data.DataColumn)(this.Columns["SUM_ALLOW"]));
                this._columnSUM_TAX = ((global::System.Data.DataColumn)(this.Columns["SUM_TAX"]));
                this._columnSUM_POST = ((global::System.Data.DataColumn)(this.Columns["SUM_POST"]));
                this._columnSUM_SO_FAR = ((global::System.Data.DataColumn)(this.Columns["SUM_SO_FAR"]));
                this._columnSUM_NORMAL = ((global::System.Data.DataColumn)(this.Columns["SUM_NORMAL"]));
                this._columnSUM_EXTRA = ((global::System.Data.DataColumn)(this.Columns["SUM_EXTRA"]));
                this._columnSUM_NORMAL_REAL = ((global::System.Data.DataColumn)(this.Columns["SUM_NORMAL_REAL"]));
                this._columnSUM_EXTRA_REAL = ((global::System.Data.DataColumn)(this.Columns["SUM_EXTRA_REAL"]));
                this._columnSUM_NORMAL_NET = ((global::System.Data.DataColumn)(this.Columns["SUM_NORMAL_NET"]));
                this._columnSUM_EXTRA_NET = ((global::System.Data.DataColumn)(this.Columns["SUM_EXTRA_NET"]));
                this._columnCHECK_OUT = ((global::System.Data.DataColumn)(this.Columns["CHECK_OUT"]));
                this._columnPOSITION_ID = ((global::System.Data.DataColumn)(this.Columns["POSITION_ID"]));
                this._columnPRENAMET = ((global::System.Data.DataColumn)(this.Columns["PRENAMET"]));
                this._columnBANK_ID = ((global::System.Data.DataColumn)(this.Columns["BANK_ID"]));
                this._columnBRANCH_ID = ((global::System.Data.DataColumn)(this.Columns["BRANCH_ID"]));
                this._columnATTD_UPDATE_DATE = ((global::System.Data.DataColumn)(this.Columns["ATTD_UPDATE_DATE"]));
                this._columnPRENAMEE = ((global::System.Data.DataColumn)(this.Columns["PRENAMEE"]));
            }
        }
    }
}
#pragma warning restore 1591
