#pragma warning disable 1591

namespace Zalvorix {

    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsDoneView : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_TFDataTable : global::System.Data.TypedTableBase<T_TFRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnNR_DOKL = new global::System.Data.DataColumn("NR_DOKL", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNR_DOKL);
                this.columnNR_DOKL1 = new global::System.Data.DataColumn("NR_DOKL1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNR_DOKL1);
                this.columnDOKL_FZ = new global::System.Data.DataColumn("DOKL_FZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOKL_FZ);
                this.columnKH_CISLO = new global::System.Data.DataColumn("KH_CISLO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKH_CISLO);
                this.columnSK_ID = new global::System.Data.DataColumn("SK_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSK_ID);
                this.columnATYP_ID = new global::System.Data.DataColumn("ATYP_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnATYP_ID);
                this.columnM_ID = new global::System.Data.DataColumn("M_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_ID);
                this.columnAPLAN_CISLO = new global::System.Data.DataColumn("APLAN_CISLO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPLAN_CISLO);
                this.columnTOTAL_COST = new global::System.Data.DataColumn("TOTAL_COST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTOTAL_COST);
                this.columnCLE_PURCHASE = new global::System.Data.DataColumn("CLE_PURCHASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE_PURCHASE);
                this.columnCLE_SALE = new global::System.Data.DataColumn("CLE_SALE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE_SALE);
                this.columnClearing_PROFIT = new global::System.Data.DataColumn("Clearing_PROFIT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClearing_PROFIT);
                this.columnFULL_NAME = new global::System.Data.DataColumn("FULL_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFULL_NAME);
                this.columnDATUM_VYS = new global::System.Data.DataColumn("DATUM_VYS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_VYS);
                this.columnCLE_COST = new global::System.Data.DataColumn("CLE_COST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE_COST);
                this.columnBALIKOVNA_NAZEV = new global::System.Data.DataColumn("BALIKOVNA_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALIKOVNA_NAZEV);
                this.columnDATUM_ODVOZU_NUTNY = new global::System.Data.DataColumn("DATUM_ODVOZU_NUTNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATUM_ODVOZU_NUTNY);
                this.columnCELO = new global::System.Data.DataColumn("CELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCELO);
                this.columnZ_NAZ_STRED = new global::System.Data.DataColumn("Z_NAZ_STRED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZ_NAZ_STRED);
                this.columnSU_NAZEV = new global::System.Data.DataColumn("SU_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSU_NAZEV);
                this.columnROK_VYROBY = new global::System.Data.DataColumn("ROK_VYROBY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnROK_VYROBY);
                this.columnTISK_DATUM_VSECHNY = new global::System.Data.DataColumn("TISK_DATUM_VSECHNY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTISK_DATUM_VSECHNY);
                this.columnTISK_DATUM_FAKTURY = new global::System.Data.DataColumn("TISK_DATUM_FAKTURY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTISK_DATUM_FAKTURY);
                this.columnTISK_DATUM = new global::System.Data.DataColumn("TISK_DATUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTISK_DATUM);
                this.columnSK_NAZEV = new global::System.Data.DataColumn("SK_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSK_NAZEV);
                this.columnBOXX45P = new global::System.Data.DataColumn("BOXX45P", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBOXX45P);
                this.columnCLO_POL = new global::System.Data.DataColumn("CLO_POL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLO_POL);
                this.columnREFERENCE = new global::System.Data.DataColumn("REFERENCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREFERENCE);
                this.columnHOB = new global::System.Data.DataColumn("HOB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHOB);
                this.columnBALIK = new global::System.Data.DataColumn("BALIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBALIK);
                this.columnAT_NAZEV = new global::System.Data.DataColumn("AT_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAT_NAZEV);
                this.columnBAA_TYP = new global::System.Data.DataColumn("BAA_TYP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAA_TYP);
                this.columnIND = new global::System.Data.DataColumn("IND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND);
                this.columnOCNITAK = new global::System.Data.DataColumn("OCNITAK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOCNITAK);
                this.columnMEC_PURCHASE = new global::System.Data.DataColumn("MEC_PURCHASE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEC_PURCHASE);
                this.columnM_NAZEV = new global::System.Data.DataColumn("M_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_NAZEV);
                this.columnM_SPZ = new global::System.Data.DataColumn("M_SPZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnM_SPZ);
                this.columnP_NAZ_STRED = new global::System.Data.DataColumn("P_NAZ_STRED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnP_NAZ_STRED);
                this.columnDOPRAVCE = new global::System.Data.DataColumn("DOPRAVCE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOPRAVCE);
                this.columnCP_NAZEV = new global::System.Data.DataColumn("CP_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCP_NAZEV);
                this.columnCPE_NAZEV = new global::System.Data.DataColumn("CPE_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPE_NAZEV);
                this.columnBL_NAZEV = new global::System.Data.DataColumn("BL_NAZEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBL_NAZEV);
                this.columnBAA_OBJEDNAVKA = new global::System.Data.DataColumn("BAA_OBJEDNAVKA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAA_OBJEDNAVKA);
                this.columnBAA_PART_NAME = new global::System.Data.DataColumn("BAA_PART_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAA_PART_NAME);
                this.columnBAA_NUMBER = new global::System.Data.DataColumn("BAA_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAA_NUMBER);
                this.columnBAA_POZICE = new global::System.Data.DataColumn("BAA_POZICE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBAA_POZICE);
                this.columnSIZE = new global::System.Data.DataColumn("SIZE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIZE);
                this.columnDORUCENO = new global::System.Data.DataColumn("DORUCENO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDORUCENO);
                this.columnKONTROLOVAL = new global::System.Data.DataColumn("KONTROLOVAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKONTROLOVAL);
                this.columnCLE_CHECKED = new global::System.Data.DataColumn("CLE_CHECKED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE_CHECKED);
                this.columnCLE_NOTE = new global::System.Data.DataColumn("CLE_NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLE_NOTE);
                this.columnMECM = new global::System.Data.DataColumn("MECM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMECM);
                this.columnMECHANIK = new global::System.Data.DataColumn("MECHANIK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMECHANIK);
                this.columnVIRZC = new global::System.Data.DataColumn("VIRZC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVIRZC);
                this.columnMEC_COST = new global::System.Data.DataColumn("MEC_COST", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEC_COST);
                this.columnMEC_SALE = new global::System.Data.DataColumn("MEC_SALE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEC_SALE);
                this.columnCHECKED = new global::System.Data.DataColumn("CHECKED", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHECKED);
                this.columnREPZAW = new global::System.Data.DataColumn("REPZAW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREPZAW);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNR_DOKL,
                                this.columnNR_DOKL1}, true));
                this.columnNR_DOKL.AutoIncrement = true;
                this.columnNR_DOKL.AllowDBNull = false;
                this.columnNR_DOKL1.AllowDBNull = false;
                this.columnDOKL_FZ.MaxLength = 50;
                this.columnFULL_NAME.MaxLength = 100;
                this.columnDATUM_VYS.MaxLength = 100;
                this.columnBALIKOVNA_NAZEV.MaxLength = 50;
                this.columnDATUM_ODVOZU_NUTNY.MaxLength = 50;
                this.columnCELO.MaxLength = 50;
                this.columnZ_NAZ_STRED.MaxLength = 50;
                this.columnSU_NAZEV.MaxLength = 50;
                this.columnROK_VYROBY.MaxLength = 50;
                this.columnTISK_DATUM_VSECHNY.MaxLength = 50;
                this.columnTISK_DATUM_FAKTURY.MaxLength = 50;
                this.columnTISK_DATUM.MaxLength = 50;
                this.columnSK_NAZEV.MaxLength = 50;
                this.columnBOXX45P.MaxLength = 50;
                this.columnCLO_POL.MaxLength = 50;
                this.columnREFERENCE.MaxLength = 50;
                this.columnHOB.MaxLength = 50;
                this.columnBALIK.MaxLength = 50;
                this.columnAT_NAZEV.MaxLength = 50;
                this.columnBAA_TYP.MaxLength = 50;
                this.columnIND.MaxLength = 50;
                this.columnOCNITAK.MaxLength = 50;
                this.columnM_NAZEV.MaxLength = 50;
                this.columnM_SPZ.MaxLength = 50;
                this.columnP_NAZ_STRED.MaxLength = 50;
                this.columnDOPRAVCE.MaxLength = 50;
                this.columnCP_NAZEV.MaxLength = 50;
                this.columnCPE_NAZEV.MaxLength = 100;
                this.columnBL_NAZEV.MaxLength = 50;
                this.columnBAA_OBJEDNAVKA.MaxLength = 50;
                this.columnBAA_PART_NAME.MaxLength = 50;
                this.columnBAA_NUMBER.MaxLength = 50;
                this.columnBAA_POZICE.MaxLength = 100;
                this.columnSIZE.MaxLength = 50;
                this.columnDORUCENO.MaxLength = 50;
                this.columnKONTROLOVAL.MaxLength = 50;
                this.columnCLE_CHECKED.MaxLength = 100;
                this.columnCLE_NOTE.MaxLength = 50;
                this.columnMECM.MaxLength = 50;
                this.columnMECHANIK.MaxLength = 50;
                this.columnVIRZC.MaxLength = 50;
                this.columnREPZAW.MaxLength = 50;
            }
        }
    }
}

#pragma warning restore 1591
