namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddPicTE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TEDataTable : global::System.Data.TypedTableBase<T_TERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnANA1204 = base.Columns["ANA1204"];
                this.columnANA1210 = base.Columns["ANA1210"];
                this.columnANA530 = base.Columns["ANA530"];
                this.columnANA1201 = base.Columns["ANA1201"];
                this.columnANA1202 = base.Columns["ANA1202"];
                this.columnANA1203 = base.Columns["ANA1203"];
                this.columnANA1206 = base.Columns["ANA1206"];
                this.columnANA1207 = base.Columns["ANA1207"];
                this.columnANA1208 = base.Columns["ANA1208"];
                this.columnANA1209 = base.Columns["ANA1209"];
                this.columnANA1211 = base.Columns["ANA1211"];
                this.columnANO = base.Columns["ANO"];
                this.columnDAT = base.Columns["DAT"];
                this.columnDBZ = base.Columns["DBZ"];
                this.columnDEIN = base.Columns["DEIN"];
                this.columnDINV = base.Columns["DINV"];
                this.columnINV = base.Columns["INV"];
                this.columnKDT = base.Columns["KDT"];
                this.columnKTV = base.Columns["KTV"];
                this.columnKUAIC = base.Columns["KUAIC"];
                this.columnLIN = base.Columns["LIN"];
                this.columnMB = base.Columns["MB"];
                this.columnMNO = base.Columns["MNO"];
                this.columnMST = base.Columns["MST"];
                this.columnOBD = base.Columns["OBD"];
                this.columnOBE = base.Columns["OBE"];
                this.columnPO = base.Columns["PO"];
                this.columnPOZ = base.Columns["POZ"];
                this.columnPTY = base.Columns["PTY"];
                this.columnPU = base.Columns["PU"];
                this.columnRUC = base.Columns["RUC"];
                this.columnRZB = base.Columns["RZB"];
                this.columnTP = base.Columns["TP"];
                this.columnUZB = base.Columns["UZB"];
                this.columnZAM = base.Columns["ZAM"];
                this.columnVER = base.Columns["VER"];
                this.columnANA160 = base.Columns["ANA160"];
                this.columnWinzipSetting = base.Columns["WinzipSetting"];
            }
        }
    }
}

#pragma warning restore 1591
