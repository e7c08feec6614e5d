namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsViewDoneME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Done_MEDataTable : global::System.Data.TypedTableBase<Done_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnCalOrderNo = new global::System.Data.DataColumn("CalOrderNo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalOrderNo);
                this.columnCalPKID1 = new global::System.Data.DataColumn("CalPKID1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalPKID1);
                this.columnSAT_SO_ID = new global::System.Data.DataColumn("SAT_SO_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_SO_ID);
                this.columnSAT_DENOMINATOR = new global::System.Data.DataColumn("SAT_DENOMINATOR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_DENOMINATOR);
                this.columnSAT_GUID = new global::System.Data.DataColumn("SAT_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_GUID);
                this.columnSAT_FINISH_OUTPUT = new global::System.Data.DataColumn("SAT_FINISH_OUTPUT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FINISH_OUTPUT);
                this.columnWORKING_HOURS = new global::System.Data.DataColumn("WORKING_HOURS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWORKING_HOURS);
                this.columnSAT_PLAN_TAKT_T = new global::System.Data.DataColumn("SAT_PLAN_TAKT_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_PLAN_TAKT_T);
                this.columnSAT_FK_CAB_GUID = new global::System.Data.DataColumn("SAT_FK_CAB_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_CAB_GUID);
                this.columnSAT_FK_BUYER_GUID = new global::System.Data.DataColumn("SAT_FK_BUYER_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_BUYER_GUID);
                this.columnSAT_FK_CUSTOMER_GUID = new global::System.Data.DataColumn("SAT_FK_CUSTOMER_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_CUSTOMER_GUID);
                this.columnSAT_ACTUAL_TAKT_T = new global::System.Data.DataColumn("SAT_ACTUAL_TAKT_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_ACTUAL_TAKT_T);
                this.columnSAT_FK_DELIVER_GUID = new global::System.Data.DataColumn("SAT_FK_DELIVER_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_DELIVER_GUID);
                this.columnCalPKID2 = new global::System.Data.DataColumn("CalPKID2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCalPKID2);
                this.columnSAT_TP_GUID = new global::System.Data.DataColumn("SAT_TP_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_TP_GUID);
                this.columnSAT_FK_SCRIPT_GUID = new global::System.Data.DataColumn("SAT_FK_SCRIPT_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_SCRIPT_GUID);
                this.columnSAT_FK_ARTICLE_GUID = new global::System.Data.DataColumn("SAT_FK_ARTICLE_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_ARTICLE_GUID);
                this.columnSAT_LOSS = new global::System.Data.DataColumn("SAT_LOSS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_LOSS);
                this.columnSAT_REMARK = new global::System.Data.DataColumn("SAT_REMARK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_REMARK);
                this.columnFormNo = new global::System.Data.DataColumn("FormNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormNo);
                this.columnsSAT_SCREW_COUNT = new global::System.Data.DataColumn("SAT_SCREW_COUNT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSAT_SCREW_COUNT);
                this.columnSAT_COMPUTE_BY_ME = new global::System.Data.DataColumn("SAT_COMPUTE_BY_ME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_COMPUTE_BY_ME);
                this.columnSAT_MB_GUID = new global::System.Data.DataColumn("SAT_MB_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_MB_GUID);
                this.columnSAT_MB_FKF_GUID = new global::System.Data.DataColumn("SAT_MB_FKF_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_MB_FKF_GUID);
                this.columnSAT_SG_GUID = new global::System.Data.DataColumn("SAT_SG_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_SG_GUID);
                this.columnstitle1 = new global::System.Data.DataColumn("stitle1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstitle1);
                this.columnETA = new global::System.Data.DataColumn("ETA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnETA);
                this.columnTpCondition = new global::System.Data.DataColumn("TpCondition", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTpCondition);
                this.columnSAT_FK_SO_ORDER_NO_GUID = new global::System.Data.DataColumn("SAT_FK_SO_ORDER_NO_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_SO_ORDER_NO_GUID);
                this.columnFormName = new global::System.Data.DataColumn("FormName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormName);
                this.columnstitle = new global::System.Data.DataColumn("stitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstitle);
                this.columnProduct = new global::System.Data.DataColumn("Product", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProduct);
                this.columnBrand = new global::System.Data.DataColumn("Brand", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrand);
                this.columnofile = new global::System.Data.DataColumn("ofile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnofile);
                this.columnsofile = new global::System.Data.DataColumn("sofile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsofile);
                this.columnBuyer = new global::System.Data.DataColumn("Buyer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyer);
                this.columnCustomer = new global::System.Data.DataColumn("Customer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomer);
                this.columnShipTo = new global::System.Data.DataColumn("ShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipTo);
                this.columnScName = new global::System.Data.DataColumn("ScName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnScName);
                this.columncabname = new global::System.Data.DataColumn("cabname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncabname);
                this.columnmbname = new global::System.Data.DataColumn("mbname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmbname);
                this.columnsgname = new global::System.Data.DataColumn("sgname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsgname);
                this.columnArticleNo = new global::System.Data.DataColumn("ArticleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArticleNo);
                this.columnISSUE_DATE = new global::System.Data.DataColumn("ISSUE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISSUE_DATE);
                this.columnDELIVER_DATE = new global::System.Data.DataColumn("DELIVER_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDELIVER_DATE);
                this.columnscriptname = new global::System.Data.DataColumn("scriptname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnscriptname);
                this.columnpartnumber = new global::System.Data.DataColumn("partnumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartnumber);
                this.columnPARTNAME = new global::System.Data.DataColumn("PARTNAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARTNAME);
                this.columnpartmodel = new global::System.Data.DataColumn("partmodel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpartmodel);
                this.columnsupplier = new global::System.Data.DataColumn("supplier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsupplier);
                this.columntpname = new global::System.Data.DataColumn("tpname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntpname);
                this.columnoperatorname = new global::System.Data.DataColumn("operatorname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperatorname);
                this.columnEmpNoOne = new global::System.Data.DataColumn("EmpNoOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmpNoOne);
                this.columnReviewerName = new global::System.Data.DataColumn("ReviewerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReviewerName);
                this.columnSAT_ILE_PLAN_TAKT_T = new global::System.Data.DataColumn("SAT_ILE_PLAN_TAKT_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_ILE_PLAN_TAKT_T);
                this.columnSAT_ILE_ACTUAL_TAKT_T = new global::System.Data.DataColumn("SAT_ILE_ACTUAL_TAKT_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_ILE_ACTUAL_TAKT_T);
                this.columnSAT_DOWN_TO_MERP = new global::System.Data.DataColumn("SAT_DOWN_TO_MERP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_DOWN_TO_MERP);
                this.columnIssueDateOne = new global::System.Data.DataColumn("IssueDateOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssueDateOne);
                this.columnExamineDateOne = new global::System.Data.DataColumn("ExamineDateOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExamineDateOne);
                this.columnUnitOfVolume = new global::System.Data.DataColumn("UnitOfVolume", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitOfVolume);
                this.columnSAT_FK_WORK_TEAM_GUID = new global::System.Data.DataColumn("SAT_FK_WORK_TEAM_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_WORK_TEAM_GUID);
                this.columnSAT_FK_ALLOCATION_GUID = new global::System.Data.DataColumn("SAT_FK_ALLOCATION_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_FK_ALLOCATION_GUID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnSAT_APPROVED_BY = new global::System.Data.DataColumn("SAT_APPROVED_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_APPROVED_BY);
                this.columnSAT_APPROVED_DATE = new global::System.Data.DataColumn("SAT_APPROVED_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_APPROVED_DATE);
                this.columnSAT_APPROVED_STATUS = new global::System.Data.DataColumn("SAT_APPROVED_STATUS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_APPROVED_STATUS);
                this.columnSAT_EMP_NO_ONE = new global::System.Data.DataColumn("SAT_EMP_NO_ONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_EMP_NO_ONE);
                this.columnSAT_EMP_NO_TWO = new global::System.Data.DataColumn("SAT_EMP_NO_TWO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_EMP_NO_TWO);
                this.columnSAT_ILE_MACHINEING_TAKT_T = new global::System.Data.DataColumn("SAT_ILE_MACHINEING_TAKT_T", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_ILE_MACHINEING_TAKT_T);
                this.columnSAT_EMP_NO_THREE = new global::System.Data.DataColumn("SAT_EMP_NO_THREE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_EMP_NO_THREE);
                this.columnSAT_PDFGUID = new global::System.Data.DataColumn("SAT_PDFGUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_PDFGUID);
                this.columnSAT_DATA_TO_ERP = new global::System.Data.DataColumn("SAT_DATA_TO_ERP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_DATA_TO_ERP);
                this.columnSAT_SEQ_10_GUID = new global::System.Data.DataColumn("SAT_SEQ_10_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_SEQ_10_GUID);
                this.columnSAT_ILE_SAT_TAKT_T_DIFF = new global::System.Data.DataColumn("SAT_ILE_SAT_TAKT_T_DIFF", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAT_ILE_SAT_TAKT_T_DIFF);
                this.Constraints.Add(new global::System.Data.UniqueConstraint(new global::System.Data.DataColumn[] {
                                this.columnCalOrderNo,
                                this.columnCalPKID1}, true));
                this.columnCalOrderNo.AllowDBNull = false;
                this.columnCalPKID1.AllowDBNull = false;
                this.columnSAT_SO_ID.MaxLength = 50;
                this.columnSAT_GUID.MaxLength = 50;
                this.columnSAT_FK_CAB_GUID.MaxLength = 100;
                this.columnSAT_FK_BUYER_GUID.MaxLength = 100;
                this.columnSAT_FK_CUSTOMER_GUID.MaxLength = 100;
                this.columnSAT_FK_DELIVER_GUID.MaxLength = 50;
                this.columnCalPKID2.MaxLength = 50;
                this.columnSAT_TP_GUID.MaxLength = 50;
                this.columnSAT_FK_SCRIPT_GUID.MaxLength = 50;
                this.columnSAT_FK_ARTICLE_GUID.MaxLength = 50;
                this.columnSAT_LOSS.MaxLength = 50;
                this.columnSAT_REMARK.MaxLength = 50;
                this.columnFormNo.MaxLength = 50;
                this.columnsSAT_SCREW_COUNT.MaxLength = 50;
                this.columnSAT_COMPUTE_BY_ME.MaxLength = 50;
                this.columnSAT_MB_GUID.MaxLength = 50;
                this.columnSAT_MB_FKF_GUID.MaxLength = 50;
                this.columnSAT_SG_GUID.MaxLength = 50;
                this.columnstitle1.MaxLength = 50;
                this.columnETA.MaxLength = 50;
                this.columnTpCondition.MaxLength = 50;
                this.columnSAT_FK_SO_ORDER_NO_GUID.MaxLength = 50;
                this.columnFormName.MaxLength = 50;
                this.columnstitle.MaxLength = 50;
                this.columnProduct.MaxLength = 50;
                this.columnBrand.MaxLength = 50;
                this.columnofile.MaxLength = 50;
                this.columnsofile.MaxLength = 50;
                this.columnBuyer.MaxLength = 50;
                this.columnCustomer.MaxLength = 50;
                this.columnShipTo.MaxLength = 50;
                this.columnScName.MaxLength = 50;
                this.columncabname.MaxLength = 50;
                this.columnmbname.MaxLength = 50;
                this.columnsgname.MaxLength = 50;
                this.columnArticleNo.MaxLength = 50;
                this.columnISSUE_DATE.MaxLength = 50;
                this.columnDELIVER_DATE.MaxLength = 50;
                this.columnscriptname.MaxLength = 100;
                this.columnpartnumber.MaxLength = 50;
                this.columnPARTNAME.MaxLength = 50;
                this.columnpartmodel.MaxLength = 50;
                this.columnsupplier.MaxLength = 100;
                this.columntpname.MaxLength = 50;
                this.columnoperatorname.MaxLength = 50;
                this.columnEmpNoOne.MaxLength = 50;
                this.columnReviewerName.MaxLength = 50;
                this.columnIssueDateOne.MaxLength = 50;
                this.columnExamineDateOne.MaxLength = 50;
                this.columnUnitOfVolume.MaxLength = 50;
                this.columnSAT_FK_WORK_TEAM_GUID.MaxLength = 50;
                this.columnSAT_FK_ALLOCATION_GUID.MaxLength = 50;
                this.columnName.MaxLength = 50;
                this.columnSAT_APPROVED_BY.MaxLength = 100;
                this.columnSAT_APPROVED_DATE.MaxLength = 50;
                this.columnSAT_APPROVED_STATUS.MaxLength = 50;
                this.columnSAT_EMP_NO_ONE.MaxLength = 50;
                this.columnSAT_EMP_NO_TWO.MaxLength = 50;
                this.columnSAT_EMP_NO_THREE.MaxLength = 50;
                this.columnSAT_PDFGUID.MaxLength = 50;
                this.columnSAT_DATA_TO_ERP.MaxLength = 50;
                this.columnSAT_SEQ_10_GUID.MaxLength = 100;
            }
        }
    }
}

#pragma warning restore 1591
