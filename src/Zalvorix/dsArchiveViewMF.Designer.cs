namespace Zalvorix {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArchiveViewMF")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsArchiveViewMF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Archive_MFDataTable : global::System.Data.TypedTableBase<Archive_MFRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnNLOK = new global::System.Data.DataColumn("NLOK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNLOK);
                this.columnLINENO = new global::System.Data.DataColumn("LINENO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLINENO);
                this.columnCODEQ = new global::System.Data.DataColumn("CODEQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODEQ);
                this.columnA_OppDate = new global::System.Data.DataColumn("A_OppDate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_OppDate);
                this.columnAS = new global::System.Data.DataColumn("AS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAS);
                this.columnDQ = new global::System.Data.DataColumn("DQ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDQ);
                this.columnE7 = new global::System.Data.DataColumn("E7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE7);
                this.columnE8 = new global::System.Data.DataColumn("E8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE8);
                this.columnE9 = new global::System.Data.DataColumn("E9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnE9);
                this.columnH3 = new global::System.Data.DataColumn("H3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH3);
                this.columnH4 = new global::System.Data.DataColumn("H4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnH4);
                this.columnL1 = new global::System.Data.DataColumn("L1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL1);
                this.columnDK = new global::System.Data.DataColumn("DK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDK);
                this.columnDP = new global::System.Data.DataColumn("DP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDP);
                this.columnL2 = new global::System.Data.DataColumn("L2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnL2);
                this.columnEH = new global::System.Data.DataColumn("EH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEH);
                this.columnEI = new global::System.Data.DataColumn("EI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEI);
                this.columnECDate = new global::System.Data.DataColumn("ECDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECDate);
                this.columnFTDATA = new global::System.Data.DataColumn("FTDATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFTDATA);
                this.columnFU = new global::System.Data.DataColumn("FU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFU);
                this.columnHA = new global::System.Data.DataColumn("HA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHA);
                this.columnHB = new global::System.Data.DataColumn("HB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHB);
                this.columnHBDate = new global::System.Data.DataColumn("HBDate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHBDate);
                this.columnHC = new global::System.Data.DataColumn("HC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC);
                this.columnHCDATA = new global::System.Data.DataColumn("HCDATA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHCDATA);
                this.columnII = new global::System.Data.DataColumn("II", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnII);
                this.columnIK = new global::System.Data.DataColumn("IK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIK);
                this.columnIL = new global::System.Data.DataColumn("IL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIL);
                this.columnIP = new global::System.Data.DataColumn("IP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP);
                this.columnIQ = new global::System.Data.DataColumn("IQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIQ);
                this.columnIX = new global::System.Data.DataColumn("IX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIX);
                this.columnIY = new global::System.Data.DataColumn("IY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIY);
                this.columnIZ = new global::System.Data.DataColumn("IZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIZ);
                this.columnJA = new global::System.Data.DataColumn("JA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJA);
                this.columnJB = new global::System.Data.DataColumn("JB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJB);
                this.columnJC = new global::System.Data.DataColumn("JC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJC);
                this.columnKA = new global::System.Data.DataColumn("KA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKA);
                this.columnKC = new global::System.Data.DataColumn("KC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKC);
                this.columnKE = new global::System.Data.DataColumn("KE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKE);
                this.columnKI = new global::System.Data.DataColumn("KI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKI);
                this.columnKJ = new global::System.Data.DataColumn("KJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKJ);
                this.columnKL = new global::System.Data.DataColumn("KL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKL);
                this.columnKQ = new global::System.Data.DataColumn("KQ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKQ);
                this.columnKS = new global::System.Data.DataColumn("KS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKS);
                this.columnKU = new global::System.Data.DataColumn("KU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKU);
                this.columnKV = new global::System.Data.DataColumn("KV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKV);
                this.columnKX = new global::System.Data.DataColumn("KX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKX);
                this.columnKY = new global::System.Data.DataColumn("KY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKY);
                this.columnKZ = new global::System.Data.DataColumn("KZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKZ);
                this.columnLA = new global::System.Data.DataColumn("LA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLA);
                this.columnLB = new global::System.Data.DataColumn("LB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLB);
                this.columnLC = new global::System.Data.DataColumn("LC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLC);
                this.columnLD = new global::System.Data.DataColumn("LD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLD);
                this.columnLE = new global::System.Data.DataColumn("LE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLE);
                this.columnLI = new global::System.Data.DataColumn("LI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLI);
                this.columnLJ = new global::System.Data.DataColumn("LJ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLJ);
                this.columnLT = new global::System.Data.DataColumn("LT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLT);
                this.columnMC_RATIO = new global::System.Data.DataColumn("MC_RATIO", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMC_RATIO);
                this.columnAML = new global::System.Data.DataColumn("AML", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAML);
                this.columnKOFI = new global::System.Data.DataColumn("KOFI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKOFI);
                this.columnA_OppReport = new System.Data.DataColumn("A_OppReport", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnA_OppReport);
                base.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNLOK,
                                this.columnLINENO}, true));
                this.columnNLOK.AllowDBNull = false;
                this.columnLINENO.AllowDBNull = false;
                this.columnCODEQ.MaxLength = 50;
                this.columnAS.MaxLength = 50;
                this.columnDK.MaxLength = 100;
                this.columnDP.MaxLength = 100;
                this.columnEH.MaxLength = 50;
                this.columnEI.MaxLength = 50;
                this.columnECDate.MaxLength = 50;
                this.columnFTDATA.MaxLength = 50;
                this.columnFU.MaxLength = 50;
                this.columnHA.MaxLength = 50;
                this.columnHB.MaxLength = 50;
                this.columnHBDate.MaxLength = 50;
                this.columnHC.MaxLength = 50;
                this.columnHCDATA.MaxLength = 50;
                this.columnII.MaxLength = 50;
                this.columnIK.MaxLength = 50;
                this.columnIL.MaxLength = 50;
                this.columnIP.MaxLength = 50;
                this.columnIQ.MaxLength = 50;
                this.columnIX.MaxLength = 50;
                this.columnIY.MaxLength = 50;
                this.columnIZ.MaxLength = 50;
                this.columnJA.MaxLength = 50;
                this.columnJB.MaxLength = 50;
                this.columnJC.MaxLength = 50;
                this.columnKA.MaxLength = 50;
                this.columnKC.MaxLength = 50;
                this.columnKE.MaxLength = 50;
                this.columnKI.MaxLength = 50;
                this.columnKJ.MaxLength = 50;
                this.columnKL.MaxLength = 50;
                this.columnKQ.MaxLength = 50;
                this.columnKS.MaxLength = 50;
                this.columnKU.MaxLength = 50;
                this.columnKV.MaxLength = 50;
                this.columnKX.MaxLength = 50;
                this.columnKY.MaxLength = 50;
                this.columnKZ.MaxLength = 100;
                this.columnLA.MaxLength = 50;
                this.columnLB.MaxLength = 50;
                this.columnLC.MaxLength = 50;
                this.columnLD.MaxLength = 100;
                this.columnLE.MaxLength = 50;
                this.columnLI.MaxLength = 50;
                this.columnLJ.MaxLength = 50;
                this.columnLT.MaxLength = 50;
                this.columnA_OppReport.MaxLength = 50;
            }
        }
    }
}
