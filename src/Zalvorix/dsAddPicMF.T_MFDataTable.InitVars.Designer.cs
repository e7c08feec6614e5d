namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddPicMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MFDataTable : global::System.Data.TypedTableBase<T_MFRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnFrom_MF = base.Columns["from_MF"];
                this.columnRefresh = base.Columns["Refresh"];
                this.columnSelectIt = base.Columns["SelectIt"];
                this.columndMt = base.Columns["dMt"];
                this.columnIDkoz = base.Columns["IDkoz"];
                this.columnIDpol = base.Columns["IDpol"];
                this.columnIDcboMF = base.Columns["IDcboMF"];
                this.columnIDcboKrok = base.Columns["IDcboKrok"];
                this.columnPopisKM1 = base.Columns["PopisKM1"];
                this.columnPopisKM2 = base.Columns["PopisKM2"];
                this.columnPopisKM3 = base.Columns["PopisKM3"];
                this.columnVyzKrok = base.Columns["VyzKrok"];
                this.columnVyzDatum = base.Columns["VyzDatum"];
                this.columnM_MF = base.Columns["M_MF"];
                this.columnFirstMin = base.Columns["FirstMin"];
                this.columnC = base.Columns["C"];
                this.columnM = base.Columns["M"];
                this.columnF = base.Columns["F"];
                this.columnI = base.Columns["I"];
                this.columnS = base.Columns["S"];
                this.columnU = base.Columns["U"];
                this.columnCypert = base.Columns["Cypert"];
                this.columnObrubek = base.Columns["Obrubek"];
                this.columnİ = base.Columns["İ"];
                this.columnCelkem = base.Columns["Celkem"];
                this.columnPriceU = base.Columns["PriceU"];
                this.columnDwithPrice = base.Columns["DwithPrice"];
                this.columnDfoliePrice = base.Columns["DfoliePrice"];
                this.columnDpamperPrice = base.Columns["DpamperPrice"];
                this.columnnetto = base.Columns["netto"];
                this.columntara = base.Columns["tara"];
                this.columnobsah = base.Columns["obsah"];
                this.columnMF = base.Columns["MF"];
                this.columnPojmenovaniKM1 = base.Columns["PojmenovaniKM1"];
                this.columnPojmenovaniKM2 = base.Columns["PojmenovaniKM2"];
                this.columnPojmenovaniKM3 = base.Columns["PojmenovaniKM3"];
                this.columnMdt = base.Columns["Mdt"];
                this.columnC_MF = base.Columns["C_MF"];
                this.columnKrok = base.Columns["Krok"];
            }
        }
    }
}
#pragma warning restore 1591
