namespace Zalvorix {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAddVideoME : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_MEDataTable : global::System.Data.TypedTableBase<T_MERow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnDBBD = new global::System.Data.DataColumn("DBBD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDBBD);
                this.columnCIMegnevezes = new global::System.Data.DataColumn("CIMegnevezes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIMegnevezes);
                this.columnCIFajtaja = new global::System.Data.DataColumn("CIFajtaja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCIFajtaja);
                this.columnCTelepules = new global::System.Data.DataColumn("CTelepules", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTelepules);
                this.columnCUtca = new global::System.Data.DataColumn("CUtca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCUtca);
                this.columnCHazszam = new global::System.Data.DataColumn("CHazszam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCHazszam);
                this.columnCMajsz = new global::System.Data.DataColumn("CMajsz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMajsz);
                this.columnCSrof1 = new global::System.Data.DataColumn("CSrof1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSrof1);
                this.columnCSrof2 = new global::System.Data.DataColumn("CSrof2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSrof2);
                this.columnCTSrof = new global::System.Data.DataColumn("CTSrof", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTSrof);
                this.columnCITorpe = new global::System.Data.DataColumn("CITorpe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCITorpe);
                this.columnCETorpe = new global::System.Data.DataColumn("CETorpe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCETorpe);
                this.columnCTTorpe = new global::System.Data.DataColumn("CTTorpe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTTorpe);
                this.columnCrdBER = new global::System.Data.DataColumn("CrdBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdBER);
                this.columnCrdBEI = new global::System.Data.DataColumn("CrdBEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdBEI);
                this.columnCrdBEE = new global::System.Data.DataColumn("CrdBEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdBEE);
                this.columnCrdBET = new global::System.Data.DataColumn("CrdBET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdBET);
                this.columnCrdPIAR = new global::System.Data.DataColumn("CrdPIAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPIAR);
                this.columnCrdPIAI = new global::System.Data.DataColumn("CrdPIAI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPIAI);
                this.columnCrdPIAE = new global::System.Data.DataColumn("CrdPIAE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPIAE);
                this.columnCrdPIAT = new global::System.Data.DataColumn("CrdPIAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPIAT);
                this.columnCrdPAER = new global::System.Data.DataColumn("CrdPAER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPAER);
                this.columnCrdPAEI = new global::System.Data.DataColumn("CrdPAEI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPAEI);
                this.columnCrdPAEE = new global::System.Data.DataColumn("CrdPAEE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPAEE);
                this.columnCrdPAET = new global::System.Data.DataColumn("CrdPAET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrdPAET);
                this.columnCCSSR = new global::System.Data.DataColumn("CCSSR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCSSR);
                this.columnCCSSI = new global::System.Data.DataColumn("CCSSI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCSSI);
                this.columnCCSSE = new global::System.Data.DataColumn("CCSSE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCSSE);
                this.columnCCSST = new global::System.Data.DataColumn("CCSST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCCSST);
                this.columnCSCPT = new global::System.Data.DataColumn("CSCPT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCSCPT);
                this.columnCOKOD = new global::System.Data.DataColumn("COKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOKOD);
                this.columnCOKODNEV = new global::System.Data.DataColumn("COKODNEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOKODNEV);
                this.columnCEVKOD = new global::System.Data.DataColumn("CEVKOD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEVKOD);
                this.columnCEV = new global::System.Data.DataColumn("CEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCEV);
                this.columnCTEH = new global::System.Data.DataColumn("CTEH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCTEH);
                this.columnCPOTPOSS = new global::System.Data.DataColumn("CPOTPOSS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCPOTPOSS);
                this.columnCFEJLESZTES = new global::System.Data.DataColumn("CFEJLESZTES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFEJLESZTES);
                this.columnCLETREHOZ = new global::System.Data.DataColumn("CLETREHOZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLETREHOZ);
                this.columnCNYOMTATVAN = new global::System.Data.DataColumn("CNYOMTATVAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNYOMTATVAN);
                this.columnCLIFTDAT = new global::System.Data.DataColumn("CLIFTDAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIFTDAT);
                this.columnCNETSEBESSEG = new global::System.Data.DataColumn("CNETSEBESSEG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNETSEBESSEG);
                this.columnCFLOORGLEV = new global::System.Data.DataColumn("CFLOORGLEV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFLOORGLEV);
                this.columnCNYFEJSZAM = new global::System.Data.DataColumn("CNYFEJSZAM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNYFEJSZAM);
                this.columnCFRISSITES = new global::System.Data.DataColumn("CFRISSITES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFRISSITES);
                this.columnCBIZ = new global::System.Data.DataColumn("CBIZ", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBIZ);
                this.columnCRENDELES = new global::System.Data.DataColumn("CRENDELES", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCRENDELES);
                this.columnCMUSZKUNK = new global::System.Data.DataColumn("CMUSZKUNK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCMUSZKUNK);
                this.columnCAREA = new global::System.Data.DataColumn("CAREA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAREA);
                this.columnCDSLAMHOL = new global::System.Data.DataColumn("CDSLAMHOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCDSLAMHOL);
                this.columnCNET = new global::System.Data.DataColumn("CNET", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCNET);
                this.columnCLevalEgys = new global::System.Data.DataColumn("CLevalEgys", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLevalEgys);
                this.columnCModify = new global::System.Data.DataColumn("CModify", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCModify);
                this.columnCInsert = new global::System.Data.DataColumn("CInsert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCInsert);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnDBBD,
                                this.columnCTelepules,
                                this.columnCUtca,
                                this.columnCHazszam}, true));

            }
        }
    }
}

#pragma warning restore 1591
