namespace Zalvorix {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoTE : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.SourceIDColumn = ((global::System.Data.DataColumn)(this.Columns["SourceID"]));
                this.ServiceIDColumn = ((global::System.Data.DataColumn)(this.Columns["ServiceID"]));
                this.subSourceNameColumn = ((global::System.Data.DataColumn)(this.Columns["subSourceName"]));
                this.YearColumn = ((global::System.Data.DataColumn)(this.Columns["Year"]));
                this.DataSrcColumn = ((global::System.Data.DataColumn)(this.Columns["DataSrc"]));
                this.create_dateColumn = ((global::System.Data.DataColumn)(this.Columns["create_date"]));
                this.create_byColumn = ((global::System.Data.DataColumn)(this.Columns["create_by"]));
                this.ChangeTypeColumn = ((global::System.Data.DataColumn)(this.Columns["ChangeType"]));
                this.SourceCategColumn = ((global::System.Data.DataColumn)(this.Columns["SourceCateg"]));
                this.PlantLaneColumn = ((global::System.Data.DataColumn)(this.Columns["PlantLane"]));
                this.OrderByColumn = ((global::System.Data.DataColumn)(this.Columns["OrderBy"]));
                this.ModifyDateColumn = ((global::System.Data.DataColumn)(this.Columns["ModifyDate"]));
                this.regionTypeNameColumn = ((global::System.Data.DataColumn)(this.Columns["regionTypeName"]));
                this.regionTypeIDColumn = ((global::System.Data.DataColumn)(this.Columns["regionTypeID"]));
                this.RWindow_StartColumn = ((global::System.Data.DataColumn)(this.Columns["RWindow_Start"]));
                this.RWindow_StartID_SColumn = ((global::System.Data.DataColumn)(this.Columns["RWindow_StartID_S"]));
                this.RWindow_EndColumn = ((global::System.Data.DataColumn)(this.Columns["RWindow_End"]));
                this.RWindow_EndID_SColumn = ((global::System.Data.DataColumn)(this.Columns["RWindow_EndID_S"]));
                this.WeekOrLDColumn = ((global::System.Data.DataColumn)(this.Columns["WeekOrLD"]));
                this.WeekEndDateColumn = ((global::System.Data.DataColumn)(this.Columns["WeekEndDate"]));
                this.WeekEstimateColumn = ((global::System.Data.DataColumn)(this.Columns["WeekEstimate"]));
                this.WeekLagColumn = ((global::System.Data.DataColumn)(this.Columns["WeekLag"]));
                this.StartDateColumn = ((global::System.Data.DataColumn)(this.Columns["StartDate"]));
                this.EndDateColumn = ((global::System.Data.DataColumn)(this.Columns["EndDate"]));
                this.UploadDateColumn = ((global::System.Data.DataColumn)(this.Columns["UploadDate"]));
                this.LastUpdateColumn = ((global::System.Data.DataColumn)(this.Columns["LastUpdate"]));
                this.PostedDateColumn = ((global::System.Data.DataColumn)(this.Columns["PostedDate"]));
                this.InputFile_IDColumn = ((global::System.Data.DataColumn)(this.Columns["InputFile_ID"]));
                this.LastReconcileColumn = ((global::System.Data.DataColumn)(this.Columns["LastReconcile"]));
                this.isAdjustedColumn = ((global::System.Data.DataColumn)(this.Columns["isAdjusted"]));
                this.CommentColumn = ((global::System.Data.DataColumn)(this.Columns["Comment"]));
                this.uUOMColumn = ((global::System.Data.DataColumn)(this.Columns["UUOM"]));
                this.OUOMColumn = ((global::System.Data.DataColumn)(this.Columns["OUOM"]));
                this.isAsIsColumn = ((global::System.Data.DataColumn)(this.Columns["isAsIs"]));
                this.catSystemCommentColumn = ((global::System.Data.DataColumn)(this.Columns["catSystemComment"]));
                this.isCWDColumn = ((global::System.Data.DataColumn)(this.Columns["isCWD"]));
                this.isAutoRecColumn = ((global::System.Data.DataColumn)(this.Columns["isAutoRec"]));
                this.isERCColumn = ((global::System.Data.DataColumn)(this.Columns["isERC"]));
                this.IsActiveColumn = ((global::System.Data.DataColumn)(this.Columns["IsActive"]));
                this.IsVMESColumn = ((global::System.Data.DataColumn)(this.Columns["isVMES"]));
                this.UserID_POColumn = ((global::System.Data.DataColumn)(this.Columns["UserID_PO"]));
                this.PO_DateColumn = ((global::System.Data.DataColumn)(this.Columns["PO_Date"]));
                this.isValidationColumn = ((global::System.Data.DataColumn)(this.Columns["isValidation"]));
                this.freqFlagColumn = ((global::System.Data.DataColumn)(this.Columns["freqFlag"]));
                this.isProModelColumn = ((global::System.Data.DataColumn)(this.Columns["isProModel"]));
                this.ReviewCommentColumn = ((global::System.Data.DataColumn)(this.Columns["ReviewComment"]));
                this.TEFileNameColumn = ((global::System.Data.DataColumn)(this.Columns["TEFileName"]));
                this.GES_DateColumn = ((global::System.Data.DataColumn)(this.Columns["GES_Date"]));
                this.YTDGES_DateColumn = ((global::System.Data.DataColumn)(this.Columns["YTDGES_Date"]));
                this.YTDGESColumn = ((global::System.Data.DataColumn)(this.Columns["YTDGES"]));
                this.YTD_ORISBlockColumn = ((global::System.Data.DataColumn)(this.Columns["YTD_ORISBlock"]));
                this.ConveyorSystemColumn = ((global::System.Data.DataColumn)(this.Columns["ConveyorSystem"]));
                this.VMES_CommentColumn = ((global::System.Data.DataColumn)(this.Columns["VMES_Comment"]));
                this.Fuel_REDateColumn = ((global::System.Data.DataColumn)(this.Columns["Fuel_RE_Date"]));
                this.Fuel_UserIDColumn = ((global::System.Data.DataColumn)(this.Columns["Fuel_UserID"]));
                this.Fuel_CommentColumn = ((global::System.Data.DataColumn)(this.Columns["Fuel_Comment"]));
                this.SubmittedByUserIDColumn = ((global::System.Data.DataColumn)(this.Columns["SubmittedByUserID"]));
                this.AQSAdjustedEndDateColumn = ((global::System.Data.DataColumn)(this.Columns["AQSAdjustedEndDate"]));
                this.AQSAdjustReasonColumn = ((global::System.Data.DataColumn)(this.Columns["AQSAdjustReason"]));
                this.AQSAdjustedByColumn = ((global::System.Data.DataColumn)(this.Columns["AQSAdjustedBy"]));
            }
        }
    }
}

#pragma warning restore 1591
