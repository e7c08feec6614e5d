namespace Zalvorix {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsEditTF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnNr = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.nrColumnName]));
                this.columndate_in = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.date_inColumnName]));
                this.columnmlStrSpol = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.mlStrSpolColumnName]));
                this.columnNrCZ = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.NrCZColumnName]));
                this.columnNrZO = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.NrZOColumnName]));
                this.columnchk1 = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.chk1ColumnName]));
                this.columnchk2 = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.chk2ColumnName]));
                this.columnchk3 = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.chk3ColumnName]));
                this.columndatePOTDo = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.datePOTDoColumnName]));
                this.columnreklDat = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.reklDatColumnName]));
                this.columnTF = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TFColumnName]));
                this.columnTFp1ZPS = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TFp1ZPSColumnName]));
                this.columnTFp2ZPS = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TFp2ZPSColumnName]));
                this.columnTFpNTX = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TFpNTXColumnName]));
                this.columnTF_x = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_xColumnName]));
                this.columnTF_kraj = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_krajColumnName]));
                this.columnTF_okres = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_okresColumnName]));
                this.columnTF_stat_cz = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_stat_czColumnName]));
                this.columnTF_stat_sk = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_stat_skColumnName]));
                this.columnTF_mesto = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_mestoColumnName]));
                this.columnTF_ulice = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_uliceColumnName]));
                this.columnTF_cislo_or = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_cislo_orColumnName]));
                this.columnTF_cislo_eu = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_cislo_euColumnName]));
                this.columnTF_PSC = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_PSCColumnName]));
                this.columnTF_osoba = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.TF_osobaColumnName]));
                this.columnnpwksDat = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.npwksDatColumnName]));
                this.columnref1_vyuctDat = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref1_vyuctDatColumnName]));
                this.columnref1_povetcu = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref1_povetcuColumnName]));
                this.columnref1_przak = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref1_przakColumnName]));
                this.columnref1_plus = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref1_plusColumnName]));
                this.columnref1_viastol = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref1_viastolColumnName]));
                this.columnref2_vyuctDat = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref2_vyuctDatColumnName]));
                this.columnref2_povetcu = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref2_povetcuColumnName]));
                this.columnref2_przak = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref2_przakColumnName]));
                this.columnref2_plus = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref2_plusColumnName]));
                this.columnref2_viastol = ((global::System.Data.DataColumn)(base.Columns[global::Zalvorix.dsEditTF.T_TFDataTable.ref2_viastolColumnName]));
            }
        }
    }
}
