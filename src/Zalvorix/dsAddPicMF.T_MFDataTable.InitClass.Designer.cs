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
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnKsNr = new global::System.Data.DataColumn("KsNr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKsNr);
                this.columnSS = new global::System.Data.DataColumn("SS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS);
                this.columnMC = new global::System.Data.DataColumn("MC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC);
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columnSPk = new global::System.Data.DataColumn("SPk", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPk);
                this.columnPS = new global::System.Data.DataColumn("PS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPS);
                this.columnAD = new global::System.Data.DataColumn("AD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAD);
                this.columnSN = new global::System.Data.DataColumn("SN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSN);
                this.columnN1 = new global::System.Data.DataColumn("N1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnN1);
                this.columnDT = new global::System.Data.DataColumn("DT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDT);
                this.columnSPC = new global::System.Data.DataColumn("SPC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSPC);
                this.columnRP = new global::System.Data.DataColumn("RP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRP);
                this.columnTW = new global::System.Data.DataColumn("TW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTW);
                this.columnRD = new global::System.Data.DataColumn("RD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRD);
                this.columnI1 = new global::System.Data.DataColumn("I1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI1);
                this.columnR1 = new global::System.Data.DataColumn("R1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR1);
                this.columnI2 = new global::System.Data.DataColumn("I2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI2);
                this.columnR2 = new global::System.Data.DataColumn("R2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR2);
                this.columnI3 = new global::System.Data.DataColumn("I3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI3);
                this.columnR3 = new global::System.Data.DataColumn("R3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR3);
                this.columnI4 = new global::System.Data.DataColumn("I4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnI4);
                this.columnR4 = new global::System.Data.DataColumn("R4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnR4);
                this.columnT1 = new global::System.Data.DataColumn("T1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT1);
                this.columnT2 = new global::System.Data.DataColumn("T2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT2);
                this.columnT3 = new global::System.Data.DataColumn("T3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT3);
                this.columnT4 = new global::System.Data.DataColumn("T4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnT4);
                this.columnDE = new global::System.Data.DataColumn("DE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDE);
                this.columnRTL = new global::System.Data.DataColumn("RTL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRTL);
                this.columnOP = new global::System.Data.DataColumn("OP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOP);
                this.columnMUP = new global::System.Data.DataColumn("MUP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUP);
                this.columnOR = new global::System.Data.DataColumn("OR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOR);
                this.columnMUR = new global::System.Data.DataColumn("MUR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMUR);
                this.columnId = new global::System.Data.DataColumn("Id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnId);
                this.columnPU = new global::System.Data.DataColumn("PU", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPU);
                this.columnOS = new global::System.Data.DataColumn("OS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOS);
                this.columnCD = new global::System.Data.DataColumn("CD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCD);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnPDe = new global::System.Data.DataColumn("PDe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDe);
                this.columnPDK = new global::System.Data.DataColumn("PDK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPDK);
                this.columnMC2 = new global::System.Data.DataColumn("MC2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC2);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnDP = new global::System.Data.DataColumn("DP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDP);
                this.columnS1 = new global::System.Data.DataColumn("S1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS1);
                this.columnS2 = new global::System.Data.DataColumn("S2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS2);
                this.columnDO = new global::System.Data.DataColumn("DO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDO);
                this.columnC1 = new global::System.Data.DataColumn("C1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnC1);
                this.columnCU = new global::System.Data.DataColumn("CU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCU);
                this.columnSC = new global::System.Data.DataColumn("SC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSC);
                this.columnPB = new global::System.Data.DataColumn("PB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPB);
                this.columnHR = new global::System.Data.DataColumn("HR", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHR);
                this.columnNU = new global::System.Data.DataColumn("NU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNU);
                this.columnKa = new global::System.Data.DataColumn("Ka", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKa);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("# # KaPIK", new global::System.Data.DataColumn[] {
                                this.columnId,
                                this.columnMC2}, true));
                this.columnId.AutoIncrement = true;
                this.columnId.AllowDBNull = false;
                this.columnMC2.AllowDBNull = false;
            }
        }
    }
}
#pragma warning restore 1591
