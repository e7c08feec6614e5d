namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsArchiveViewTF : global::System.Data.DataSet {
        
        public partial class Archive_TFDataTable : global::System.Data.TypedTableBase<Archive_TFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnID = base.Columns["ID"];
                this.columnSNum = base.Columns["SNum"];
                this.columnType = base.Columns["Type"];
                this.columnDate = base.Columns["Date"];
                this.columnWL = base.Columns["WL"];
                this.columnWF = base.Columns["WF"];
                this.columnG = base.Columns["G"];
                this.columnBat = base.Columns["Bat"];
                this.columnLieferant = base.Columns["Lieferant"];
                this.columnDok = base.Columns["Dok"];
                this.columnProtokollant = base.Columns["Protokollant"];
                this.columnBauart = base.Columns["Bauart"];
                this.columnFRF = base.Columns["FRF"];
                this.columnSph = base.Columns["Sph"];
                this.columnNenndruckPsi = base.Columns["NenndruckPsi"];
                this.columnNenndruckBar = base.Columns["NenndruckBar"];
                this.columnPruef = base.Columns["Pruef"];
                this.columnMenge = base.Columns["Menge"];
                this.columnDNYOK = base.Columns["DN/YOK"];
                this.columnDNYOKSB = base.Columns["DN/YOK-SB"];
                this.columnDNYOKHB = base.Columns["DN/YOK-HB"];
                this.columnDNYOKCU = base.Columns["DN/YOK-CU"];
                this.columnDNYOKAuslassdruck = base.Columns["DN/YOK-Auslassdruck"];
                this.columnDNYOKAnsprechdruck = base.Columns["DN/YOK-Ansprechdruck"];
                this.columnDNYOKRuecksetzdruck = base.Columns["DN/YOK-Rücksetzdruck"];
                this.columnZusatz = base.Columns["Zusatz"];
                this.columnPWYOK = base.Columns["PW/YOK"];
                this.columnPWYOKHB = base.Columns["PW/YOK-HB"];
                this.columnPWYOKAnsprechdruck = base.Columns["PW/YOK-Ansprechdruck"];
                this.columnFYOK = base.Columns["F/YOK"];
                this.columnFYOKSB = base.Columns["F/YOK-SB"];
                this.columnFYOKHB = base.Columns["F/YOK-HB"];
                this.columnKKYOK = base.Columns["KK/YOK"];
                this.columnQYYOK = base.Columns["QY/YOK"];
                this.columnQZYOK = base.Columns["QZ/YOK"];
                this.columnReinigung = base.Columns["Reinigung"];
                this.columnAppZeit = base.Columns["AppZeit"];
                this.columnLibZeit = base.Columns["LibZeit"];
                this.columnAppDatum = base.Columns["AppDatum"];
                this.columnCompany = base.Columns["Company"];
                this.columnKosten = base.Columns["Kosten"];
                this.columnRTyp = base.Columns["RTyp"];
                this.columnDBVersion = base.Columns["DBVersion"];
                this.columnPWPRZ = base.Columns["PW/PRZ"];
                this.columnDNPRZ = base.Columns["DN/PRZ"];
                this.columnFPRZ = base.Columns["F/PRZ"];
            }
        }
    }
}
#pragma warning restore 1591
