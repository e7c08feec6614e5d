namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsEditME")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsEditME : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.Serializable()]
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnT_ME_ID = new global::System.Data.DataColumn("T_ME_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT_ME_ID);
                this.columnDocNoNum = new global::System.Data.DataColumn("DocNoNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNoNum);
                this.columnDocNo = new global::System.Data.DataColumn("DocNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocNo);
                this.columnVATRate = new global::System.Data.DataColumn("VATRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATRate);
                this.columnVATType = new global::System.Data.DataColumn("VATType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATType);
                this.columnTotalAmount = new global::System.Data.DataColumn("TotalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAmount);
                this.columnSumOfItemAmount = new global::System.Data.DataColumn("SumOfItemAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfItemAmount);
                this.columnSumVatAmount = new global::System.Data.DataColumn("SumVatAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumVatAmount);
                this.columnInvoiceAdd_1 = new global::System.Data.DataColumn("InvoiceAdd_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAdd_1);
                this.columnInvoiceAdd_2 = new global::System.Data.DataColumn("InvoiceAdd_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAdd_2);
                this.columnInvoiceAdd_3 = new global::System.Data.DataColumn("InvoiceAdd_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAdd_3);
                this.columnCreditTerm = new global::System.Data.DataColumn("CreditTerm", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreditTerm);
                this.columnDocType = new global::System.Data.DataColumn("DocType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocType);
                this.columnDocDate = new global::System.Data.DataColumn("DocDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocDate);
                this.columnDocTime = new global::System.Data.DataColumn("DocTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocTime);
                this.columnCusCode = new global::System.Data.DataColumn("CusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCusCode);
                this.columnSplCode = new global::System.Data.DataColumn("SplCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSplCode);
                this.columnSection = new global::System.Data.DataColumn("Section", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSection);
                this.columnInvoiceTaxId = new global::System.Data.DataColumn("InvoiceTaxId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTaxId);
                this.columnDocumentStatus = new global::System.Data.DataColumn("DocumentStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentStatus);
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReference);
                this.columnKeepTitle = new global::System.Data.DataColumn("KeepTitle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeepTitle);
                this.columnDueDate = new global::System.Data.DataColumn("DueDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDueDate);
                this.columnKeeper = new global::System.Data.DataColumn("Keeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKeeper);
                this.columnSalePersonID = new global::System.Data.DataColumn("SalePersonID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalePersonID);
                this.columnCompanyCode = new global::System.Data.DataColumn("CompanyCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyCode);
                this.columnBranchCode = new global::System.Data.DataColumn("BranchCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchCode);
                this.columnCreator = new global::System.Data.DataColumn("Creator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreator);
                this.columnCreateDate = new global::System.Data.DataColumn("CreateDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateDate);
                this.columnCreateTime = new global::System.Data.DataColumn("CreateTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateTime);
                this.columnApprover = new global::System.Data.DataColumn("Approver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApprover);
                this.columnPrinter = new global::System.Data.DataColumn("Printer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrinter);
                this.columnOperator = new global::System.Data.DataColumn("Operator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperator);
                this.columnPrintDate = new global::System.Data.DataColumn("PrintDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintDate);
                this.columnPrintTime = new global::System.Data.DataColumn("PrintTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrintTime);
                this.columnExportDate = new global::System.Data.DataColumn("ExportDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportDate);
                this.columnExportTime = new global::System.Data.DataColumn("ExportTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportTime);
                this.columnExporter = new global::System.Data.DataColumn("Exporter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExporter);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnModifyDate = new global::System.Data.DataColumn("ModifyDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyDate);
                this.columnModifyTime = new global::System.Data.DataColumn("ModifyTime", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifyTime);
                this.columnDocKeeper = new global::System.Data.DataColumn("DocKeeper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocKeeper);
                this.columnConfirmer = new global::System.Data.DataColumn("Confirmer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnConfirmer);
                this.columnInvoicer = new global::System.Data.DataColumn("Invoicer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoicer);
                this.columnRecorder = new global::System.Data.DataColumn("Recorder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecorder);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnGoodsStatus = new global::System.Data.DataColumn("GoodsStatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGoodsStatus);
                this.columnApplyDate = new global::System.Data.DataColumn("ApplyDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyDate);
                this.columnDocproc = new global::System.Data.DataColumn("Docproc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocproc);
                this.columnCustBillName = new global::System.Data.DataColumn("CustBillName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustBillName);
                this.columnDeliver = new global::System.Data.DataColumn("Deliver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeliver);
                this.columnProject = new global::System.Data.DataColumn("Project", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProject);
                this.columnJob = new global::System.Data.DataColumn("Job", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJob);
                this.columnAreaCode = new global::System.Data.DataColumn("AreaCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAreaCode);
                this.columnVATableAmount = new global::System.Data.DataColumn("VATableAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVATableAmount);
                this.columnNonVATAmount = new global::System.Data.DataColumn("NonVATAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonVATAmount);
                this.columnMEAccessile = new global::System.Data.DataColumn("MEAccessile", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEAccessile);
                this.columnShortName = new global::System.Data.DataColumn("ShortName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShortName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnT_ME_ID,
                                this.columnDocNoNum}, true));
                this.columnT_ME_ID.AutoIncrement = true;
                this.columnT_ME_ID.AllowDBNull = false;
                this.columnDocNoNum.AllowDBNull = false;
                this.columnDocNo.MaxLength = 50;
                this.columnVATType.MaxLength = 50;
                this.columnInvoiceAdd_1.MaxLength = 100;
                this.columnInvoiceAdd_2.MaxLength = 100;
                this.columnInvoiceAdd_3.MaxLength = 100;
                this.columnDocType.MaxLength = 50;
                this.columnDocDate.MaxLength = 50;
                this.columnDocTime.MaxLength = 50;
                this.columnCusCode.MaxLength = 50;
                this.columnSplCode.MaxLength = 50;
                this.columnSection.MaxLength = 50;
                this.columnInvoiceTaxId.MaxLength = 50;
                this.columnDocumentStatus.MaxLength = 50;
                this.columnReference.MaxLength = 50;
                this.columnKeepTitle.MaxLength = 50;
                this.columnDueDate.MaxLength = 50;
                this.columnKeeper.MaxLength = 50;
                this.columnSalePersonID.MaxLength = 50;
                this.columnCompanyCode.MaxLength = 50;
                this.columnBranchCode.MaxLength = 50;
                this.columnCreator.MaxLength = 50;
                this.columnCreateDate.MaxLength = 50;
                this.columnCreateTime.MaxLength = 50;
                this.columnApprover.MaxLength = 50;
                this.columnPrinter.MaxLength = 50;
                this.columnOperator.MaxLength = 50;
                this.columnPrintDate.MaxLength = 50;
                this.columnPrintTime.MaxLength = 50;
                this.columnExportDate.MaxLength = 50;
                this.columnExportTime.MaxLength = 50;
                this.columnExporter.MaxLength = 50;
                this.columnModifier.MaxLength = 50;
                this.columnModifyDate.MaxLength = 50;
                this.columnModifyTime.MaxLength = 50;
                this.columnDocKeeper.MaxLength = 50;
                this.columnConfirmer.MaxLength = 50;
                this.columnInvoicer.MaxLength = 50;
                this.columnRecorder.MaxLength = 50;
                this.columnRemark.MaxLength = 100;
                this.columnGoodsStatus.MaxLength = 50;
                this.columnApplyDate.MaxLength = 50;
                this.columnDocproc.MaxLength = 50;
                this.columnCustBillName.MaxLength = 100;
                this.columnDeliver.MaxLength = 50;
                this.columnProject.MaxLength = 50;
                this.columnJob.MaxLength = 50;
                this.columnAreaCode.MaxLength = 50;
                this.columnShortName.MaxLength = 50;
            }
        }
    }
}
