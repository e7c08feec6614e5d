namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewDoneTF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsViewDoneTF : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Done_TFDataTable : global::System.Data.TypedTableBase<Done_TFRow> {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnPLAN_ID = new global::System.Data.DataColumn("PLAN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_ID);
                this.columnCAR_ID = new global::System.Data.DataColumn("CAR_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAR_ID);
                this.columnDRIVER1_CODE = new global::System.Data.DataColumn("DRIVER1_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRIVER1_CODE);
                this.columnDRIVER2_CODE = new global::System.Data.DataColumn("DRIVER2_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRIVER2_CODE);
                this.columnCITY_ID = new global::System.Data.DataColumn("CITY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_ID);
                this.columnCITY_NM = new global::System.Data.DataColumn("CITY_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_NM);
                this.columnCITY_START = new global::System.Data.DataColumn("CITY_START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_START);
                this.columnCITY_START_NM = new global::System.Data.DataColumn("CITY_START_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_START_NM);
                this.columnCITY_END = new global::System.Data.DataColumn("CITY_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_END);
                this.columnCITY_END_NM = new global::System.Data.DataColumn("CITY_END_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITY_END_NM);
                this.columnPRE_LOAD_DATE = new global::System.Data.DataColumn("PRE_LOAD_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_LOAD_DATE);
                this.columnPRE_LOAD_TIME = new global::System.Data.DataColumn("PRE_LOAD_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_LOAD_TIME);
                this.columnPRE_LOAD_HH = new global::System.Data.DataColumn("PRE_LOAD_HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_LOAD_HH);
                this.columnPRE_LOAD_MM = new global::System.Data.DataColumn("PRE_LOAD_MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_LOAD_MM);
                this.columnCALL_DATE = new global::System.Data.DataColumn("CALL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALL_DATE);
                this.columnCALL_TIME = new global::System.Data.DataColumn("CALL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALL_TIME);
                this.columnCAL_HH = new global::System.Data.DataColumn("CAL_HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL_HH);
                this.columnCAL_MM = new global::System.Data.DataColumn("CAL_MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL_MM);
                this.columnDN_DATE = new global::System.Data.DataColumn("DN_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN_DATE);
                this.columnDN_TIME = new global::System.Data.DataColumn("DN_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN_TIME);
                this.columnDN_HH = new global::System.Data.DataColumn("DN_HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN_HH);
                this.columnDN_MM = new global::System.Data.DataColumn("DN_MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN_MM);
                this.columnROUND_DATE = new global::System.Data.DataColumn("ROUND_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND_DATE);
                this.columnROUND_TIME = new global::System.Data.DataColumn("ROUND_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND_TIME);
                this.columnHRS_STD = new global::System.Data.DataColumn("HRS_STD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRS_STD);
                this.columnHRS_ACT = new global::System.Data.DataColumn("HRS_ACT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRS_ACT);
                this.columnHRS_DIFF = new global::System.Data.DataColumn("HRS_DIFF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRS_DIFF);
                this.columnHRS_OVER = new global::System.Data.DataColumn("HRS_OVER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHRS_OVER);
                this.columnROAD_KM1 = new global::System.Data.DataColumn("ROAD_KM1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_KM1);
                this.columnROAD_KM2 = new global::System.Data.DataColumn("ROAD_KM2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_KM2);
                this.columnROAD_KM3 = new global::System.Data.DataColumn("ROAD_KM3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROAD_KM3);
                this.columnWEIGHT = new global::System.Data.DataColumn("WEIGHT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWEIGHT);
                this.columnSIZE_OF_CAR = new global::System.Data.DataColumn("SIZE_OF_CAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE_OF_CAR);
                this.columnALERT_FLAG = new global::System.Data.DataColumn("ALERT_FLAG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALERT_FLAG);
                this.columnALERT_FLAG_OLD = new global::System.Data.DataColumn("ALERT_FLAG_OLD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALERT_FLAG_OLD);
                this.columnPLAN_STATUS = new global::System.Data.DataColumn("PLAN_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_STATUS);
                this.columnBRING_STATUS = new global::System.Data.DataColumn("BRING_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRING_STATUS);
                this.columnPLAN_REMARK = new global::System.Data.DataColumn("PLAN_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_REMARK);
                this.columnSTATUS_REMARK = new global::System.Data.DataColumn("STATUS_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATUS_REMARK);
                this.columnREMARK_LOSS = new global::System.Data.DataColumn("REMARK_LOSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMARK_LOSS);
                this.columnREASON_LATE = new global::System.Data.DataColumn("REASON_LATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_LATE);
                this.columnREASON_LATE_NM = new global::System.Data.DataColumn("REASON_LATE_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_LATE_NM);
                this.columnSETTLE_CODE = new global::System.Data.DataColumn("SETTLE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_CODE);
                this.columnSETTLE_STATUS = new global::System.Data.DataColumn("SETTLE_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSETTLE_STATUS);
                this.columnDONE_TYPE = new global::System.Data.DataColumn("DONE_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONE_TYPE);
                this.columnDONE_REMARK = new global::System.Data.DataColumn("DONE_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDONE_REMARK);
                this.columnBACK_CODE = new global::System.Data.DataColumn("BACK_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_CODE);
                this.columnBACK_DATE = new global::System.Data.DataColumn("BACK_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_DATE);
                this.columnBACK_TIME = new global::System.Data.DataColumn("BACK_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_TIME);
                this.columnBACK_HH = new global::System.Data.DataColumn("BACK_HH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_HH);
                this.columnBACK_MM = new global::System.Data.DataColumn("BACK_MM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBACK_MM);
                this.columnPLAN_DATE = new global::System.Data.DataColumn("PLAN_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_DATE);
                this.columnCARRIER_PLAN_DATE = new global::System.Data.DataColumn("CARRIER_PLAN_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_PLAN_DATE);
                this.columnCARRIER_TLC_CODE = new global::System.Data.DataColumn("CARRIER_TLC_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_TLC_CODE);
                this.columnCALLER_EMP_ID = new global::System.Data.DataColumn("CALLER_EMP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCALLER_EMP_ID);
                this.columnCARRIER_TLC_NM = new global::System.Data.DataColumn("CARRIER_TLC_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_TLC_NM);
                this.columnDRIVER1_NM = new global::System.Data.DataColumn("DRIVER1_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRIVER1_NM);
                this.columnDRIVER2_NM = new global::System.Data.DataColumn("DRIVER2_NM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRIVER2_NM);
                this.columnCARRIER_RATE = new global::System.Data.DataColumn("CARRIER_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCARRIER_RATE);
                this.columnDIRECT_RATE = new global::System.Data.DataColumn("DIRECT_RATE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRECT_RATE);
                this.columnCUST_RATE_TRUCK = new global::System.Data.DataColumn("CUST_RATE_TRUCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUST_RATE_TRUCK);
                this.columnNON_CUST_RATE_TRUCK = new global::System.Data.DataColumn("NON_CUST_RATE_TRUCK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNON_CUST_RATE_TRUCK);
                this.columnSERVICE_DAY = new global::System.Data.DataColumn("SERVICE_DAY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_DAY);
                this.columnCREATE_DATE = new global::System.Data.DataColumn("CREATE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_DATE);
                this.columnCREATE_TIME = new global::System.Data.DataColumn("CREATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_TIME);
                this.columnCREATE_BY = new global::System.Data.DataColumn("CREATE_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATE_BY);
                this.columnUPDATE_DATE = new global::System.Data.DataColumn("UPDATE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_DATE);
                this.columnUPDATE_TIME = new global::System.Data.DataColumn("UPDATE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_TIME);
                this.columnUPDATE_BY = new global::System.Data.DataColumn("UPDATE_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPDATE_BY);
                this.columnCANCEL_BY = new global::System.Data.DataColumn("CANCEL_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_BY);
                this.columnCANCEL_DATE = new global::System.Data.DataColumn("CANCEL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_DATE);
                this.columnCANCEL_TIME = new global::System.Data.DataColumn("CANCEL_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_TIME);
                this.columnCLOSE_JOB = new global::System.Data.DataColumn("CLOSE_JOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_JOB);
                this.columnCLOSE_DATE = new global::System.Data.DataColumn("CLOSE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_DATE);
                this.columnCLOSE_TIME = new global::System.Data.DataColumn("CLOSE_TIME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLOSE_TIME);
                this.columnCONSIGN = new global::System.Data.DataColumn("CONSIGN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGN);
                this.columnCONSIGN_NO = new global::System.Data.DataColumn("CONSIGN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONSIGN_NO);
                this.columnPLAN_NO = new global::System.Data.DataColumn("PLAN_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPLAN_NO);
                this.columnIS_FOLLOW = new global::System.Data.DataColumn("IS_FOLLOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_FOLLOW);
                this.columnIS_CONFIRM = new global::System.Data.DataColumn("IS_CONFIRM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CONFIRM);
                this.columnCAL_TYPE = new global::System.Data.DataColumn("CAL_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAL_TYPE);
                this.columnFOLLOW_NO = new global::System.Data.DataColumn("FOLLOW_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFOLLOW_NO);
                this.columnORG_MAIN_ID = new global::System.Data.DataColumn("ORG_MAIN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_MAIN_ID);
                this.columnORG_SUB_ID = new global::System.Data.DataColumn("ORG_SUB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_SUB_ID);
                this.columnCAR_ENTRY = new global::System.Data.DataColumn("CAR_ENTRY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAR_ENTRY);
                this.columnQUOTA_AUTO_FLAG = new global::System.Data.DataColumn("QUOTA_AUTO_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUOTA_AUTO_FLAG);
                this.columnOT_FLAG = new global::System.Data.DataColumn("OT_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOT_FLAG);
                this.columnCANCEL_FLAG = new global::System.Data.DataColumn("CANCEL_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCEL_FLAG);
                this.columnCAPTIVE_FLAG = new global::System.Data.DataColumn("CAPTIVE_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPTIVE_FLAG);
                this.columnPAKAGE_STATUS = new global::System.Data.DataColumn("PAKAGE_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAKAGE_STATUS);
                this.columnUSER_UPDATE = new global::System.Data.DataColumn("USER_UPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSER_UPDATE);
                this.columnTIME_UPDATE = new global::System.Data.DataColumn("TIME_UPDATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTIME_UPDATE);
                this.columnJOB_STATUS = new global::System.Data.DataColumn("JOB_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJOB_STATUS);
                this.columnIS_CHANGE = new global::System.Data.DataColumn("IS_CHANGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_CHANGE);
                this.columnIS_SETTLE = new global::System.Data.DataColumn("IS_SETTLE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_SETTLE);
                this.columnQUOTA_TYPE = new global::System.Data.DataColumn("QUOTA_TYPE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUOTA_TYPE);
                this.columnGPS_PLANTYPE = new global::System.Data.DataColumn("GPS_PLANTYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPS_PLANTYPE);
                this.columnGPS_STATUS = new global::System.Data.DataColumn("GPS_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGPS_STATUS);
                this.columnBRANCH_PROCESS = new global::System.Data.DataColumn("BRANCH_PROCESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_PROCESS);
                this.columnBRANCH_SYNC = new global::System.Data.DataColumn("BRANCH_SYNC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRANCH_SYNC);
                this.columnIS_RUNNING = new global::System.Data.DataColumn("IS_RUNNING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_RUNNING);
                this.columnROUND_NO = new global::System.Data.DataColumn("ROUND_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROUND_NO);
                this.columnTOT_ROUND = new global::System.Data.DataColumn("TOT_ROUND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOT_ROUND);
                this.columnIS_LOADING = new global::System.Data.DataColumn("IS_LOADING", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_LOADING);
                this.columnOther_doc = new global::System.Data.DataColumn("Other_doc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOther_doc);
                this.columnLOAD_STATUS = new global::System.Data.DataColumn("LOAD_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOAD_STATUS);
                this.columnPRE_BILL_DATE = new global::System.Data.DataColumn("PRE_BILL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_BILL_DATE);
                this.columnDN_BILL_DATE = new global::System.Data.DataColumn("DN_BILL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDN_BILL_DATE);
                this.columnDEFERRED_FLAG = new global::System.Data.DataColumn("DEFERRED_FLAG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEFERRED_FLAG);
                this.columnMOMENTUM = new global::System.Data.DataColumn("MOMENTUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMOMENTUM);
                this.columnSTATE_START = new global::System.Data.DataColumn("STATE_START", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE_START);
                this.columnSTATE_END = new global::System.Data.DataColumn("STATE_END", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSTATE_END);
                this.columnWH_START_CODE = new global::System.Data.DataColumn("WH_START_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWH_START_CODE);
                this.columnWH_END_CODE = new global::System.Data.DataColumn("WH_END_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWH_END_CODE);
                this.columnORG_ADMIN_ID = new global::System.Data.DataColumn("ORG_ADMIN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORG_ADMIN_ID);
                this.columnCG_BRANCH_ID = new global::System.Data.DataColumn("CG_BRANCH_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCG_BRANCH_ID);
                this.columnHid_SUB_ID = new global::System.Data.DataColumn("Hid_SUB_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHid_SUB_ID);
                this.columnHID_CARRIER_TYPE = new global::System.Data.DataColumn("HID_CARRIER_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID_CARRIER_TYPE);
                this.columnHID_CARRIER_PCN_TYPE = new global::System.Data.DataColumn("HID_CARRIER_PCN_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID_CARRIER_PCN_TYPE);
                this.columnCHASSIS_INCOME = new global::System.Data.DataColumn("CHASSIS_INCOME", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHASSIS_INCOME);
                this.columnCHASSIS_COST = new global::System.Data.DataColumn("CHASSIS_COST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHASSIS_COST);
                this.columnIS_PURE = new global::System.Data.DataColumn("IS_PURE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PURE);
                this.columnLABEL_STATUS = new global::System.Data.DataColumn("LABEL_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLABEL_STATUS);
                this.columnIS_PROBLEM = new global::System.Data.DataColumn("IS_PROBLEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PROBLEM);
                this.columnIS_PLATOON = new global::System.Data.DataColumn("IS_PLATOON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_PLATOON);
                this.columnHID_BY = new global::System.Data.DataColumn("HID_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID_BY);
                this.columnHID_DATE = new global::System.Data.DataColumn("HID_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHID_DATE);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PK_TB_CURRENT_PLAN", new global::System.Data.DataColumn[] {
                                this.columnCAL_TYPE,
                                this.columnPLAN_ID}, true));
                this.columnPLAN_ID.AllowDBNull = false;
                this.columnCAL_TYPE.AllowDBNull = false;
                this.columnCAL_TYPE.DefaultValue = "0";
            }
        }
    }
}

#pragma warning restore 1591
