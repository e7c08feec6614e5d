namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditME : global::System.Data.DataSet {
    
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnDATUM_CLEN = base.Columns["DATUM_CLEN"];
                this.columnCAS_ZAHAJENI = base.Columns["CAS_ZAHAJENI"];
                this.columnCAS_UKONCENI = base.Columns["CAS_UKONCENI"];
                this.columnDATUM_ZM = base.Columns["DATUM_ZM"];
                this.columnPOCET_12 = base.Columns["POCET_12"];
                this.columnPOCET_13 = base.Columns["POCET_13"];
                this.columnPOCET_16 = base.Columns["POCET_16"];
                this.columnPOZN_A = base.Columns["POZN_A"];
                this.columnPOZN_3 = base.Columns["POZN_3"];
                this.columnPOZN_4 = base.Columns["POZN_4"];
                this.columnPOZN_5 = base.Columns["POZN_5"];
                this.columnPOZN_6 = base.Columns["POZN_6"];
                this.columnPOZN_7 = base.Columns["POZN_7"];
                this.columnPOZN_8 = base.Columns["POZN_8"];
                this.columnPOZN_9 = base.Columns["POZN_9"];
                this.columnPOZN_10 = base.Columns["POZN_10"];
                this.columnPOZN_11 = base.Columns["POZN_11"];
                this.columnPOZN_12 = base.Columns["POZN_12"];
                this.columnPOZN_13 = base.Columns["POZN_13"];
                this.columnPOZN_14 = base.Columns["POZN_14"];
                this.columnPOZN_15 = base.Columns["POZN_15"];
                this.columnPOZN_16 = base.Columns["POZN_16"];
                this.columnZM_RS232 = base.Columns["ZM_RS232"];
                this.columnID_ZALVORIX = base.Columns["ID_ZALVORIX"];
                this.columnID_OBSLUHA = base.Columns["ID_OBSLUHA"];
                this.columnBYL_ZPOZDSIROVAN_A = base.Columns["BYL_ZPOZDSIROVAN_A"];
                this.columnSYNDROME = base.Columns["SYNDROME"];
                this.columnSOFTWARE_VER = base.Columns["SOFTWARE_VER"];
            }
        }
    }
}
