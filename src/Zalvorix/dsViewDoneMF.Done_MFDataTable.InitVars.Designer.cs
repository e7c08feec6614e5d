namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsViewDoneMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsViewDoneMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Done_MFDataTable : global::System.Data.TypedTableBase<Done_MFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnJob_Ticket = ((global::System.Data.DataColumn)(this.Columns["Job_Ticket"]));
                this.columnJob_Type = ((global::System.Data.DataColumn)(this.Columns["Job_Type"]));
                this.columnLLD = ((global::System.Data.DataColumn)(this.Columns["LLD"]));
                this.columnLSD = ((global::System.Data.DataColumn)(this.Columns["LSD"]));
                this.columnPlot_Plan = ((global::System.Data.DataColumn)(this.Columns["Plot_Plan"]));
                this.columnPlot_Type = ((global::System.Data.DataColumn)(this.Columns["Plot_Type"]));
                this.columnUser_Name = ((global::System.Data.DataColumn)(this.Columns["User_Name"]));
                this.columnUTM = ((global::System.Data.DataColumn)(this.Columns["UTM"]));
                this.columnWELL_NAME = ((global::System.Data.DataColumn)(this.Columns["WELL_NAME"]));
                this.columnPlant_Unit = ((global::System.Data.DataColumn)(this.Columns["Plant_Unit"]));
                this.columnUnitID = ((global::System.Data.DataColumn)(this.Columns["UnitID"]));
                this.columnTA_Date_Approved = ((global::System.Data.DataColumn)(this.Columns["TA_Date_Approved"]));
                this.columnTAApproverPosition = ((global::System.Data.DataColumn)(this.Columns["TAApproverPosition"]));
                this.columnDate_Confirmed = ((global::System.Data.DataColumn)(this.Columns["Date_Confirmed"]));
                this.columnConfEmployee = ((global::System.Data.DataColumn)(this.Columns["ConfEmployee"]));
                this.columnConfOccupation = ((global::System.Data.DataColumn)(this.Columns["ConfOccupation"]));
                this.columnPC_Date_Approved = ((global::System.Data.DataColumn)(this.Columns["PC_Date_Approved"]));
                this.columnPCApproverName = ((global::System.Data.DataColumn)(this.Columns["PCApproverName"]));
                this.columnPCApproverPosition = ((global::System.Data.DataColumn)(this.Columns["PCApproverPosition"]));
                this.columnDate_Set_up = ((global::System.Data.DataColumn)(this.Columns["Date_Set_up"]));
                this.columnSetupEmployee = ((global::System.Data.DataColumn)(this.Columns["SetupEmployee"]));
                this.columnSetupOccupation = ((global::System.Data.DataColumn)(this.Columns["SetupOccupation"]));
                this.columnDate_Performed = ((global::System.Data.DataColumn)(this.Columns["Date_Performed"]));
                this.columnPerformEmployee = ((global::System.Data.DataColumn)(this.Columns["PerformEmployee"]));
                this.columnPerformOccupation = ((global::System.Data.DataColumn)(this.Columns["PerformOccupation"]));
                this.columnDone_Date = ((global::System.Data.DataColumn)(this.Columns["Done_Date"]));
                this.columnClosed_By = ((global::System.Data.DataColumn)(this.Columns["Closed_By"]));
                this.columnSAPTrans = ((global::System.Data.DataColumn)(this.Columns["SAPTrans"]));
                this.columnPC_Review_By_SCE = ((global::System.Data.DataColumn)(this.Columns["PC_Review_By_SCE"]));
                this.columnTA_Review_By_SCE = ((global::System.Data.DataColumn)(this.Columns["TA_Review_By_SCE"]));
                this.columnSecurity = ((global::System.Data.DataColumn)(this.Columns["Security"]));
                this.columnPerform_Date = ((global::System.Data.DataColumn)(this.Columns["Perform_Date"]));
                this.columnPT_Name = ((global::System.Data.DataColumn)(this.Columns["PT_Name"]));
            }
        }
    }
}
#pragma warning restore 1591
